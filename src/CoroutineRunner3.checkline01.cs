/*
 * Evaluates one line of five reel positions and turns a match into a win amount, sprite and cell
 * highlights, animations and a sound. checkline01 reads one stored value from each reel script and
 * treats 0 as a wild that stands in for any symbol 1 to 8. It adds the pay for a run of matching
 * values, counted from the leftmost reel, to SlotMachine5.newwin. When no block matches, it hands
 * control to the next check: scatter.checkscatter, checkline24scr.checkline24 or checkline23rtl,
 * chosen by SlotMachine5.paysides and SlotMachine5.nrwlines. A positive newwin at the end triggers
 * winpres.
 */
using UnityEngine;
using System.Collections;

public partial class CoroutineRunner3 : MonoBehaviour
{
    /// <summary>
    /// When SlotMachine5.helpaktiv is 0, the body has no yield. The whole evaluation therefore runs
    /// inside the StartCoroutine call that launches it, and the enumerator finishes on that first
    /// step. Only the help branch yields, waiting 0.1 seconds before handing over to pause_line01.
    /// Nothing is returned. The outcome is left in static fields (SlotMachine5.newwin,
    /// initscript.linecheck, initscript.wline1) and in the materials of symb1 to symb5, dumminfo
    /// and Line1Cell1 to Line1Cell5.
    /// </summary>
    IEnumerator checkline01() {
        // sidepay is set to 1 before the helpaktiv test, so it is 1 on both branches.
        sidepay = 1;
        // newwin is static and the blocks below add to it with +=, so it must start at 0 here;
        // otherwise an amount left from a previous call would be added to this line's pay and
        // could trigger winpres at the end. A given set of reel values can satisfy at most one
        // pattern block, so at most one chain of additions runs.
        SlotMachine5.newwin = 0;
        // Like sidepay, lineside is set on both branches before the help test.
        initscript.lineside = 1;
        // Only helpaktiv 0 evaluates the line. Any other value skips every pattern block and the
        // chaining that follows, and runs the else branch at the bottom instead.
        if (SlotMachine5.helpaktiv == 0) {
            // 2000 is a sentinel. Every matching block overwrites it with 2 or 201, so a value of
            // 2000 after the last block means nothing matched, and only then does the code at the
            // end start the next check. A new block that pays must also overwrite linecheck, or
            // the next check would start even though this line paid.
            initscript.linecheck = 2000;
            // The patterns are written out case by case, not computed. For each symbol 1 to 8
            // there are seven blocks for the mixes of that symbol and wild 0 on the first three
            // reels (s s s, s s 0, s 0 s, s 0 0, 0 s s, 0 s 0, 0 0 s). One more block covers three
            // wilds with the symbol on reel 4, another covers four wilds with the symbol on reel
            // 5, and a final block covers five wilds. This first block is symbol 1 in
            // walze1scr.valw1p2, walze2scr.valw2p3 and walze3scr.valw3p1.
            if (walze1scr.valw1p2 == 1 && walze2scr.valw2p3 == 1 && walze3scr.valw3p1 == 1) {
                // blinkwl01p1 starts first in every matching block. A Unity coroutine runs up to
                // its first yield inside StartCoroutine_Auto, so whatever it does before that
                // yield happens before the assignments below.
                StartCoroutine_Auto(blinkwl01p1());
                // 2 marks a win whose symbol is fixed within the first three reels. The blocks
                // with three leading wilds use 201 instead. Either value differs from the 2000
                // sentinel, and that difference is what stops the chaining at the end.
                initscript.linecheck = 2;
                // symb1 to symb3 show, per reel, what actually landed: the paying symbol's
                // material where the reel holds the symbol and symbwildspriteMaterial where it
                // holds 0. Here all three reels hold 1, so none shows the wild sprite.
                symb1.renderer.material = initscript.symb1spriteMaterial;
                symb2.renderer.material = initscript.symb1spriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                // Every matching block sets wline1 to 1, but this method never sets it back to 0,
                // so the flag stays raised until code outside this method clears it.
                initscript.wline1 = 1;
                // Symbol 1 pays 300 for a run of three. Reel 4 adds 300 and reel 5 adds 400, so
                // runs of three, four and five pay 300, 600 and 1000.
                SlotMachine5.newwin += 300;
                // There is one animation coroutine per reel position in the run. Aniw1p1 to
                // Aniw3p1 start here; Aniw4p1 and Aniw5p1 start only when the run reaches those
                // reels.
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                // dumminfo always gets the paying symbol's sprite, never the wild sprite, even
                // when most of the run is wild.
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                // Each Line1Cell gets line1normMaterial if its reel is part of the run and
                // line1inMaterial if not. Once a block matches, cells 1 to 3 are always in the
                // run.
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                // PlayClipAtPoint plays the symbol's clip once at a fixed world position with
                // SlotMachine5.volume. Unity creates and disposes of a temporary audio source for
                // it, so nothing here needs stopping later.
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // The run reaches reel 4 only if walze4scr.valw4p3 is the same symbol (1) or wild
                // (0). Any other value ends the run at three and marks cells 4 and 5 as outside.
                // Reel 5 is then never tested, so a 1 on reel 5 after a break on reel 4 pays
                // nothing.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 1) {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 300;
                    // These are two separate ifs, not if/else, but the enclosing test ensures that
                    // exactly one of them holds.
                    if (walze4scr.valw4p3 == 0) {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 1) {
                        symb4.renderer.material = initscript.symb1spriteMaterial;
                    }
                    // Reel 5 is tested only inside the reel 4 branch, so a run never skips a reel.
                    // Example: 1, 1, 1, 0, 1 pays 300 + 300 + 400 = 1000, with symb4 on the wild
                    // sprite and symb5 on symbol 1.
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1) {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 400;
                        if (walze5scr.valw5p2 == 0) {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 1) {
                            symb5.renderer.material = initscript.symb1spriteMaterial;
                        }
                    }
                    else {
                        // A run of four marks only cell 5 as outside. Example: 1, 1, 1, 1, 4 pays
                        // 600.
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else {
                    // A run of three marks both remaining cells as outside. Example: 1, 1, 1, 3, 1
                    // pays 300; the trailing 1 is ignored because reel 4 broke the run.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Two 1s and a wild on reel 3. The wild takes the place of a 1, so the run pays
            // exactly like three real 1s. Example: 1, 1, 0, 0, 0 pays 300 + 300 + 400 = 1000, with
            // symb3, symb4 and symb5 on the wild sprite.
            if (walze1scr.valw1p2 == 1 && walze2scr.valw2p3 == 1 && walze3scr.valw3p1 == 0) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb1spriteMaterial;
                symb2.renderer.material = initscript.symb1spriteMaterial;
                // Only position 3 gets the wild sprite here. In every block the sprite for each
                // position follows which of the tested values is 0.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // The base is the same 300 as three real 1s; a wild in the run neither raises nor
                // lowers the amount.
                SlotMachine5.newwin += 300;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Reel 4 is compared with 1, the symbol of this block, not with reel 3, which
                // holds 0. Example: 1, 1, 0, 1, 2 pays 600 and marks only cell 5 as outside.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 1) {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 300;
                    if (walze4scr.valw4p3 == 0) {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 1) {
                        symb4.renderer.material = initscript.symb1spriteMaterial;
                    }
                    // Example: 1, 1, 0, 0, 1 passes both tests and pays 1000.
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1) {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 400;
                        if (walze5scr.valw5p2 == 0) {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 1) {
                            symb5.renderer.material = initscript.symb1spriteMaterial;
                        }
                    }
                    else {
                        // Example: 1, 1, 0, 1, 8 stops here with 600.
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else {
                    // Example: 1, 1, 0, 5, 0 pays only the 300 base; the wild on reel 5 cannot
                    // bridge the 5 on reel 4.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // A wild between two 1s. Example: 1, 0, 1, 2, 2 pays 300 only: reel 4 holds 2, which
            // is neither 1 nor 0, so cells 4 and 5 get line1inMaterial, even though reels 4 and 5
            // match each other.
            if (walze1scr.valw1p2 == 1 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 1) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb1spriteMaterial;
                // The middle position shows the wild sprite; positions 1 and 3 show symbol 1.
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 300;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Example: 1, 0, 1, 1, 0 enters this branch and the nested one and pays 1000, with
                // symb2 and symb5 on the wild sprite.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 1) {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 300;
                    if (walze4scr.valw4p3 == 0) {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 1) {
                        symb4.renderer.material = initscript.symb1spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1) {
                        // Here the cell material is set before Aniw5p1 starts, the reverse of the
                        // order in the first two blocks. Because the coroutine runs to its first
                        // yield inside the call, anything it sets on Line1Cell5 before yielding is
                        // kept in this order but overwritten in the other.
                        Line1Cell5.renderer.material = line1normMaterial;
                        StartCoroutine_Auto(Aniw5p1());
                        SlotMachine5.newwin += 400;
                        if (walze5scr.valw5p2 == 0) {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 1) {
                            symb5.renderer.material = initscript.symb1spriteMaterial;
                        }
                    }
                    else {
                        // Example: 1, 0, 1, 0, 6 ends here with 300 + 300 = 600.
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // A single 1 followed by two wilds still pays as three 1s. Example: 1, 0, 0, 0, 0
            // lands in this block, not in the five-wild block at the end, because reel 1 is not 0,
            // and pays 1000 rather than that block's 2000.
            if (walze1scr.valw1p2 == 1 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb1spriteMaterial;
                // Positions 2 and 3 both show the wild sprite; only position 1 shows symbol 1.
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 300;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // With reels 2 and 3 wild, reel 4 is still compared with 1, the only real symbol
                // seen so far. Example: 1, 0, 0, 2, 2 pays 300.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 1) {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 300;
                    if (walze4scr.valw4p3 == 0) {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 1) {
                        symb4.renderer.material = initscript.symb1spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1) {
                        // As in the block above, the cell is coloured before Aniw5p1 starts.
                        Line1Cell5.renderer.material = line1normMaterial;
                        StartCoroutine_Auto(Aniw5p1());
                        SlotMachine5.newwin += 400;
                        if (walze5scr.valw5p2 == 0) {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 1) {
                            symb5.renderer.material = initscript.symb1spriteMaterial;
                        }
                    }
                    else {
                        // Example: 1, 0, 0, 1, 3 pays 600.
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else {
                    // Example: 1, 0, 0, 4, 1 pays 300.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // A leading wild takes the symbol of the first reel that is not 0. Example: 0, 1, 1,
            // 1, 5 pays 300 + 300 = 600 and marks cell 5 as outside.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 1 && walze3scr.valw3p1 == 1) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                // symb1 shows the wild sprite while dumminfo below shows symbol 1, so on a
                // wild-led line the two differ.
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb1spriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 300;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Example: 0, 1, 1, 0, 1 passes both tests and pays 1000, showing the wild sprite
                // on positions 1 and 4.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 1) {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 300;
                    if (walze4scr.valw4p3 == 0) {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 1) {
                        symb4.renderer.material = initscript.symb1spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1) {
                        Line1Cell5.renderer.material = line1normMaterial;
                        StartCoroutine_Auto(Aniw5p1());
                        SlotMachine5.newwin += 400;
                        if (walze5scr.valw5p2 == 0) {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 1) {
                            symb5.renderer.material = initscript.symb1spriteMaterial;
                        }
                    }
                    else {
                        // Example: 0, 1, 1, 0, 7 stops at four reels with 600.
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else {
                    // Example: 0, 1, 1, 2, 0 pays the 300 base only.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Wilds on both sides of a single 1. Example: 0, 1, 0, 0, 1 pays 1000, with symb1,
            // symb3 and symb4 on the wild sprite and symb2 and symb5 on symbol 1.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 1 && walze3scr.valw3p1 == 0) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb1spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 300;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Example: 0, 1, 0, 1, 4 takes this branch, then the else below, paying 600.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 1) {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 300;
                    if (walze4scr.valw4p3 == 0) {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 1) {
                        symb4.renderer.material = initscript.symb1spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1) {
                        Line1Cell5.renderer.material = line1normMaterial;
                        StartCoroutine_Auto(Aniw5p1());
                        SlotMachine5.newwin += 400;
                        if (walze5scr.valw5p2 == 0) {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 1) {
                            symb5.renderer.material = initscript.symb1spriteMaterial;
                        }
                    }
                    else {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else {
                    // Example: 0, 1, 0, 3, 3 pays 300.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Two leading wilds; reel 3 fixes the symbol. Example: 0, 0, 1, 6, 0 pays 300; the
            // wild on reel 5 is ignored because reel 4 broke the run.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 1) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 300;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Example: 0, 0, 1, 0, 0 passes both tests and pays 1000; only symb3 shows symbol
                // 1.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 1) {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 300;
                    if (walze4scr.valw4p3 == 0) {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 1) {
                        symb4.renderer.material = initscript.symb1spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1) {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 400;
                        if (walze5scr.valw5p2 == 0) {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 1) {
                            symb5.renderer.material = initscript.symb1spriteMaterial;
                        }
                    }
                    else {
                        // Example: 0, 0, 1, 1, 2 pays 600.
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Three wilds and symbol 1 on reel 4. The first three reels alone name no symbol, so
            // reel 4 decides it, and the condition itself requires walze4scr.valw4p3 to be 1. If
            // reel 4 were 0 as well, the case falls to the four-wild block below instead.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p3 == 1) {
                StartCoroutine_Auto(blinkwl01p1());
                // 201 instead of 2 distinguishes this three-wild case for any code that reads
                // linecheck. The chaining test at the end only compares with 2000.
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                // symb4 is set to symbol 1 without a test, because the condition already requires
                // reel 4 to hold 1.
                symb4.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                // 600 equals the 300 + 300 that a 1-led run earns at four reels, so a wild-led run
                // pays the same as a symbol-led run of the same length.
                SlotMachine5.newwin += 600;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                // Aniw4p1 starts without a reel 4 test for the same reason.
                StartCoroutine_Auto(Aniw4p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                // Cell 4 is always part of the run here, so it needs no line1inMaterial branch.
                Line1Cell4.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Only reel 5 is left to test. Example: 0, 0, 0, 1, 0 pays 600 + 400 = 1000; 0, 0,
                // 0, 1, 7 pays 600 and cell 5 gets line1inMaterial.
                if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1) {
                    StartCoroutine_Auto(Aniw5p1());
                    Line1Cell5.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 400;
                    if (walze5scr.valw5p2 == 0) {
                        symb5.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 1) {
                        symb5.renderer.material = initscript.symb1spriteMaterial;
                    }
                }
                else {
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Four wilds and symbol 1 on reel 5: the only case in which a run whose first four
            // reels are wild pays symbol 1. It pays the full five-reel amount, 1000, in one step,
            // and all five cells and animations are always used because nothing is left to test.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p3 == 0 && walze5scr.valw5p2 == 1) {
                StartCoroutine_Auto(blinkwl01p1());
                // Here the animation coroutines start before linecheck and the symb materials are
                // assigned, the reverse of the other blocks, so whatever they do before their
                // first yield sees the values from before this block.
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw5p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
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
                // Reel 5 is the only position that shows the real symbol; dumminfo above shows
                // symbol 1 as well.
                symb5.renderer.material = initscript.symb1spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                // 1000 matches 300 + 300 + 400 for five 1s, keeping wild-led and symbol-led runs
                // equal.
                SlotMachine5.newwin += 1000;
            }
            // The symbol 2 blocks mirror the symbol 1 blocks with lower pays: 225 for three, plus
            // 225 for reel 4 and plus 300 for reel 5, so 225, 450 and 750. The reel 4 and reel 5
            // tests accept 2 or 0, and symb2spriteMaterial and symb2snd replace the symbol 1
            // assets.
            if (walze1scr.valw1p2 == 2 && walze2scr.valw2p3 == 2 && walze3scr.valw3p1 == 2) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb2spriteMaterial;
                symb2.renderer.material = initscript.symb2spriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 225;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                // Each symbol has its own clip, so the sound follows the paying symbol even when
                // most positions are wild.
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Example: 2, 2, 2, 0, 2 pays 225 + 225 + 300 = 750; 2, 2, 2, 1, 2 pays 225,
                // because a 1 does not continue a run of 2s.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 2) {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 225;
                    if (walze4scr.valw4p3 == 0) {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 2) {
                        symb4.renderer.material = initscript.symb2spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2) {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 300;
                        if (walze5scr.valw5p2 == 0) {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 2) {
                            symb5.renderer.material = initscript.symb2spriteMaterial;
                        }
                    }
                    else {
                        // Example: 2, 2, 2, 2, 6 pays 450.
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else {
                    // Example: 2, 2, 2, 3, 0 pays 225; the wild on reel 5 cannot continue a run
                    // that reel 4 broke.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Two 2s and a wild on reel 3. Example: 2, 2, 0, 2, 8 pays 450, with symb3 on the wild
            // sprite and cell 5 marked as outside.
            if (walze1scr.valw1p2 == 2 && walze2scr.valw2p3 == 2 && walze3scr.valw3p1 == 0) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb2spriteMaterial;
                symb2.renderer.material = initscript.symb2spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 225;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Reel 4 is compared with 2, the symbol of this block. Example: 2, 2, 0, 0, 0
                // passes both tests and pays 750.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 2) {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 225;
                    if (walze4scr.valw4p3 == 0) {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 2) {
                        symb4.renderer.material = initscript.symb2spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2) {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 300;
                        if (walze5scr.valw5p2 == 0) {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 2) {
                            symb5.renderer.material = initscript.symb2spriteMaterial;
                        }
                    }
                    else {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else {
                    // Example: 2, 2, 0, 4, 2 pays 225.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // A wild between two 2s. Example: 2, 0, 2, 0, 0 pays 750, with symb2, symb4 and symb5
            // on the wild sprite.
            if (walze1scr.valw1p2 == 2 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 2) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb2spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 225;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Example: 2, 0, 2, 2, 5 enters this branch and ends in the else below with 450.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 2) {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 225;
                    if (walze4scr.valw4p3 == 0) {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 2) {
                        symb4.renderer.material = initscript.symb2spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2) {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 300;
                        if (walze5scr.valw5p2 == 0) {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 2) {
                            symb5.renderer.material = initscript.symb2spriteMaterial;
                        }
                    }
                    else {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else {
                    // Example: 2, 0, 2, 7, 2 pays 225.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // One 2 followed by two wilds. Example: 2, 0, 0, 3, 3 pays 225: the run stops at three
            // because reel 4 holds 3.
            if (walze1scr.valw1p2 == 2 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb2spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 225;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Example: 2, 0, 0, 0, 2 passes both tests and pays 750.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 2) {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 225;
                    if (walze4scr.valw4p3 == 0) {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 2) {
                        symb4.renderer.material = initscript.symb2spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2) {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 300;
                        if (walze5scr.valw5p2 == 0) {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 2) {
                            symb5.renderer.material = initscript.symb2spriteMaterial;
                        }
                    }
                    else {
                        // Example: 2, 0, 0, 2, 0 pays 750 as well, because reel 5 is wild; 2, 0,
                        // 0, 2, 1 ends here with 450.
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // A leading wild before two 2s. Example: 0, 2, 2, 2, 2 pays 750 and only symb1 shows
            // the wild sprite.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 2 && walze3scr.valw3p1 == 2) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb2spriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 225;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Example: 0, 2, 2, 0, 3 pays 450.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 2) {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 225;
                    if (walze4scr.valw4p3 == 0) {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 2) {
                        symb4.renderer.material = initscript.symb2spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2) {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 300;
                        if (walze5scr.valw5p2 == 0) {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 2) {
                            symb5.renderer.material = initscript.symb2spriteMaterial;
                        }
                    }
                    else {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else {
                    // Example: 0, 2, 2, 8, 2 pays 225.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Wilds on both sides of a single 2. Example: 0, 2, 0, 2, 0 pays 750.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 2 && walze3scr.valw3p1 == 0) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb2spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 225;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Example: 0, 2, 0, 0, 6 pays 450, with symb4 on the wild sprite.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 2) {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 225;
                    if (walze4scr.valw4p3 == 0) {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 2) {
                        symb4.renderer.material = initscript.symb2spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2) {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 300;
                        if (walze5scr.valw5p2 == 0) {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 2) {
                            symb5.renderer.material = initscript.symb2spriteMaterial;
                        }
                    }
                    else {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else {
                    // Example: 0, 2, 0, 5, 2 pays 225.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Two leading wilds with 2 on reel 3. Example: 0, 0, 2, 0, 4 pays 450: reel 4 is wild
            // and continues the run, and reel 5 breaks it.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 2) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 225;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Example: 0, 0, 2, 2, 2 pays 750.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 2) {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 225;
                    if (walze4scr.valw4p3 == 0) {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 2) {
                        symb4.renderer.material = initscript.symb2spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2) {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 300;
                        if (walze5scr.valw5p2 == 0) {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 2) {
                            symb5.renderer.material = initscript.symb2spriteMaterial;
                        }
                    }
                    else {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else {
                    // Example: 0, 0, 2, 1, 1 pays 225.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Three wilds and 2 on reel 4 pays 450 at once, the 225 + 225 of a four-reel run of
            // 2s. Example: 0, 0, 0, 2, 2 pays 450 + 300 = 750.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p3 == 2) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                // As in the symbol 1 counterpart, the condition already guarantees reel 4 holds 2,
                // so symb4 is set without a test.
                symb4.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 450;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw4p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Example: 0, 0, 0, 2, 1 stops here with 450 and marks cell 5 as outside.
                if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2) {
                    StartCoroutine_Auto(Aniw5p1());
                    Line1Cell5.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 300;
                    if (walze5scr.valw5p2 == 0) {
                        symb5.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 2) {
                        symb5.renderer.material = initscript.symb2spriteMaterial;
                    }
                }
                else {
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Four wilds and 2 on reel 5 pays 750, the same as a five-reel run of 2s.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p3 == 0 && walze5scr.valw5p2 == 2) {
                StartCoroutine_Auto(blinkwl01p1());
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw5p1());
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
                // Only symb5 shows the symbol 2 sprite; symb1 to symb4 show the wild sprite.
                symb5.renderer.material = initscript.symb2spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                // The pay is added last here, after the sound, but no yield comes between, so the
                // order has no visible effect within this call.
                SlotMachine5.newwin += 750;
            }
            // Symbol 3 pays 150 for three, plus 150 for reel 4 and plus 200 for reel 5, so 150,
            // 300 and 500. Its blocks follow the same seven three-reel patterns and two wild-led
            // cases as symbols 1 and 2.
            if (walze1scr.valw1p2 == 3 && walze2scr.valw2p3 == 3 && walze3scr.valw3p1 == 3) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb3spriteMaterial;
                symb2.renderer.material = initscript.symb3spriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 150;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                // symb3snd plays for any symbol 3 win, with or without wilds.
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Example: 3, 3, 3, 3, 3 pays 150 + 150 + 200 = 500; 3, 3, 3, 2, 3 pays 150.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 3) {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 150;
                    if (walze4scr.valw4p3 == 0) {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 3) {
                        symb4.renderer.material = initscript.symb3spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3) {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 200;
                        if (walze5scr.valw5p2 == 0) {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 3) {
                            symb5.renderer.material = initscript.symb3spriteMaterial;
                        }
                    }
                    else {
                        // Example: 3, 3, 3, 0, 4 pays 300.
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Two 3s and a wild on reel 3. Example: 3, 3, 0, 3, 0 pays 150 + 150 + 200 = 500.
            if (walze1scr.valw1p2 == 3 && walze2scr.valw2p3 == 3 && walze3scr.valw3p1 == 0) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb3spriteMaterial;
                symb2.renderer.material = initscript.symb3spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 150;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Example: 3, 3, 0, 0, 1 takes this branch and ends with 300.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 3) {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 150;
                    if (walze4scr.valw4p3 == 0) {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 3) {
                        symb4.renderer.material = initscript.symb3spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3) {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 200;
                        if (walze5scr.valw5p2 == 0) {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 3) {
                            symb5.renderer.material = initscript.symb3spriteMaterial;
                        }
                    }
                    else {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else {
                    // Example: 3, 3, 0, 6, 6 pays 150.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // A wild between two 3s. Example: 3, 0, 3, 4, 3 pays 150, with cells 4 and 5 marked as
            // outside.
            if (walze1scr.valw1p2 == 3 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 3) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb3spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 150;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Example: 3, 0, 3, 0, 3 pays 500, with symb2 and symb4 on the wild sprite.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 3) {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 150;
                    if (walze4scr.valw4p3 == 0) {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 3) {
                        symb4.renderer.material = initscript.symb3spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3) {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 200;
                        if (walze5scr.valw5p2 == 0) {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 3) {
                            symb5.renderer.material = initscript.symb3spriteMaterial;
                        }
                    }
                    else {
                        // Example: 3, 0, 3, 3, 8 pays 300.
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // One 3 followed by two wilds. Example: 3, 0, 0, 0, 5 pays 300: reel 4 is wild and
            // continues the run, and reel 5 breaks it.
            if (walze1scr.valw1p2 == 3 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb3spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 150;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Reel 4 is compared with 3, the only real symbol so far. Example: 3, 0, 0, 3, 0
                // pays 500.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 3) {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 150;
                    if (walze4scr.valw4p3 == 0) {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 3) {
                        symb4.renderer.material = initscript.symb3spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3) {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 200;
                        if (walze5scr.valw5p2 == 0) {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 3) {
                            symb5.renderer.material = initscript.symb3spriteMaterial;
                        }
                    }
                    else {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else {
                    // Example: 3, 0, 0, 1, 0 pays 150.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // A leading wild before two 3s. Example: 0, 3, 3, 0, 3 pays 500.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 3 && walze3scr.valw3p1 == 3) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb3spriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 150;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Example: 0, 3, 3, 3, 7 pays 300.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 3) {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 150;
                    if (walze4scr.valw4p3 == 0) {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 3) {
                        symb4.renderer.material = initscript.symb3spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3) {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 200;
                        if (walze5scr.valw5p2 == 0) {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 3) {
                            symb5.renderer.material = initscript.symb3spriteMaterial;
                        }
                    }
                    else {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else {
                    // Example: 0, 3, 3, 5, 3 pays 150.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Wilds on both sides of a single 3. Example: 0, 3, 0, 3, 1 pays 300.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 3 && walze3scr.valw3p1 == 0) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb3spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 150;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Example: 0, 3, 0, 0, 0 passes both tests and pays 500; only symb2 shows symbol
                // 3.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 3) {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 150;
                    if (walze4scr.valw4p3 == 0) {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 3) {
                        symb4.renderer.material = initscript.symb3spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3) {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 200;
                        if (walze5scr.valw5p2 == 0) {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 3) {
                            symb5.renderer.material = initscript.symb3spriteMaterial;
                        }
                    }
                    else {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else {
                    // Example: 0, 3, 0, 8, 0 pays 150.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Two leading wilds with 3 on reel 3. Example: 0, 0, 3, 0, 0 pays 500.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 3) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 150;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Example: 0, 0, 3, 3, 4 pays 300.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 3) {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 150;
                    if (walze4scr.valw4p3 == 0) {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 3) {
                        symb4.renderer.material = initscript.symb3spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3) {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 200;
                        if (walze5scr.valw5p2 == 0) {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 3) {
                            symb5.renderer.material = initscript.symb3spriteMaterial;
                        }
                    }
                    else {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else {
                    // Example: 0, 0, 3, 2, 3 pays 150.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Three wilds and 3 on reel 4 pays 300 at once, the 150 + 150 of a four-reel run of
            // 3s. Example: 0, 0, 0, 3, 3 pays 300 + 200 = 500.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p3 == 3) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 300;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw4p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Example: 0, 0, 0, 3, 6 pays 300, with only cell 5 outside.
                if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3) {
                    StartCoroutine_Auto(Aniw5p1());
                    Line1Cell5.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 200;
                    if (walze5scr.valw5p2 == 0) {
                        symb5.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 3) {
                        symb5.renderer.material = initscript.symb3spriteMaterial;
                    }
                }
                else {
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Four wilds and 3 on reel 5 pays 500, the same as five 3s.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p3 == 0 && walze5scr.valw5p2 == 3) {
                StartCoroutine_Auto(blinkwl01p1());
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw5p1());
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
                symb5.renderer.material = initscript.symb3spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                // Together with the blocks above, any five-reel run of 3s pays 500, whether wilds
                // lead or not.
                SlotMachine5.newwin += 500;
            }
            // Symbol 4 pays 75 for three, plus 75 for reel 4 and plus 100 for reel 5, so 75, 150
            // and 250.
            if (walze1scr.valw1p2 == 4 && walze2scr.valw2p3 == 4 && walze3scr.valw3p1 == 4) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb4spriteMaterial;
                symb2.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 75;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                // symb4snd and symb4spriteMaterial are used throughout this group.
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Example: 4, 4, 4, 0, 4 pays 75 + 75 + 100 = 250; 4, 4, 4, 5, 0 pays 75.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 4) {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 75;
                    if (walze4scr.valw4p3 == 0) {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 4) {
                        symb4.renderer.material = initscript.symb4spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4) {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 100;
                        if (walze5scr.valw5p2 == 0) {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 4) {
                            symb5.renderer.material = initscript.symb4spriteMaterial;
                        }
                    }
                    else {
                        // Example: 4, 4, 4, 4, 2 pays 150.
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Two 4s and a wild on reel 3. Example: 4, 4, 0, 0, 4 pays 250, with symb3 and symb4
            // on the wild sprite.
            if (walze1scr.valw1p2 == 4 && walze2scr.valw2p3 == 4 && walze3scr.valw3p1 == 0) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb4spriteMaterial;
                symb2.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 75;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Example: 4, 4, 0, 4, 3 takes this branch and ends with 150.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 4) {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 75;
                    if (walze4scr.valw4p3 == 0) {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 4) {
                        symb4.renderer.material = initscript.symb4spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4) {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 100;
                        if (walze5scr.valw5p2 == 0) {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 4) {
                            symb5.renderer.material = initscript.symb4spriteMaterial;
                        }
                    }
                    else {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else {
                    // Example: 4, 4, 0, 7, 4 pays 75.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // A wild between two 4s. Example: 4, 0, 4, 8, 4 pays 75, and cells 4 and 5 are marked
            // as outside.
            if (walze1scr.valw1p2 == 4 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 4) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb4spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 75;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Example: 4, 0, 4, 4, 4 pays 250.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 4) {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 75;
                    if (walze4scr.valw4p3 == 0) {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 4) {
                        symb4.renderer.material = initscript.symb4spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4) {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 100;
                        if (walze5scr.valw5p2 == 0) {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 4) {
                            symb5.renderer.material = initscript.symb4spriteMaterial;
                        }
                    }
                    else {
                        // Example: 4, 0, 4, 0, 1 pays 150.
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // One 4 followed by two wilds. Example: 4, 0, 0, 4, 2 pays 150.
            if (walze1scr.valw1p2 == 4 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb4spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 75;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Example: 4, 0, 0, 0, 0 passes both tests and pays 250; only symb1 shows symbol
                // 4.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 4) {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 75;
                    if (walze4scr.valw4p3 == 0) {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 4) {
                        symb4.renderer.material = initscript.symb4spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4) {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 100;
                        if (walze5scr.valw5p2 == 0) {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 4) {
                            symb5.renderer.material = initscript.symb4spriteMaterial;
                        }
                    }
                    else {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else {
                    // Example: 4, 0, 0, 3, 4 pays 75.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // A leading wild before two 4s. Example: 0, 4, 4, 4, 4 pays 250 and only symb1 shows
            // the wild sprite.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 4 && walze3scr.valw3p1 == 4) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 75;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Example: 0, 4, 4, 0, 8 pays 150.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 4) {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 75;
                    if (walze4scr.valw4p3 == 0) {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 4) {
                        symb4.renderer.material = initscript.symb4spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4) {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 100;
                        if (walze5scr.valw5p2 == 0) {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 4) {
                            symb5.renderer.material = initscript.symb4spriteMaterial;
                        }
                    }
                    else {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else {
                    // Example: 0, 4, 4, 1, 1 pays 75.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Wilds on both sides of a single 4. Example: 0, 4, 0, 0, 0 pays 250.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 4 && walze3scr.valw3p1 == 0) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 75;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Example: 0, 4, 0, 4, 5 pays 150.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 4) {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 75;
                    if (walze4scr.valw4p3 == 0) {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 4) {
                        symb4.renderer.material = initscript.symb4spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4) {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 100;
                        if (walze5scr.valw5p2 == 0) {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 4) {
                            symb5.renderer.material = initscript.symb4spriteMaterial;
                        }
                    }
                    else {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else {
                    // Example: 0, 4, 0, 6, 4 pays 75.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Two leading wilds with 4 on reel 3. Example: 0, 0, 4, 1, 0 pays 75: reel 4 breaks
            // the run before the wild on reel 5.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 4) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 75;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Example: 0, 0, 4, 0, 4 pays 250.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 4) {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 75;
                    if (walze4scr.valw4p3 == 0) {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 4) {
                        symb4.renderer.material = initscript.symb4spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4) {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 100;
                        if (walze5scr.valw5p2 == 0) {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 4) {
                            symb5.renderer.material = initscript.symb4spriteMaterial;
                        }
                    }
                    else {
                        // Example: 0, 0, 4, 4, 7 pays 150.
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Three wilds and 4 on reel 4 pays 150 at once, the 75 + 75 of a four-reel run of 4s.
            // Example: 0, 0, 0, 4, 6 pays 150.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p3 == 4) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 150;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw4p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Example: 0, 0, 0, 4, 0 pays 150 + 100 = 250.
                if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4) {
                    StartCoroutine_Auto(Aniw5p1());
                    Line1Cell5.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 100;
                    if (walze5scr.valw5p2 == 0) {
                        symb5.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 4) {
                        symb5.renderer.material = initscript.symb4spriteMaterial;
                    }
                }
                else {
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Four wilds and 4 on reel 5 pays 250, the same as five 4s.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p3 == 0 && walze5scr.valw5p2 == 4) {
                StartCoroutine_Auto(blinkwl01p1());
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw5p1());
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
                // 250 = 75 + 75 + 100, the symbol 4 total for five reels.
                SlotMachine5.newwin += 250;
            }
            // Symbol 5 pays 36 for three, plus 36 for reel 4 and plus 48 for reel 5, so 36, 72 and
            // 120.
            if (walze1scr.valw1p2 == 5 && walze2scr.valw2p3 == 5 && walze3scr.valw3p1 == 5) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb5spriteMaterial;
                symb2.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 36;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                // symb5snd plays for every symbol 5 win in this group.
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Example: 5, 5, 5, 5, 5 pays 36 + 36 + 48 = 120; 5, 5, 5, 4, 5 pays 36.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 5) {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 36;
                    if (walze4scr.valw4p3 == 0) {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 5) {
                        symb4.renderer.material = initscript.symb5spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5) {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 48;
                        if (walze5scr.valw5p2 == 0) {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 5) {
                            symb5.renderer.material = initscript.symb5spriteMaterial;
                        }
                    }
                    else {
                        // Example: 5, 5, 5, 0, 2 pays 72.
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Two 5s and a wild on reel 3. Example: 5, 5, 0, 5, 5 pays 120.
            if (walze1scr.valw1p2 == 5 && walze2scr.valw2p3 == 5 && walze3scr.valw3p1 == 0) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb5spriteMaterial;
                symb2.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 36;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Example: 5, 5, 0, 0, 3 enters this branch and ends with 72.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 5) {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 36;
                    if (walze4scr.valw4p3 == 0) {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 5) {
                        symb4.renderer.material = initscript.symb5spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5) {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 48;
                        if (walze5scr.valw5p2 == 0) {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 5) {
                            symb5.renderer.material = initscript.symb5spriteMaterial;
                        }
                    }
                    else {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else {
                    // Example: 5, 5, 0, 1, 0 pays 36.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // A wild between two 5s. Example: 5, 0, 5, 0, 7 pays 72.
            if (walze1scr.valw1p2 == 5 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 5) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb5spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 36;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Example: 5, 0, 5, 5, 0 pays 120, with symb2 and symb5 on the wild sprite.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 5) {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 36;
                    if (walze4scr.valw4p3 == 0) {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 5) {
                        symb4.renderer.material = initscript.symb5spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5) {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 48;
                        if (walze5scr.valw5p2 == 0) {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 5) {
                            symb5.renderer.material = initscript.symb5spriteMaterial;
                        }
                    }
                    else {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else {
                    // Example: 5, 0, 5, 6, 5 pays 36.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // One 5 followed by two wilds. Example: 5, 0, 0, 2, 0 pays 36.
            if (walze1scr.valw1p2 == 5 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb5spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 36;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Example: 5, 0, 0, 0, 5 pays 120.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 5) {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 36;
                    if (walze4scr.valw4p3 == 0) {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 5) {
                        symb4.renderer.material = initscript.symb5spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5) {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 48;
                        if (walze5scr.valw5p2 == 0) {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 5) {
                            symb5.renderer.material = initscript.symb5spriteMaterial;
                        }
                    }
                    else {
                        // Example: 5, 0, 0, 5, 8 pays 72.
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // A leading wild before two 5s. Example: 0, 5, 5, 0, 0 pays 120.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 5 && walze3scr.valw3p1 == 5) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 36;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Example: 0, 5, 5, 5, 1 pays 72.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 5) {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 36;
                    if (walze4scr.valw4p3 == 0) {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 5) {
                        symb4.renderer.material = initscript.symb5spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5) {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 48;
                        if (walze5scr.valw5p2 == 0) {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 5) {
                            symb5.renderer.material = initscript.symb5spriteMaterial;
                        }
                    }
                    else {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else {
                    // Example: 0, 5, 5, 3, 0 pays 36.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Wilds on both sides of a single 5. Example: 0, 5, 0, 5, 3 pays 72.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 5 && walze3scr.valw3p1 == 0) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 36;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Example: 0, 5, 0, 0, 5 pays 120.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 5) {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 36;
                    if (walze4scr.valw4p3 == 0) {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 5) {
                        symb4.renderer.material = initscript.symb5spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5) {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 48;
                        if (walze5scr.valw5p2 == 0) {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 5) {
                            symb5.renderer.material = initscript.symb5spriteMaterial;
                        }
                    }
                    else {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else {
                    // Example: 0, 5, 0, 4, 4 pays 36.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Two leading wilds with 5 on reel 3. Example: 0, 0, 5, 6, 5 pays 36.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 5) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 36;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Example: 0, 0, 5, 0, 0 pays 120; only symb3 shows symbol 5.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 5) {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 36;
                    if (walze4scr.valw4p3 == 0) {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 5) {
                        symb4.renderer.material = initscript.symb5spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5) {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 48;
                        if (walze5scr.valw5p2 == 0) {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 5) {
                            symb5.renderer.material = initscript.symb5spriteMaterial;
                        }
                    }
                    else {
                        // Example: 0, 0, 5, 5, 2 pays 72.
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Three wilds and 5 on reel 4 pays 72 at once, twice the 36 base. Example: 0, 0, 0, 5,
            // 0 pays 72 + 48 = 120.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p3 == 5) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 72;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw4p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Example: 0, 0, 0, 5, 3 pays 72.
                if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5) {
                    StartCoroutine_Auto(Aniw5p1());
                    Line1Cell5.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 48;
                    if (walze5scr.valw5p2 == 0) {
                        symb5.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 5) {
                        symb5.renderer.material = initscript.symb5spriteMaterial;
                    }
                }
                else {
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Four wilds and 5 on reel 5 pays 120, the same as five 5s.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p3 == 0 && walze5scr.valw5p2 == 5) {
                StartCoroutine_Auto(blinkwl01p1());
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw5p1());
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
                // 120 = 36 + 36 + 48.
                SlotMachine5.newwin += 120;
            }
            // Symbol 6 pays 30 for three, plus 30 for reel 4 and plus 40 for reel 5, so 30, 60 and
            // 100. Symbols 7 and 8 below use the same amounts and differ only in sprite and clip.
            if (walze1scr.valw1p2 == 6 && walze2scr.valw2p3 == 6 && walze3scr.valw3p1 == 6) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb6spriteMaterial;
                symb2.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                // symb6snd and symb6spriteMaterial are used throughout this group.
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Example: 6, 6, 6, 0, 6 pays 30 + 30 + 40 = 100; 6, 6, 6, 8, 6 pays 30.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 6) {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p3 == 0) {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 6) {
                        symb4.renderer.material = initscript.symb6spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6) {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p2 == 0) {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 6) {
                            symb5.renderer.material = initscript.symb6spriteMaterial;
                        }
                    }
                    else {
                        // Example: 6, 6, 6, 6, 1 pays 60.
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Two 6s and a wild on reel 3. Example: 6, 6, 0, 0, 6 pays 100.
            if (walze1scr.valw1p2 == 6 && walze2scr.valw2p3 == 6 && walze3scr.valw3p1 == 0) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb6spriteMaterial;
                symb2.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Example: 6, 6, 0, 6, 2 enters this branch and ends with 60.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 6) {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p3 == 0) {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 6) {
                        symb4.renderer.material = initscript.symb6spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6) {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p2 == 0) {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 6) {
                            symb5.renderer.material = initscript.symb6spriteMaterial;
                        }
                    }
                    else {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else {
                    // Example: 6, 6, 0, 5, 5 pays 30.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // A wild between two 6s. Example: 6, 0, 6, 6, 1 pays 60.
            if (walze1scr.valw1p2 == 6 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 6) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb6spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Example: 6, 0, 6, 0, 0 pays 100, with three wild sprites on positions 2, 4 and
                // 5.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 6) {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p3 == 0) {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 6) {
                        symb4.renderer.material = initscript.symb6spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6) {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p2 == 0) {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 6) {
                            symb5.renderer.material = initscript.symb6spriteMaterial;
                        }
                    }
                    else {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else {
                    // Example: 6, 0, 6, 2, 6 pays 30.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // One 6 followed by two wilds. Example: 6, 0, 0, 7, 6 pays 30: reel 4 holds 7, which
            // is neither 6 nor 0.
            if (walze1scr.valw1p2 == 6 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb6spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Example: 6, 0, 0, 6, 0 pays 100.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 6) {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p3 == 0) {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 6) {
                        symb4.renderer.material = initscript.symb6spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6) {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p2 == 0) {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 6) {
                            symb5.renderer.material = initscript.symb6spriteMaterial;
                        }
                    }
                    else {
                        // Example: 6, 0, 0, 0, 3 pays 60.
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // A leading wild before two 6s. Example: 0, 6, 6, 0, 0 pays 100.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 6 && walze3scr.valw3p1 == 6) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Example: 0, 6, 6, 6, 4 pays 60.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 6) {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p3 == 0) {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 6) {
                        symb4.renderer.material = initscript.symb6spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6) {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p2 == 0) {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 6) {
                            symb5.renderer.material = initscript.symb6spriteMaterial;
                        }
                    }
                    else {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else {
                    // Example: 0, 6, 6, 1, 6 pays 30.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Wilds on both sides of a single 6. Example: 0, 6, 0, 6, 6 pays 100.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 6 && walze3scr.valw3p1 == 0) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Example: 0, 6, 0, 0, 8 pays 60.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 6) {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p3 == 0) {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 6) {
                        symb4.renderer.material = initscript.symb6spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6) {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p2 == 0) {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 6) {
                            symb5.renderer.material = initscript.symb6spriteMaterial;
                        }
                    }
                    else {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else {
                    // Example: 0, 6, 0, 3, 0 pays 30.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Two leading wilds with 6 on reel 3. Example: 0, 0, 6, 0, 2 pays 60.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 6) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Example: 0, 0, 6, 6, 6 pays 100.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 6) {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p3 == 0) {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 6) {
                        symb4.renderer.material = initscript.symb6spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6) {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p2 == 0) {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 6) {
                            symb5.renderer.material = initscript.symb6spriteMaterial;
                        }
                    }
                    else {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else {
                    // Example: 0, 0, 6, 4, 0 pays 30.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Three wilds and 6 on reel 4 pays 60 at once. Example: 0, 0, 0, 6, 8 pays 60.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p3 == 6) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 60;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw4p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Example: 0, 0, 0, 6, 6 pays 60 + 40 = 100.
                if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6) {
                    StartCoroutine_Auto(Aniw5p1());
                    Line1Cell5.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 40;
                    if (walze5scr.valw5p2 == 0) {
                        symb5.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 6) {
                        symb5.renderer.material = initscript.symb6spriteMaterial;
                    }
                }
                else {
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Four wilds and 6 on reel 5 pays 100, the same as five 6s.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p3 == 0 && walze5scr.valw5p2 == 6) {
                StartCoroutine_Auto(blinkwl01p1());
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw5p1());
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
                // Only symb5 shows symbol 6 here.
                symb5.renderer.material = initscript.symb6spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                SlotMachine5.newwin += 100;
            }
            // Symbol 7 uses the same 30, 60 and 100 pays as symbol 6, with symb7spriteMaterial and
            // symb7snd.
            if (walze1scr.valw1p2 == 7 && walze2scr.valw2p3 == 7 && walze3scr.valw3p1 == 7) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb7spriteMaterial;
                symb2.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Example: 7, 7, 7, 0, 0 pays 100; 7, 7, 7, 6, 0 pays 30, because a 6 does not
                // continue a run of 7s even though the two symbols pay the same.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 7) {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p3 == 0) {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 7) {
                        symb4.renderer.material = initscript.symb7spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7) {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p2 == 0) {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 7) {
                            symb5.renderer.material = initscript.symb7spriteMaterial;
                        }
                    }
                    else {
                        // Example: 7, 7, 7, 7, 8 pays 60.
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Two 7s and a wild on reel 3. Example: 7, 7, 0, 7, 0 pays 100.
            if (walze1scr.valw1p2 == 7 && walze2scr.valw2p3 == 7 && walze3scr.valw3p1 == 0) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb7spriteMaterial;
                symb2.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Example: 7, 7, 0, 0, 5 pays 60.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 7) {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p3 == 0) {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 7) {
                        symb4.renderer.material = initscript.symb7spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7) {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p2 == 0) {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 7) {
                            symb5.renderer.material = initscript.symb7spriteMaterial;
                        }
                    }
                    else {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else {
                    // Example: 7, 7, 0, 2, 7 pays 30.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // A wild between two 7s. Example: 7, 0, 7, 3, 7 pays 30.
            if (walze1scr.valw1p2 == 7 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 7) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb7spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Example: 7, 0, 7, 7, 7 pays 100.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 7) {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p3 == 0) {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 7) {
                        symb4.renderer.material = initscript.symb7spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7) {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p2 == 0) {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 7) {
                            symb5.renderer.material = initscript.symb7spriteMaterial;
                        }
                    }
                    else {
                        // Example: 7, 0, 7, 0, 1 pays 60.
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // One 7 followed by two wilds. Example: 7, 0, 0, 0, 7 pays 100.
            if (walze1scr.valw1p2 == 7 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb7spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Example: 7, 0, 0, 7, 4 pays 60.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 7) {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p3 == 0) {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 7) {
                        symb4.renderer.material = initscript.symb7spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7) {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p2 == 0) {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 7) {
                            symb5.renderer.material = initscript.symb7spriteMaterial;
                        }
                    }
                    else {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else {
                    // Example: 7, 0, 0, 8, 0 pays 30.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // A leading wild before two 7s. Example: 0, 7, 7, 7, 5 pays 60.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 7 && walze3scr.valw3p1 == 7) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Example: 0, 7, 7, 0, 7 pays 100.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 7) {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p3 == 0) {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 7) {
                        symb4.renderer.material = initscript.symb7spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7) {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p2 == 0) {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 7) {
                            symb5.renderer.material = initscript.symb7spriteMaterial;
                        }
                    }
                    else {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else {
                    // Example: 0, 7, 7, 1, 0 pays 30.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Wilds on both sides of a single 7. Example: 0, 7, 0, 0, 0 pays 100.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 7 && walze3scr.valw3p1 == 0) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Example: 0, 7, 0, 7, 2 pays 60.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 7) {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p3 == 0) {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 7) {
                        symb4.renderer.material = initscript.symb7spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7) {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p2 == 0) {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 7) {
                            symb5.renderer.material = initscript.symb7spriteMaterial;
                        }
                    }
                    else {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else {
                    // Example: 0, 7, 0, 6, 7 pays 30.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Two leading wilds with 7 on reel 3. Example: 0, 0, 7, 8, 8 pays 30.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 7) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Example: 0, 0, 7, 0, 7 pays 100.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 7) {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p3 == 0) {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 7) {
                        symb4.renderer.material = initscript.symb7spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7) {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p2 == 0) {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 7) {
                            symb5.renderer.material = initscript.symb7spriteMaterial;
                        }
                    }
                    else {
                        // Example: 0, 0, 7, 7, 3 pays 60.
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Three wilds and 7 on reel 4 pays 60 at once. Example: 0, 0, 0, 7, 7 pays 60 + 40 =
            // 100.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p3 == 7) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 60;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw4p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Example: 0, 0, 0, 7, 1 pays 60.
                if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7) {
                    StartCoroutine_Auto(Aniw5p1());
                    Line1Cell5.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 40;
                    if (walze5scr.valw5p2 == 0) {
                        symb5.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 7) {
                        symb5.renderer.material = initscript.symb7spriteMaterial;
                    }
                }
                else {
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Four wilds and 7 on reel 5 pays 100, the same as five 7s.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p3 == 0 && walze5scr.valw5p2 == 7) {
                StartCoroutine_Auto(blinkwl01p1());
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw5p1());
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
                SlotMachine5.newwin += 100;
            }
            // Symbol 8 is the last symbol group and uses the same 30, 60 and 100 pays as symbols 6
            // and 7, with symb8spriteMaterial and symb8snd.
            if (walze1scr.valw1p2 == 8 && walze2scr.valw2p3 == 8 && walze3scr.valw3p1 == 8) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb8spriteMaterial;
                symb2.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Example: 8, 8, 8, 8, 0 pays 100; 8, 8, 8, 7, 8 pays 30.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 8) {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p3 == 0) {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 8) {
                        symb4.renderer.material = initscript.symb8spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8) {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p2 == 0) {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 8) {
                            symb5.renderer.material = initscript.symb8spriteMaterial;
                        }
                    }
                    else {
                        // Example: 8, 8, 8, 0, 6 pays 60.
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Two 8s and a wild on reel 3. Example: 8, 8, 0, 6, 8 pays 30.
            if (walze1scr.valw1p2 == 8 && walze2scr.valw2p3 == 8 && walze3scr.valw3p1 == 0) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb8spriteMaterial;
                symb2.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Example: 8, 8, 0, 8, 8 pays 100.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 8) {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p3 == 0) {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 8) {
                        symb4.renderer.material = initscript.symb8spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8) {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p2 == 0) {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 8) {
                            symb5.renderer.material = initscript.symb8spriteMaterial;
                        }
                    }
                    else {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else {
                    // Example: 8, 8, 0, 1, 0 pays 30.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // A wild between two 8s. Example: 8, 0, 8, 0, 0 pays 100.
            if (walze1scr.valw1p2 == 8 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 8) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb8spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Example: 8, 0, 8, 8, 3 pays 60.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 8) {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p3 == 0) {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 8) {
                        symb4.renderer.material = initscript.symb8spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8) {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p2 == 0) {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 8) {
                            symb5.renderer.material = initscript.symb8spriteMaterial;
                        }
                    }
                    else {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else {
                    // Example: 8, 0, 8, 4, 8 pays 30.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // One 8 followed by two wilds. Example: 8, 0, 0, 8, 1 pays 60.
            if (walze1scr.valw1p2 == 8 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb8spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Example: 8, 0, 0, 0, 8 pays 100.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 8) {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p3 == 0) {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 8) {
                        symb4.renderer.material = initscript.symb8spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8) {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p2 == 0) {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 8) {
                            symb5.renderer.material = initscript.symb8spriteMaterial;
                        }
                    }
                    else {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else {
                    // Example: 8, 0, 0, 5, 0 pays 30.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // A leading wild before two 8s. Example: 0, 8, 8, 0, 8 pays 100.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 8 && walze3scr.valw3p1 == 8) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Example: 0, 8, 8, 8, 2 pays 60.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 8) {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p3 == 0) {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 8) {
                        symb4.renderer.material = initscript.symb8spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8) {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p2 == 0) {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 8) {
                            symb5.renderer.material = initscript.symb8spriteMaterial;
                        }
                    }
                    else {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else {
                    // Example: 0, 8, 8, 3, 3 pays 30.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Wilds on both sides of a single 8. Example: 0, 8, 0, 2, 0 pays 30.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 8 && walze3scr.valw3p1 == 0) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Example: 0, 8, 0, 0, 8 pays 100.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 8) {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p3 == 0) {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 8) {
                        symb4.renderer.material = initscript.symb8spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8) {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p2 == 0) {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 8) {
                            symb5.renderer.material = initscript.symb8spriteMaterial;
                        }
                    }
                    else {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else {
                    // Example: 0, 8, 0, 6, 6 pays 30.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Two leading wilds with 8 on reel 3. Example: 0, 0, 8, 8, 0 pays 100.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 8) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Example: 0, 0, 8, 0, 4 pays 60.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 8) {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p3 == 0) {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 8) {
                        symb4.renderer.material = initscript.symb8spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8) {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p2 == 0) {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 8) {
                            symb5.renderer.material = initscript.symb8spriteMaterial;
                        }
                    }
                    else {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else {
                    // Example: 0, 0, 8, 1, 8 pays 30.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Three wilds and 8 on reel 4 pays 60 at once. Example: 0, 0, 0, 8, 4 pays 60.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p3 == 8) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 60;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw4p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Example: 0, 0, 0, 8, 0 pays 60 + 40 = 100.
                if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8) {
                    StartCoroutine_Auto(Aniw5p1());
                    Line1Cell5.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 40;
                    if (walze5scr.valw5p2 == 0) {
                        symb5.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 8) {
                        symb5.renderer.material = initscript.symb8spriteMaterial;
                    }
                }
                else {
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Four wilds and 8 on reel 5 pays 100, the same as five 8s.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p3 == 0 && walze5scr.valw5p2 == 8) {
                StartCoroutine_Auto(blinkwl01p1());
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw5p1());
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
                SlotMachine5.newwin += 100;
            }
            // Five wilds: the only pattern tied to no symbol 1 to 8. No earlier block can match 0,
            // 0, 0, 0, 0, because each requires at least one position to equal its nonzero symbol.
            // It pays a flat 2000, twice the highest symbol run (1000 for five 1s). It uses
            // symb0spriteMaterial and symb0snd everywhere and sets linecheck to 2, not the 201
            // used by the other wild-led blocks.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p3 == 0 && walze5scr.valw5p2 == 0) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                // Unlike the other blocks, every position, and dumminfo below, gets
                // symb0spriteMaterial rather than symbwildspriteMaterial.
                symb1.renderer.material = initscript.symb0spriteMaterial;
                symb2.renderer.material = initscript.symb0spriteMaterial;
                symb3.renderer.material = initscript.symb0spriteMaterial;
                symb4.renderer.material = initscript.symb0spriteMaterial;
                symb5.renderer.material = initscript.symb0spriteMaterial;
                initscript.wline1 = 1;
                // No reel 4 or reel 5 test follows, so all five cells and animations are always
                // used.
                SlotMachine5.newwin += 2000;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw5p1());
                dumminfo.renderer.material = initscript.symb0spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb0snd, new Vector3(250, 0, 220), SlotMachine5.volume);
            }
            // A value of 2000 here means no block matched. That includes any case where a reel
            // that decides the symbol holds a value outside 0 to 8, since every condition tests
            // only those values. Only this no-win case starts the next check; after a win, this
            // method starts none.
            if (initscript.linecheck == 2000) {
                if (SlotMachine5.paysides == 1) {
                    // Example: nrwlines 10 starts scatter.checkscatter; nrwlines 24 or more starts
                    // checkline24scr.checkline24 instead.
                    if (SlotMachine5.nrwlines < 24) {
                        // The coroutine is started through scatter's own StartCoroutine_Auto, so
                        // it belongs to that component. Deactivating or destroying this object
                        // does not stop it; deactivating scatter's object does.
                        scatter.StartCoroutine_Auto(scatter.checkscatter());
                    }
                    else {
                        // The same applies here: the coroutine runs on checkline24scr, not on this
                        // component.
                        checkline24scr.StartCoroutine_Auto(checkline24scr.checkline24());
                    }
                }
                else {
                    // Started on this component, unlike the two calls above.
                    StartCoroutine_Auto(checkline23rtl());
                }
            }
        }
        else {
            // This is the only yield in the method. With help active the line is never evaluated;
            // the coroutine waits 0.1 seconds of scaled game time, so a time scale of 0 would hold
            // it here.
            yield return new WaitForSeconds(0.1f);
            // pause_line01 takes over from here. No pattern block and no chaining runs on this
            // path.
            StartCoroutine_Auto(pause_line01());
        }
        // Runs on both branches. After a matching block, newwin holds that block's total, for
        // example 1000 for 1, 1, 1, 1, 1. On the help branch newwin was set to 0 at the start, so
        // winpres runs only if other code raised it during the 0.1-second wait.
        if (SlotMachine5.newwin > 0) {
            // winpres is called directly, not through StartCoroutine_Auto, as the last step of the
            // method.
            winpres();
        }
    }
}
