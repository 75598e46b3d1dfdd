/*
 * Scores one line of five symbol values, read in the order walze5scr.valw5p1, walze4scr.valw4p2,
 * walze3scr.valw3p3, walze2scr.valw2p2, walze1scr.valw1p1. A 0 substitutes for any symbol from 1
 * to 8, and a run must cover at least the first three values. Each pattern is a separate if block,
 * but the conditions exclude each other, so at most one fires per call. That block adds its pay to
 * SlotMachine5.newwin, swaps materials on the symb, Line1Pay and dumminfo renderers, plays one
 * clip and starts blinkwl01p1 and the Aniw coroutines. A nonzero SlotMachine5.helpaktiv skips
 * scoring and hands over to pause_line01rtl.
 */
using System.Collections;
using System.Collections.Generic;



public partial class CoroutineRunner : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Runs only as a coroutine. StartCoroutine runs the iterator at once up to its first yield,
    /// and the scoring path has no yield, so scoring, checksymb0l12rtl and winpres all finish
    /// inside the StartCoroutine call that launched it. Only the help path yields, once, for 0.1
    /// seconds. Calling the method directly only creates the iterator and runs none of its body
    /// until something calls MoveNext on it.
    /// </summary>
    public virtual System.Collections.IEnumerator checkline12rtl() {
        // Assigned before the help test, so sidepay is 2 after every call whichever branch runs;
        // nothing later in this method changes it again.
        sidepay = 2;
        // Cleared first so that the one block that can match starts from 0. Afterward newwin holds
        // exactly this line's pay, for example 150 for three symbol-3 values and nothing more.
        // Whatever amount newwin held before this call is discarded at this point.
        SlotMachine5.newwin = 0;
        // Like sidepay, set to 2 on both the scoring and the help branch and not touched again
        // anywhere in this method.
        initscript.lineside = 2;
        // Every matching block overwrites this value. It becomes 2 when the run is decided on the
        // first three values, and also for the all-0 line. It becomes 201 when those three are all
        // 0 and the symbol is taken from walze2scr or walze1scr. So once scoring ends, and before
        // checksymb0l12rtl runs, linecheck can only be 2000, 2 or 201.
        initscript.linecheck = 2000;
        // Only a helpaktiv of exactly 0 scores the line. Any other value, including negative ones
        // or values above 1, takes the help branch at the bottom, which also bypasses the
        // checksymb0l12rtl and winpres calls at the end.
        if (SlotMachine5.helpaktiv == 0) {
            // Symbol 1 with 1 on all three leading values. This block and the six after it cover
            // each mix of 1 and 0 on walze5scr, walze4scr and walze3scr except all 0. Each pays
            // 300 for three. It adds 300 when walze2scr is 0 or 1, for 600, and 400 more when
            // walze1scr is also 0 or 1, for 1000. Example: 1,1,1,0,7 gives 300 + 300 = 600 and
            // leaves Line1Pay1 on line1inMaterial.
            if (walze5scr.valw5p1 == 1 && walze4scr.valw4p2 == 1 && walze3scr.valw3p3 == 1) {
                // StartCoroutine runs blinkwl01p1 up to its first yield right here, before this
                // block sets linecheck, the materials, wline1 or newwin. While that first step
                // runs, linecheck is therefore still 2000 and newwin still 0. Only the steps after
                // this line see the updated values.
                StartCoroutine(blinkwl01p1());
                // 2 marks a run that starts within the first three values. The 201 blocks further
                // down mark runs whose symbol is found later, on walze2scr or walze1scr.
                initscript.linecheck = 2;
                // symb5, symb4 and symb3 follow walze5scr, walze4scr and walze3scr one to one. A
                // position holding 1 gets symb1spriteMaterial. In the sibling blocks, a position
                // holding 0 gets symbwildspriteMaterial instead.
                symb5.renderer.material = initscript.symb1spriteMaterial;
                symb4.renderer.material = initscript.symb1spriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                // Every matching block sets wline1 to 1, the all-0 line included. This method
                // never sets it back to 0, so a call with no match leaves whatever value it
                // already had.
                initscript.wline1 = 1;
                // Base pay for three symbol-1 values. Because newwin was reset to 0 at the top and
                // no other block can fire in the same call, newwin is exactly 300 after this line.
                SlotMachine5.newwin += 300;
                // Aniw5p1, Aniw4p1 and Aniw3p1 animate the three positions that always belong to a
                // run here. Aniw2p1 and Aniw1p1 start below only if the run reaches those
                // positions. A three-long run therefore starts four coroutines in all, counting
                // blinkwl01p1, and a five-long run starts six.
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                // dumminfo always gets the material of the line's symbol, here
                // symb1spriteMaterial, however many of the matched positions held 0 and were drawn
                // with symbwildspriteMaterial.
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                // The three leading Line1Pay markers switch to line1normMaterial on every match.
                // Line1Pay2 and Line1Pay1 are set below to either line1normMaterial or
                // line1inMaterial, so all five markers end up assigned in this block whatever
                // walze2scr and walze1scr hold.
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                // One clip per matching block, however long the run. PlayClipAtPoint plays
                // symb1snd once at the fixed world point (250, 0, 220) at SlotMachine5.volume,
                // through a temporary audio source that Unity removes when the clip ends.
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                // The run extends to walze2scr only if it holds 1 or 0. Any other value stops the
                // run here, and walze1scr is not read at all on that path.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1) {
                    StartCoroutine(Aniw2p1());
                    Line1Pay2.renderer.material = line1normMaterial;
                    // The fourth position adds another 300, so newwin is now 600.
                    SlotMachine5.newwin += 300;
                    // These two ifs are separate, but the enclosing test admits only 0 or 1, so
                    // exactly one of them assigns symb2.
                    if (walze2scr.valw2p2 == 0) {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 1) {
                        symb2.renderer.material = initscript.symb1spriteMaterial;
                    }
                    // Checked only after walze2scr joined the run. So 1,1,1,9,1 pays just 300: the
                    // 1 on walze1scr cannot bridge the break on walze2scr.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 1) {
                        StartCoroutine(Aniw1p1());
                        Line1Pay1.renderer.material = line1normMaterial;
                        // The fifth position adds 400, not 300, which makes 1000 for a full
                        // symbol-1 run.
                        SlotMachine5.newwin += 400;
                        if (walze1scr.valw1p1 == 0) {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 1) {
                            symb1.renderer.material = initscript.symb1spriteMaterial;
                        }
                    }
                    else {
                        // walze1scr broke the run. Its marker shows line1inMaterial, while symb1
                        // and Aniw1p1 are left alone, so symb1 keeps whatever material it had
                        // before this call.
                        Line1Pay1.renderer.material = line1inMaterial;
                    }
                }
                else {
                    // The run ended at three. Both trailing markers get line1inMaterial, and
                    // neither symb2 nor symb1 is assigned, so both keep their prior materials.
                    Line1Pay2.renderer.material = line1inMaterial;
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // Symbol 1 on walze5scr and walze4scr with 0 on walze3scr. The 0 counts as 1: symb3
            // gets symbwildspriteMaterial while dumminfo still gets symb1spriteMaterial. Example:
            // 1,1,0,0,1 pays 300, plus 300 for the 0 on walze2scr, plus 400 for walze1scr, for
            // 1000 in total. All five markers end on line1normMaterial, and six coroutines are
            // started.
            if (walze5scr.valw5p1 == 1 && walze4scr.valw4p2 == 1 && walze3scr.valw3p3 == 0) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb1spriteMaterial;
                symb4.renderer.material = initscript.symb1spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 300;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1) {
                    StartCoroutine(Aniw2p1());
                    Line1Pay2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 300;
                    if (walze2scr.valw2p2 == 0) {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 1) {
                        symb2.renderer.material = initscript.symb1spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 1) {
                        StartCoroutine(Aniw1p1());
                        Line1Pay1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 400;
                        if (walze1scr.valw1p1 == 0) {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 1) {
                            symb1.renderer.material = initscript.symb1spriteMaterial;
                        }
                    }
                    else {
                        // Reached, for example, with 1,1,0,1,4. newwin stays at 600, and symb1 is
                        // not assigned.
                        Line1Pay1.renderer.material = line1inMaterial;
                    }
                }
                else {
                    Line1Pay2.renderer.material = line1inMaterial;
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // Symbol 1 with a 0 on walze4scr between two 1s. Example: 1,0,1,1,3 pays 300 + 300 =
            // 600, with symb4 on symbwildspriteMaterial and symb2 on symb1spriteMaterial. The 3 on
            // walze1scr sets Line1Pay1 to line1inMaterial and leaves symb1 unassigned. Five
            // coroutines are started.
            if (walze5scr.valw5p1 == 1 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 1) {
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
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1) {
                    StartCoroutine(Aniw2p1());
                    Line1Pay2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 300;
                    if (walze2scr.valw2p2 == 0) {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 1) {
                        symb2.renderer.material = initscript.symb1spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 1) {
                        Line1Pay1.renderer.material = line1normMaterial;
                        StartCoroutine(Aniw1p1());
                        SlotMachine5.newwin += 400;
                        if (walze1scr.valw1p1 == 0) {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 1) {
                            symb1.renderer.material = initscript.symb1spriteMaterial;
                        }
                    }
                    else {
                        Line1Pay1.renderer.material = line1inMaterial;
                    }
                }
                else {
                    Line1Pay2.renderer.material = line1inMaterial;
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // Only walze5scr holds 1, and the next two values are 0. Example: 1,0,0,4,0 pays only
            // 300. The 4 on walze2scr ends the run, so the 0 on walze1scr is never tested, and
            // Line1Pay2 and Line1Pay1 both get line1inMaterial.
            if (walze5scr.valw5p1 == 1 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0) {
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
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1) {
                    StartCoroutine(Aniw2p1());
                    Line1Pay2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 300;
                    if (walze2scr.valw2p2 == 0) {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 1) {
                        symb2.renderer.material = initscript.symb1spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 1) {
                        StartCoroutine(Aniw1p1());
                        Line1Pay1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 400;
                        if (walze1scr.valw1p1 == 0) {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 1) {
                            symb1.renderer.material = initscript.symb1spriteMaterial;
                        }
                    }
                    else {
                        Line1Pay1.renderer.material = line1inMaterial;
                    }
                }
                else {
                    Line1Pay2.renderer.material = line1inMaterial;
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // The first value is 0, so the line's symbol comes from walze4scr and walze3scr.
            // Example: 0,1,1,1,1 pays 300 + 300 + 400 = 1000, with symb5 on symbwildspriteMaterial
            // and the other four symb renderers on symb1spriteMaterial.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 1 && walze3scr.valw3p3 == 1) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb1spriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 300;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1) {
                    StartCoroutine(Aniw2p1());
                    Line1Pay2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 300;
                    if (walze2scr.valw2p2 == 0) {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 1) {
                        symb2.renderer.material = initscript.symb1spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 1) {
                        StartCoroutine(Aniw1p1());
                        Line1Pay1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 400;
                        if (walze1scr.valw1p1 == 0) {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 1) {
                            symb1.renderer.material = initscript.symb1spriteMaterial;
                        }
                    }
                    else {
                        Line1Pay1.renderer.material = line1inMaterial;
                    }
                }
                else {
                    Line1Pay2.renderer.material = line1inMaterial;
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // Example: 0,1,0,1,6 pays 300 + 300 = 600. The 6 on walze1scr is neither 0 nor 1, so
            // Line1Pay1 goes to line1inMaterial. No symbol-6 block fires either, because walze4scr
            // holds 1.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 1 && walze3scr.valw3p3 == 0) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb1spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 300;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1) {
                    StartCoroutine(Aniw2p1());
                    Line1Pay2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 300;
                    if (walze2scr.valw2p2 == 0) {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 1) {
                        symb2.renderer.material = initscript.symb1spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 1) {
                        StartCoroutine(Aniw1p1());
                        Line1Pay1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 400;
                        if (walze1scr.valw1p1 == 0) {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 1) {
                            symb1.renderer.material = initscript.symb1spriteMaterial;
                        }
                    }
                    else {
                        Line1Pay1.renderer.material = line1inMaterial;
                    }
                }
                else {
                    Line1Pay2.renderer.material = line1inMaterial;
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // Here only walze3scr fixes the symbol. Example: 0,0,1,0,0 pays 300 + 300 + 400 = 1000
            // and draws symb5, symb4, symb2 and symb1 with symbwildspriteMaterial. The all-0 block
            // further down does not fire, because walze3scr is 1.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 1) {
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
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1) {
                    StartCoroutine(Aniw2p1());
                    Line1Pay2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 300;
                    if (walze2scr.valw2p2 == 0) {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 1) {
                        symb2.renderer.material = initscript.symb1spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 1) {
                        StartCoroutine(Aniw1p1());
                        Line1Pay1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 400;
                        if (walze1scr.valw1p1 == 0) {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 1) {
                            symb1.renderer.material = initscript.symb1spriteMaterial;
                        }
                    }
                    else {
                        Line1Pay1.renderer.material = line1inMaterial;
                    }
                }
                else {
                    Line1Pay2.renderer.material = line1inMaterial;
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // Reached only when the first three values are all 0, so none of the blocks above
            // fired, and the symbol is taken from walze2scr. It pays 600 at once, the same as 300
            // + 300 for a four-long run above, and marks linecheck 201. Example: 0,0,0,1,2 pays
            // 600 and sets Line1Pay1 to line1inMaterial.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p2 == 1) {
                StartCoroutine(blinkwl01p1());
                // 201 rather than 2 is the value left for runs whose symbol was found on walze2scr
                // or walze1scr instead of within the first three positions.
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                // 600 covers the first four positions in one step. The 400 added below brings a
                // full run to 1000, the same total as in the three-position blocks.
                SlotMachine5.newwin += 600;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                Line1Pay2.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                // Only walze1scr remains to be tested. Example: 0,0,0,1,0 adds 400 to the 600,
                // giving 1000, with symb1 on symbwildspriteMaterial.
                if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 1) {
                    StartCoroutine(Aniw1p1());
                    Line1Pay1.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 400;
                    if (walze1scr.valw1p1 == 0) {
                        symb1.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 1) {
                        symb1.renderer.material = initscript.symb1spriteMaterial;
                    }
                }
                else {
                    // Only Line1Pay1 is set here. The other four markers were already set to
                    // line1normMaterial above, and no marker is left unassigned.
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // Reached only when walze5scr through walze2scr are all 0 and walze1scr is 1, the last
            // place a symbol-1 run can be found. The full 1000 is added in one step, and six
            // coroutines are started.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p1 == 1) {
                StartCoroutine(blinkwl01p1());
                // In this block the five Aniw coroutines start before linecheck, the symb
                // materials, wline1 and newwin are set, the reverse of the three-position blocks.
                // Each StartCoroutine runs up to the first yield at once, so those coroutines
                // begin while linecheck is still 2000 and newwin 0. Keep this in mind before
                // reordering these lines.
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                Line1Pay2.renderer.material = line1normMaterial;
                Line1Pay1.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb1.renderer.material = initscript.symb1spriteMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                // 1000 equals 300 + 300 + 400, so a five-long symbol-1 run pays the same whichever
                // position holds the 1.
                SlotMachine5.newwin += 1000;
            }
            // Symbol 2 uses the same seven-block layout as symbol 1 with smaller pays. It pays 225
            // for three, 225 more for walze2scr, for 450, and 300 more for walze1scr, for 750.
            // Example: 2,2,2,2,2 reaches 750 and draws all five symb renderers with
            // symb2spriteMaterial.
            if (walze5scr.valw5p1 == 2 && walze4scr.valw4p2 == 2 && walze3scr.valw3p3 == 2) {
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
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                // symb2snd is played here, so the clip, like dumminfo and the symb materials,
                // follows the line's symbol.
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                // walze2scr must be 0 or 2. A 1 there does not extend a symbol-2 run, even though
                // symbol 1 has blocks of its own.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2) {
                    StartCoroutine(Aniw2p1());
                    Line1Pay2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 225;
                    if (walze2scr.valw2p2 == 0) {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 2) {
                        symb2.renderer.material = initscript.symb2spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 2) {
                        StartCoroutine(Aniw1p1());
                        Line1Pay1.renderer.material = line1normMaterial;
                        // The fifth-position pay for symbol 2 is 300, which brings the run to 750.
                        SlotMachine5.newwin += 300;
                        if (walze1scr.valw1p1 == 0) {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 2) {
                            symb1.renderer.material = initscript.symb2spriteMaterial;
                        }
                    }
                    else {
                        Line1Pay1.renderer.material = line1inMaterial;
                    }
                }
                else {
                    Line1Pay2.renderer.material = line1inMaterial;
                    // With 2,2,2,7,2, newwin stays at 225 and the 2 on walze1scr is ignored.
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // Example: 2,2,0,3,2 pays only 225. The 3 on walze2scr ends the run, both trailing
            // markers get line1inMaterial, the 2 on walze1scr is never read, and symb3 shows
            // symbwildspriteMaterial.
            if (walze5scr.valw5p1 == 2 && walze4scr.valw4p2 == 2 && walze3scr.valw3p3 == 0) {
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
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2) {
                    StartCoroutine(Aniw2p1());
                    Line1Pay2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 225;
                    if (walze2scr.valw2p2 == 0) {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 2) {
                        symb2.renderer.material = initscript.symb2spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 2) {
                        StartCoroutine(Aniw1p1());
                        Line1Pay1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 300;
                        if (walze1scr.valw1p1 == 0) {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 2) {
                            symb1.renderer.material = initscript.symb2spriteMaterial;
                        }
                    }
                    else {
                        Line1Pay1.renderer.material = line1inMaterial;
                    }
                }
                else {
                    Line1Pay2.renderer.material = line1inMaterial;
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // Example: 2,0,2,0,8 pays 225 + 225 = 450. symb4 and symb2 are drawn with
            // symbwildspriteMaterial, and symb1 stays as it was because the 8 broke the run.
            if (walze5scr.valw5p1 == 2 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 2) {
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
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2) {
                    StartCoroutine(Aniw2p1());
                    Line1Pay2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 225;
                    if (walze2scr.valw2p2 == 0) {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 2) {
                        symb2.renderer.material = initscript.symb2spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 2) {
                        StartCoroutine(Aniw1p1());
                        Line1Pay1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 300;
                        if (walze1scr.valw1p1 == 0) {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 2) {
                            symb1.renderer.material = initscript.symb2spriteMaterial;
                        }
                    }
                    else {
                        Line1Pay1.renderer.material = line1inMaterial;
                    }
                }
                else {
                    Line1Pay2.renderer.material = line1inMaterial;
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // Example: 2,0,0,2,0 pays 225 + 225 + 300 = 750. Three of the five positions hold 0,
            // yet dumminfo still gets symb2spriteMaterial, because walze5scr fixed the symbol.
            if (walze5scr.valw5p1 == 2 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0) {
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
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2) {
                    StartCoroutine(Aniw2p1());
                    Line1Pay2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 225;
                    if (walze2scr.valw2p2 == 0) {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 2) {
                        symb2.renderer.material = initscript.symb2spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 2) {
                        StartCoroutine(Aniw1p1());
                        Line1Pay1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 300;
                        if (walze1scr.valw1p1 == 0) {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 2) {
                            symb1.renderer.material = initscript.symb2spriteMaterial;
                        }
                    }
                    else {
                        Line1Pay1.renderer.material = line1inMaterial;
                    }
                }
                else {
                    Line1Pay2.renderer.material = line1inMaterial;
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // Example: 0,2,2,1,0 pays 225. walze2scr holds 1, which is neither 0 nor 2, so the run
            // stops at three and the trailing 0 is never read.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 2 && walze3scr.valw3p3 == 2) {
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
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2) {
                    StartCoroutine(Aniw2p1());
                    Line1Pay2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 225;
                    if (walze2scr.valw2p2 == 0) {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 2) {
                        symb2.renderer.material = initscript.symb2spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 2) {
                        StartCoroutine(Aniw1p1());
                        Line1Pay1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 300;
                        if (walze1scr.valw1p1 == 0) {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 2) {
                            symb1.renderer.material = initscript.symb2spriteMaterial;
                        }
                    }
                    else {
                        Line1Pay1.renderer.material = line1inMaterial;
                    }
                }
                else {
                    Line1Pay2.renderer.material = line1inMaterial;
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // Example: 0,2,0,0,2 pays 750, with symb5, symb3 and symb2 drawn using
            // symbwildspriteMaterial and symb4 and symb1 with symb2spriteMaterial.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 2 && walze3scr.valw3p3 == 0) {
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
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2) {
                    StartCoroutine(Aniw2p1());
                    Line1Pay2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 225;
                    if (walze2scr.valw2p2 == 0) {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 2) {
                        symb2.renderer.material = initscript.symb2spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 2) {
                        StartCoroutine(Aniw1p1());
                        Line1Pay1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 300;
                        if (walze1scr.valw1p1 == 0) {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 2) {
                            symb1.renderer.material = initscript.symb2spriteMaterial;
                        }
                    }
                    else {
                        Line1Pay1.renderer.material = line1inMaterial;
                    }
                }
                else {
                    Line1Pay2.renderer.material = line1inMaterial;
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // Example: 0,0,2,2,5 pays 450. walze3scr alone fixes the symbol, and the 5 leaves
            // Line1Pay1 on line1inMaterial.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 2) {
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
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2) {
                    StartCoroutine(Aniw2p1());
                    Line1Pay2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 225;
                    if (walze2scr.valw2p2 == 0) {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 2) {
                        symb2.renderer.material = initscript.symb2spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 2) {
                        StartCoroutine(Aniw1p1());
                        Line1Pay1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 300;
                        if (walze1scr.valw1p1 == 0) {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 2) {
                            symb1.renderer.material = initscript.symb2spriteMaterial;
                        }
                    }
                    else {
                        Line1Pay1.renderer.material = line1inMaterial;
                    }
                }
                else {
                    Line1Pay2.renderer.material = line1inMaterial;
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // First three values all 0 and walze2scr 2: this pays 450 in one step, the same as 225
            // + 225 above, and sets linecheck to 201. Example: 0,0,0,2,2 adds 300 below for 750.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p2 == 2) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 450;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                Line1Pay2.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                // A value other than 0 or 2 on walze1scr leaves the total at 450, with only
                // Line1Pay1 on line1inMaterial.
                if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 2) {
                    StartCoroutine(Aniw1p1());
                    Line1Pay1.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 300;
                    if (walze1scr.valw1p1 == 0) {
                        symb1.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 2) {
                        symb1.renderer.material = initscript.symb2spriteMaterial;
                    }
                }
                else {
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // The last position where a symbol-2 run can start. It pays the full 750 at once and
            // sets every marker to line1normMaterial.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p1 == 2) {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                Line1Pay2.renderer.material = line1normMaterial;
                Line1Pay1.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb1.renderer.material = initscript.symb2spriteMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                // 750 equals 225 + 225 + 300, the full symbol-2 run.
                SlotMachine5.newwin += 750;
            }
            // Symbol 3 uses the same layout. It pays 150 for three, 150 more for walze2scr, for
            // 300, and 200 more for walze1scr, for 500. Example: 3,3,3,0,3 gives 500, with symb2
            // on symbwildspriteMaterial.
            if (walze5scr.valw5p1 == 3 && walze4scr.valw4p2 == 3 && walze3scr.valw3p3 == 3) {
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
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                // symb3snd for every symbol-3 block, played once whatever the run length.
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3) {
                    StartCoroutine(Aniw2p1());
                    Line1Pay2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 150;
                    if (walze2scr.valw2p2 == 0) {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 3) {
                        symb2.renderer.material = initscript.symb3spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 3) {
                        StartCoroutine(Aniw1p1());
                        Line1Pay1.renderer.material = line1normMaterial;
                        // 200 for the fifth position of a symbol-3 run, which brings it to 500.
                        SlotMachine5.newwin += 200;
                        if (walze1scr.valw1p1 == 0) {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 3) {
                            symb1.renderer.material = initscript.symb3spriteMaterial;
                        }
                    }
                    else {
                        Line1Pay1.renderer.material = line1inMaterial;
                    }
                }
                else {
                    Line1Pay2.renderer.material = line1inMaterial;
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // Example: 3,3,0,3,1 pays 150 + 150 = 300. The 1 on walze1scr sets Line1Pay1 to
            // line1inMaterial.
            if (walze5scr.valw5p1 == 3 && walze4scr.valw4p2 == 3 && walze3scr.valw3p3 == 0) {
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
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3) {
                    StartCoroutine(Aniw2p1());
                    Line1Pay2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 150;
                    if (walze2scr.valw2p2 == 0) {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 3) {
                        symb2.renderer.material = initscript.symb3spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 3) {
                        StartCoroutine(Aniw1p1());
                        Line1Pay1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 200;
                        if (walze1scr.valw1p1 == 0) {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 3) {
                            symb1.renderer.material = initscript.symb3spriteMaterial;
                        }
                    }
                    else {
                        Line1Pay1.renderer.material = line1inMaterial;
                    }
                }
                else {
                    Line1Pay2.renderer.material = line1inMaterial;
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // Example: 3,0,3,4,3 pays only 150. The break on walze2scr also hides the 3 on
            // walze1scr.
            if (walze5scr.valw5p1 == 3 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 3) {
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
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3) {
                    StartCoroutine(Aniw2p1());
                    Line1Pay2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 150;
                    if (walze2scr.valw2p2 == 0) {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 3) {
                        symb2.renderer.material = initscript.symb3spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 3) {
                        StartCoroutine(Aniw1p1());
                        Line1Pay1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 200;
                        if (walze1scr.valw1p1 == 0) {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 3) {
                            symb1.renderer.material = initscript.symb3spriteMaterial;
                        }
                    }
                    else {
                        Line1Pay1.renderer.material = line1inMaterial;
                    }
                }
                else {
                    Line1Pay2.renderer.material = line1inMaterial;
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // Example: 3,0,0,0,0 pays 500. Once walze5scr fixes symbol 3, every 0 that follows
            // extends the run. The 2000 all-0 block does not fire, because walze5scr is 3.
            if (walze5scr.valw5p1 == 3 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0) {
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
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3) {
                    StartCoroutine(Aniw2p1());
                    Line1Pay2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 150;
                    if (walze2scr.valw2p2 == 0) {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 3) {
                        symb2.renderer.material = initscript.symb3spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 3) {
                        StartCoroutine(Aniw1p1());
                        Line1Pay1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 200;
                        if (walze1scr.valw1p1 == 0) {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 3) {
                            symb1.renderer.material = initscript.symb3spriteMaterial;
                        }
                    }
                    else {
                        Line1Pay1.renderer.material = line1inMaterial;
                    }
                }
                else {
                    Line1Pay2.renderer.material = line1inMaterial;
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // Example: 0,3,3,3,2 pays 300 and leaves symb1 unassigned.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 3 && walze3scr.valw3p3 == 3) {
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
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3) {
                    StartCoroutine(Aniw2p1());
                    Line1Pay2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 150;
                    if (walze2scr.valw2p2 == 0) {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 3) {
                        symb2.renderer.material = initscript.symb3spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 3) {
                        StartCoroutine(Aniw1p1());
                        Line1Pay1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 200;
                        if (walze1scr.valw1p1 == 0) {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 3) {
                            symb1.renderer.material = initscript.symb3spriteMaterial;
                        }
                    }
                    else {
                        Line1Pay1.renderer.material = line1inMaterial;
                    }
                }
                else {
                    Line1Pay2.renderer.material = line1inMaterial;
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // Example: 0,3,0,3,3 pays 500, with symb5 and symb3 on symbwildspriteMaterial.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 3 && walze3scr.valw3p3 == 0) {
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
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3) {
                    StartCoroutine(Aniw2p1());
                    Line1Pay2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 150;
                    if (walze2scr.valw2p2 == 0) {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 3) {
                        symb2.renderer.material = initscript.symb3spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 3) {
                        StartCoroutine(Aniw1p1());
                        Line1Pay1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 200;
                        if (walze1scr.valw1p1 == 0) {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 3) {
                            symb1.renderer.material = initscript.symb3spriteMaterial;
                        }
                    }
                    else {
                        Line1Pay1.renderer.material = line1inMaterial;
                    }
                }
                else {
                    Line1Pay2.renderer.material = line1inMaterial;
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // Example: 0,0,3,7,0 pays 150. The 7 on walze2scr ends the run, and walze1scr is not
            // read.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 3) {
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
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3) {
                    StartCoroutine(Aniw2p1());
                    Line1Pay2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 150;
                    if (walze2scr.valw2p2 == 0) {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 3) {
                        symb2.renderer.material = initscript.symb3spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 3) {
                        StartCoroutine(Aniw1p1());
                        Line1Pay1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 200;
                        if (walze1scr.valw1p1 == 0) {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 3) {
                            symb1.renderer.material = initscript.symb3spriteMaterial;
                        }
                    }
                    else {
                        Line1Pay1.renderer.material = line1inMaterial;
                    }
                }
                else {
                    Line1Pay2.renderer.material = line1inMaterial;
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // Reached with 0 on the first three values and 3 on walze2scr. It pays 300 at once and
            // sets linecheck to 201. Example: 0,0,0,3,3 adds 200 below for 500.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p2 == 3) {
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
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                Line1Pay2.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                // A 0 or 3 on walze1scr completes the run. Example: 0,0,0,3,0 gives 300 + 200 =
                // 500.
                if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 3) {
                    StartCoroutine(Aniw1p1());
                    Line1Pay1.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 200;
                    if (walze1scr.valw1p1 == 0) {
                        symb1.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 3) {
                        symb1.renderer.material = initscript.symb3spriteMaterial;
                    }
                }
                else {
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // Five-position start for symbol 3. It pays 500 at once, equal to 150 + 150 + 200.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p1 == 3) {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                Line1Pay2.renderer.material = line1normMaterial;
                Line1Pay1.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                // Only symb1 shows the symbol here. The four leading renderers get
                // symbwildspriteMaterial because all four hold 0.
                symb1.renderer.material = initscript.symb3spriteMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                SlotMachine5.newwin += 500;
            }
            // Symbol 4 pays 75 for three, 75 more for walze2scr, for 150, and 100 more for
            // walze1scr, for 250. Example: 4,4,4,4,8 gives 150 and leaves Line1Pay1 on
            // line1inMaterial.
            if (walze5scr.valw5p1 == 4 && walze4scr.valw4p2 == 4 && walze3scr.valw3p3 == 4) {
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
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                // symb4snd. As in every block, the clip, the dumminfo material and the symbol
                // materials all belong to the same symbol.
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4) {
                    StartCoroutine(Aniw2p1());
                    Line1Pay2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 75;
                    if (walze2scr.valw2p2 == 0) {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 4) {
                        symb2.renderer.material = initscript.symb4spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 4) {
                        StartCoroutine(Aniw1p1());
                        Line1Pay1.renderer.material = line1normMaterial;
                        // 100 for the fifth position, so a full symbol-4 run pays 250.
                        SlotMachine5.newwin += 100;
                        if (walze1scr.valw1p1 == 0) {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 4) {
                            symb1.renderer.material = initscript.symb4spriteMaterial;
                        }
                    }
                    else {
                        Line1Pay1.renderer.material = line1inMaterial;
                    }
                }
                else {
                    Line1Pay2.renderer.material = line1inMaterial;
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // Example: 4,4,0,0,4 pays 75 + 75 + 100 = 250.
            if (walze5scr.valw5p1 == 4 && walze4scr.valw4p2 == 4 && walze3scr.valw3p3 == 0) {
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
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4) {
                    StartCoroutine(Aniw2p1());
                    Line1Pay2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 75;
                    if (walze2scr.valw2p2 == 0) {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 4) {
                        symb2.renderer.material = initscript.symb4spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 4) {
                        StartCoroutine(Aniw1p1());
                        Line1Pay1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 100;
                        if (walze1scr.valw1p1 == 0) {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 4) {
                            symb1.renderer.material = initscript.symb4spriteMaterial;
                        }
                    }
                    else {
                        Line1Pay1.renderer.material = line1inMaterial;
                    }
                }
                else {
                    Line1Pay2.renderer.material = line1inMaterial;
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // Example: 4,0,4,2,2 pays 75. The 2 on walze2scr does not match 4, so both trailing
            // markers get line1inMaterial.
            if (walze5scr.valw5p1 == 4 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 4) {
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
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4) {
                    StartCoroutine(Aniw2p1());
                    Line1Pay2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 75;
                    if (walze2scr.valw2p2 == 0) {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 4) {
                        symb2.renderer.material = initscript.symb4spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 4) {
                        StartCoroutine(Aniw1p1());
                        Line1Pay1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 100;
                        if (walze1scr.valw1p1 == 0) {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 4) {
                            symb1.renderer.material = initscript.symb4spriteMaterial;
                        }
                    }
                    else {
                        Line1Pay1.renderer.material = line1inMaterial;
                    }
                }
                else {
                    Line1Pay2.renderer.material = line1inMaterial;
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // Example: 4,0,0,4,0 pays 250, with three positions drawn using
            // symbwildspriteMaterial.
            if (walze5scr.valw5p1 == 4 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0) {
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
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4) {
                    StartCoroutine(Aniw2p1());
                    Line1Pay2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 75;
                    if (walze2scr.valw2p2 == 0) {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 4) {
                        symb2.renderer.material = initscript.symb4spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 4) {
                        StartCoroutine(Aniw1p1());
                        Line1Pay1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 100;
                        if (walze1scr.valw1p1 == 0) {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 4) {
                            symb1.renderer.material = initscript.symb4spriteMaterial;
                        }
                    }
                    else {
                        Line1Pay1.renderer.material = line1inMaterial;
                    }
                }
                else {
                    Line1Pay2.renderer.material = line1inMaterial;
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // Example: 0,4,4,0,6 pays 150, and Line1Pay1 gets line1inMaterial.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 4 && walze3scr.valw3p3 == 4) {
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
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4) {
                    StartCoroutine(Aniw2p1());
                    Line1Pay2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 75;
                    if (walze2scr.valw2p2 == 0) {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 4) {
                        symb2.renderer.material = initscript.symb4spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 4) {
                        StartCoroutine(Aniw1p1());
                        Line1Pay1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 100;
                        if (walze1scr.valw1p1 == 0) {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 4) {
                            symb1.renderer.material = initscript.symb4spriteMaterial;
                        }
                    }
                    else {
                        Line1Pay1.renderer.material = line1inMaterial;
                    }
                }
                else {
                    Line1Pay2.renderer.material = line1inMaterial;
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // Example: 0,4,0,4,4 pays 250.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 4 && walze3scr.valw3p3 == 0) {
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
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4) {
                    StartCoroutine(Aniw2p1());
                    Line1Pay2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 75;
                    if (walze2scr.valw2p2 == 0) {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 4) {
                        symb2.renderer.material = initscript.symb4spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 4) {
                        StartCoroutine(Aniw1p1());
                        Line1Pay1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 100;
                        if (walze1scr.valw1p1 == 0) {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 4) {
                            symb1.renderer.material = initscript.symb4spriteMaterial;
                        }
                    }
                    else {
                        Line1Pay1.renderer.material = line1inMaterial;
                    }
                }
                else {
                    Line1Pay2.renderer.material = line1inMaterial;
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // Example: 0,0,4,1,1 pays 75. The 1s on walze2scr and walze1scr cannot extend a
            // symbol-4 run, and no symbol-1 block fires because walze3scr is 4.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 4) {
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
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4) {
                    StartCoroutine(Aniw2p1());
                    Line1Pay2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 75;
                    if (walze2scr.valw2p2 == 0) {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 4) {
                        symb2.renderer.material = initscript.symb4spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 4) {
                        StartCoroutine(Aniw1p1());
                        Line1Pay1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 100;
                        if (walze1scr.valw1p1 == 0) {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 4) {
                            symb1.renderer.material = initscript.symb4spriteMaterial;
                        }
                    }
                    else {
                        Line1Pay1.renderer.material = line1inMaterial;
                    }
                }
                else {
                    Line1Pay2.renderer.material = line1inMaterial;
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // First three values 0 and walze2scr 4: this pays 150 at once and sets linecheck to
            // 201. Example: 0,0,0,4,5 stays at 150, with Line1Pay1 on line1inMaterial.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p2 == 4) {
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
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                Line1Pay2.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 4) {
                    StartCoroutine(Aniw1p1());
                    Line1Pay1.renderer.material = line1normMaterial;
                    // Adds 100, so 0,0,0,4,4 and 0,0,0,4,0 both end at 250.
                    SlotMachine5.newwin += 100;
                    if (walze1scr.valw1p1 == 0) {
                        symb1.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 4) {
                        symb1.renderer.material = initscript.symb4spriteMaterial;
                    }
                }
                else {
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // Five-position start for symbol 4. It pays 250 at once, equal to 75 + 75 + 100.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p1 == 4) {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                Line1Pay2.renderer.material = line1normMaterial;
                Line1Pay1.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb1.renderer.material = initscript.symb4spriteMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                SlotMachine5.newwin += 250;
            }
            // Symbol 5 pays 36 for three, 36 more for walze2scr, for 72, and 48 more for
            // walze1scr, for 120. Example: 5,5,5,5,5 gives 36 + 36 + 48 = 120.
            if (walze5scr.valw5p1 == 5 && walze4scr.valw4p2 == 5 && walze3scr.valw3p3 == 5) {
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
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5) {
                    StartCoroutine(Aniw2p1());
                    Line1Pay2.renderer.material = line1normMaterial;
                    // A second 36, so a four-long symbol-5 run pays 72.
                    SlotMachine5.newwin += 36;
                    if (walze2scr.valw2p2 == 0) {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 5) {
                        symb2.renderer.material = initscript.symb5spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 5) {
                        StartCoroutine(Aniw1p1());
                        Line1Pay1.renderer.material = line1normMaterial;
                        // 48 for the fifth position of a symbol-5 run.
                        SlotMachine5.newwin += 48;
                        if (walze1scr.valw1p1 == 0) {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 5) {
                            symb1.renderer.material = initscript.symb5spriteMaterial;
                        }
                    }
                    else {
                        Line1Pay1.renderer.material = line1inMaterial;
                    }
                }
                else {
                    Line1Pay2.renderer.material = line1inMaterial;
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // Example: 5,5,0,3,0 pays only 36.
            if (walze5scr.valw5p1 == 5 && walze4scr.valw4p2 == 5 && walze3scr.valw3p3 == 0) {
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
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5) {
                    StartCoroutine(Aniw2p1());
                    Line1Pay2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 36;
                    if (walze2scr.valw2p2 == 0) {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 5) {
                        symb2.renderer.material = initscript.symb5spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 5) {
                        StartCoroutine(Aniw1p1());
                        Line1Pay1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 48;
                        if (walze1scr.valw1p1 == 0) {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 5) {
                            symb1.renderer.material = initscript.symb5spriteMaterial;
                        }
                    }
                    else {
                        Line1Pay1.renderer.material = line1inMaterial;
                    }
                }
                else {
                    Line1Pay2.renderer.material = line1inMaterial;
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // Example: 5,0,5,0,5 pays 120, with symb4 and symb2 on symbwildspriteMaterial.
            if (walze5scr.valw5p1 == 5 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 5) {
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
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5) {
                    StartCoroutine(Aniw2p1());
                    Line1Pay2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 36;
                    if (walze2scr.valw2p2 == 0) {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 5) {
                        symb2.renderer.material = initscript.symb5spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 5) {
                        StartCoroutine(Aniw1p1());
                        Line1Pay1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 48;
                        if (walze1scr.valw1p1 == 0) {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 5) {
                            symb1.renderer.material = initscript.symb5spriteMaterial;
                        }
                    }
                    else {
                        Line1Pay1.renderer.material = line1inMaterial;
                    }
                }
                else {
                    Line1Pay2.renderer.material = line1inMaterial;
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // Example: 5,0,0,5,7 pays 72.
            if (walze5scr.valw5p1 == 5 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0) {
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
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5) {
                    StartCoroutine(Aniw2p1());
                    Line1Pay2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 36;
                    if (walze2scr.valw2p2 == 0) {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 5) {
                        symb2.renderer.material = initscript.symb5spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 5) {
                        StartCoroutine(Aniw1p1());
                        Line1Pay1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 48;
                        if (walze1scr.valw1p1 == 0) {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 5) {
                            symb1.renderer.material = initscript.symb5spriteMaterial;
                        }
                    }
                    else {
                        Line1Pay1.renderer.material = line1inMaterial;
                    }
                }
                else {
                    Line1Pay2.renderer.material = line1inMaterial;
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // Example: 0,5,5,0,0 pays 120. The leading 0 matches because walze4scr and walze3scr
            // hold 5.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 5 && walze3scr.valw3p3 == 5) {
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
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5) {
                    StartCoroutine(Aniw2p1());
                    Line1Pay2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 36;
                    if (walze2scr.valw2p2 == 0) {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 5) {
                        symb2.renderer.material = initscript.symb5spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 5) {
                        StartCoroutine(Aniw1p1());
                        Line1Pay1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 48;
                        if (walze1scr.valw1p1 == 0) {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 5) {
                            symb1.renderer.material = initscript.symb5spriteMaterial;
                        }
                    }
                    else {
                        Line1Pay1.renderer.material = line1inMaterial;
                    }
                }
                else {
                    Line1Pay2.renderer.material = line1inMaterial;
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // Example: 0,5,0,8,0 pays 36.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 5 && walze3scr.valw3p3 == 0) {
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
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5) {
                    StartCoroutine(Aniw2p1());
                    Line1Pay2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 36;
                    if (walze2scr.valw2p2 == 0) {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 5) {
                        symb2.renderer.material = initscript.symb5spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 5) {
                        StartCoroutine(Aniw1p1());
                        Line1Pay1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 48;
                        if (walze1scr.valw1p1 == 0) {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 5) {
                            symb1.renderer.material = initscript.symb5spriteMaterial;
                        }
                    }
                    else {
                        Line1Pay1.renderer.material = line1inMaterial;
                    }
                }
                else {
                    Line1Pay2.renderer.material = line1inMaterial;
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // Example: 0,0,5,5,5 pays 120.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 5) {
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
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5) {
                    StartCoroutine(Aniw2p1());
                    Line1Pay2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 36;
                    if (walze2scr.valw2p2 == 0) {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 5) {
                        symb2.renderer.material = initscript.symb5spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 5) {
                        StartCoroutine(Aniw1p1());
                        Line1Pay1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 48;
                        if (walze1scr.valw1p1 == 0) {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 5) {
                            symb1.renderer.material = initscript.symb5spriteMaterial;
                        }
                    }
                    else {
                        Line1Pay1.renderer.material = line1inMaterial;
                    }
                }
                else {
                    Line1Pay2.renderer.material = line1inMaterial;
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // First three values 0 and walze2scr 5: this pays 72 at once and sets linecheck to
            // 201. Example: 0,0,0,5,1 stays at 72.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p2 == 5) {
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
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                Line1Pay2.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 5) {
                    StartCoroutine(Aniw1p1());
                    Line1Pay1.renderer.material = line1normMaterial;
                    // 48 more, so 0,0,0,5,5 reaches 120.
                    SlotMachine5.newwin += 48;
                    if (walze1scr.valw1p1 == 0) {
                        symb1.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 5) {
                        symb1.renderer.material = initscript.symb5spriteMaterial;
                    }
                }
                else {
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // Five-position start for symbol 5. It pays 120 at once, equal to 36 + 36 + 48.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p1 == 5) {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                Line1Pay2.renderer.material = line1normMaterial;
                Line1Pay1.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb1.renderer.material = initscript.symb5spriteMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                SlotMachine5.newwin += 120;
            }
            // Symbol 6 pays 30 for three, 30 more for walze2scr, for 60, and 40 more for
            // walze1scr, for 100. Symbols 7 and 8 below use the same amounts. Example: 6,6,6,0,2
            // gives 60.
            if (walze5scr.valw5p1 == 6 && walze4scr.valw4p2 == 6 && walze3scr.valw3p3 == 6) {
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
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6) {
                    StartCoroutine(Aniw2p1());
                    Line1Pay2.renderer.material = line1normMaterial;
                    // 30 for the fourth position.
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p2 == 0) {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 6) {
                        symb2.renderer.material = initscript.symb6spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 6) {
                        StartCoroutine(Aniw1p1());
                        Line1Pay1.renderer.material = line1normMaterial;
                        // 40 for the fifth position, so a full symbol-6 run pays 100.
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p1 == 0) {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 6) {
                            symb1.renderer.material = initscript.symb6spriteMaterial;
                        }
                    }
                    else {
                        Line1Pay1.renderer.material = line1inMaterial;
                    }
                }
                else {
                    Line1Pay2.renderer.material = line1inMaterial;
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // Example: 6,6,0,6,6 pays 100.
            if (walze5scr.valw5p1 == 6 && walze4scr.valw4p2 == 6 && walze3scr.valw3p3 == 0) {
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
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6) {
                    StartCoroutine(Aniw2p1());
                    Line1Pay2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p2 == 0) {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 6) {
                        symb2.renderer.material = initscript.symb6spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 6) {
                        StartCoroutine(Aniw1p1());
                        Line1Pay1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p1 == 0) {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 6) {
                            symb1.renderer.material = initscript.symb6spriteMaterial;
                        }
                    }
                    else {
                        Line1Pay1.renderer.material = line1inMaterial;
                    }
                }
                else {
                    Line1Pay2.renderer.material = line1inMaterial;
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // Example: 6,0,6,1,6 pays 30. walze1scr is not read after the break on walze2scr.
            if (walze5scr.valw5p1 == 6 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 6) {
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
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6) {
                    StartCoroutine(Aniw2p1());
                    Line1Pay2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p2 == 0) {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 6) {
                        symb2.renderer.material = initscript.symb6spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 6) {
                        StartCoroutine(Aniw1p1());
                        Line1Pay1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p1 == 0) {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 6) {
                            symb1.renderer.material = initscript.symb6spriteMaterial;
                        }
                    }
                    else {
                        Line1Pay1.renderer.material = line1inMaterial;
                    }
                }
                else {
                    Line1Pay2.renderer.material = line1inMaterial;
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // Example: 6,0,0,0,3 pays 60.
            if (walze5scr.valw5p1 == 6 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0) {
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
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6) {
                    StartCoroutine(Aniw2p1());
                    Line1Pay2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p2 == 0) {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 6) {
                        symb2.renderer.material = initscript.symb6spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 6) {
                        StartCoroutine(Aniw1p1());
                        Line1Pay1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p1 == 0) {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 6) {
                            symb1.renderer.material = initscript.symb6spriteMaterial;
                        }
                    }
                    else {
                        Line1Pay1.renderer.material = line1inMaterial;
                    }
                }
                else {
                    Line1Pay2.renderer.material = line1inMaterial;
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // Example: 0,6,6,6,0 pays 100.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 6 && walze3scr.valw3p3 == 6) {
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
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6) {
                    StartCoroutine(Aniw2p1());
                    Line1Pay2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p2 == 0) {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 6) {
                        symb2.renderer.material = initscript.symb6spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 6) {
                        StartCoroutine(Aniw1p1());
                        Line1Pay1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p1 == 0) {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 6) {
                            symb1.renderer.material = initscript.symb6spriteMaterial;
                        }
                    }
                    else {
                        Line1Pay1.renderer.material = line1inMaterial;
                    }
                }
                else {
                    Line1Pay2.renderer.material = line1inMaterial;
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // Example: 0,6,0,4,0 pays 30.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 6 && walze3scr.valw3p3 == 0) {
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
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6) {
                    StartCoroutine(Aniw2p1());
                    Line1Pay2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p2 == 0) {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 6) {
                        symb2.renderer.material = initscript.symb6spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 6) {
                        StartCoroutine(Aniw1p1());
                        Line1Pay1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p1 == 0) {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 6) {
                            symb1.renderer.material = initscript.symb6spriteMaterial;
                        }
                    }
                    else {
                        Line1Pay1.renderer.material = line1inMaterial;
                    }
                }
                else {
                    Line1Pay2.renderer.material = line1inMaterial;
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // Example: 0,0,6,0,6 pays 100.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 6) {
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
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6) {
                    StartCoroutine(Aniw2p1());
                    Line1Pay2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p2 == 0) {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 6) {
                        symb2.renderer.material = initscript.symb6spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 6) {
                        StartCoroutine(Aniw1p1());
                        Line1Pay1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p1 == 0) {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 6) {
                            symb1.renderer.material = initscript.symb6spriteMaterial;
                        }
                    }
                    else {
                        Line1Pay1.renderer.material = line1inMaterial;
                    }
                }
                else {
                    Line1Pay2.renderer.material = line1inMaterial;
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // First three values 0 and walze2scr 6: this pays 60 at once and sets linecheck to
            // 201.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p2 == 6) {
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
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                Line1Pay2.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                // A 0 or 6 on walze1scr adds 40. For example, 0,0,0,6,0 gives 100.
                if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 6) {
                    StartCoroutine(Aniw1p1());
                    Line1Pay1.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 40;
                    if (walze1scr.valw1p1 == 0) {
                        symb1.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 6) {
                        symb1.renderer.material = initscript.symb6spriteMaterial;
                    }
                }
                else {
                    // Example: 0,0,0,6,3 stays at 60, with only Line1Pay1 on line1inMaterial.
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // Five-position start for symbol 6. It pays 100 at once.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p1 == 6) {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                Line1Pay2.renderer.material = line1normMaterial;
                Line1Pay1.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb1.renderer.material = initscript.symb6spriteMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                SlotMachine5.newwin += 100;
            }
            // Symbol 7 uses the same amounts as symbol 6: 30, 60 and 100. Example: 7,7,7,7,7 pays
            // 100, with every symb renderer on symb7spriteMaterial.
            if (walze5scr.valw5p1 == 7 && walze4scr.valw4p2 == 7 && walze3scr.valw3p3 == 7) {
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
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                // symb7snd for every symbol-7 block.
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7) {
                    StartCoroutine(Aniw2p1());
                    Line1Pay2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p2 == 0) {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 7) {
                        symb2.renderer.material = initscript.symb7spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 7) {
                        StartCoroutine(Aniw1p1());
                        Line1Pay1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p1 == 0) {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 7) {
                            symb1.renderer.material = initscript.symb7spriteMaterial;
                        }
                    }
                    else {
                        Line1Pay1.renderer.material = line1inMaterial;
                    }
                }
                else {
                    Line1Pay2.renderer.material = line1inMaterial;
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // Example: 7,7,0,2,7 pays 30.
            if (walze5scr.valw5p1 == 7 && walze4scr.valw4p2 == 7 && walze3scr.valw3p3 == 0) {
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
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7) {
                    StartCoroutine(Aniw2p1());
                    Line1Pay2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p2 == 0) {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 7) {
                        symb2.renderer.material = initscript.symb7spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 7) {
                        StartCoroutine(Aniw1p1());
                        Line1Pay1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p1 == 0) {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 7) {
                            symb1.renderer.material = initscript.symb7spriteMaterial;
                        }
                    }
                    else {
                        Line1Pay1.renderer.material = line1inMaterial;
                    }
                }
                else {
                    Line1Pay2.renderer.material = line1inMaterial;
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // Example: 7,0,7,0,1 pays 60.
            if (walze5scr.valw5p1 == 7 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 7) {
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
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7) {
                    StartCoroutine(Aniw2p1());
                    Line1Pay2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p2 == 0) {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 7) {
                        symb2.renderer.material = initscript.symb7spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 7) {
                        StartCoroutine(Aniw1p1());
                        Line1Pay1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p1 == 0) {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 7) {
                            symb1.renderer.material = initscript.symb7spriteMaterial;
                        }
                    }
                    else {
                        Line1Pay1.renderer.material = line1inMaterial;
                    }
                }
                else {
                    Line1Pay2.renderer.material = line1inMaterial;
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // Example: 7,0,0,7,0 pays 100.
            if (walze5scr.valw5p1 == 7 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0) {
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
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7) {
                    StartCoroutine(Aniw2p1());
                    Line1Pay2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p2 == 0) {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 7) {
                        symb2.renderer.material = initscript.symb7spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 7) {
                        StartCoroutine(Aniw1p1());
                        Line1Pay1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p1 == 0) {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 7) {
                            symb1.renderer.material = initscript.symb7spriteMaterial;
                        }
                    }
                    else {
                        Line1Pay1.renderer.material = line1inMaterial;
                    }
                }
                else {
                    Line1Pay2.renderer.material = line1inMaterial;
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // Example: 0,7,7,8,8 pays 30. No symbol-8 block fires, because walze4scr and walze3scr
            // hold 7.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 7 && walze3scr.valw3p3 == 7) {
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
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7) {
                    StartCoroutine(Aniw2p1());
                    Line1Pay2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p2 == 0) {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 7) {
                        symb2.renderer.material = initscript.symb7spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 7) {
                        StartCoroutine(Aniw1p1());
                        Line1Pay1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p1 == 0) {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 7) {
                            symb1.renderer.material = initscript.symb7spriteMaterial;
                        }
                    }
                    else {
                        Line1Pay1.renderer.material = line1inMaterial;
                    }
                }
                else {
                    Line1Pay2.renderer.material = line1inMaterial;
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // Example: 0,7,0,0,5 pays 60.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 7 && walze3scr.valw3p3 == 0) {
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
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7) {
                    StartCoroutine(Aniw2p1());
                    Line1Pay2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p2 == 0) {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 7) {
                        symb2.renderer.material = initscript.symb7spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 7) {
                        StartCoroutine(Aniw1p1());
                        Line1Pay1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p1 == 0) {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 7) {
                            symb1.renderer.material = initscript.symb7spriteMaterial;
                        }
                    }
                    else {
                        Line1Pay1.renderer.material = line1inMaterial;
                    }
                }
                else {
                    Line1Pay2.renderer.material = line1inMaterial;
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // Example: 0,0,7,7,7 pays 100.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 7) {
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
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7) {
                    StartCoroutine(Aniw2p1());
                    Line1Pay2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p2 == 0) {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 7) {
                        symb2.renderer.material = initscript.symb7spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 7) {
                        StartCoroutine(Aniw1p1());
                        Line1Pay1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p1 == 0) {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 7) {
                            symb1.renderer.material = initscript.symb7spriteMaterial;
                        }
                    }
                    else {
                        Line1Pay1.renderer.material = line1inMaterial;
                    }
                }
                else {
                    Line1Pay2.renderer.material = line1inMaterial;
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // First three values 0 and walze2scr 7: this pays 60 at once and sets linecheck to
            // 201.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p2 == 7) {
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
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                Line1Pay2.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 7) {
                    StartCoroutine(Aniw1p1());
                    Line1Pay1.renderer.material = line1normMaterial;
                    // 40 more completes the symbol-7 run at 100.
                    SlotMachine5.newwin += 40;
                    if (walze1scr.valw1p1 == 0) {
                        symb1.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 7) {
                        symb1.renderer.material = initscript.symb7spriteMaterial;
                    }
                }
                else {
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // Five-position start for symbol 7. It pays 100 at once.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p1 == 7) {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                Line1Pay2.renderer.material = line1normMaterial;
                Line1Pay1.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb1.renderer.material = initscript.symb7spriteMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                SlotMachine5.newwin += 100;
            }
            // Symbol 8 is the highest value with blocks in this method, paying 30, 60 and 100.
            // Example: 8,8,8,6,8 pays 30.
            if (walze5scr.valw5p1 == 8 && walze4scr.valw4p2 == 8 && walze3scr.valw3p3 == 8) {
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
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8) {
                    StartCoroutine(Aniw2p1());
                    Line1Pay2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p2 == 0) {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 8) {
                        symb2.renderer.material = initscript.symb8spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 8) {
                        StartCoroutine(Aniw1p1());
                        Line1Pay1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p1 == 0) {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 8) {
                            symb1.renderer.material = initscript.symb8spriteMaterial;
                        }
                    }
                    else {
                        Line1Pay1.renderer.material = line1inMaterial;
                    }
                }
                else {
                    Line1Pay2.renderer.material = line1inMaterial;
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // Example: 8,8,0,8,0 pays 100.
            if (walze5scr.valw5p1 == 8 && walze4scr.valw4p2 == 8 && walze3scr.valw3p3 == 0) {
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
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8) {
                    StartCoroutine(Aniw2p1());
                    Line1Pay2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p2 == 0) {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 8) {
                        symb2.renderer.material = initscript.symb8spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 8) {
                        StartCoroutine(Aniw1p1());
                        Line1Pay1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p1 == 0) {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 8) {
                            symb1.renderer.material = initscript.symb8spriteMaterial;
                        }
                    }
                    else {
                        Line1Pay1.renderer.material = line1inMaterial;
                    }
                }
                else {
                    Line1Pay2.renderer.material = line1inMaterial;
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // Example: 8,0,8,0,4 pays 60.
            if (walze5scr.valw5p1 == 8 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 8) {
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
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8) {
                    StartCoroutine(Aniw2p1());
                    Line1Pay2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p2 == 0) {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 8) {
                        symb2.renderer.material = initscript.symb8spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 8) {
                        StartCoroutine(Aniw1p1());
                        Line1Pay1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p1 == 0) {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 8) {
                            symb1.renderer.material = initscript.symb8spriteMaterial;
                        }
                    }
                    else {
                        Line1Pay1.renderer.material = line1inMaterial;
                    }
                }
                else {
                    Line1Pay2.renderer.material = line1inMaterial;
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // Example: 8,0,0,1,8 pays 30.
            if (walze5scr.valw5p1 == 8 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0) {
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
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8) {
                    StartCoroutine(Aniw2p1());
                    Line1Pay2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p2 == 0) {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 8) {
                        symb2.renderer.material = initscript.symb8spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 8) {
                        StartCoroutine(Aniw1p1());
                        Line1Pay1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p1 == 0) {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 8) {
                            symb1.renderer.material = initscript.symb8spriteMaterial;
                        }
                    }
                    else {
                        Line1Pay1.renderer.material = line1inMaterial;
                    }
                }
                else {
                    Line1Pay2.renderer.material = line1inMaterial;
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // Example: 0,8,8,0,8 pays 100.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 8 && walze3scr.valw3p3 == 8) {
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
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8) {
                    StartCoroutine(Aniw2p1());
                    Line1Pay2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p2 == 0) {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 8) {
                        symb2.renderer.material = initscript.symb8spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 8) {
                        StartCoroutine(Aniw1p1());
                        Line1Pay1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p1 == 0) {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 8) {
                            symb1.renderer.material = initscript.symb8spriteMaterial;
                        }
                    }
                    else {
                        Line1Pay1.renderer.material = line1inMaterial;
                    }
                }
                else {
                    Line1Pay2.renderer.material = line1inMaterial;
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // Example: 0,8,0,3,3 pays 30.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 8 && walze3scr.valw3p3 == 0) {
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
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8) {
                    StartCoroutine(Aniw2p1());
                    Line1Pay2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p2 == 0) {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 8) {
                        symb2.renderer.material = initscript.symb8spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 8) {
                        StartCoroutine(Aniw1p1());
                        Line1Pay1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p1 == 0) {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 8) {
                            symb1.renderer.material = initscript.symb8spriteMaterial;
                        }
                    }
                    else {
                        Line1Pay1.renderer.material = line1inMaterial;
                    }
                }
                else {
                    Line1Pay2.renderer.material = line1inMaterial;
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // Example: 0,0,8,8,2 pays 60.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 8) {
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
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8) {
                    StartCoroutine(Aniw2p1());
                    Line1Pay2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p2 == 0) {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 8) {
                        symb2.renderer.material = initscript.symb8spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 8) {
                        StartCoroutine(Aniw1p1());
                        Line1Pay1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p1 == 0) {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 8) {
                            symb1.renderer.material = initscript.symb8spriteMaterial;
                        }
                    }
                    else {
                        Line1Pay1.renderer.material = line1inMaterial;
                    }
                }
                else {
                    Line1Pay2.renderer.material = line1inMaterial;
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // First three values 0 and walze2scr 8: this pays 60 at once and sets linecheck to
            // 201.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p2 == 8) {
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
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                Line1Pay2.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 8) {
                    StartCoroutine(Aniw1p1());
                    Line1Pay1.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 40;
                    if (walze1scr.valw1p1 == 0) {
                        symb1.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 8) {
                        symb1.renderer.material = initscript.symb8spriteMaterial;
                    }
                }
                else {
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // Five-position start for symbol 8. It pays 100 at once. Patterns such as 0,1,2 on the
            // first three values, or a value above 8 on walze5scr, match no block at all.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p1 == 8) {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                Line1Pay2.renderer.material = line1normMaterial;
                Line1Pay1.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb1.renderer.material = initscript.symb8spriteMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                SlotMachine5.newwin += 100;
            }
            // All five values 0 gives the largest single pay, 2000, with every symb renderer and
            // dumminfo on symb0spriteMaterial rather than symbwildspriteMaterial. linecheck is 2
            // here, not 201. No symbol block can also fire, since each needs some value from 1 to
            // 8.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p1 == 0) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb0spriteMaterial;
                symb4.renderer.material = initscript.symb0spriteMaterial;
                symb3.renderer.material = initscript.symb0spriteMaterial;
                symb2.renderer.material = initscript.symb0spriteMaterial;
                symb1.renderer.material = initscript.symb0spriteMaterial;
                initscript.wline1 = 1;
                // newwin started this call at 0, so it holds exactly 2000 after this line.
                SlotMachine5.newwin += 2000;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                dumminfo.renderer.material = initscript.symb0spriteMaterial;
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                Line1Pay2.renderer.material = line1normMaterial;
                Line1Pay1.renderer.material = line1normMaterial;
                UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb0snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
            }
        }
        else {
            // Help-mode branch. It waits 0.1 s and then starts pause_line01rtl, which checks this
            // line again once help is closed and hands on from there. No pattern is evaluated and
            // no pay is added on this path.
            yield return new UnityEngine.WaitForSeconds(0.1f);
            // Started as a separate coroutine rather than yielded on, so this coroutine does not
            // wait for pause_line01rtl.
            StartCoroutine(pause_line01rtl());
            // Ends this coroutine, so the tests below are skipped on this path. linecheck and
            // newwin keep the 2000 and 0 set at the top, unless something else changes them.
            yield break;
        }
        // linecheck is still 2000 when no block matched. checksymb0l12rtl runs before the newwin
        // test, so any change it makes to newwin is seen by that test.
        if (initscript.linecheck == 2000) {
            // For example, 1,2,1,1,1 matches nothing: walze4scr is neither 0 nor 1, and walze5scr
            // is neither 0 nor 2. This call is then made with newwin still 0.
            checksymb0l12rtl();
        }
        // Every matching block adds at least 30, so winpres runs after any match. With 1,1,1,0,7,
        // newwin is 600 when it is reached.
        if (SlotMachine5.newwin > 0) {
            winpres();
        }
    }
}
