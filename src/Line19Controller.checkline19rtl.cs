/*
 * Evaluates one five-position payline for a slot round. It reads walze5scr.valw5p1,
 * walze4scr.valw4p3, walze3scr.valw3p1, walze2scr.valw2p3 and walze1scr.valw1p1 in that order, so
 * every win starts at position 5 and runs toward position 1. Value 0 acts as a wild that stands in
 * for any symbol from 1 to 8, and a win must cover at least positions 5, 4 and 3. For the one
 * pattern that matches, the coroutine recolours the symb and Line1Pad objects, starts the blink
 * and per-position Aniw coroutines, plays the symbol's clip and adds the payout to the shared
 * SlotMachine5.newwin. If nothing matches it calls checksymb0l19rtl, and if the line paid it calls
 * winpres.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;
public partial class Line19Controller : MonoBehaviour {
    /// <summary>
    /// Runs as a Unity coroutine, so it has to be started with StartCoroutine. Calling it directly
    /// only builds the enumerator and runs none of the body. On the normal path the body has no
    /// yield, so every pattern test, payout and both closing calls finish in the first step, during
    /// the StartCoroutine call itself. Only the help path yields, once, for 0.1 seconds.
    /// </summary>
    public virtual IEnumerator checkline19rtl() {
        // sidepay is a field of this controller, while lineside below sits on initscript. Both are
        // set to 2 before any test, so they hold 2 after every call, whatever the positions show
        // and in help mode too.
        sidepay = 2;
        // Clears the shared win total so the closing newwin > 0 test reflects only this line.
        // Matching blocks add with +=, and no two block conditions can be true for the same
        // position values, so at most one block adds. A full symbol-1 run, for example, adds 300 +
        // 300 + 400 = 1000.
        SlotMachine5.newwin = 0;
        // Set to 2 unconditionally, like sidepay. Nothing in this method reads it back.
        initscript.lineside = 2;
        // 2000 is a sentinel value. Every winning block below overwrites linecheck with 2 or 201,
        // so it is still 2000 at the end only when no pattern matched. That is the only condition
        // that leads to the checksymb0l19rtl call.
        initscript.linecheck = 2000;
        // Only a helpaktiv of exactly 0 runs the pattern tests. Any other value takes the else
        // branch, which ends in yield break, so the linecheck and newwin tests at the bottom run
        // only after this branch. newwin was still cleared and linecheck still set to 2000 above,
        // even in help mode.
        if (SlotMachine5.helpaktiv == 0) {
            // Three-position win for symbol 1 with no wild: positions 5, 4 and 3 all hold 1. Each
            // symbol from 1 to 8 gets seven such blocks, one for each mix of the symbol and 0
            // across these three positions; the all-0 mix is left out, so at least one of the
            // three holds the symbol itself. Because a position holds one value, blocks for
            // different symbols can never both match. Within one symbol the seven mixes are
            // disjoint as well.
            if (walze5scr.valw5p1 == 1 && walze4scr.valw4p3 == 1 && walze3scr.valw3p1 == 1) {
                // blinkwl01p1 is started by every winning block, whatever the symbol or the length
                // of the run.
                StartCoroutine(blinkwl01p1());
                // 2 marks a run that begins with a real symbol somewhere in positions 5 to 3. The
                // wild-led four- and five-position runs use 201 instead, and the all-wild block
                // uses 2 again.
                initscript.linecheck = 2;
                // None of positions 5, 4 or 3 is wild here, so all three symb objects get the
                // plain symbol-1 material. The sibling blocks below give the wild material to
                // whichever of them holds 0.
                symb5.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                // wline1 is raised to 1 by every winning block on this line and is never lowered
                // in this method.
                initscript.wline1 = 1;
                // Base pay for three of symbol 1. Positions 2 and 1 may add more below, for
                // running totals of 300 for three, 600 for four and 1000 for five.
                SlotMachine5.newwin += 300;
                // One Aniw coroutine is started per position in the run. Positions 2 and 1 get
                // theirs only if the run reaches them in the branches below.
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                // dumminfo always gets the paying symbol's material, never the wild one. It
                // therefore shows symbol 1 even when wilds helped form the run.
                dumminfo.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                // The three counted positions get line1normMaterial on their pads at once. Pads 2
                // and 1 get line1normMaterial or line1inMaterial in the branches below, so a win
                // sets all five pads one way or the other.
                Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;
                // The clip plays once per win at a fixed world position, at the shared
                // SlotMachine5.volume. PlayClipAtPoint makes its own temporary audio source, so
                // this object needs no AudioSource component.
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250,0,220), SlotMachine5.volume);
                // The run grows to position 2 only when walze2scr.valw2p3 is 0 or 1. Any other
                // value ends the run at three. Position 1 is then never examined, because its test
                // sits inside this branch, so a pay run cannot skip a position.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 1) {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                    // The fourth position adds another 300, giving 300 + 300 = 600 so far.
                    SlotMachine5.newwin += 300;
                    // Two separate ifs pick the drawn material: the wild material for 0, the
                    // symbol-1 material for 1. The outer test already limits the value to these
                    // two, so exactly one of them applies.
                    if (walze2scr.valw2p3 == 0) {
                        symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p3 == 1) {
                        symb2.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                    }
                    // Position 1 extends the run on the same rule, 0 or 1. It is reached only
                    // after position 2 has matched.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 1) {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                        // The fifth position adds 400, more than the 300 steps before it: 300 +
                        // 300 + 400 = 1000. That is the same total the wild-led five-run of symbol
                        // 1 pays in one step.
                        SlotMachine5.newwin += 400;
                        if (walze1scr.valw1p1 == 0) {
                            symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 1) {
                            symb1.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                        }
                    } else {
                        // The run ends at four. Position 1 holds some other value, so only its pad
                        // gets line1inMaterial and symb1 keeps whatever material it already had.
                        Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
                    }
                } else {
                    // The run ends at three. Both remaining pads get line1inMaterial, and neither
                    // symb2 nor symb1 is touched, so they keep their earlier materials.
                    Line1Pad2.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Symbol 1 at positions 5 and 4 with a wild at 3. Example: positions 5 to 1 read 1, 1,
            // 0, 1, 5. Position 2 matches and position 1 does not, so this block pays 300 + 300 =
            // 600 and marks pad 1 with line1inMaterial.
            if (walze5scr.valw5p1 == 1 && walze4scr.valw4p3 == 1 && walze3scr.valw3p1 == 0) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                // Position 3 holds 0, so symb3 shows the wild material. dumminfo below still takes
                // symbol 1's material.
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // The wild pays the same as the symbol it stands in for, so these three positions
                // still give 300.
                SlotMachine5.newwin += 300;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250,0,220), SlotMachine5.volume);
                // From here the position 2 and position 1 steps match the all-symbol block
                // exactly. Any change to symbol-1 pay has to be repeated in all seven
                // three-position blocks and in the two wild-led ones to keep totals equal.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 1) {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 300;
                    if (walze2scr.valw2p3 == 0) {
                        symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p3 == 1) {
                        symb2.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 1) {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 400;
                        if (walze1scr.valw1p1 == 0) {
                            symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 1) {
                            symb1.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                        }
                    } else {
                        Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
                    }
                } else {
                    Line1Pad2.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Symbol 1 at positions 5 and 3 with a wild between them at 4. The middle wild counts
            // as symbol 1, so 1, 0, 1, 7, 7 pays the base 300 and stops there, because 7 is
            // neither 0 nor 1 at position 2.
            if (walze5scr.valw5p1 == 1 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 1) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                // In this pattern only symb4 gets the wild material.
                symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 300;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250,0,220), SlotMachine5.volume);
                // The same two-step extension as the other symbol-1 blocks. A 0 at position 2
                // shows the wild and still adds 300.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 1) {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 300;
                    if (walze2scr.valw2p3 == 0) {
                        symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p3 == 1) {
                        symb2.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 1) {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 400;
                        if (walze1scr.valw1p1 == 0) {
                            symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 1) {
                            symb1.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                        }
                    } else {
                        Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
                    }
                } else {
                    Line1Pad2.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Only position 5 holds symbol 1, and positions 4 and 3 are wild. One real symbol at
            // the front is enough. Example: 1, 0, 0, 0, 0 matches here and pays 1000, not the
            // all-wild 2000, because that block needs position 5 to be 0 too.
            if (walze5scr.valw5p1 == 1 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 300;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250,0,220), SlotMachine5.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 1) {
                    StartCoroutine(Aniw2p1());
                    // Here the payout line comes before the pad material line, unlike in the
                    // sibling blocks. Both are independent assignments, so the order does not
                    // change the outcome.
                    SlotMachine5.newwin += 300;
                    Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                    if (walze2scr.valw2p3 == 0) {
                        symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p3 == 1) {
                        symb2.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                    }
                    // Position 1 may also be wild. With all four positions after position 5 wild,
                    // symb2 and symb1 both end up with the wild material.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 1) {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 400;
                        if (walze1scr.valw1p1 == 0) {
                            symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 1) {
                            symb1.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                        }
                    } else {
                        Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
                    }
                } else {
                    Line1Pad2.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // A wild at position 5 followed by symbol 1 at positions 4 and 3. The leading wild
            // takes the symbol of the first real value after it, so 0, 1, 1 pays the same base 300
            // as three real 1s.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 1 && walze3scr.valw3p1 == 1) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // symb5 shows the wild, and symb4 and symb3 show symbol 1.
                symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 300;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250,0,220), SlotMachine5.volume);
                // Example: 0, 1, 1, 0, 1 passes both nested steps and pays 300 + 300 + 400 = 1000.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 1) {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 300;
                    if (walze2scr.valw2p3 == 0) {
                        symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p3 == 1) {
                        symb2.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 1) {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 400;
                        if (walze1scr.valw1p1 == 0) {
                            symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 1) {
                            symb1.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                        }
                    } else {
                        Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
                    }
                } else {
                    Line1Pad2.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Symbol 1 only at position 4, with wilds at 5 and 3. Example: 0, 1, 0, 2, 1 pays 300.
            // Position 2 holds symbol 2, which breaks the run before position 1 is looked at, even
            // though position 1 holds a 1. No symbol-2 block matches either, since none of
            // positions 5 to 3 holds a 2.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 1 && walze3scr.valw3p1 == 0) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                // Two of the first three symb objects get the wild material here: symb5 and symb3.
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 300;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250,0,220), SlotMachine5.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 1) {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 300;
                    if (walze2scr.valw2p3 == 0) {
                        symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p3 == 1) {
                        symb2.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                    }
                    // Position 1 counts only when position 2 has already joined the run.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 1) {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 400;
                        if (walze1scr.valw1p1 == 0) {
                            symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 1) {
                            symb1.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                        }
                    } else {
                        Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
                    }
                } else {
                    Line1Pad2.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Wilds at positions 5 and 4, with symbol 1 first appearing at position 3. This is the
            // last three-position pattern for symbol 1. If position 3 is also 0, the wild-led
            // four-run block decides by position 2 instead.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 1) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                // symb3 is the only one of the first three objects drawn with symbol 1's material.
                symb3.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 300;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250,0,220), SlotMachine5.volume);
                // With 0, 0, 1 in front, a 0 or 1 at position 2 brings the total to 600, and the
                // same at position 1 brings it to 1000.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 1) {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 300;
                    if (walze2scr.valw2p3 == 0) {
                        symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p3 == 1) {
                        symb2.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 1) {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 400;
                        if (walze1scr.valw1p1 == 0) {
                            symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 1) {
                            symb1.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                        }
                    } else {
                        Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
                    }
                } else {
                    Line1Pad2.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Wild-led four-run: positions 5, 4 and 3 are all 0, and symbol 1 first appears at
            // position 2. Requiring a real 1 at position 2 keeps this block apart from the
            // five-run block, which needs position 2 to be 0 as well.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p3 == 1) {
                StartCoroutine(blinkwl01p1());
                // 201 instead of 2 marks a run that begins with three wilds. Both values differ
                // from the 2000 sentinel, so either one stops the checksymb0l19rtl call.
                initscript.linecheck = 201;
                symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                // 600 is added in one step, matching 300 + 300 for a symbol-led four-run of symbol
                // 1.
                SlotMachine5.newwin += 600;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250,0,220), SlotMachine5.volume);
                // Only position 1 is left to test. A 0 or a 1 there adds 400, for 1000 in total.
                if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 1) {
                    StartCoroutine(Aniw1p1());
                    Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 400;
                    if (walze1scr.valw1p1 == 0) {
                        symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 1) {
                        symb1.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                    }
                } else {
                    // Otherwise the run ends at four, and only pad 1 gets line1inMaterial.
                    Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Four wilds, then symbol 1 at position 1. The condition settles the whole run, so
            // there is no nested step. The block pays a flat 1000, the same total as any other
            // five-run of symbol 1.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p3 == 0 && walze1scr.valw1p1 == 1) {
                StartCoroutine(blinkwl01p1());
                // All five Aniw coroutines start together here. The other blocks start the
                // position 2 and position 1 ones only as the run grows.
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                // Set to 201, like the wild-led four-run, since this run also begins with wilds.
                initscript.linecheck = 201;
                symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                // Only position 1 shows symbol 1. Positions 5 to 2 all show the wild material.
                symb1.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250,0,220), SlotMachine5.volume);
                initscript.wline1 = 1;
                // The flat five-run pay for symbol 1 is added last, after the visuals and sound.
                SlotMachine5.newwin += 1000;
            }
            // Symbol 2 set: the same nine-pattern layout as symbol 1. It pays 225 for three, 225
            // more for four and 300 more for five, for totals of 225, 450 and 750. Here positions
            // 5, 4 and 3 all hold 2.
            if (walze5scr.valw5p1 == 2 && walze4scr.valw4p3 == 2 && walze3scr.valw3p1 == 2) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                // Base pay for three of symbol 2.
                SlotMachine5.newwin += 225;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;
                // Every symbol-2 win plays symb2snd, whichever pattern matched.
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250,0,220), SlotMachine5.volume);
                // Position 2 extends the run only with 0 or 2. A 1 here ends the run, even though
                // symbol 1 pays more, because each block compares against its own symbol only.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 2) {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 225;
                    if (walze2scr.valw2p3 == 0) {
                        symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p3 == 2) {
                        symb2.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 2) {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                        // Position 1 adds 300 here: 225 + 225 + 300 = 750.
                        SlotMachine5.newwin += 300;
                        if (walze1scr.valw1p1 == 0) {
                            symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 2) {
                            symb1.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                        }
                    } else {
                        Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
                    }
                } else {
                    // The run stopped at three, so the pads of both unused positions get
                    // line1inMaterial.
                    Line1Pad2.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Symbol 2 at positions 5 and 4, with a wild at 3. Example: 2, 2, 0, 2, 3 pays 225 +
            // 225 = 450 and marks pad 1 with line1inMaterial.
            if (walze5scr.valw5p1 == 2 && walze4scr.valw4p3 == 2 && walze3scr.valw3p1 == 0) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                // The 0 at position 3 gets the wild material.
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 225;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250,0,220), SlotMachine5.volume);
                // This extension step is the same in all seven three-position symbol-2 blocks.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 2) {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 225;
                    if (walze2scr.valw2p3 == 0) {
                        symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p3 == 2) {
                        symb2.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 2) {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 300;
                        if (walze1scr.valw1p1 == 0) {
                            symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 2) {
                            symb1.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                        }
                    } else {
                        Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
                    }
                } else {
                    Line1Pad2.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Symbol 2 on both sides of a wild at position 4. Example: 2, 0, 2, 0, 0. Both
            // trailing wilds extend the run, giving 225 + 225 + 300 = 750.
            if (walze5scr.valw5p1 == 2 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 2) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                // Only symb4 gets the wild material among the first three objects.
                symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 225;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250,0,220), SlotMachine5.volume);
                // A 0 at position 2 counts as symbol 2 here, just as it counts as symbol 1 in the
                // symbol-1 blocks.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 2) {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 225;
                    if (walze2scr.valw2p3 == 0) {
                        symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p3 == 2) {
                        symb2.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 2) {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 300;
                        if (walze1scr.valw1p1 == 0) {
                            symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 2) {
                            symb1.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                        }
                    } else {
                        Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
                    }
                } else {
                    Line1Pad2.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Symbol 2 only at position 5. With 2, 0, 0 both wilds count as symbol 2. Had position
            // 5 held 1 instead, the matching symbol-1 block would have run and this one would not.
            if (walze5scr.valw5p1 == 2 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                // symb4 and symb3 both get the wild material.
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 225;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250,0,220), SlotMachine5.volume);
                // Example: 2, 0, 0, 3, 2 stops here at 225, because 3 at position 2 breaks the
                // run.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 2) {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 225;
                    if (walze2scr.valw2p3 == 0) {
                        symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p3 == 2) {
                        symb2.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 2) {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 300;
                        if (walze1scr.valw1p1 == 0) {
                            symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 2) {
                            symb1.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                        }
                    } else {
                        Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
                    }
                } else {
                    Line1Pad2.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // A wild at position 5, then symbol 2 at positions 4 and 3. Example: 0, 2, 2, 4, 0.
            // Position 2 holds 4, so the run stops at three for 225, even though position 1 is
            // wild.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 2 && walze3scr.valw3p1 == 2) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // The leading wild is drawn with the wild material, and symb4 and symb3 use symbol
                // 2's.
                symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 225;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250,0,220), SlotMachine5.volume);
                // Both values that extend here, 0 and 2, add 225.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 2) {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 225;
                    if (walze2scr.valw2p3 == 0) {
                        symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p3 == 2) {
                        symb2.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 2) {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 300;
                        if (walze1scr.valw1p1 == 0) {
                            symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 2) {
                            symb1.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                        }
                    } else {
                        Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
                    }
                } else {
                    Line1Pad2.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Symbol 2 only at position 4, with wilds on either side.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 2 && walze3scr.valw3p1 == 0) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                // symb4 is the only one of the first three objects drawn as symbol 2.
                symb4.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 225;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250,0,220), SlotMachine5.volume);
                // Example: 0, 2, 0, 2, 2 passes both steps for 750.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 2) {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 225;
                    if (walze2scr.valw2p3 == 0) {
                        symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p3 == 2) {
                        symb2.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 2) {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 300;
                        if (walze1scr.valw1p1 == 0) {
                            symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 2) {
                            symb1.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                        }
                    } else {
                        Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
                    }
                } else {
                    Line1Pad2.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Two leading wilds, with symbol 2 at position 3.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 2) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                // symb5 and symb4 get the wild material, and symb3 shows symbol 2.
                symb3.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 225;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250,0,220), SlotMachine5.volume);
                // Example: 0, 0, 2, 0, 7 reaches four positions for 450 and marks pad 1 with
                // line1inMaterial.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 2) {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 225;
                    if (walze2scr.valw2p3 == 0) {
                        symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p3 == 2) {
                        symb2.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 2) {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 300;
                        if (walze1scr.valw1p1 == 0) {
                            symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 2) {
                            symb1.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                        }
                    } else {
                        Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
                    }
                } else {
                    Line1Pad2.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Three wilds, then symbol 2 at position 2. This is a four-run that pays 450 at once,
            // with 300 more if position 1 is 0 or 2.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p3 == 2) {
                StartCoroutine(blinkwl01p1());
                // Flagged 201, like every run that begins with three wilds.
                initscript.linecheck = 201;
                symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                // 450 equals 225 + 225, the four-run total reached step by step in the symbol-led
                // blocks.
                SlotMachine5.newwin += 450;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250,0,220), SlotMachine5.volume);
                // This is the only nested test in this block, since position 2 already matched in
                // the condition.
                if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 2) {
                    StartCoroutine(Aniw1p1());
                    Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                    // Total of 750 for five positions.
                    SlotMachine5.newwin += 300;
                    if (walze1scr.valw1p1 == 0) {
                        symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 2) {
                        symb1.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                    }
                } else {
                    // The run ends at four, so only pad 1 gets line1inMaterial.
                    Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Four wilds, then symbol 2 at position 1: a flat five-run.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p3 == 0 && walze1scr.valw1p1 == 2) {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                initscript.linecheck = 201;
                symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                // Only position 1 gets symbol 2's material.
                symb1.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250,0,220), SlotMachine5.volume);
                initscript.wline1 = 1;
                // The same 750 that a symbol-led five-run of symbol 2 reaches in three additions.
                SlotMachine5.newwin += 750;
            }
            // Symbol 3 set: 150 for three, 150 more for four and 200 more for five, for totals of
            // 150, 300 and 500. Here positions 5, 4 and 3 all hold 3.
            if (walze5scr.valw5p1 == 3 && walze4scr.valw4p3 == 3 && walze3scr.valw3p1 == 3) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                // Base pay for three of symbol 3.
                SlotMachine5.newwin += 150;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;
                // The clip for symbol 3 is symb3snd.
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250,0,220), SlotMachine5.volume);
                // Position 2 extends the run only with 0 or 3.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 3) {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 150;
                    if (walze2scr.valw2p3 == 0) {
                        symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p3 == 3) {
                        symb2.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 3) {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                        // Position 1 adds 200: 150 + 150 + 200 = 500.
                        SlotMachine5.newwin += 200;
                        if (walze1scr.valw1p1 == 0) {
                            symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 3) {
                            symb1.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                        }
                    } else {
                        // The run ends at four, and pad 1 gets line1inMaterial.
                        Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
                    }
                } else {
                    Line1Pad2.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Symbol 3 at positions 5 and 4, with a wild at 3. Example: 3, 3, 0, 0, 3 pays 150 +
            // 150 + 200 = 500.
            if (walze5scr.valw5p1 == 3 && walze4scr.valw4p3 == 3 && walze3scr.valw3p1 == 0) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                // Position 3 is wild, so symb3 shows the wild material.
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 150;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250,0,220), SlotMachine5.volume);
                // This extension step is the same as in the all-symbol block for symbol 3.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 3) {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 150;
                    if (walze2scr.valw2p3 == 0) {
                        symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p3 == 3) {
                        symb2.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 3) {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 200;
                        if (walze1scr.valw1p1 == 0) {
                            symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 3) {
                            symb1.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                        }
                    } else {
                        Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
                    }
                } else {
                    Line1Pad2.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Symbol 3 on both sides of a wild at position 4. Example: 3, 0, 3, 5, 3 pays only
            // 150. Position 2 holds 5, so the 3 at position 1 is never checked.
            if (walze5scr.valw5p1 == 3 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 3) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                // Only symb4 gets the wild material.
                symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 150;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250,0,220), SlotMachine5.volume);
                // Position 2 must hold 0 or 3 before position 1 is considered.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 3) {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 150;
                    if (walze2scr.valw2p3 == 0) {
                        symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p3 == 3) {
                        symb2.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 3) {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 200;
                        if (walze1scr.valw1p1 == 0) {
                            symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 3) {
                            symb1.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                        }
                    } else {
                        Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
                    }
                } else {
                    Line1Pad2.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Symbol 3 only at position 5, with wilds at 4 and 3. Example: 3, 0, 0, 3, 1 pays 150
            // + 150 = 300.
            if (walze5scr.valw5p1 == 3 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                // symb4 and symb3 both get the wild material.
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 150;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250,0,220), SlotMachine5.volume);
                // The extension adds 150 for position 2 and 200 for position 1.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 3) {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 150;
                    if (walze2scr.valw2p3 == 0) {
                        symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p3 == 3) {
                        symb2.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 3) {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 200;
                        if (walze1scr.valw1p1 == 0) {
                            symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 3) {
                            symb1.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                        }
                    } else {
                        Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
                    }
                } else {
                    Line1Pad2.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // A wild at position 5, then symbol 3 at positions 4 and 3. Example: 0, 3, 3, 0, 0
            // passes both steps for 500.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 3 && walze3scr.valw3p1 == 3) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // The leading position is drawn as a wild.
                symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 150;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250,0,220), SlotMachine5.volume);
                // A wild at position 2 shows the wild material and still pays as symbol 3.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 3) {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 150;
                    if (walze2scr.valw2p3 == 0) {
                        symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p3 == 3) {
                        symb2.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 3) {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 200;
                        if (walze1scr.valw1p1 == 0) {
                            symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 3) {
                            symb1.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                        }
                    } else {
                        Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
                    }
                } else {
                    Line1Pad2.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Symbol 3 only at position 4, with wilds at positions 5 and 3. Example: 0, 3, 0, 3, 3
            // pays 500.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 3 && walze3scr.valw3p1 == 0) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                // Only symb4 gets symbol 3's material among the first three objects.
                symb4.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 150;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250,0,220), SlotMachine5.volume);
                // The same extension rule as every other symbol-3 three-position block.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 3) {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 150;
                    if (walze2scr.valw2p3 == 0) {
                        symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p3 == 3) {
                        symb2.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 3) {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 200;
                        if (walze1scr.valw1p1 == 0) {
                            symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 3) {
                            symb1.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                        }
                    } else {
                        Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
                    }
                } else {
                    Line1Pad2.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Two leading wilds, with symbol 3 at position 3. Example: 0, 0, 3, 2, 0 pays 150,
            // because position 2 holds 2 and the run stops.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 3) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                // symb3 is the only one of the first three objects drawn as symbol 3.
                symb3.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 150;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250,0,220), SlotMachine5.volume);
                // Position 2 is checked against 3, the first real symbol in the run.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 3) {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 150;
                    if (walze2scr.valw2p3 == 0) {
                        symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p3 == 3) {
                        symb2.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 3) {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 200;
                        if (walze1scr.valw1p1 == 0) {
                            symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 3) {
                            symb1.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                        }
                    } else {
                        Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
                    }
                } else {
                    Line1Pad2.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Three wilds, then symbol 3 at position 2. Example: 0, 0, 0, 3, 4 pays 300 and stops
            // before position 1.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p3 == 3) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 201;
                symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                // 300 equals 150 + 150, the four-run total for symbol 3.
                SlotMachine5.newwin += 300;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250,0,220), SlotMachine5.volume);
                // Position 1 is the only one left, and it needs 0 or 3.
                if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 3) {
                    StartCoroutine(Aniw1p1());
                    Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                    // 300 + 200 = 500 for five positions.
                    SlotMachine5.newwin += 200;
                    if (walze1scr.valw1p1 == 0) {
                        symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 3) {
                        symb1.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                    }
                } else {
                    Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Four wilds, then symbol 3 at position 1. The flat payout for this five-run is added
            // at the end of the block.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p3 == 0 && walze1scr.valw1p1 == 3) {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                initscript.linecheck = 201;
                symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                // Only position 1 shows symbol 3.
                symb1.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250,0,220), SlotMachine5.volume);
                initscript.wline1 = 1;
                // 500, the same as 150 + 150 + 200 in the symbol-led blocks.
                SlotMachine5.newwin += 500;
            }
            // Symbol 4 set: 75 for three, 75 more for four and 100 more for five, for totals of
            // 75, 150 and 250. Here positions 5, 4 and 3 all hold 4.
            if (walze5scr.valw5p1 == 4 && walze4scr.valw4p3 == 4 && walze3scr.valw3p1 == 4) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                // Base pay for three of symbol 4.
                SlotMachine5.newwin += 75;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;
                // Every symbol-4 win plays symb4snd.
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250,0,220), SlotMachine5.volume);
                // Position 2 extends the run only with 0 or 4.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 4) {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 75;
                    if (walze2scr.valw2p3 == 0) {
                        symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p3 == 4) {
                        symb2.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 4) {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                        // Position 1 adds 100: 75 + 75 + 100 = 250.
                        SlotMachine5.newwin += 100;
                        if (walze1scr.valw1p1 == 0) {
                            symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 4) {
                            symb1.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                        }
                    } else {
                        // The run ends at four, so pad 1 gets line1inMaterial.
                        Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
                    }
                } else {
                    Line1Pad2.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Symbol 4 at positions 5 and 4, with a wild at 3. Example: 4, 4, 0, 4, 4 pays the
            // full 250.
            if (walze5scr.valw5p1 == 4 && walze4scr.valw4p3 == 4 && walze3scr.valw3p1 == 0) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                // The wild at position 3 gets the wild material.
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 75;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250,0,220), SlotMachine5.volume);
                // Example tail: 0 at position 2 and 6 at position 1 give 150 and mark pad 1 with
                // line1inMaterial.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 4) {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 75;
                    if (walze2scr.valw2p3 == 0) {
                        symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p3 == 4) {
                        symb2.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 4) {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 100;
                        if (walze1scr.valw1p1 == 0) {
                            symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 4) {
                            symb1.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                        }
                    } else {
                        Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
                    }
                } else {
                    Line1Pad2.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Symbol 4 on both sides of a wild at position 4. Example: 4, 0, 4, 1, 4 pays 75,
            // because 1 at position 2 breaks the run.
            if (walze5scr.valw5p1 == 4 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 4) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                // Only symb4 gets the wild material.
                symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 75;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250,0,220), SlotMachine5.volume);
                // Only 0 or 4 keeps the run going at position 2.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 4) {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 75;
                    if (walze2scr.valw2p3 == 0) {
                        symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p3 == 4) {
                        symb2.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 4) {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 100;
                        if (walze1scr.valw1p1 == 0) {
                            symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 4) {
                            symb1.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                        }
                    } else {
                        Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
                    }
                } else {
                    Line1Pad2.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Symbol 4 only at position 5, with wilds at 4 and 3. Example: 4, 0, 0, 0, 6 pays 75 +
            // 75 = 150.
            if (walze5scr.valw5p1 == 4 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                // symb4 and symb3 get the wild material.
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 75;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250,0,220), SlotMachine5.volume);
                // A wild at position 2 counts as symbol 4 here.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 4) {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 75;
                    if (walze2scr.valw2p3 == 0) {
                        symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p3 == 4) {
                        symb2.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 4) {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 100;
                        if (walze1scr.valw1p1 == 0) {
                            symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 4) {
                            symb1.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                        }
                    } else {
                        Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
                    }
                } else {
                    Line1Pad2.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // A wild at position 5, then symbol 4 at positions 4 and 3. Example: 0, 4, 4, 4, 0
            // pays 250.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 4 && walze3scr.valw3p1 == 4) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // The leading wild is drawn with the wild material.
                symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 75;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250,0,220), SlotMachine5.volume);
                // The extension step is the same as in the other symbol-4 blocks.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 4) {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 75;
                    if (walze2scr.valw2p3 == 0) {
                        symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p3 == 4) {
                        symb2.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 4) {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 100;
                        if (walze1scr.valw1p1 == 0) {
                            symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 4) {
                            symb1.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                        }
                    } else {
                        Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
                    }
                } else {
                    Line1Pad2.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Symbol 4 only at position 4, with wilds at positions 5 and 3. Example: 0, 4, 0, 4, 2
            // pays 150.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 4 && walze3scr.valw3p1 == 0) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                // Only symb4 gets symbol 4's material among the first three objects.
                symb4.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 75;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250,0,220), SlotMachine5.volume);
                // Position 2 must be 0 or 4 before position 1 is tested.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 4) {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 75;
                    if (walze2scr.valw2p3 == 0) {
                        symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p3 == 4) {
                        symb2.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 4) {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 100;
                        if (walze1scr.valw1p1 == 0) {
                            symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 4) {
                            symb1.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                        }
                    } else {
                        Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
                    }
                } else {
                    Line1Pad2.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Two leading wilds, with symbol 4 at position 3. Example: 0, 0, 4, 0, 4 passes both
            // steps for 250.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 4) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                // symb3 is the only one of the first three objects drawn as symbol 4.
                symb3.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 75;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250,0,220), SlotMachine5.volume);
                // The extension adds 75 for position 2 and 100 for position 1.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 4) {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 75;
                    if (walze2scr.valw2p3 == 0) {
                        symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p3 == 4) {
                        symb2.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 4) {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 100;
                        if (walze1scr.valw1p1 == 0) {
                            symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 4) {
                            symb1.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                        }
                    } else {
                        Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
                    }
                } else {
                    Line1Pad2.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Three wilds, then symbol 4 at position 2. Example: 0, 0, 0, 4, 0 pays 150 + 100 =
            // 250.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p3 == 4) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 201;
                symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                // 150 equals 75 + 75.
                SlotMachine5.newwin += 150;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250,0,220), SlotMachine5.volume);
                // Only position 1 remains to be tested.
                if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 4) {
                    StartCoroutine(Aniw1p1());
                    Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                    // 150 + 100 = 250 for five positions.
                    SlotMachine5.newwin += 100;
                    if (walze1scr.valw1p1 == 0) {
                        symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 4) {
                        symb1.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                    }
                } else {
                    Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Four wilds, then symbol 4 at position 1: a flat five-run.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p3 == 0 && walze1scr.valw1p1 == 4) {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                initscript.linecheck = 201;
                symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                // Only position 1 shows symbol 4.
                symb1.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250,0,220), SlotMachine5.volume);
                initscript.wline1 = 1;
                // 250, the same as the symbol-led five-run total for symbol 4.
                SlotMachine5.newwin += 250;
            }
            // Symbol 5 set: 36 for three, 36 more for four and 48 more for five, for totals of 36,
            // 72 and 120. Here positions 5, 4 and 3 all hold 5.
            if (walze5scr.valw5p1 == 5 && walze4scr.valw4p3 == 5 && walze3scr.valw3p1 == 5) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                // Base pay for three of symbol 5.
                SlotMachine5.newwin += 36;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250,0,220), SlotMachine5.volume);
                // Position 2 extends the run only with 0 or 5.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 5) {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 36;
                    if (walze2scr.valw2p3 == 0) {
                        symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p3 == 5) {
                        symb2.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 5) {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                        // Position 1 adds 48: 36 + 36 + 48 = 120.
                        SlotMachine5.newwin += 48;
                        if (walze1scr.valw1p1 == 0) {
                            symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 5) {
                            symb1.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                        }
                    } else {
                        Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
                    }
                } else {
                    Line1Pad2.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Symbol 5 at positions 5 and 4, with a wild at 3. Example: 5, 5, 0, 5, 7 pays 36 + 36
            // = 72.
            if (walze5scr.valw5p1 == 5 && walze4scr.valw4p3 == 5 && walze3scr.valw3p1 == 0) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                // The wild at position 3 gets the wild material.
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 36;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250,0,220), SlotMachine5.volume);
                // The extension step is the same as in every symbol-5 three-position block.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 5) {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 36;
                    if (walze2scr.valw2p3 == 0) {
                        symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p3 == 5) {
                        symb2.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 5) {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 48;
                        if (walze1scr.valw1p1 == 0) {
                            symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 5) {
                            symb1.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                        }
                    } else {
                        Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
                    }
                } else {
                    Line1Pad2.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Symbol 5 on both sides of a wild at position 4. Example: 5, 0, 5, 0, 5 passes both
            // steps for 120.
            if (walze5scr.valw5p1 == 5 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 5) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                // Only symb4 gets the wild material.
                symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 36;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250,0,220), SlotMachine5.volume);
                // A 0 at position 2 counts as symbol 5.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 5) {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 36;
                    if (walze2scr.valw2p3 == 0) {
                        symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p3 == 5) {
                        symb2.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 5) {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 48;
                        if (walze1scr.valw1p1 == 0) {
                            symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 5) {
                            symb1.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                        }
                    } else {
                        Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
                    }
                } else {
                    Line1Pad2.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Symbol 5 only at position 5, with wilds at 4 and 3. Example: 5, 0, 0, 8, 0 pays 36.
            // The 8 at position 2 breaks the run, and the wild at position 1 is never checked.
            if (walze5scr.valw5p1 == 5 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                // symb4 and symb3 get the wild material.
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 36;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250,0,220), SlotMachine5.volume);
                // Position 2 must hold 0 or 5.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 5) {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 36;
                    if (walze2scr.valw2p3 == 0) {
                        symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p3 == 5) {
                        symb2.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 5) {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 48;
                        if (walze1scr.valw1p1 == 0) {
                            symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 5) {
                            symb1.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                        }
                    } else {
                        Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
                    }
                } else {
                    Line1Pad2.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // A wild at position 5, then symbol 5 at positions 4 and 3. Example: 0, 5, 5, 5, 5
            // pays 120.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 5 && walze3scr.valw3p1 == 5) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // The leading wild is drawn with the wild material.
                symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 36;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250,0,220), SlotMachine5.volume);
                // The same extension rule as the other symbol-5 blocks.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 5) {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 36;
                    if (walze2scr.valw2p3 == 0) {
                        symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p3 == 5) {
                        symb2.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 5) {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 48;
                        if (walze1scr.valw1p1 == 0) {
                            symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 5) {
                            symb1.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                        }
                    } else {
                        Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
                    }
                } else {
                    Line1Pad2.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Symbol 5 only at position 4, with wilds at positions 5 and 3. Example: 0, 5, 0, 0, 1
            // pays 72 and marks pad 1 with line1inMaterial.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 5 && walze3scr.valw3p1 == 0) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                // Only symb4 gets symbol 5's material among the first three objects.
                symb4.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 36;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250,0,220), SlotMachine5.volume);
                // Position 1 is tested only if position 2 extends the run.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 5) {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 36;
                    if (walze2scr.valw2p3 == 0) {
                        symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p3 == 5) {
                        symb2.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 5) {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 48;
                        if (walze1scr.valw1p1 == 0) {
                            symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 5) {
                            symb1.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                        }
                    } else {
                        Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
                    }
                } else {
                    Line1Pad2.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Two leading wilds, with symbol 5 at position 3. Example: 0, 0, 5, 5, 0 pays 120.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 5) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                // symb3 is the only one of the first three objects drawn as symbol 5.
                symb3.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 36;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250,0,220), SlotMachine5.volume);
                // The extension adds 36 for position 2 and 48 for position 1.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 5) {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 36;
                    if (walze2scr.valw2p3 == 0) {
                        symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p3 == 5) {
                        symb2.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 5) {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 48;
                        if (walze1scr.valw1p1 == 0) {
                            symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 5) {
                            symb1.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                        }
                    } else {
                        Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
                    }
                } else {
                    Line1Pad2.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Three wilds, then symbol 5 at position 2. Example: 0, 0, 0, 5, 3 pays 72 and stops.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p3 == 5) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 201;
                symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                // 72 equals 36 + 36.
                SlotMachine5.newwin += 72;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250,0,220), SlotMachine5.volume);
                // Only position 1 is left to test.
                if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 5) {
                    StartCoroutine(Aniw1p1());
                    Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                    // 72 + 48 = 120 for five positions.
                    SlotMachine5.newwin += 48;
                    if (walze1scr.valw1p1 == 0) {
                        symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 5) {
                        symb1.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                    }
                } else {
                    Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Four wilds, then symbol 5 at position 1. The flat payout is added at the end of the
            // block.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p3 == 0 && walze1scr.valw1p1 == 5) {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                initscript.linecheck = 201;
                symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb1.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250,0,220), SlotMachine5.volume);
                initscript.wline1 = 1;
                // 120, the same total as a symbol-led five-run of symbol 5.
                SlotMachine5.newwin += 120;
            }
            // Symbol 6 set: 30 for three, 30 more for four and 40 more for five, for totals of 30,
            // 60 and 100. Symbols 7 and 8 use the same figures; only their materials and clips
            // differ. Example: 6, 6, 6, 6, 6 pays 100.
            if (walze5scr.valw5p1 == 6 && walze4scr.valw4p3 == 6 && walze3scr.valw3p1 == 6) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                // Base pay for three of symbol 6.
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250,0,220), SlotMachine5.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 6) {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p3 == 0) {
                        symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p3 == 6) {
                        symb2.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 6) {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                        // Position 1 adds 40: 30 + 30 + 40 = 100.
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p1 == 0) {
                            symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 6) {
                            symb1.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                        }
                    } else {
                        Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
                    }
                } else {
                    Line1Pad2.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Symbol 6 at positions 5 and 4, with a wild at 3. Example: 6, 6, 0, 7, 6 pays 30,
            // because the 7 at position 2 ends the run.
            if (walze5scr.valw5p1 == 6 && walze4scr.valw4p3 == 6 && walze3scr.valw3p1 == 0) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                // The wild at position 3 gets the wild material.
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250,0,220), SlotMachine5.volume);
                // Position 2 extends the run only with 0 or 6.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 6) {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p3 == 0) {
                        symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p3 == 6) {
                        symb2.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 6) {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p1 == 0) {
                            symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 6) {
                            symb1.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                        }
                    } else {
                        Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
                    }
                } else {
                    Line1Pad2.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Symbol 6 on both sides of a wild at position 4. Example: 6, 0, 6, 0, 0 pays 100.
            if (walze5scr.valw5p1 == 6 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 6) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                // Only symb4 gets the wild material.
                symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250,0,220), SlotMachine5.volume);
                // The same extension rule as the other symbol-6 blocks.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 6) {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p3 == 0) {
                        symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p3 == 6) {
                        symb2.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 6) {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p1 == 0) {
                            symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 6) {
                            symb1.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                        }
                    } else {
                        Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
                    }
                } else {
                    Line1Pad2.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Symbol 6 only at position 5, with wilds at 4 and 3. Example: 6, 0, 0, 6, 5 pays 60.
            if (walze5scr.valw5p1 == 6 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                // symb4 and symb3 get the wild material.
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250,0,220), SlotMachine5.volume);
                // A 0 at position 2 counts as symbol 6 and adds 30.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 6) {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p3 == 0) {
                        symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p3 == 6) {
                        symb2.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 6) {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p1 == 0) {
                            symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 6) {
                            symb1.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                        }
                    } else {
                        Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
                    }
                } else {
                    Line1Pad2.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // A wild at position 5, then symbol 6 at positions 4 and 3. Example: 0, 6, 6, 0, 6
            // pays 100.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 6 && walze3scr.valw3p1 == 6) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // The leading wild is drawn with the wild material.
                symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250,0,220), SlotMachine5.volume);
                // The run can reach position 1 only through this step.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 6) {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p3 == 0) {
                        symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p3 == 6) {
                        symb2.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 6) {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p1 == 0) {
                            symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 6) {
                            symb1.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                        }
                    } else {
                        Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
                    }
                } else {
                    Line1Pad2.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Symbol 6 only at position 4, with wilds at positions 5 and 3. Example: 0, 6, 0, 1, 0
            // pays 30. The 1 at position 2 ends the run, so the wild at position 1 does not count.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 6 && walze3scr.valw3p1 == 0) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                // Only symb4 gets symbol 6's material among the first three objects.
                symb4.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250,0,220), SlotMachine5.volume);
                // Position 2 must hold 0 or 6.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 6) {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p3 == 0) {
                        symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p3 == 6) {
                        symb2.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 6) {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p1 == 0) {
                            symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 6) {
                            symb1.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                        }
                    } else {
                        Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
                    }
                } else {
                    Line1Pad2.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Two leading wilds, with symbol 6 at position 3. Example: 0, 0, 6, 6, 6 pays 100.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 6) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                // symb3 is the only one of the first three objects drawn as symbol 6.
                symb3.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250,0,220), SlotMachine5.volume);
                // The extension adds 30 for position 2 and 40 for position 1.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 6) {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p3 == 0) {
                        symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p3 == 6) {
                        symb2.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 6) {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p1 == 0) {
                            symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 6) {
                            symb1.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                        }
                    } else {
                        Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
                    }
                } else {
                    Line1Pad2.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Three wilds, then symbol 6 at position 2. Example: 0, 0, 0, 6, 8 pays 60 and stops.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p3 == 6) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 201;
                symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                // 60 equals 30 + 30.
                SlotMachine5.newwin += 60;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250,0,220), SlotMachine5.volume);
                // Only position 1 remains, and it needs 0 or 6.
                if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 6) {
                    StartCoroutine(Aniw1p1());
                    Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 40;
                    if (walze1scr.valw1p1 == 0) {
                        symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 6) {
                        symb1.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                    }
                } else {
                    Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Four wilds, then symbol 6 at position 1: a flat five-run.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p3 == 0 && walze1scr.valw1p1 == 6) {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                initscript.linecheck = 201;
                symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb1.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250,0,220), SlotMachine5.volume);
                initscript.wline1 = 1;
                // 100, the same as 30 + 30 + 40.
                SlotMachine5.newwin += 100;
            }
            // Symbol 7 set, with the same 30, 60 and 100 totals as symbol 6. Here positions 5, 4
            // and 3 all hold 7.
            if (walze5scr.valw5p1 == 7 && walze4scr.valw4p3 == 7 && walze3scr.valw3p1 == 7) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                // Base pay for three of symbol 7.
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;
                // Symbol 7 wins play symb7snd.
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250,0,220), SlotMachine5.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 7) {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p3 == 0) {
                        symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p3 == 7) {
                        symb2.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 7) {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p1 == 0) {
                            symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 7) {
                            symb1.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                        }
                    } else {
                        Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
                    }
                } else {
                    Line1Pad2.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Symbol 7 at positions 5 and 4, with a wild at 3. Example: 7, 7, 0, 7, 0 pays 100.
            if (walze5scr.valw5p1 == 7 && walze4scr.valw4p3 == 7 && walze3scr.valw3p1 == 0) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                // The wild at position 3 gets the wild material.
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250,0,220), SlotMachine5.volume);
                // Position 2 extends the run only with 0 or 7.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 7) {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p3 == 0) {
                        symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p3 == 7) {
                        symb2.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 7) {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p1 == 0) {
                            symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 7) {
                            symb1.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                        }
                    } else {
                        Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
                    }
                } else {
                    Line1Pad2.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Symbol 7 on both sides of a wild at position 4. Example: 7, 0, 7, 2, 7 pays 30.
            if (walze5scr.valw5p1 == 7 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 7) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                // Only symb4 gets the wild material.
                symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250,0,220), SlotMachine5.volume);
                // The extension is the same as in the other symbol-7 blocks.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 7) {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p3 == 0) {
                        symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p3 == 7) {
                        symb2.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 7) {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p1 == 0) {
                            symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 7) {
                            symb1.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                        }
                    } else {
                        Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
                    }
                } else {
                    Line1Pad2.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Symbol 7 only at position 5, with wilds at 4 and 3. Example: 7, 0, 0, 0, 3 pays 60.
            if (walze5scr.valw5p1 == 7 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                // symb4 and symb3 get the wild material.
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250,0,220), SlotMachine5.volume);
                // A 0 at position 2 counts as symbol 7.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 7) {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p3 == 0) {
                        symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p3 == 7) {
                        symb2.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 7) {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p1 == 0) {
                            symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 7) {
                            symb1.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                        }
                    } else {
                        Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
                    }
                } else {
                    Line1Pad2.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // A wild at position 5, then symbol 7 at positions 4 and 3. Example: 0, 7, 7, 7, 7
            // pays 100.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 7 && walze3scr.valw3p1 == 7) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // The leading wild is drawn with the wild material.
                symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250,0,220), SlotMachine5.volume);
                // Position 2 is compared with 7, the first real symbol in the run.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 7) {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p3 == 0) {
                        symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p3 == 7) {
                        symb2.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 7) {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p1 == 0) {
                            symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 7) {
                            symb1.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                        }
                    } else {
                        Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
                    }
                } else {
                    Line1Pad2.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Symbol 7 only at position 4, with wilds at positions 5 and 3. Example: 0, 7, 0, 7, 4
            // pays 60.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 7 && walze3scr.valw3p1 == 0) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                // Only symb4 gets symbol 7's material among the first three objects.
                symb4.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250,0,220), SlotMachine5.volume);
                // The position 1 test sits inside this branch.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 7) {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p3 == 0) {
                        symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p3 == 7) {
                        symb2.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 7) {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p1 == 0) {
                            symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 7) {
                            symb1.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                        }
                    } else {
                        Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
                    }
                } else {
                    Line1Pad2.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Two leading wilds, with symbol 7 at position 3. Example: 0, 0, 7, 5, 0 pays 30.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 7) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                // symb3 is the only one of the first three objects drawn as symbol 7.
                symb3.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250,0,220), SlotMachine5.volume);
                // The extension adds 30 for position 2 and 40 for position 1.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 7) {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p3 == 0) {
                        symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p3 == 7) {
                        symb2.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 7) {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p1 == 0) {
                            symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 7) {
                            symb1.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                        }
                    } else {
                        Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
                    }
                } else {
                    Line1Pad2.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Three wilds, then symbol 7 at position 2. Example: 0, 0, 0, 7, 7 pays 60 + 40 = 100.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p3 == 7) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 201;
                symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                // 60 equals 30 + 30.
                SlotMachine5.newwin += 60;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250,0,220), SlotMachine5.volume);
                // Only position 1 is left to test.
                if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 7) {
                    StartCoroutine(Aniw1p1());
                    Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 40;
                    if (walze1scr.valw1p1 == 0) {
                        symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 7) {
                        symb1.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                    }
                } else {
                    Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Four wilds, then symbol 7 at position 1: a flat five-run.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p3 == 0 && walze1scr.valw1p1 == 7) {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                initscript.linecheck = 201;
                symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb1.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250,0,220), SlotMachine5.volume);
                initscript.wline1 = 1;
                // 100, matching the symbol-led five-run of symbol 7.
                SlotMachine5.newwin += 100;
            }
            // Symbol 8 set, again with totals of 30, 60 and 100. Here positions 5, 4 and 3 all
            // hold 8. These blocks end the per-symbol checks, so a position value above 8, or
            // below 0, matches no block on this line.
            if (walze5scr.valw5p1 == 8 && walze4scr.valw4p3 == 8 && walze3scr.valw3p1 == 8) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                // Base pay for three of symbol 8.
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;
                // Symbol 8 wins play symb8snd.
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250,0,220), SlotMachine5.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 8) {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p3 == 0) {
                        symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p3 == 8) {
                        symb2.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 8) {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p1 == 0) {
                            symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 8) {
                            symb1.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                        }
                    } else {
                        Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
                    }
                } else {
                    Line1Pad2.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Symbol 8 at positions 5 and 4, with a wild at 3. Example: 8, 8, 0, 8, 1 pays 60.
            if (walze5scr.valw5p1 == 8 && walze4scr.valw4p3 == 8 && walze3scr.valw3p1 == 0) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                // The wild at position 3 gets the wild material.
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250,0,220), SlotMachine5.volume);
                // Position 2 extends the run only with 0 or 8.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 8) {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p3 == 0) {
                        symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p3 == 8) {
                        symb2.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 8) {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p1 == 0) {
                            symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 8) {
                            symb1.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                        }
                    } else {
                        Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
                    }
                } else {
                    Line1Pad2.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Symbol 8 on both sides of a wild at position 4. Example: 8, 0, 8, 0, 8 pays 100.
            if (walze5scr.valw5p1 == 8 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 8) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                // Only symb4 gets the wild material.
                symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250,0,220), SlotMachine5.volume);
                // The extension is the same as in the other symbol-8 blocks.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 8) {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p3 == 0) {
                        symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p3 == 8) {
                        symb2.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 8) {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p1 == 0) {
                            symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 8) {
                            symb1.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                        }
                    } else {
                        Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
                    }
                } else {
                    Line1Pad2.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Symbol 8 only at position 5, with wilds at 4 and 3. Example: 8, 0, 0, 6, 8 pays 30.
            if (walze5scr.valw5p1 == 8 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                // symb4 and symb3 get the wild material.
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250,0,220), SlotMachine5.volume);
                // A 0 at position 2 counts as symbol 8.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 8) {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p3 == 0) {
                        symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p3 == 8) {
                        symb2.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 8) {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p1 == 0) {
                            symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 8) {
                            symb1.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                        }
                    } else {
                        Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
                    }
                } else {
                    Line1Pad2.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // A wild at position 5, then symbol 8 at positions 4 and 3. Example: 0, 8, 8, 0, 2
            // pays 60.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 8 && walze3scr.valw3p1 == 8) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // The leading wild is drawn with the wild material.
                symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250,0,220), SlotMachine5.volume);
                // Position 2 is compared with 8, the first real symbol in the run.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 8) {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p3 == 0) {
                        symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p3 == 8) {
                        symb2.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 8) {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p1 == 0) {
                            symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 8) {
                            symb1.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                        }
                    } else {
                        Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
                    }
                } else {
                    Line1Pad2.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Symbol 8 only at position 4, with wilds at positions 5 and 3. Example: 0, 8, 0, 8, 0
            // pays 100.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 8 && walze3scr.valw3p1 == 0) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                // Only symb4 gets symbol 8's material among the first three objects.
                symb4.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250,0,220), SlotMachine5.volume);
                // The position 1 test sits inside this branch.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 8) {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p3 == 0) {
                        symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p3 == 8) {
                        symb2.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 8) {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p1 == 0) {
                            symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 8) {
                            symb1.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                        }
                    } else {
                        Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
                    }
                } else {
                    Line1Pad2.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Two leading wilds, with symbol 8 at position 3. Example: 0, 0, 8, 3, 8 pays 30.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 8) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                // symb3 is the only one of the first three objects drawn as symbol 8.
                symb3.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250,0,220), SlotMachine5.volume);
                // The extension adds 30 for position 2 and 40 for position 1.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 8) {
                    StartCoroutine(Aniw2p1());
                    Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p3 == 0) {
                        symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p3 == 8) {
                        symb2.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 8) {
                        StartCoroutine(Aniw1p1());
                        Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p1 == 0) {
                            symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p1 == 8) {
                            symb1.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                        }
                    } else {
                        Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
                    }
                } else {
                    Line1Pad2.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Three wilds, then symbol 8 at position 2. Example: 0, 0, 0, 8, 1 pays 60 and stops.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p3 == 8) {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 201;
                symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                // 60 equals 30 + 30.
                SlotMachine5.newwin += 60;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250,0,220), SlotMachine5.volume);
                // Only position 1 remains, and it needs 0 or 8.
                if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 8) {
                    StartCoroutine(Aniw1p1());
                    Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 40;
                    if (walze1scr.valw1p1 == 0) {
                        symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze1scr.valw1p1 == 8) {
                        symb1.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                    }
                } else {
                    Line1Pad1.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Four wilds, then symbol 8 at position 1: a flat five-run.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p3 == 0 && walze1scr.valw1p1 == 8) {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                initscript.linecheck = 201;
                symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb1.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250,0,220), SlotMachine5.volume);
                initscript.wline1 = 1;
                // 100, matching the symbol-led five-run of symbol 8.
                SlotMachine5.newwin += 100;
            }
            // All five positions hold 0. No other block can match this set: the wild-led four- and
            // five-run blocks need a value from 1 to 8 at position 2 or position 1, and every
            // three-position block needs at least one of positions 5 to 3 to be nonzero.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p3 == 0 && walze1scr.valw1p1 == 0) {
                StartCoroutine(blinkwl01p1());
                // This all-wild win uses 2, not the 201 of the other wild-led runs, but it still
                // clears the 2000 sentinel.
                initscript.linecheck = 2;
                // Here the five symb objects and dumminfo get symb0spriteMaterial. In mixed runs a
                // 0 is drawn with symbwildspriteMaterial instead.
                symb5.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
                symb1.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
                initscript.wline1 = 1;
                // The largest payout in this method, added in one step with no nested extension.
                SlotMachine5.newwin += 2000;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                // dumminfo gets the symb0 material, the only win where it does not get a symbol 1
                // to 8 material.
                dumminfo.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
                Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb0snd, new Vector3(250,0,220), SlotMachine5.volume);
            }
        } else {
            // In help mode no pattern is evaluated at all. After the short wait, pause_line01rtl
            // checks this line again once help is closed, and hands on from there.
            yield return new WaitForSeconds(0.1f);
            // pause_line01rtl is started as a separate coroutine, and this coroutine does not wait
            // for it.
            StartCoroutine(pause_line01rtl());
            // yield break skips both tests below, so this call runs neither checksymb0l19rtl nor
            // winpres in help mode.
            yield break;
        }
        // This runs only when no block above matched. A win of any size, from 30 up to 2000,
        // skips it.
        if (initscript.linecheck == 2000) {
            // Called as a plain method, not started as a coroutine, and before the winpres test.
            // newwin is still 0 when it is called, since only matching blocks add to it and it was
            // cleared at the start.
            checksymb0l19rtl();
        }
        // Every matching block adds at least 30, the smallest three-symbol payout here. So winpres
        // runs exactly when this line won.
        if (SlotMachine5.newwin > 0) {
            // Called once per call of this method, however long the run, after the materials,
            // coroutines and sound for the win have been started.
            winpres();
        }
    }

}
