/*
 * Checks one five-position win line from the left after a spin. When the shown values form a
 * winning run, it pays the run into SlotMachine5.newwin, marks the line points, swaps the symbol
 * materials and starts the win animations and sound. The coroutine checkline07 reads
 * walze1scr.valw1p3, walze2scr.valw2p2, walze3scr.valw3p2, walze4scr.valw4p2 and
 * walze5scr.valw5p3; value 0 stands in for any symbol, and symbols 1 to 8 each have their own
 * pays, materials and clip. State is shared through static fields of initscript and SlotMachine5:
 * linecheck starts at 2000 and keeps that value only when no pattern matched, which is the cue at
 * the end to start checkline07rtl, scatter.checkscatter or checkline8scr.checkline08. While
 * SlotMachine5.helpaktiv is non-zero nothing is checked; pause_line01 starts after a short wait
 * instead. On both paths winpres runs last if newwin ended above zero.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
public partial class checkline7 : MonoBehaviour
{
    /// <summary>
    /// Runs as a Unity coroutine, but its only yield is in the help branch. On the normal path the
    /// whole check, every payout and the hand-on to the next check therefore finish inside the
    /// StartCoroutine call that launches it. The pattern blocks below are separate ifs, not
    /// else-ifs, but each fixes the leading values to a different mix of one symbol and 0, so at
    /// most one block runs for any set of values. A value outside 0 to 8 in any of the first three
    /// positions matches none of them.
    /// </summary>
    public virtual IEnumerator checkline07()
    {
        // sidepay and lineside are set to 1 before the help test, so they hold 1 on the help path
        // as well as on the checking path.
        this.sidepay = 1;
        // newwin is cleared so that it ends up holding only what this line pays. Every matching
        // block adds to it with +=, and the closing newwin > 0 test relies on this reset to decide
        // whether winpres runs.
        SlotMachine5.newwin = 0;
        initscript.lineside = 1;
        // Patterns are checked only while helpaktiv is 0. Any other value skips every block and
        // takes the wait-then-pause_line01 path at the bottom.
        if (SlotMachine5.helpaktiv == 0)
        {
            // 2000 means no match yet. A matching block overwrites it with 2 or 201, and the test
            // near the end starts the next check only while it is still 2000. A new pattern block
            // must therefore also overwrite it, or the next check would start even after a paid
            // win.
            initscript.linecheck = 2000;
            // Symbol 1 group, the best-paying of the eight symbols. Its first seven blocks cover
            // every mix of 1 and 0 over the first three values that holds at least one 1, in this
            // order: 1-1-1, 1-1-0, 1-0-1, 1-0-0, 0-1-1, 0-1-0, 0-0-1. Each pays 300 for three,
            // adds 300 if the fourth value is 0 or 1, and adds a further 400 if the fifth is too,
            // giving 300, 600 or 1000. Example: 1,1,1,1,1 gives 300 + 300 + 400 = 1000.
            if (((walze1scr.valw1p3 == 1) && (walze2scr.valw2p2 == 1)) && (walze3scr.valw3p2 == 1))
            {
                // blinkwl01p1 is started first in every matching block. Like every StartCoroutine
                // call here, it runs that coroutine up to its first yield before returning, so it
                // starts in the same frame as the material changes that follow.
                this.StartCoroutine(this.blinkwl01p1());
                // 2 records that a run beginning with a real symbol in the first three positions
                // was found. That alone keeps the hand-on at the end of the method from running.
                initscript.linecheck = 2;
                // symb1 to symb3 each get the material of what their position contributes: symbol
                // 1 here, or the wild material wherever the value is 0 in the sibling blocks. Each
                // of these objects needs a Renderer component, because the material is set on what
                // GetComponent returns.
                this.symb1.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                this.symb2.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                this.symb3.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                // wline1 is set to 1 by every matching block. This method never sets it back to 0,
                // so it keeps that value after a win.
                initscript.wline1 = 1;
                // Base pay for a three-long run of symbol 1, added before the fourth and fifth
                // values are looked at.
                SlotMachine5.newwin += 300;
                // One animation coroutine is started per matched position. Positions 4 and 5 get
                // theirs further down, and only if the run reaches them.
                this.StartCoroutine(this.Aniw1p1());
                this.StartCoroutine(this.Aniw2p1());
                this.StartCoroutine(this.Aniw3p1());
                // dumminfo always gets the paying symbol's material, never the wild one. A run
                // such as 0,1,0 therefore still shows symbol 1 there.
                this.dumminfo.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                // Line1Point1 to Line1Point3 switch to line1normMaterial to mark the positions
                // inside the win. Positions that break the run get line1inMaterial further down,
                // so every point of the line is set on each match.
                this.Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                // PlayClipAtPoint plays the clip once from a temporary audio source that Unity
                // creates at world point (250, 0, 220) and removes when it ends. Loudness follows
                // SlotMachine5.volume, and the clip is chosen per symbol, so each group plays its
                // own sound.
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // The run reaches position 4 only if that value is the same symbol or 0. Runs must
                // be unbroken from the left: with 1,1,1,5,1 the 5 stops the run, position 5 is
                // never examined, and the pay stays 300.
                if (((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 1)))
                {
                    this.StartCoroutine(this.Aniw4p1());
                    this.Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                    // Fourth symbol: running total 300 + 300 = 600.
                    SlotMachine5.newwin += 300;
                    // These two ifs are not chained, but the enclosing test lets through only 0 or
                    // 1. Exactly one of them sets symb4: the wild material for 0, symbol 1 for 1.
                    if ((walze4scr.valw4p2 == 0))
                    {
                        this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze4scr.valw4p2 == 1))
                    {
                        this.symb4.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                    }
                    // Position 5 is tested only inside the position-4 branch. A matching fifth
                    // value after a broken fourth never pays.
                    if (((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 1)))
                    {
                        this.StartCoroutine(this.Aniw5p1());
                        this.Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                        // Fifth symbol: 600 + 400 = 1000, the most a symbol-1 run can reach.
                        SlotMachine5.newwin += 400;
                        if ((walze5scr.valw5p3 == 0))
                        {
                            // A 0 at the end still counts as symbol 1 but shows the wild material,
                            // e.g. 1,1,1,1,0 pays 1000 with only symb5 wild.
                            this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if ((walze5scr.valw5p3 == 1))
                        {
                            this.symb5.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                        }
                    }
                    else
                    {
                        // The run ended after four. Point 5 is marked with line1inMaterial, and
                        // symb5 keeps whatever material it had, since only matched positions
                        // receive a symbol material. Example 1,1,1,0,7 pays 600.
                        this.Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    // The run ended after three. Both remaining points show line1inMaterial, symb4
                    // and symb5 are left unchanged, and newwin stays at 300.
                    this.Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
                    this.Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Pattern 1-1-0: the third value is 0 and counts as symbol 1, so this block pays
            // exactly what 1-1-1 pays. Example 1,1,0,0,3: 300 for three, 300 for the 0 at position
            // 4, then the 3 breaks the run, total 600.
            if (((walze1scr.valw1p3 == 1) && (walze2scr.valw2p2 == 1)) && (walze3scr.valw3p2 == 0))
            {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb1.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                this.symb2.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                // Only the position holding 0 gets the wild material; the two positions holding 1
                // show symbol 1.
                this.symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 300;
                this.StartCoroutine(this.Aniw1p1());
                this.StartCoroutine(this.Aniw2p1());
                this.StartCoroutine(this.Aniw3p1());
                this.dumminfo.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                this.Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Same extension rule as in the 1-1-1 block. With 1,1,0,1,0 both remaining values
                // qualify: symb4 shows symbol 1, symb5 the wild material, and the total is 1000.
                if (((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 1)))
                {
                    this.StartCoroutine(this.Aniw4p1());
                    this.Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 300;
                    if ((walze4scr.valw4p2 == 0))
                    {
                        this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze4scr.valw4p2 == 1))
                    {
                        this.symb4.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                    }
                    if (((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 1)))
                    {
                        this.StartCoroutine(this.Aniw5p1());
                        this.Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                        // Reaching this line means positions 4 and 5 both hold 0 or 1, so newwin
                        // is 1000 for this pattern whatever the mix.
                        SlotMachine5.newwin += 400;
                        if ((walze5scr.valw5p3 == 0))
                        {
                            this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if ((walze5scr.valw5p3 == 1))
                        {
                            this.symb5.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                        }
                    }
                    else
                    {
                        // Example 1,1,0,1,4: a four-long run worth 600, with point 5 in
                        // line1inMaterial.
                        this.Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    // Example 1,1,0,2,1: the 2 ends the run after three, so the 1 at position 5
                    // pays nothing and the total is 300.
                    this.Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
                    this.Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Pattern 1-0-1: a 0 between two 1s bridges them into one run. Example 1,0,1,4,4 pays
            // 300 and marks points 4 and 5 with line1inMaterial.
            if (((walze1scr.valw1p3 == 1) && (walze2scr.valw2p2 == 0)) && (walze3scr.valw3p2 == 1))
            {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb1.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                // symb2 alone gets the wild material in this pattern.
                this.symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb3.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 300;
                this.StartCoroutine(this.Aniw1p1());
                this.StartCoroutine(this.Aniw2p1());
                this.StartCoroutine(this.Aniw3p1());
                this.dumminfo.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                this.Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Example 1,0,1,0,6: the 0 at position 4 extends the run to 600, then the 6 stops
                // it. Line1Point5 gets line1inMaterial and symb5 is untouched.
                if (((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 1)))
                {
                    this.StartCoroutine(this.Aniw4p1());
                    this.Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 300;
                    if ((walze4scr.valw4p2 == 0))
                    {
                        this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze4scr.valw4p2 == 1))
                    {
                        this.symb4.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                    }
                    if (((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 1)))
                    {
                        this.StartCoroutine(this.Aniw5p1());
                        this.Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                        // Reaching this line means all five values are 1 or 0 with the first being
                        // 1, e.g. 1,0,1,1,1, which pays 300 + 300 + 400 = 1000.
                        SlotMachine5.newwin += 400;
                        if ((walze5scr.valw5p3 == 0))
                        {
                            this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if ((walze5scr.valw5p3 == 1))
                        {
                            this.symb5.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                        }
                    }
                    else
                    {
                        this.Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    // Example 1,0,1,8,0: the 8 breaks the run before the 0 at position 5 is
                    // reached, so newwin is 300.
                    this.Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
                    this.Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Pattern 1-0-0: one real 1 followed by two 0s still counts as three 1s. This block
            // also takes 1,0,0,0,0. That line pays 1000 as a symbol-1 run, not the 2000 of the
            // all-0 block near the end, which needs position 1 to be 0 as well.
            if (((walze1scr.valw1p3 == 1) && (walze2scr.valw2p2 == 0)) && (walze3scr.valw3p2 == 0))
            {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb1.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                // symb2 and symb3 show the wild material while symb1 and dumminfo show symbol 1.
                this.symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 300;
                this.StartCoroutine(this.Aniw1p1());
                this.StartCoroutine(this.Aniw2p1());
                this.StartCoroutine(this.Aniw3p1());
                this.dumminfo.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                this.Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Example 1,0,0,0,8: the 0 at position 4 gives 600, the 8 stops the run, and symb4
                // shows the wild material.
                if (((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 1)))
                {
                    this.StartCoroutine(this.Aniw4p1());
                    this.Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 300;
                    if ((walze4scr.valw4p2 == 0))
                    {
                        this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze4scr.valw4p2 == 1))
                    {
                        this.symb4.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                    }
                    if (((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 1)))
                    {
                        this.StartCoroutine(this.Aniw5p1());
                        this.Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                        // Example 1,0,0,1,1: 300 + 300 + 400 = 1000, with only the middle two
                        // positions shown wild.
                        SlotMachine5.newwin += 400;
                        if ((walze5scr.valw5p3 == 0))
                        {
                            this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if ((walze5scr.valw5p3 == 1))
                        {
                            this.symb5.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                        }
                    }
                    else
                    {
                        this.Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    // Example 1,0,0,3,0: the 3 stops the run, total 300, and the trailing 0 plays
                    // no part.
                    this.Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
                    this.Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Pattern 0-1-1: a leading 0 takes the value of the 1s after it. Example 0,1,1,1,2
            // pays 600 with symb1 wild and symb2 to symb4 showing symbol 1.
            if (((walze1scr.valw1p3 == 0) && (walze2scr.valw2p2 == 1)) && (walze3scr.valw3p2 == 1))
            {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 2;
                // Here the first position gets the wild material, since its value is 0.
                this.symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb2.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                this.symb3.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 300;
                this.StartCoroutine(this.Aniw1p1());
                this.StartCoroutine(this.Aniw2p1());
                this.StartCoroutine(this.Aniw3p1());
                this.dumminfo.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                this.Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Example 0,1,1,3,1: the run stops at the 3, so newwin is 300 even though position
                // 5 shows a 1.
                if (((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 1)))
                {
                    this.StartCoroutine(this.Aniw4p1());
                    this.Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 300;
                    if ((walze4scr.valw4p2 == 0))
                    {
                        this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze4scr.valw4p2 == 1))
                    {
                        this.symb4.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                    }
                    if (((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 1)))
                    {
                        this.StartCoroutine(this.Aniw5p1());
                        this.Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                        // Example 0,1,1,0,1: both later positions qualify, 300 + 300 + 400 = 1000,
                        // with symb1 and symb4 wild.
                        SlotMachine5.newwin += 400;
                        if ((walze5scr.valw5p3 == 0))
                        {
                            this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if ((walze5scr.valw5p3 == 1))
                        {
                            this.symb5.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                        }
                    }
                    else
                    {
                        this.Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    // With 0,1,1,6,6 the 6s do not start a run of their own; only runs beginning
                    // at position 1 are paid in this method, so the total is 300.
                    this.Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
                    this.Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Pattern 0-1-0: the only real symbol sits in the middle and both neighbours count as
            // 1. Example 0,1,0,0,0 pays 1000, and every position except symb2 shows the wild
            // material.
            if (((walze1scr.valw1p3 == 0) && (walze2scr.valw2p2 == 1)) && (walze3scr.valw3p2 == 0))
            {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 2;
                // symb1 and symb3 get the wild material; symb2 alone shows symbol 1.
                this.symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb2.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                this.symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 300;
                this.StartCoroutine(this.Aniw1p1());
                this.StartCoroutine(this.Aniw2p1());
                this.StartCoroutine(this.Aniw3p1());
                this.dumminfo.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                this.Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Example 0,1,0,1,5: the 1 at position 4 raises the pay to 600, the 5 stops it,
                // and point 5 is marked with line1inMaterial.
                if (((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 1)))
                {
                    this.StartCoroutine(this.Aniw4p1());
                    this.Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 300;
                    if ((walze4scr.valw4p2 == 0))
                    {
                        this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze4scr.valw4p2 == 1))
                    {
                        this.symb4.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                    }
                    if (((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 1)))
                    {
                        // Here the line point is set before Aniw5p1 is started, the other way
                        // round from the sibling blocks; this method writes the same newwin and
                        // point material either way.
                        this.Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                        this.StartCoroutine(this.Aniw5p1());
                        SlotMachine5.newwin += 400;
                        if ((walze5scr.valw5p3 == 0))
                        {
                            this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if ((walze5scr.valw5p3 == 1))
                        {
                            this.symb5.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                        }
                    }
                    else
                    {
                        this.Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    // Example 0,1,0,2,0: the 2 ends the run after three positions, so newwin is
                    // 300 and symb4 and symb5 keep their old materials.
                    this.Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
                    this.Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Pattern 0-0-1: two leading 0s and a 1 in third place. Example 0,0,1,1,5 pays 600:
            // symb1 and symb2 wild, symb3 and symb4 showing symbol 1, point 5 in line1inMaterial.
            if (((walze1scr.valw1p3 == 0) && (walze2scr.valw2p2 == 0)) && (walze3scr.valw3p2 == 1))
            {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb3.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 300;
                this.StartCoroutine(this.Aniw1p1());
                this.StartCoroutine(this.Aniw2p1());
                this.StartCoroutine(this.Aniw3p1());
                this.dumminfo.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                this.Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Example 0,0,1,7,0: the run ends at the 7. The 0 at position 5 is not reached, so
                // it neither pays nor changes symb5.
                if (((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 1)))
                {
                    this.StartCoroutine(this.Aniw4p1());
                    this.Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 300;
                    if ((walze4scr.valw4p2 == 0))
                    {
                        this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze4scr.valw4p2 == 1))
                    {
                        this.symb4.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                    }
                    if (((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 1)))
                    {
                        this.StartCoroutine(this.Aniw5p1());
                        this.Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                        // Example 0,0,1,0,0: only one real 1 but a full five-long run, paying
                        // 1000.
                        SlotMachine5.newwin += 400;
                        if ((walze5scr.valw5p3 == 0))
                        {
                            this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if ((walze5scr.valw5p3 == 1))
                        {
                            this.symb5.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                        }
                    }
                    else
                    {
                        this.Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    this.Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
                    this.Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Pattern 0-0-0-1: with all three leading values 0, position 4 decides the symbol. The
            // block adds 600 at once, the same as 300 + 300 for a four-long run in the other
            // blocks, and sets linecheck to 201 rather than 2. If position 4 is also 0 this block
            // does not run, and the fifth value decides instead.
            if ((((walze1scr.valw1p3 == 0) && (walze2scr.valw2p2 == 0)) && (walze3scr.valw3p2 == 0)) && (walze4scr.valw4p2 == 1))
            {
                this.StartCoroutine(this.blinkwl01p1());
                // 201 is written only by the blocks whose first three values are all 0 and whose
                // symbol sits at position 4 or 5. It differs from 2000 just as 2 does, so it also
                // stops the hand-on at the end.
                initscript.linecheck = 201;
                // Positions 1 to 3 get the wild material and position 4 the symbol, so four points
                // are set here instead of three.
                this.symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb4.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                // Four-long pay added in one step: 600.
                SlotMachine5.newwin += 600;
                this.StartCoroutine(this.Aniw1p1());
                this.StartCoroutine(this.Aniw2p1());
                this.StartCoroutine(this.Aniw3p1());
                // Four animations start at once because the run is already known to reach position
                // 4.
                this.StartCoroutine(this.Aniw4p1());
                this.dumminfo.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                this.Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Only position 5 is left to test. Example 0,0,0,1,1 adds 400 for a total of 1000;
                // 0,0,0,1,6 stays at 600.
                if (((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 1)))
                {
                    this.StartCoroutine(this.Aniw5p1());
                    this.Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 400;
                    if ((walze5scr.valw5p3 == 0))
                    {
                        this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze5scr.valw5p3 == 1))
                    {
                        this.symb5.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                    }
                }
                else
                {
                    // Example 0,0,0,1,2: a four-long run worth 600, with point 5 in
                    // line1inMaterial and symb5 unchanged.
                    this.Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Four leading 0s. This outer test recurs once per symbol and once more for the all-0
            // line, and each copy acts only when the fifth value is its own. 0,0,0,0,1 therefore
            // runs only this inner block, and 0,0,0,0,0 runs only the last block of the method.
            if ((((walze1scr.valw1p3 == 0) && (walze2scr.valw2p2 == 0)) && (walze3scr.valw3p2 == 0)) && (walze4scr.valw4p2 == 0))
            {
                // Fifth value 1 after four 0s: the whole five-long pay of 1000 is added in one
                // step, and linecheck becomes 201.
                if ((walze5scr.valw5p3 == 1))
                {
                    this.StartCoroutine(this.blinkwl01p1());
                    this.StartCoroutine(this.Aniw1p1());
                    this.StartCoroutine(this.Aniw2p1());
                    this.StartCoroutine(this.Aniw3p1());
                    this.StartCoroutine(this.Aniw4p1());
                    this.StartCoroutine(this.Aniw5p1());
                    // In this block the line points and animations are set up before linecheck and
                    // the symbol materials, but all of it happens before the method returns.
                    this.dumminfo.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                    this.Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                    this.Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                    this.Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                    this.Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                    this.Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                    initscript.linecheck = 201;
                    this.symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    this.symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    this.symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    // symb5 and dumminfo show symbol 1 while symb1 to symb4 show the wild
                    // material; the line pays as a symbol-1 run, not as five wilds.
                    this.symb5.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                    AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                    initscript.wline1 = 1;
                    // 1000 equals 300 + 300 + 400. A five-long symbol-1 run pays the same whether
                    // it begins with real symbols or with 0s.
                    SlotMachine5.newwin += 1000;
                }
            }
            // Symbol 2 group: the same seven patterns, order and extension rules as for symbol 1,
            // but with symbol-2 materials, symb2snd and smaller pays. It gives 225 for three, adds
            // 225 for a fourth and 300 for a fifth, so 225, 450 or 750. Example 2,2,2,0,2: 225 +
            // 225 + 300 = 750, with symb4 wild.
            if (((walze1scr.valw1p3 == 2) && (walze2scr.valw2p2 == 2)) && (walze3scr.valw3p2 == 2))
            {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb1.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                this.symb2.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                this.symb3.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                // Base pay for a three-long symbol-2 run.
                SlotMachine5.newwin += 225;
                this.StartCoroutine(this.Aniw1p1());
                this.StartCoroutine(this.Aniw2p1());
                this.StartCoroutine(this.Aniw3p1());
                this.dumminfo.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                this.Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                // symb2snd replaces the symbol-1 clip for every block in this group.
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Position 4 must now be 0 or 2. A 1 there stops a symbol-2 run even though 1 pays
                // more: 2,2,2,1,2 pays 225.
                if (((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 2)))
                {
                    this.StartCoroutine(this.Aniw4p1());
                    this.Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                    // Fourth symbol 2: 225 + 225 = 450.
                    SlotMachine5.newwin += 225;
                    if ((walze4scr.valw4p2 == 0))
                    {
                        this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze4scr.valw4p2 == 2))
                    {
                        this.symb4.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                    }
                    if (((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 2)))
                    {
                        this.StartCoroutine(this.Aniw5p1());
                        this.Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                        // Fifth symbol 2: 450 + 300 = 750, the top pay for symbol 2.
                        SlotMachine5.newwin += 300;
                        if ((walze5scr.valw5p3 == 0))
                        {
                            this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if ((walze5scr.valw5p3 == 2))
                        {
                            this.symb5.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                        }
                    }
                    else
                    {
                        // Example 2,2,2,2,5: a run of four worth 450, with point 5 in
                        // line1inMaterial.
                        this.Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    // Example 2,2,2,3,3: the pay stays at 225 and points 4 and 5 show
                    // line1inMaterial.
                    this.Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
                    this.Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Pattern 2-2-0. Example 2,2,0,0,0: both remaining 0s extend the run, 750 in total,
            // with symb3 to symb5 all shown wild.
            if (((walze1scr.valw1p3 == 2) && (walze2scr.valw2p2 == 2)) && (walze3scr.valw3p2 == 0))
            {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb1.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                this.symb2.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                this.symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 225;
                this.StartCoroutine(this.Aniw1p1());
                this.StartCoroutine(this.Aniw2p1());
                this.StartCoroutine(this.Aniw3p1());
                this.dumminfo.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                this.Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Example 2,2,0,4,2: the 4 breaks the run at position 4, total 225.
                if (((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 2)))
                {
                    this.StartCoroutine(this.Aniw4p1());
                    this.Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 225;
                    if ((walze4scr.valw4p2 == 0))
                    {
                        this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze4scr.valw4p2 == 2))
                    {
                        this.symb4.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                    }
                    if (((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 2)))
                    {
                        this.StartCoroutine(this.Aniw5p1());
                        this.Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                        // Example 2,2,0,2,2: a five-long run with one 0, 750.
                        SlotMachine5.newwin += 300;
                        if ((walze5scr.valw5p3 == 0))
                        {
                            this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if ((walze5scr.valw5p3 == 2))
                        {
                            this.symb5.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                        }
                    }
                    else
                    {
                        this.Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    this.Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
                    this.Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Pattern 2-0-2. Example 2,0,2,2,1 pays 450: the 1 at position 5 neither matches 2 nor
            // is 0.
            if (((walze1scr.valw1p3 == 2) && (walze2scr.valw2p2 == 0)) && (walze3scr.valw3p2 == 2))
            {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb1.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                this.symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb3.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 225;
                this.StartCoroutine(this.Aniw1p1());
                this.StartCoroutine(this.Aniw2p1());
                this.StartCoroutine(this.Aniw3p1());
                this.dumminfo.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                this.Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Example 2,0,2,0,8: the 0 extends the run to 450 and the 8 ends it; symb4 shows
                // the wild material.
                if (((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 2)))
                {
                    this.StartCoroutine(this.Aniw4p1());
                    this.Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 225;
                    if ((walze4scr.valw4p2 == 0))
                    {
                        this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze4scr.valw4p2 == 2))
                    {
                        this.symb4.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                    }
                    if (((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 2)))
                    {
                        this.StartCoroutine(this.Aniw5p1());
                        this.Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                        // Example 2,0,2,2,0: 225 + 225 + 300 = 750 with two wild positions.
                        SlotMachine5.newwin += 300;
                        if ((walze5scr.valw5p3 == 0))
                        {
                            this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if ((walze5scr.valw5p3 == 2))
                        {
                            this.symb5.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                        }
                    }
                    else
                    {
                        this.Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    this.Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
                    this.Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Pattern 2-0-0. Example 2,0,0,2,2: 225 + 225 + 300 = 750, with symb2 and symb3 wild
            // and symb4 and symb5 showing symbol 2.
            if (((walze1scr.valw1p3 == 2) && (walze2scr.valw2p2 == 0)) && (walze3scr.valw3p2 == 0))
            {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb1.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                this.symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 225;
                this.StartCoroutine(this.Aniw1p1());
                this.StartCoroutine(this.Aniw2p1());
                this.StartCoroutine(this.Aniw3p1());
                this.dumminfo.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                this.Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Example 2,0,0,6,0: the 6 stops the run after three, so the pay is 225.
                if (((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 2)))
                {
                    this.StartCoroutine(this.Aniw4p1());
                    this.Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 225;
                    if ((walze4scr.valw4p2 == 0))
                    {
                        this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze4scr.valw4p2 == 2))
                    {
                        this.symb4.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                    }
                    if (((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 2)))
                    {
                        this.StartCoroutine(this.Aniw5p1());
                        this.Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 300;
                        if ((walze5scr.valw5p3 == 0))
                        {
                            this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if ((walze5scr.valw5p3 == 2))
                        {
                            this.symb5.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                        }
                    }
                    else
                    {
                        this.Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    this.Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
                    this.Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Pattern 0-2-2. Example 0,2,2,0,3 pays 450: symb1 and symb4 wild, symb2 and symb3
            // symbol 2, point 5 in line1inMaterial.
            if (((walze1scr.valw1p3 == 0) && (walze2scr.valw2p2 == 2)) && (walze3scr.valw3p2 == 2))
            {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb2.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                this.symb3.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 225;
                this.StartCoroutine(this.Aniw1p1());
                this.StartCoroutine(this.Aniw2p1());
                this.StartCoroutine(this.Aniw3p1());
                this.dumminfo.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                this.Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Example 0,2,2,5,2: the 5 breaks the run at position 4 and the trailing 2 is not
                // counted; total 225.
                if (((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 2)))
                {
                    this.StartCoroutine(this.Aniw4p1());
                    this.Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 225;
                    if ((walze4scr.valw4p2 == 0))
                    {
                        this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze4scr.valw4p2 == 2))
                    {
                        this.symb4.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                    }
                    if (((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 2)))
                    {
                        this.StartCoroutine(this.Aniw5p1());
                        this.Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 300;
                        if ((walze5scr.valw5p3 == 0))
                        {
                            this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if ((walze5scr.valw5p3 == 2))
                        {
                            this.symb5.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                        }
                    }
                    else
                    {
                        this.Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    this.Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
                    this.Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Pattern 0-2-0. Example 0,2,0,5,5 pays 225; points 4 and 5 stay in line1inMaterial,
            // and symb4 and symb5 keep their old materials.
            if (((walze1scr.valw1p3 == 0) && (walze2scr.valw2p2 == 2)) && (walze3scr.valw3p2 == 0))
            {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb2.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                this.symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 225;
                this.StartCoroutine(this.Aniw1p1());
                this.StartCoroutine(this.Aniw2p1());
                this.StartCoroutine(this.Aniw3p1());
                this.dumminfo.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                this.Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Example 0,2,0,2,0: 225 + 225 + 300 = 750, with three wild positions around the
                // single middle 2.
                if (((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 2)))
                {
                    this.StartCoroutine(this.Aniw4p1());
                    this.Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 225;
                    if ((walze4scr.valw4p2 == 0))
                    {
                        this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze4scr.valw4p2 == 2))
                    {
                        this.symb4.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                    }
                    if (((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 2)))
                    {
                        this.StartCoroutine(this.Aniw5p1());
                        this.Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 300;
                        if ((walze5scr.valw5p3 == 0))
                        {
                            this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if ((walze5scr.valw5p3 == 2))
                        {
                            this.symb5.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                        }
                    }
                    else
                    {
                        this.Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    this.Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
                    this.Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Pattern 0-0-2. Example 0,0,2,2,0: 225, then 225 for the 2 at position 4, then 300
            // for the trailing 0, total 750.
            if (((walze1scr.valw1p3 == 0) && (walze2scr.valw2p2 == 0)) && (walze3scr.valw3p2 == 2))
            {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb3.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 225;
                this.StartCoroutine(this.Aniw1p1());
                this.StartCoroutine(this.Aniw2p1());
                this.StartCoroutine(this.Aniw3p1());
                this.dumminfo.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                this.Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Example 0,0,2,1,1: the 1s do not extend a symbol-2 run, so newwin is 225.
                if (((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 2)))
                {
                    this.StartCoroutine(this.Aniw4p1());
                    this.Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 225;
                    if ((walze4scr.valw4p2 == 0))
                    {
                        this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze4scr.valw4p2 == 2))
                    {
                        this.symb4.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                    }
                    if (((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 2)))
                    {
                        this.StartCoroutine(this.Aniw5p1());
                        this.Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 300;
                        if ((walze5scr.valw5p3 == 0))
                        {
                            this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if ((walze5scr.valw5p3 == 2))
                        {
                            this.symb5.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                        }
                    }
                    else
                    {
                        this.Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    this.Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
                    this.Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Pattern 0-0-0-2: three leading 0s with 2 at position 4. The block adds the four-long
            // total of 450 at once and sets linecheck to 201. Example 0,0,0,2,0 reaches 750.
            if ((((walze1scr.valw1p3 == 0) && (walze2scr.valw2p2 == 0)) && (walze3scr.valw3p2 == 0)) && (walze4scr.valw4p2 == 2))
            {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 201;
                this.symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb4.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                // 450 is the same as 225 + 225 from the three-led blocks.
                SlotMachine5.newwin += 450;
                this.StartCoroutine(this.Aniw1p1());
                this.StartCoroutine(this.Aniw2p1());
                this.StartCoroutine(this.Aniw3p1());
                this.StartCoroutine(this.Aniw4p1());
                this.dumminfo.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                this.Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Example 0,0,0,2,7 keeps 450 and marks point 5 with line1inMaterial.
                if (((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 2)))
                {
                    this.StartCoroutine(this.Aniw5p1());
                    this.Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 300;
                    if ((walze5scr.valw5p3 == 0))
                    {
                        this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze5scr.valw5p3 == 2))
                    {
                        this.symb5.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                    }
                }
                else
                {
                    this.Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Four 0s again; this copy acts only when the fifth value is 2.
            if ((((walze1scr.valw1p3 == 0) && (walze2scr.valw2p2 == 0)) && (walze3scr.valw3p2 == 0)) && (walze4scr.valw4p2 == 0))
            {
                // Four 0s then a 2: the five-long total of 750 is added in one step; dumminfo and
                // symb5 show symbol 2.
                if ((walze5scr.valw5p3 == 2))
                {
                    this.StartCoroutine(this.blinkwl01p1());
                    this.StartCoroutine(this.Aniw1p1());
                    this.StartCoroutine(this.Aniw2p1());
                    this.StartCoroutine(this.Aniw3p1());
                    this.StartCoroutine(this.Aniw4p1());
                    this.StartCoroutine(this.Aniw5p1());
                    this.dumminfo.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                    this.Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                    this.Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                    this.Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                    this.Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                    this.Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                    initscript.linecheck = 201;
                    this.symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    this.symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    this.symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    this.symb5.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                    AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                    initscript.wline1 = 1;
                    // 750 equals 225 + 225 + 300, so it matches what 2,2,2,2,2 pays.
                    SlotMachine5.newwin += 750;
                }
            }
            // Symbol 3 group: 150 for three, 150 more for a fourth and 200 more for a fifth,
            // giving 150, 300 or 500, with symbol-3 materials and symb3snd. Example 3,3,3,3,3: 150
            // + 150 + 200 = 500.
            if (((walze1scr.valw1p3 == 3) && (walze2scr.valw2p2 == 3)) && (walze3scr.valw3p2 == 3))
            {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb1.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                this.symb2.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                this.symb3.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                // Base pay for three symbol-3 positions.
                SlotMachine5.newwin += 150;
                this.StartCoroutine(this.Aniw1p1());
                this.StartCoroutine(this.Aniw2p1());
                this.StartCoroutine(this.Aniw3p1());
                this.dumminfo.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                this.Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Example 3,3,3,0,1: the 0 extends the run to 300 and the 1 ends it; points 1 to 4
                // show line1normMaterial, point 5 line1inMaterial.
                if (((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 3)))
                {
                    this.StartCoroutine(this.Aniw4p1());
                    this.Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 150;
                    if ((walze4scr.valw4p2 == 0))
                    {
                        this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze4scr.valw4p2 == 3))
                    {
                        this.symb4.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                    }
                    if (((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 3)))
                    {
                        this.StartCoroutine(this.Aniw5p1());
                        this.Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                        // Fifth symbol 3: 300 + 200 = 500.
                        SlotMachine5.newwin += 200;
                        if ((walze5scr.valw5p3 == 0))
                        {
                            this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if ((walze5scr.valw5p3 == 3))
                        {
                            this.symb5.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                        }
                    }
                    else
                    {
                        this.Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    // Example 3,3,3,4,3: 150 only, because position 4 neither is 3 nor 0.
                    this.Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
                    this.Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Pattern 3-3-0. Example 3,3,0,3,3 pays 500 with only symb3 shown wild.
            if (((walze1scr.valw1p3 == 3) && (walze2scr.valw2p2 == 3)) && (walze3scr.valw3p2 == 0))
            {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb1.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                this.symb2.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                this.symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 150;
                this.StartCoroutine(this.Aniw1p1());
                this.StartCoroutine(this.Aniw2p1());
                this.StartCoroutine(this.Aniw3p1());
                this.dumminfo.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                this.Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Example 3,3,0,0,2: 150 + 150 = 300; symb4 wild, point 5 in line1inMaterial.
                if (((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 3)))
                {
                    this.StartCoroutine(this.Aniw4p1());
                    this.Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 150;
                    if ((walze4scr.valw4p2 == 0))
                    {
                        this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze4scr.valw4p2 == 3))
                    {
                        this.symb4.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                    }
                    if (((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 3)))
                    {
                        this.StartCoroutine(this.Aniw5p1());
                        this.Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 200;
                        if ((walze5scr.valw5p3 == 0))
                        {
                            this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if ((walze5scr.valw5p3 == 3))
                        {
                            this.symb5.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                        }
                    }
                    else
                    {
                        this.Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    this.Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
                    this.Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Pattern 3-0-3. Example 3,0,3,8,0 pays 150: the 8 stops the run before the 0 at
            // position 5.
            if (((walze1scr.valw1p3 == 3) && (walze2scr.valw2p2 == 0)) && (walze3scr.valw3p2 == 3))
            {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb1.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                this.symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb3.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 150;
                this.StartCoroutine(this.Aniw1p1());
                this.StartCoroutine(this.Aniw2p1());
                this.StartCoroutine(this.Aniw3p1());
                this.dumminfo.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                this.Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Example 3,0,3,3,0: 150 + 150 + 200 = 500 with symb2 and symb5 wild.
                if (((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 3)))
                {
                    this.StartCoroutine(this.Aniw4p1());
                    this.Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 150;
                    if ((walze4scr.valw4p2 == 0))
                    {
                        this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze4scr.valw4p2 == 3))
                    {
                        this.symb4.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                    }
                    if (((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 3)))
                    {
                        this.StartCoroutine(this.Aniw5p1());
                        this.Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 200;
                        if ((walze5scr.valw5p3 == 0))
                        {
                            this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if ((walze5scr.valw5p3 == 3))
                        {
                            this.symb5.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                        }
                    }
                    else
                    {
                        this.Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    this.Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
                    this.Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Pattern 3-0-0. Example 3,0,0,0,3: 150 + 150 + 200 = 500, with three wild materials
            // in the middle.
            if (((walze1scr.valw1p3 == 3) && (walze2scr.valw2p2 == 0)) && (walze3scr.valw3p2 == 0))
            {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb1.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                this.symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 150;
                this.StartCoroutine(this.Aniw1p1());
                this.StartCoroutine(this.Aniw2p1());
                this.StartCoroutine(this.Aniw3p1());
                this.dumminfo.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                this.Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Example 3,0,0,2,2: a symbol-3 run of three worth 150; the 2s are not paid in
                // this method.
                if (((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 3)))
                {
                    this.StartCoroutine(this.Aniw4p1());
                    this.Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 150;
                    if ((walze4scr.valw4p2 == 0))
                    {
                        this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze4scr.valw4p2 == 3))
                    {
                        this.symb4.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                    }
                    if (((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 3)))
                    {
                        this.StartCoroutine(this.Aniw5p1());
                        this.Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 200;
                        if ((walze5scr.valw5p3 == 0))
                        {
                            this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if ((walze5scr.valw5p3 == 3))
                        {
                            this.symb5.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                        }
                    }
                    else
                    {
                        this.Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    this.Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
                    this.Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Pattern 0-3-3. Example 0,3,3,3,4 pays 300.
            if (((walze1scr.valw1p3 == 0) && (walze2scr.valw2p2 == 3)) && (walze3scr.valw3p2 == 3))
            {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb2.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                this.symb3.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 150;
                this.StartCoroutine(this.Aniw1p1());
                this.StartCoroutine(this.Aniw2p1());
                this.StartCoroutine(this.Aniw3p1());
                this.dumminfo.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                this.Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Example 0,3,3,0,0: two trailing 0s complete a five-long run, 500.
                if (((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 3)))
                {
                    this.StartCoroutine(this.Aniw4p1());
                    this.Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 150;
                    if ((walze4scr.valw4p2 == 0))
                    {
                        this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze4scr.valw4p2 == 3))
                    {
                        this.symb4.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                    }
                    if (((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 3)))
                    {
                        this.StartCoroutine(this.Aniw5p1());
                        this.Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 200;
                        if ((walze5scr.valw5p3 == 0))
                        {
                            this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if ((walze5scr.valw5p3 == 3))
                        {
                            this.symb5.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                        }
                    }
                    else
                    {
                        this.Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    this.Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
                    this.Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Pattern 0-3-0. Example 0,3,0,0,2: a four-long run of 3 worth 300. The 2 at the end
            // starts nothing, since only runs that begin at position 1 are paid here.
            if (((walze1scr.valw1p3 == 0) && (walze2scr.valw2p2 == 3)) && (walze3scr.valw3p2 == 0))
            {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb2.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                this.symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 150;
                this.StartCoroutine(this.Aniw1p1());
                this.StartCoroutine(this.Aniw2p1());
                this.StartCoroutine(this.Aniw3p1());
                this.dumminfo.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                this.Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Example 0,3,0,6,3: the 6 ends the run, so newwin is 150.
                if (((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 3)))
                {
                    this.StartCoroutine(this.Aniw4p1());
                    this.Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 150;
                    if ((walze4scr.valw4p2 == 0))
                    {
                        this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze4scr.valw4p2 == 3))
                    {
                        this.symb4.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                    }
                    if (((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 3)))
                    {
                        this.StartCoroutine(this.Aniw5p1());
                        this.Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 200;
                        if ((walze5scr.valw5p3 == 0))
                        {
                            this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if ((walze5scr.valw5p3 == 3))
                        {
                            this.symb5.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                        }
                    }
                    else
                    {
                        this.Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    this.Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
                    this.Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Pattern 0-0-3. Example 0,0,3,0,0 pays 500, with symb1, symb2, symb4 and symb5 wild.
            if (((walze1scr.valw1p3 == 0) && (walze2scr.valw2p2 == 0)) && (walze3scr.valw3p2 == 3))
            {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb3.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 150;
                this.StartCoroutine(this.Aniw1p1());
                this.StartCoroutine(this.Aniw2p1());
                this.StartCoroutine(this.Aniw3p1());
                this.dumminfo.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                this.Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Example 0,0,3,3,1: the run of four pays 300 and point 5 is marked with
                // line1inMaterial.
                if (((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 3)))
                {
                    this.StartCoroutine(this.Aniw4p1());
                    this.Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 150;
                    if ((walze4scr.valw4p2 == 0))
                    {
                        this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze4scr.valw4p2 == 3))
                    {
                        this.symb4.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                    }
                    if (((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 3)))
                    {
                        this.StartCoroutine(this.Aniw5p1());
                        this.Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 200;
                        if ((walze5scr.valw5p3 == 0))
                        {
                            this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if ((walze5scr.valw5p3 == 3))
                        {
                            this.symb5.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                        }
                    }
                    else
                    {
                        this.Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    this.Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
                    this.Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Pattern 0-0-0-3: adds 300, the four-long total, at once. Example 0,0,0,3,3 reaches
            // 500.
            if ((((walze1scr.valw1p3 == 0) && (walze2scr.valw2p2 == 0)) && (walze3scr.valw3p2 == 0)) && (walze4scr.valw4p2 == 3))
            {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 201;
                this.symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb4.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 300;
                this.StartCoroutine(this.Aniw1p1());
                this.StartCoroutine(this.Aniw2p1());
                this.StartCoroutine(this.Aniw3p1());
                this.StartCoroutine(this.Aniw4p1());
                this.dumminfo.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                this.Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Example 0,0,0,3,5 stops at 300 with point 5 in line1inMaterial.
                if (((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 3)))
                {
                    this.StartCoroutine(this.Aniw5p1());
                    this.Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 200;
                    if ((walze5scr.valw5p3 == 0))
                    {
                        this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze5scr.valw5p3 == 3))
                    {
                        this.symb5.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                    }
                }
                else
                {
                    this.Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            if ((((walze1scr.valw1p3 == 0) && (walze2scr.valw2p2 == 0)) && (walze3scr.valw3p2 == 0)) && (walze4scr.valw4p2 == 0))
            {
                // Four 0s then a 3: 500 in one step, with linecheck 201.
                if ((walze5scr.valw5p3 == 3))
                {
                    this.StartCoroutine(this.blinkwl01p1());
                    this.StartCoroutine(this.Aniw1p1());
                    this.StartCoroutine(this.Aniw2p1());
                    this.StartCoroutine(this.Aniw3p1());
                    this.StartCoroutine(this.Aniw4p1());
                    this.StartCoroutine(this.Aniw5p1());
                    this.dumminfo.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                    this.Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                    this.Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                    this.Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                    this.Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                    this.Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                    initscript.linecheck = 201;
                    this.symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    this.symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    this.symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    this.symb5.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                    AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                    initscript.wline1 = 1;
                    // 500 equals 150 + 150 + 200.
                    SlotMachine5.newwin += 500;
                }
            }
            // Symbol 4 group: 75 for three, 75 more for a fourth and 100 more for a fifth, giving
            // 75, 150 or 250. Example 4,4,4,4,0: 75 + 75 + 100 = 250, with symb5 wild.
            if (((walze1scr.valw1p3 == 4) && (walze2scr.valw2p2 == 4)) && (walze3scr.valw3p2 == 4))
            {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb1.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                this.symb2.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                this.symb3.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                // Base pay for three symbol-4 positions.
                SlotMachine5.newwin += 75;
                this.StartCoroutine(this.Aniw1p1());
                this.StartCoroutine(this.Aniw2p1());
                this.StartCoroutine(this.Aniw3p1());
                this.dumminfo.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                this.Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Example 4,4,4,6,4 pays 75; the trailing 4 is cut off by the 6.
                if (((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 4)))
                {
                    this.StartCoroutine(this.Aniw4p1());
                    this.Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 75;
                    if ((walze4scr.valw4p2 == 0))
                    {
                        this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze4scr.valw4p2 == 4))
                    {
                        this.symb4.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                    }
                    if (((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 4)))
                    {
                        this.StartCoroutine(this.Aniw5p1());
                        this.Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                        // Fifth symbol 4: 150 + 100 = 250.
                        SlotMachine5.newwin += 100;
                        if ((walze5scr.valw5p3 == 0))
                        {
                            this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if ((walze5scr.valw5p3 == 4))
                        {
                            this.symb5.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                        }
                    }
                    else
                    {
                        this.Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    this.Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
                    this.Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Pattern 4-4-0. Example 4,4,0,4,1 pays 150.
            if (((walze1scr.valw1p3 == 4) && (walze2scr.valw2p2 == 4)) && (walze3scr.valw3p2 == 0))
            {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb1.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                this.symb2.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                this.symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 75;
                this.StartCoroutine(this.Aniw1p1());
                this.StartCoroutine(this.Aniw2p1());
                this.StartCoroutine(this.Aniw3p1());
                this.dumminfo.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                this.Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Example 4,4,0,0,4: 75 + 75 + 100 = 250 with two wild positions.
                if (((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 4)))
                {
                    this.StartCoroutine(this.Aniw4p1());
                    this.Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 75;
                    if ((walze4scr.valw4p2 == 0))
                    {
                        this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze4scr.valw4p2 == 4))
                    {
                        this.symb4.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                    }
                    if (((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 4)))
                    {
                        this.StartCoroutine(this.Aniw5p1());
                        this.Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 100;
                        if ((walze5scr.valw5p3 == 0))
                        {
                            this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if ((walze5scr.valw5p3 == 4))
                        {
                            this.symb5.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                        }
                    }
                    else
                    {
                        this.Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    this.Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
                    this.Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Pattern 4-0-4. Example 4,0,4,0,4 pays 250, with symb2 and symb4 wild.
            if (((walze1scr.valw1p3 == 4) && (walze2scr.valw2p2 == 0)) && (walze3scr.valw3p2 == 4))
            {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb1.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                this.symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb3.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 75;
                this.StartCoroutine(this.Aniw1p1());
                this.StartCoroutine(this.Aniw2p1());
                this.StartCoroutine(this.Aniw3p1());
                this.dumminfo.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                this.Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Example 4,0,4,7,7: the 7 at position 4 ends the run at 75.
                if (((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 4)))
                {
                    this.StartCoroutine(this.Aniw4p1());
                    this.Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 75;
                    if ((walze4scr.valw4p2 == 0))
                    {
                        this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze4scr.valw4p2 == 4))
                    {
                        this.symb4.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                    }
                    if (((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 4)))
                    {
                        this.StartCoroutine(this.Aniw5p1());
                        this.Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 100;
                        if ((walze5scr.valw5p3 == 0))
                        {
                            this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if ((walze5scr.valw5p3 == 4))
                        {
                            this.symb5.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                        }
                    }
                    else
                    {
                        this.Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    this.Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
                    this.Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Pattern 4-0-0. Example 4,0,0,3,3: a three-long symbol-4 run worth 75; the 3s after
            // it are not paid.
            if (((walze1scr.valw1p3 == 4) && (walze2scr.valw2p2 == 0)) && (walze3scr.valw3p2 == 0))
            {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb1.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                this.symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 75;
                this.StartCoroutine(this.Aniw1p1());
                this.StartCoroutine(this.Aniw2p1());
                this.StartCoroutine(this.Aniw3p1());
                this.dumminfo.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                this.Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Example 4,0,0,0,1: four-long run worth 150, then the 1 ends it.
                if (((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 4)))
                {
                    this.StartCoroutine(this.Aniw4p1());
                    this.Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 75;
                    if ((walze4scr.valw4p2 == 0))
                    {
                        this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze4scr.valw4p2 == 4))
                    {
                        this.symb4.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                    }
                    if (((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 4)))
                    {
                        this.StartCoroutine(this.Aniw5p1());
                        this.Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 100;
                        if ((walze5scr.valw5p3 == 0))
                        {
                            this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if ((walze5scr.valw5p3 == 4))
                        {
                            this.symb5.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                        }
                    }
                    else
                    {
                        this.Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    this.Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
                    this.Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Pattern 0-4-4. Example 0,4,4,4,4 pays 250, with symb1 wild.
            if (((walze1scr.valw1p3 == 0) && (walze2scr.valw2p2 == 4)) && (walze3scr.valw3p2 == 4))
            {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb2.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                this.symb3.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 75;
                this.StartCoroutine(this.Aniw1p1());
                this.StartCoroutine(this.Aniw2p1());
                this.StartCoroutine(this.Aniw3p1());
                this.dumminfo.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                this.Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Example 0,4,4,2,0: the 2 stops the run, so newwin is 75 and the trailing 0 is
                // not reached.
                if (((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 4)))
                {
                    this.StartCoroutine(this.Aniw4p1());
                    this.Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 75;
                    if ((walze4scr.valw4p2 == 0))
                    {
                        this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze4scr.valw4p2 == 4))
                    {
                        this.symb4.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                    }
                    if (((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 4)))
                    {
                        this.StartCoroutine(this.Aniw5p1());
                        this.Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 100;
                        if ((walze5scr.valw5p3 == 0))
                        {
                            this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if ((walze5scr.valw5p3 == 4))
                        {
                            this.symb5.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                        }
                    }
                    else
                    {
                        this.Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    this.Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
                    this.Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Pattern 0-4-0. Example 0,4,0,0,5 pays 150.
            if (((walze1scr.valw1p3 == 0) && (walze2scr.valw2p2 == 4)) && (walze3scr.valw3p2 == 0))
            {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb2.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                this.symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 75;
                this.StartCoroutine(this.Aniw1p1());
                this.StartCoroutine(this.Aniw2p1());
                this.StartCoroutine(this.Aniw3p1());
                this.dumminfo.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                this.Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Example 0,4,0,4,4: 75 + 75 + 100 = 250 with symb1 and symb3 wild.
                if (((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 4)))
                {
                    this.StartCoroutine(this.Aniw4p1());
                    this.Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 75;
                    if ((walze4scr.valw4p2 == 0))
                    {
                        this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze4scr.valw4p2 == 4))
                    {
                        this.symb4.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                    }
                    if (((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 4)))
                    {
                        this.StartCoroutine(this.Aniw5p1());
                        this.Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 100;
                        if ((walze5scr.valw5p3 == 0))
                        {
                            this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if ((walze5scr.valw5p3 == 4))
                        {
                            this.symb5.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                        }
                    }
                    else
                    {
                        this.Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    this.Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
                    this.Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Pattern 0-0-4. Example 0,0,4,1,1 pays 75; the 1s do not extend a symbol-4 run.
            if (((walze1scr.valw1p3 == 0) && (walze2scr.valw2p2 == 0)) && (walze3scr.valw3p2 == 4))
            {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb3.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 75;
                this.StartCoroutine(this.Aniw1p1());
                this.StartCoroutine(this.Aniw2p1());
                this.StartCoroutine(this.Aniw3p1());
                this.dumminfo.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                this.Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Example 0,0,4,4,0: 250 with symb1, symb2 and symb5 wild.
                if (((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 4)))
                {
                    this.StartCoroutine(this.Aniw4p1());
                    this.Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 75;
                    if ((walze4scr.valw4p2 == 0))
                    {
                        this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze4scr.valw4p2 == 4))
                    {
                        this.symb4.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                    }
                    if (((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 4)))
                    {
                        this.StartCoroutine(this.Aniw5p1());
                        this.Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 100;
                        if ((walze5scr.valw5p3 == 0))
                        {
                            this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if ((walze5scr.valw5p3 == 4))
                        {
                            this.symb5.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                        }
                    }
                    else
                    {
                        this.Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    this.Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
                    this.Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Pattern 0-0-0-4: adds 150 at once. Example 0,0,0,4,4 reaches 250.
            if ((((walze1scr.valw1p3 == 0) && (walze2scr.valw2p2 == 0)) && (walze3scr.valw3p2 == 0)) && (walze4scr.valw4p2 == 4))
            {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 201;
                this.symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb4.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 150;
                this.StartCoroutine(this.Aniw1p1());
                this.StartCoroutine(this.Aniw2p1());
                this.StartCoroutine(this.Aniw3p1());
                this.StartCoroutine(this.Aniw4p1());
                this.dumminfo.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                this.Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Example 0,0,0,4,3 keeps 150 with point 5 in line1inMaterial.
                if (((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 4)))
                {
                    this.StartCoroutine(this.Aniw5p1());
                    this.Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 100;
                    if ((walze5scr.valw5p3 == 0))
                    {
                        this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze5scr.valw5p3 == 4))
                    {
                        this.symb5.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                    }
                }
                else
                {
                    this.Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            if ((((walze1scr.valw1p3 == 0) && (walze2scr.valw2p2 == 0)) && (walze3scr.valw3p2 == 0)) && (walze4scr.valw4p2 == 0))
            {
                // Four 0s then a 4: 250 in one step.
                if ((walze5scr.valw5p3 == 4))
                {
                    this.StartCoroutine(this.blinkwl01p1());
                    this.StartCoroutine(this.Aniw1p1());
                    this.StartCoroutine(this.Aniw2p1());
                    this.StartCoroutine(this.Aniw3p1());
                    this.StartCoroutine(this.Aniw4p1());
                    this.StartCoroutine(this.Aniw5p1());
                    this.dumminfo.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                    this.Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                    this.Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                    this.Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                    this.Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                    this.Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                    initscript.linecheck = 201;
                    this.symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    this.symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    this.symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    this.symb5.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                    AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                    initscript.wline1 = 1;
                    // 250 equals 75 + 75 + 100.
                    SlotMachine5.newwin += 250;
                }
            }
            // Symbol 5 group: 36 for three, 36 more for a fourth and 48 more for a fifth, giving
            // 36, 72 or 120. Example 5,5,5,5,5: 36 + 36 + 48 = 120.
            if (((walze1scr.valw1p3 == 5) && (walze2scr.valw2p2 == 5)) && (walze3scr.valw3p2 == 5))
            {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb1.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                this.symb2.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                this.symb3.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                // Base pay for three symbol-5 positions.
                SlotMachine5.newwin += 36;
                this.StartCoroutine(this.Aniw1p1());
                this.StartCoroutine(this.Aniw2p1());
                this.StartCoroutine(this.Aniw3p1());
                this.dumminfo.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                this.Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Example 5,5,5,0,8: the 0 extends the run to 72 and the 8 ends it.
                if (((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 5)))
                {
                    this.StartCoroutine(this.Aniw4p1());
                    this.Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 36;
                    if ((walze4scr.valw4p2 == 0))
                    {
                        this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze4scr.valw4p2 == 5))
                    {
                        this.symb4.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                    }
                    if (((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 5)))
                    {
                        this.StartCoroutine(this.Aniw5p1());
                        this.Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                        // Fifth symbol 5: 72 + 48 = 120.
                        SlotMachine5.newwin += 48;
                        if ((walze5scr.valw5p3 == 0))
                        {
                            this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if ((walze5scr.valw5p3 == 5))
                        {
                            this.symb5.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                        }
                    }
                    else
                    {
                        this.Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    this.Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
                    this.Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Pattern 5-5-0. Example 5,5,0,5,5 pays 120 with symb3 wild.
            if (((walze1scr.valw1p3 == 5) && (walze2scr.valw2p2 == 5)) && (walze3scr.valw3p2 == 0))
            {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb1.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                this.symb2.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                this.symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 36;
                this.StartCoroutine(this.Aniw1p1());
                this.StartCoroutine(this.Aniw2p1());
                this.StartCoroutine(this.Aniw3p1());
                this.dumminfo.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                this.Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Example 5,5,0,3,5: the run stops at the 3, so 36.
                if (((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 5)))
                {
                    this.StartCoroutine(this.Aniw4p1());
                    this.Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 36;
                    if ((walze4scr.valw4p2 == 0))
                    {
                        this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze4scr.valw4p2 == 5))
                    {
                        this.symb4.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                    }
                    if (((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 5)))
                    {
                        this.StartCoroutine(this.Aniw5p1());
                        this.Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 48;
                        if ((walze5scr.valw5p3 == 0))
                        {
                            this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if ((walze5scr.valw5p3 == 5))
                        {
                            this.symb5.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                        }
                    }
                    else
                    {
                        this.Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    this.Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
                    this.Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Pattern 5-0-5. Example 5,0,5,0,0 pays 120 with three wild positions.
            if (((walze1scr.valw1p3 == 5) && (walze2scr.valw2p2 == 0)) && (walze3scr.valw3p2 == 5))
            {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb1.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                this.symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb3.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 36;
                this.StartCoroutine(this.Aniw1p1());
                this.StartCoroutine(this.Aniw2p1());
                this.StartCoroutine(this.Aniw3p1());
                this.dumminfo.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                this.Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Example 5,0,5,5,2: a four-long run worth 72, with point 5 in line1inMaterial.
                if (((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 5)))
                {
                    this.StartCoroutine(this.Aniw4p1());
                    this.Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 36;
                    if ((walze4scr.valw4p2 == 0))
                    {
                        this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze4scr.valw4p2 == 5))
                    {
                        this.symb4.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                    }
                    if (((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 5)))
                    {
                        this.StartCoroutine(this.Aniw5p1());
                        this.Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 48;
                        if ((walze5scr.valw5p3 == 0))
                        {
                            this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if ((walze5scr.valw5p3 == 5))
                        {
                            this.symb5.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                        }
                    }
                    else
                    {
                        this.Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    this.Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
                    this.Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Pattern 5-0-0. Example 5,0,0,1,1 pays 36; the 1s after the run are not paid.
            if (((walze1scr.valw1p3 == 5) && (walze2scr.valw2p2 == 0)) && (walze3scr.valw3p2 == 0))
            {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb1.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                this.symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 36;
                this.StartCoroutine(this.Aniw1p1());
                this.StartCoroutine(this.Aniw2p1());
                this.StartCoroutine(this.Aniw3p1());
                this.dumminfo.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                this.Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Example 5,0,0,5,0: 36 + 36 + 48 = 120.
                if (((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 5)))
                {
                    this.StartCoroutine(this.Aniw4p1());
                    this.Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 36;
                    if ((walze4scr.valw4p2 == 0))
                    {
                        this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze4scr.valw4p2 == 5))
                    {
                        this.symb4.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                    }
                    if (((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 5)))
                    {
                        this.StartCoroutine(this.Aniw5p1());
                        this.Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 48;
                        if ((walze5scr.valw5p3 == 0))
                        {
                            this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if ((walze5scr.valw5p3 == 5))
                        {
                            this.symb5.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                        }
                    }
                    else
                    {
                        this.Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    this.Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
                    this.Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Pattern 0-5-5. Example 0,5,5,5,6 pays 72.
            if (((walze1scr.valw1p3 == 0) && (walze2scr.valw2p2 == 5)) && (walze3scr.valw3p2 == 5))
            {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb2.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                this.symb3.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 36;
                this.StartCoroutine(this.Aniw1p1());
                this.StartCoroutine(this.Aniw2p1());
                this.StartCoroutine(this.Aniw3p1());
                this.dumminfo.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                this.Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Example 0,5,5,0,5: both remaining values qualify, total 120.
                if (((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 5)))
                {
                    this.StartCoroutine(this.Aniw4p1());
                    this.Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 36;
                    if ((walze4scr.valw4p2 == 0))
                    {
                        this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze4scr.valw4p2 == 5))
                    {
                        this.symb4.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                    }
                    if (((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 5)))
                    {
                        this.StartCoroutine(this.Aniw5p1());
                        this.Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 48;
                        if ((walze5scr.valw5p3 == 0))
                        {
                            this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if ((walze5scr.valw5p3 == 5))
                        {
                            this.symb5.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                        }
                    }
                    else
                    {
                        this.Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    this.Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
                    this.Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Pattern 0-5-0. Example 0,5,0,0,0 pays 120, with symb2 the only non-wild position.
            if (((walze1scr.valw1p3 == 0) && (walze2scr.valw2p2 == 5)) && (walze3scr.valw3p2 == 0))
            {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb2.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                this.symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 36;
                this.StartCoroutine(this.Aniw1p1());
                this.StartCoroutine(this.Aniw2p1());
                this.StartCoroutine(this.Aniw3p1());
                this.dumminfo.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                this.Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Example 0,5,0,4,4: the 4 stops the run, so newwin is 36.
                if (((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 5)))
                {
                    this.StartCoroutine(this.Aniw4p1());
                    this.Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 36;
                    if ((walze4scr.valw4p2 == 0))
                    {
                        this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze4scr.valw4p2 == 5))
                    {
                        this.symb4.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                    }
                    if (((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 5)))
                    {
                        this.StartCoroutine(this.Aniw5p1());
                        this.Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 48;
                        if ((walze5scr.valw5p3 == 0))
                        {
                            this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if ((walze5scr.valw5p3 == 5))
                        {
                            this.symb5.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                        }
                    }
                    else
                    {
                        this.Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    this.Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
                    this.Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Pattern 0-0-5. Example 0,0,5,5,1 pays 72.
            if (((walze1scr.valw1p3 == 0) && (walze2scr.valw2p2 == 0)) && (walze3scr.valw3p2 == 5))
            {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb3.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 36;
                this.StartCoroutine(this.Aniw1p1());
                this.StartCoroutine(this.Aniw2p1());
                this.StartCoroutine(this.Aniw3p1());
                this.dumminfo.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                this.Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Example 0,0,5,8,0: the 8 breaks the run at position 4, so 36.
                if (((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 5)))
                {
                    this.StartCoroutine(this.Aniw4p1());
                    this.Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 36;
                    if ((walze4scr.valw4p2 == 0))
                    {
                        this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze4scr.valw4p2 == 5))
                    {
                        this.symb4.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                    }
                    if (((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 5)))
                    {
                        this.StartCoroutine(this.Aniw5p1());
                        this.Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 48;
                        if ((walze5scr.valw5p3 == 0))
                        {
                            this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if ((walze5scr.valw5p3 == 5))
                        {
                            this.symb5.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                        }
                    }
                    else
                    {
                        this.Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    this.Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
                    this.Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Pattern 0-0-0-5: adds 72 at once. Example 0,0,0,5,0 reaches 120.
            if ((((walze1scr.valw1p3 == 0) && (walze2scr.valw2p2 == 0)) && (walze3scr.valw3p2 == 0)) && (walze4scr.valw4p2 == 5))
            {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 201;
                this.symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb4.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 72;
                this.StartCoroutine(this.Aniw1p1());
                this.StartCoroutine(this.Aniw2p1());
                this.StartCoroutine(this.Aniw3p1());
                this.StartCoroutine(this.Aniw4p1());
                this.dumminfo.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                this.Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Example 0,0,0,5,2 stays at 72 with point 5 in line1inMaterial.
                if (((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 5)))
                {
                    this.StartCoroutine(this.Aniw5p1());
                    this.Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 48;
                    if ((walze5scr.valw5p3 == 0))
                    {
                        this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze5scr.valw5p3 == 5))
                    {
                        this.symb5.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                    }
                }
                else
                {
                    this.Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            if ((((walze1scr.valw1p3 == 0) && (walze2scr.valw2p2 == 0)) && (walze3scr.valw3p2 == 0)) && (walze4scr.valw4p2 == 0))
            {
                // Four 0s then a 5: 120 in one step.
                if ((walze5scr.valw5p3 == 5))
                {
                    this.StartCoroutine(this.blinkwl01p1());
                    this.StartCoroutine(this.Aniw1p1());
                    this.StartCoroutine(this.Aniw2p1());
                    this.StartCoroutine(this.Aniw3p1());
                    this.StartCoroutine(this.Aniw4p1());
                    this.StartCoroutine(this.Aniw5p1());
                    this.dumminfo.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                    this.Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                    this.Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                    this.Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                    this.Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                    this.Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                    initscript.linecheck = 201;
                    this.symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    this.symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    this.symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    this.symb5.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                    AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                    initscript.wline1 = 1;
                    // 120 equals 36 + 36 + 48.
                    SlotMachine5.newwin += 120;
                }
            }
            // Symbol 6 group: 30 for three, 30 more for a fourth and 40 more for a fifth, giving
            // 30, 60 or 100. Symbols 7 and 8 below use the same pays and differ only in materials
            // and clip. Example 6,6,6,6,6: 30 + 30 + 40 = 100.
            if (((walze1scr.valw1p3 == 6) && (walze2scr.valw2p2 == 6)) && (walze3scr.valw3p2 == 6))
            {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb1.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                this.symb2.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                this.symb3.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                // Base pay for three symbol-6 positions.
                SlotMachine5.newwin += 30;
                this.StartCoroutine(this.Aniw1p1());
                this.StartCoroutine(this.Aniw2p1());
                this.StartCoroutine(this.Aniw3p1());
                this.dumminfo.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                this.Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Example 6,6,6,1,6: the 1 ends the run, so newwin is 30.
                if (((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 6)))
                {
                    this.StartCoroutine(this.Aniw4p1());
                    this.Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if ((walze4scr.valw4p2 == 0))
                    {
                        this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze4scr.valw4p2 == 6))
                    {
                        this.symb4.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                    }
                    if (((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 6)))
                    {
                        this.StartCoroutine(this.Aniw5p1());
                        this.Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                        // Fifth symbol 6: 60 + 40 = 100.
                        SlotMachine5.newwin += 40;
                        if ((walze5scr.valw5p3 == 0))
                        {
                            this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if ((walze5scr.valw5p3 == 6))
                        {
                            this.symb5.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                        }
                    }
                    else
                    {
                        this.Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    this.Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
                    this.Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Pattern 6-6-0. Example 6,6,0,0,6 pays 100 with symb3 and symb4 wild.
            if (((walze1scr.valw1p3 == 6) && (walze2scr.valw2p2 == 6)) && (walze3scr.valw3p2 == 0))
            {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb1.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                this.symb2.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                this.symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                this.StartCoroutine(this.Aniw1p1());
                this.StartCoroutine(this.Aniw2p1());
                this.StartCoroutine(this.Aniw3p1());
                this.dumminfo.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                this.Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Example 6,6,0,6,2: a four-long run worth 60.
                if (((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 6)))
                {
                    this.StartCoroutine(this.Aniw4p1());
                    this.Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if ((walze4scr.valw4p2 == 0))
                    {
                        this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze4scr.valw4p2 == 6))
                    {
                        this.symb4.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                    }
                    if (((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 6)))
                    {
                        this.StartCoroutine(this.Aniw5p1());
                        this.Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if ((walze5scr.valw5p3 == 0))
                        {
                            this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if ((walze5scr.valw5p3 == 6))
                        {
                            this.symb5.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                        }
                    }
                    else
                    {
                        this.Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    this.Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
                    this.Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Pattern 6-0-6. Example 6,0,6,3,6 pays 30.
            if (((walze1scr.valw1p3 == 6) && (walze2scr.valw2p2 == 0)) && (walze3scr.valw3p2 == 6))
            {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb1.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                this.symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb3.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                this.StartCoroutine(this.Aniw1p1());
                this.StartCoroutine(this.Aniw2p1());
                this.StartCoroutine(this.Aniw3p1());
                this.dumminfo.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                this.Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Example 6,0,6,0,0: 30 + 30 + 40 = 100 with three wild positions.
                if (((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 6)))
                {
                    this.StartCoroutine(this.Aniw4p1());
                    this.Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if ((walze4scr.valw4p2 == 0))
                    {
                        this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze4scr.valw4p2 == 6))
                    {
                        this.symb4.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                    }
                    if (((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 6)))
                    {
                        this.StartCoroutine(this.Aniw5p1());
                        this.Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if ((walze5scr.valw5p3 == 0))
                        {
                            this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if ((walze5scr.valw5p3 == 6))
                        {
                            this.symb5.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                        }
                    }
                    else
                    {
                        this.Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    this.Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
                    this.Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Pattern 6-0-0. Example 6,0,0,6,5 pays 60.
            if (((walze1scr.valw1p3 == 6) && (walze2scr.valw2p2 == 0)) && (walze3scr.valw3p2 == 0))
            {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb1.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                this.symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                this.StartCoroutine(this.Aniw1p1());
                this.StartCoroutine(this.Aniw2p1());
                this.StartCoroutine(this.Aniw3p1());
                this.dumminfo.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                this.Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Example 6,0,0,7,7: the 7s do not extend a symbol-6 run, so 30.
                if (((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 6)))
                {
                    this.StartCoroutine(this.Aniw4p1());
                    this.Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if ((walze4scr.valw4p2 == 0))
                    {
                        this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze4scr.valw4p2 == 6))
                    {
                        this.symb4.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                    }
                    if (((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 6)))
                    {
                        this.StartCoroutine(this.Aniw5p1());
                        this.Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if ((walze5scr.valw5p3 == 0))
                        {
                            this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if ((walze5scr.valw5p3 == 6))
                        {
                            this.symb5.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                        }
                    }
                    else
                    {
                        this.Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    this.Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
                    this.Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Pattern 0-6-6. Example 0,6,6,6,0 pays 100 with symb1 and symb5 wild.
            if (((walze1scr.valw1p3 == 0) && (walze2scr.valw2p2 == 6)) && (walze3scr.valw3p2 == 6))
            {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb2.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                this.symb3.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                this.StartCoroutine(this.Aniw1p1());
                this.StartCoroutine(this.Aniw2p1());
                this.StartCoroutine(this.Aniw3p1());
                this.dumminfo.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                this.Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Example 0,6,6,4,6: the 4 stops the run at 30.
                if (((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 6)))
                {
                    this.StartCoroutine(this.Aniw4p1());
                    this.Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if ((walze4scr.valw4p2 == 0))
                    {
                        this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze4scr.valw4p2 == 6))
                    {
                        this.symb4.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                    }
                    if (((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 6)))
                    {
                        this.StartCoroutine(this.Aniw5p1());
                        this.Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if ((walze5scr.valw5p3 == 0))
                        {
                            this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if ((walze5scr.valw5p3 == 6))
                        {
                            this.symb5.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                        }
                    }
                    else
                    {
                        this.Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    this.Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
                    this.Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Pattern 0-6-0. Example 0,6,0,0,8 pays 60.
            if (((walze1scr.valw1p3 == 0) && (walze2scr.valw2p2 == 6)) && (walze3scr.valw3p2 == 0))
            {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb2.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                this.symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                this.StartCoroutine(this.Aniw1p1());
                this.StartCoroutine(this.Aniw2p1());
                this.StartCoroutine(this.Aniw3p1());
                this.dumminfo.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                this.Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Example 0,6,0,6,6: 100 with symb1 and symb3 wild.
                if (((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 6)))
                {
                    this.StartCoroutine(this.Aniw4p1());
                    this.Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if ((walze4scr.valw4p2 == 0))
                    {
                        this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze4scr.valw4p2 == 6))
                    {
                        this.symb4.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                    }
                    if (((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 6)))
                    {
                        this.StartCoroutine(this.Aniw5p1());
                        this.Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if ((walze5scr.valw5p3 == 0))
                        {
                            this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if ((walze5scr.valw5p3 == 6))
                        {
                            this.symb5.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                        }
                    }
                    else
                    {
                        this.Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    this.Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
                    this.Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Pattern 0-0-6. Example 0,0,6,2,2 pays 30.
            if (((walze1scr.valw1p3 == 0) && (walze2scr.valw2p2 == 0)) && (walze3scr.valw3p2 == 6))
            {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb3.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                this.StartCoroutine(this.Aniw1p1());
                this.StartCoroutine(this.Aniw2p1());
                this.StartCoroutine(this.Aniw3p1());
                this.dumminfo.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                this.Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Example 0,0,6,0,6: 30 + 30 + 40 = 100.
                if (((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 6)))
                {
                    this.StartCoroutine(this.Aniw4p1());
                    this.Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if ((walze4scr.valw4p2 == 0))
                    {
                        this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze4scr.valw4p2 == 6))
                    {
                        this.symb4.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                    }
                    if (((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 6)))
                    {
                        this.StartCoroutine(this.Aniw5p1());
                        this.Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if ((walze5scr.valw5p3 == 0))
                        {
                            this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if ((walze5scr.valw5p3 == 6))
                        {
                            this.symb5.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                        }
                    }
                    else
                    {
                        this.Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    this.Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
                    this.Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Pattern 0-0-0-6: adds 60 at once. Example 0,0,0,6,6 reaches 100.
            if ((((walze1scr.valw1p3 == 0) && (walze2scr.valw2p2 == 0)) && (walze3scr.valw3p2 == 0)) && (walze4scr.valw4p2 == 6))
            {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 201;
                this.symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb4.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 60;
                this.StartCoroutine(this.Aniw1p1());
                this.StartCoroutine(this.Aniw2p1());
                this.StartCoroutine(this.Aniw3p1());
                this.StartCoroutine(this.Aniw4p1());
                this.dumminfo.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                this.Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Example 0,0,0,6,1 stays at 60 with point 5 in line1inMaterial.
                if (((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 6)))
                {
                    this.StartCoroutine(this.Aniw5p1());
                    this.Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 40;
                    if ((walze5scr.valw5p3 == 0))
                    {
                        this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze5scr.valw5p3 == 6))
                    {
                        this.symb5.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                    }
                }
                else
                {
                    this.Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            if ((((walze1scr.valw1p3 == 0) && (walze2scr.valw2p2 == 0)) && (walze3scr.valw3p2 == 0)) && (walze4scr.valw4p2 == 0))
            {
                // Four 0s then a 6: 100 in one step.
                if ((walze5scr.valw5p3 == 6))
                {
                    this.StartCoroutine(this.blinkwl01p1());
                    this.StartCoroutine(this.Aniw1p1());
                    this.StartCoroutine(this.Aniw2p1());
                    this.StartCoroutine(this.Aniw3p1());
                    this.StartCoroutine(this.Aniw4p1());
                    this.StartCoroutine(this.Aniw5p1());
                    this.dumminfo.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                    this.Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                    this.Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                    this.Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                    this.Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                    this.Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                    initscript.linecheck = 201;
                    this.symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    this.symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    this.symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    this.symb5.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                    AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                    initscript.wline1 = 1;
                    // 100 equals 30 + 30 + 40.
                    SlotMachine5.newwin += 100;
                }
            }
            // Symbol 7 group: same pays as symbol 6 (30, 60 or 100) with symbol-7 materials and
            // symb7snd. Example 7,7,7,0,7: 30 + 30 + 40 = 100, with symb4 wild.
            if (((walze1scr.valw1p3 == 7) && (walze2scr.valw2p2 == 7)) && (walze3scr.valw3p2 == 7))
            {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb1.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                this.symb2.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                this.symb3.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                // Base pay for three symbol-7 positions.
                SlotMachine5.newwin += 30;
                this.StartCoroutine(this.Aniw1p1());
                this.StartCoroutine(this.Aniw2p1());
                this.StartCoroutine(this.Aniw3p1());
                this.dumminfo.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                this.Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Example 7,7,7,8,7: the 8 breaks the run, so 30.
                if (((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 7)))
                {
                    this.StartCoroutine(this.Aniw4p1());
                    this.Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if ((walze4scr.valw4p2 == 0))
                    {
                        this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze4scr.valw4p2 == 7))
                    {
                        this.symb4.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                    }
                    if (((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 7)))
                    {
                        this.StartCoroutine(this.Aniw5p1());
                        this.Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                        // Fifth symbol 7: 60 + 40 = 100.
                        SlotMachine5.newwin += 40;
                        if ((walze5scr.valw5p3 == 0))
                        {
                            this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if ((walze5scr.valw5p3 == 7))
                        {
                            this.symb5.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                        }
                    }
                    else
                    {
                        this.Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    this.Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
                    this.Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Pattern 7-7-0. Example 7,7,0,7,3 pays 60.
            if (((walze1scr.valw1p3 == 7) && (walze2scr.valw2p2 == 7)) && (walze3scr.valw3p2 == 0))
            {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb1.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                this.symb2.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                this.symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                this.StartCoroutine(this.Aniw1p1());
                this.StartCoroutine(this.Aniw2p1());
                this.StartCoroutine(this.Aniw3p1());
                this.dumminfo.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                this.Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Example 7,7,0,0,0: three wild positions complete a five-long run, 100.
                if (((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 7)))
                {
                    this.StartCoroutine(this.Aniw4p1());
                    this.Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if ((walze4scr.valw4p2 == 0))
                    {
                        this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze4scr.valw4p2 == 7))
                    {
                        this.symb4.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                    }
                    if (((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 7)))
                    {
                        this.StartCoroutine(this.Aniw5p1());
                        this.Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if ((walze5scr.valw5p3 == 0))
                        {
                            this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if ((walze5scr.valw5p3 == 7))
                        {
                            this.symb5.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                        }
                    }
                    else
                    {
                        this.Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    this.Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
                    this.Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Pattern 7-0-7. Example 7,0,7,5,0 pays 30; the trailing 0 is not reached.
            if (((walze1scr.valw1p3 == 7) && (walze2scr.valw2p2 == 0)) && (walze3scr.valw3p2 == 7))
            {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb1.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                this.symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb3.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                this.StartCoroutine(this.Aniw1p1());
                this.StartCoroutine(this.Aniw2p1());
                this.StartCoroutine(this.Aniw3p1());
                this.dumminfo.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                this.Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Example 7,0,7,7,7: 100 with only symb2 wild.
                if (((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 7)))
                {
                    this.StartCoroutine(this.Aniw4p1());
                    this.Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if ((walze4scr.valw4p2 == 0))
                    {
                        this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze4scr.valw4p2 == 7))
                    {
                        this.symb4.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                    }
                    if (((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 7)))
                    {
                        this.StartCoroutine(this.Aniw5p1());
                        this.Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if ((walze5scr.valw5p3 == 0))
                        {
                            this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if ((walze5scr.valw5p3 == 7))
                        {
                            this.symb5.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                        }
                    }
                    else
                    {
                        this.Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    this.Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
                    this.Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Pattern 7-0-0. Example 7,0,0,0,4 pays 60.
            if (((walze1scr.valw1p3 == 7) && (walze2scr.valw2p2 == 0)) && (walze3scr.valw3p2 == 0))
            {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb1.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                this.symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                this.StartCoroutine(this.Aniw1p1());
                this.StartCoroutine(this.Aniw2p1());
                this.StartCoroutine(this.Aniw3p1());
                this.dumminfo.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                this.Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Example 7,0,0,6,6: the 6s are not paid, so newwin is 30.
                if (((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 7)))
                {
                    this.StartCoroutine(this.Aniw4p1());
                    this.Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if ((walze4scr.valw4p2 == 0))
                    {
                        this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze4scr.valw4p2 == 7))
                    {
                        this.symb4.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                    }
                    if (((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 7)))
                    {
                        this.StartCoroutine(this.Aniw5p1());
                        this.Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if ((walze5scr.valw5p3 == 0))
                        {
                            this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if ((walze5scr.valw5p3 == 7))
                        {
                            this.symb5.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                        }
                    }
                    else
                    {
                        this.Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    this.Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
                    this.Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Pattern 0-7-7. Example 0,7,7,7,7 pays 100.
            if (((walze1scr.valw1p3 == 0) && (walze2scr.valw2p2 == 7)) && (walze3scr.valw3p2 == 7))
            {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb2.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                this.symb3.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                this.StartCoroutine(this.Aniw1p1());
                this.StartCoroutine(this.Aniw2p1());
                this.StartCoroutine(this.Aniw3p1());
                this.dumminfo.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                this.Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Example 0,7,7,2,7: the 2 ends the run, so 30.
                if (((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 7)))
                {
                    this.StartCoroutine(this.Aniw4p1());
                    this.Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if ((walze4scr.valw4p2 == 0))
                    {
                        this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze4scr.valw4p2 == 7))
                    {
                        this.symb4.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                    }
                    if (((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 7)))
                    {
                        this.StartCoroutine(this.Aniw5p1());
                        this.Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if ((walze5scr.valw5p3 == 0))
                        {
                            this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if ((walze5scr.valw5p3 == 7))
                        {
                            this.symb5.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                        }
                    }
                    else
                    {
                        this.Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    this.Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
                    this.Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Pattern 0-7-0. Example 0,7,0,7,1 pays 60.
            if (((walze1scr.valw1p3 == 0) && (walze2scr.valw2p2 == 7)) && (walze3scr.valw3p2 == 0))
            {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb2.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                this.symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                this.StartCoroutine(this.Aniw1p1());
                this.StartCoroutine(this.Aniw2p1());
                this.StartCoroutine(this.Aniw3p1());
                this.dumminfo.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                this.Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Example 0,7,0,0,7: 100 with symb1, symb3 and symb4 wild.
                if (((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 7)))
                {
                    this.StartCoroutine(this.Aniw4p1());
                    this.Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if ((walze4scr.valw4p2 == 0))
                    {
                        this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze4scr.valw4p2 == 7))
                    {
                        this.symb4.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                    }
                    if (((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 7)))
                    {
                        this.StartCoroutine(this.Aniw5p1());
                        this.Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if ((walze5scr.valw5p3 == 0))
                        {
                            this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if ((walze5scr.valw5p3 == 7))
                        {
                            this.symb5.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                        }
                    }
                    else
                    {
                        this.Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    this.Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
                    this.Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Pattern 0-0-7. Example 0,0,7,0,5 pays 60.
            if (((walze1scr.valw1p3 == 0) && (walze2scr.valw2p2 == 0)) && (walze3scr.valw3p2 == 7))
            {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb3.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                this.StartCoroutine(this.Aniw1p1());
                this.StartCoroutine(this.Aniw2p1());
                this.StartCoroutine(this.Aniw3p1());
                this.dumminfo.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                this.Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Example 0,0,7,3,0: the 3 stops the run at 30.
                if (((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 7)))
                {
                    this.StartCoroutine(this.Aniw4p1());
                    this.Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if ((walze4scr.valw4p2 == 0))
                    {
                        this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze4scr.valw4p2 == 7))
                    {
                        this.symb4.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                    }
                    if (((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 7)))
                    {
                        this.StartCoroutine(this.Aniw5p1());
                        this.Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if ((walze5scr.valw5p3 == 0))
                        {
                            this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if ((walze5scr.valw5p3 == 7))
                        {
                            this.symb5.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                        }
                    }
                    else
                    {
                        this.Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    this.Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
                    this.Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Pattern 0-0-0-7: adds 60 at once. Example 0,0,0,7,0 reaches 100.
            if ((((walze1scr.valw1p3 == 0) && (walze2scr.valw2p2 == 0)) && (walze3scr.valw3p2 == 0)) && (walze4scr.valw4p2 == 7))
            {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 201;
                this.symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb4.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 60;
                this.StartCoroutine(this.Aniw1p1());
                this.StartCoroutine(this.Aniw2p1());
                this.StartCoroutine(this.Aniw3p1());
                this.StartCoroutine(this.Aniw4p1());
                this.dumminfo.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                this.Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Example 0,0,0,7,6 stays at 60 with point 5 in line1inMaterial.
                if (((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 7)))
                {
                    this.StartCoroutine(this.Aniw5p1());
                    this.Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 40;
                    if ((walze5scr.valw5p3 == 0))
                    {
                        this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze5scr.valw5p3 == 7))
                    {
                        this.symb5.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                    }
                }
                else
                {
                    this.Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            if ((((walze1scr.valw1p3 == 0) && (walze2scr.valw2p2 == 0)) && (walze3scr.valw3p2 == 0)) && (walze4scr.valw4p2 == 0))
            {
                // Four 0s then a 7: 100 in one step.
                if ((walze5scr.valw5p3 == 7))
                {
                    this.StartCoroutine(this.blinkwl01p1());
                    this.StartCoroutine(this.Aniw1p1());
                    this.StartCoroutine(this.Aniw2p1());
                    this.StartCoroutine(this.Aniw3p1());
                    this.StartCoroutine(this.Aniw4p1());
                    this.StartCoroutine(this.Aniw5p1());
                    this.dumminfo.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                    this.Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                    this.Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                    this.Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                    this.Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                    this.Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                    initscript.linecheck = 201;
                    this.symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    this.symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    this.symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    this.symb5.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                    AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                    initscript.wline1 = 1;
                    SlotMachine5.newwin += 100;
                }
            }
            // Symbol 8 group: same pays as symbols 6 and 7 (30, 60 or 100) with symbol-8 materials
            // and symb8snd. Example 8,8,8,8,1: 30 + 30 = 60, then the 1 ends the run.
            if (((walze1scr.valw1p3 == 8) && (walze2scr.valw2p2 == 8)) && (walze3scr.valw3p2 == 8))
            {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb1.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                this.symb2.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                this.symb3.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                // Base pay for three symbol-8 positions.
                SlotMachine5.newwin += 30;
                this.StartCoroutine(this.Aniw1p1());
                this.StartCoroutine(this.Aniw2p1());
                this.StartCoroutine(this.Aniw3p1());
                this.dumminfo.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                this.Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Example 8,8,8,0,8: the 0 and the 8 both extend the run, 100 in total.
                if (((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 8)))
                {
                    this.StartCoroutine(this.Aniw4p1());
                    this.Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if ((walze4scr.valw4p2 == 0))
                    {
                        this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze4scr.valw4p2 == 8))
                    {
                        this.symb4.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                    }
                    if (((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 8)))
                    {
                        this.StartCoroutine(this.Aniw5p1());
                        this.Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                        // Fifth symbol 8: 60 + 40 = 100.
                        SlotMachine5.newwin += 40;
                        if ((walze5scr.valw5p3 == 0))
                        {
                            this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if ((walze5scr.valw5p3 == 8))
                        {
                            this.symb5.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                        }
                    }
                    else
                    {
                        this.Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    this.Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
                    this.Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Pattern 8-8-0. Example 8,8,0,2,8 pays 30.
            if (((walze1scr.valw1p3 == 8) && (walze2scr.valw2p2 == 8)) && (walze3scr.valw3p2 == 0))
            {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb1.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                this.symb2.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                this.symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                this.StartCoroutine(this.Aniw1p1());
                this.StartCoroutine(this.Aniw2p1());
                this.StartCoroutine(this.Aniw3p1());
                this.dumminfo.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                this.Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Example 8,8,0,8,0: 100 with symb3 and symb5 wild.
                if (((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 8)))
                {
                    this.StartCoroutine(this.Aniw4p1());
                    this.Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if ((walze4scr.valw4p2 == 0))
                    {
                        this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze4scr.valw4p2 == 8))
                    {
                        this.symb4.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                    }
                    if (((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 8)))
                    {
                        this.StartCoroutine(this.Aniw5p1());
                        this.Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if ((walze5scr.valw5p3 == 0))
                        {
                            this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if ((walze5scr.valw5p3 == 8))
                        {
                            this.symb5.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                        }
                    }
                    else
                    {
                        this.Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    this.Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
                    this.Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Pattern 8-0-8. Example 8,0,8,8,4 pays 60.
            if (((walze1scr.valw1p3 == 8) && (walze2scr.valw2p2 == 0)) && (walze3scr.valw3p2 == 8))
            {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb1.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                this.symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb3.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                this.StartCoroutine(this.Aniw1p1());
                this.StartCoroutine(this.Aniw2p1());
                this.StartCoroutine(this.Aniw3p1());
                this.dumminfo.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                this.Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Example 8,0,8,1,1: the 1 at position 4 ends the run, so 30.
                if (((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 8)))
                {
                    this.StartCoroutine(this.Aniw4p1());
                    this.Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if ((walze4scr.valw4p2 == 0))
                    {
                        this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze4scr.valw4p2 == 8))
                    {
                        this.symb4.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                    }
                    if (((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 8)))
                    {
                        this.StartCoroutine(this.Aniw5p1());
                        this.Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if ((walze5scr.valw5p3 == 0))
                        {
                            this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if ((walze5scr.valw5p3 == 8))
                        {
                            this.symb5.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                        }
                    }
                    else
                    {
                        this.Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    this.Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
                    this.Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Pattern 8-0-0. Example 8,0,0,0,0 pays 100 as a symbol-8 run; like 1,0,0,0,0 it does
            // not reach the all-0 block.
            if (((walze1scr.valw1p3 == 8) && (walze2scr.valw2p2 == 0)) && (walze3scr.valw3p2 == 0))
            {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb1.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                this.symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                this.StartCoroutine(this.Aniw1p1());
                this.StartCoroutine(this.Aniw2p1());
                this.StartCoroutine(this.Aniw3p1());
                this.dumminfo.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                this.Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Example 8,0,0,5,8: the 5 stops the run at 30.
                if (((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 8)))
                {
                    this.StartCoroutine(this.Aniw4p1());
                    this.Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if ((walze4scr.valw4p2 == 0))
                    {
                        this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze4scr.valw4p2 == 8))
                    {
                        this.symb4.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                    }
                    if (((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 8)))
                    {
                        this.StartCoroutine(this.Aniw5p1());
                        this.Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if ((walze5scr.valw5p3 == 0))
                        {
                            this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if ((walze5scr.valw5p3 == 8))
                        {
                            this.symb5.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                        }
                    }
                    else
                    {
                        this.Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    this.Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
                    this.Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Pattern 0-8-8. Example 0,8,8,0,3 pays 60.
            if (((walze1scr.valw1p3 == 0) && (walze2scr.valw2p2 == 8)) && (walze3scr.valw3p2 == 8))
            {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb2.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                this.symb3.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                this.StartCoroutine(this.Aniw1p1());
                this.StartCoroutine(this.Aniw2p1());
                this.StartCoroutine(this.Aniw3p1());
                this.dumminfo.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                this.Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Example 0,8,8,8,8: 100 with symb1 wild.
                if (((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 8)))
                {
                    this.StartCoroutine(this.Aniw4p1());
                    this.Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if ((walze4scr.valw4p2 == 0))
                    {
                        this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze4scr.valw4p2 == 8))
                    {
                        this.symb4.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                    }
                    if (((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 8)))
                    {
                        this.StartCoroutine(this.Aniw5p1());
                        this.Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if ((walze5scr.valw5p3 == 0))
                        {
                            this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if ((walze5scr.valw5p3 == 8))
                        {
                            this.symb5.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                        }
                    }
                    else
                    {
                        this.Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    this.Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
                    this.Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Pattern 0-8-0. Example 0,8,0,8,0 pays 100.
            if (((walze1scr.valw1p3 == 0) && (walze2scr.valw2p2 == 8)) && (walze3scr.valw3p2 == 0))
            {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb2.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                this.symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                this.StartCoroutine(this.Aniw1p1());
                this.StartCoroutine(this.Aniw2p1());
                this.StartCoroutine(this.Aniw3p1());
                this.dumminfo.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                this.Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Example 0,8,0,7,8: the 7 stops the run, so newwin is 30.
                if (((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 8)))
                {
                    this.StartCoroutine(this.Aniw4p1());
                    this.Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if ((walze4scr.valw4p2 == 0))
                    {
                        this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze4scr.valw4p2 == 8))
                    {
                        this.symb4.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                    }
                    if (((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 8)))
                    {
                        this.StartCoroutine(this.Aniw5p1());
                        this.Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if ((walze5scr.valw5p3 == 0))
                        {
                            this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if ((walze5scr.valw5p3 == 8))
                        {
                            this.symb5.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                        }
                    }
                    else
                    {
                        this.Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    this.Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
                    this.Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Pattern 0-0-8. Example 0,0,8,8,6 pays 60.
            if (((walze1scr.valw1p3 == 0) && (walze2scr.valw2p2 == 0)) && (walze3scr.valw3p2 == 8))
            {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 2;
                this.symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb3.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                this.StartCoroutine(this.Aniw1p1());
                this.StartCoroutine(this.Aniw2p1());
                this.StartCoroutine(this.Aniw3p1());
                this.dumminfo.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                this.Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Example 0,0,8,0,0: 100 with symb3 the only non-wild position.
                if (((walze4scr.valw4p2 == 0) || (walze4scr.valw4p2 == 8)))
                {
                    this.StartCoroutine(this.Aniw4p1());
                    this.Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if ((walze4scr.valw4p2 == 0))
                    {
                        this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze4scr.valw4p2 == 8))
                    {
                        this.symb4.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                    }
                    if (((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 8)))
                    {
                        this.StartCoroutine(this.Aniw5p1());
                        this.Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if ((walze5scr.valw5p3 == 0))
                        {
                            this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if ((walze5scr.valw5p3 == 8))
                        {
                            this.symb5.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                        }
                    }
                    else
                    {
                        this.Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    this.Line1Point4.GetComponent<Renderer>().material = line1inMaterial;
                    this.Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Pattern 0-0-0-8: adds 60 at once. Example 0,0,0,8,8 reaches 100.
            if ((((walze1scr.valw1p3 == 0) && (walze2scr.valw2p2 == 0)) && (walze3scr.valw3p2 == 0)) && (walze4scr.valw4p2 == 8))
            {
                this.StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 201;
                this.symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                this.symb4.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 60;
                this.StartCoroutine(this.Aniw1p1());
                this.StartCoroutine(this.Aniw2p1());
                this.StartCoroutine(this.Aniw3p1());
                this.StartCoroutine(this.Aniw4p1());
                this.dumminfo.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                this.Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                this.Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Example 0,0,0,8,4 stays at 60 with point 5 in line1inMaterial.
                if (((walze5scr.valw5p3 == 0) || (walze5scr.valw5p3 == 8)))
                {
                    this.StartCoroutine(this.Aniw5p1());
                    this.Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 40;
                    if ((walze5scr.valw5p3 == 0))
                    {
                        this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if ((walze5scr.valw5p3 == 8))
                    {
                        this.symb5.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                    }
                }
                else
                {
                    this.Line1Point5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            if ((((walze1scr.valw1p3 == 0) && (walze2scr.valw2p2 == 0)) && (walze3scr.valw3p2 == 0)) && (walze4scr.valw4p2 == 0))
            {
                // Four 0s then an 8: 100 in one step, the last symbol-led copy before the all-0
                // case.
                if ((walze5scr.valw5p3 == 8))
                {
                    this.StartCoroutine(this.blinkwl01p1());
                    this.StartCoroutine(this.Aniw1p1());
                    this.StartCoroutine(this.Aniw2p1());
                    this.StartCoroutine(this.Aniw3p1());
                    this.StartCoroutine(this.Aniw4p1());
                    this.StartCoroutine(this.Aniw5p1());
                    this.dumminfo.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                    this.Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                    this.Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                    this.Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                    this.Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                    this.Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                    initscript.linecheck = 201;
                    this.symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    this.symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    this.symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    this.symb5.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                    AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                    initscript.wline1 = 1;
                    SlotMachine5.newwin += 100;
                }
            }
            // All five values 0. This is the only block that uses the symb0 materials and
            // symb0snd. It pays 2000, twice the best symbol-1 line, and sets linecheck to 2 rather
            // than 201. No other block can match this case, because each of them needs a non-zero
            // value in one of the first five positions.
            if ((((walze1scr.valw1p3 == 0) && (walze2scr.valw2p2 == 0)) && (walze3scr.valw3p2 == 0)) && (walze4scr.valw4p2 == 0))
            {
                if ((walze5scr.valw5p3 == 0))
                {
                    this.StartCoroutine(this.blinkwl01p1());
                    initscript.linecheck = 2;
                    this.symb1.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
                    this.symb2.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
                    this.symb3.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
                    this.symb4.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
                    this.symb5.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
                    initscript.wline1 = 1;
                    // 2000 is added once; the all-0 line has no shorter three- or four-long form
                    // of its own.
                    SlotMachine5.newwin += 2000;
                    this.StartCoroutine(this.Aniw1p1());
                    this.StartCoroutine(this.Aniw2p1());
                    this.StartCoroutine(this.Aniw3p1());
                    this.StartCoroutine(this.Aniw4p1());
                    this.StartCoroutine(this.Aniw5p1());
                    // dumminfo shows the symb0 material here instead of an ordinary symbol's.
                    this.dumminfo.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
                    this.Line1Point1.GetComponent<Renderer>().material = line1normMaterial;
                    this.Line1Point2.GetComponent<Renderer>().material = line1normMaterial;
                    this.Line1Point3.GetComponent<Renderer>().material = line1normMaterial;
                    this.Line1Point4.GetComponent<Renderer>().material = line1normMaterial;
                    this.Line1Point5.GetComponent<Renderer>().material = line1normMaterial;
                    AudioSource.PlayClipAtPoint(initscript.symb0snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                }
            }
            // A value still at 2000 means no block above matched, and only then does this method
            // start a further check. After a paid win it starts none of the follow-up checks
            // itself.
            if ((initscript.linecheck == 2000))
            {
                // With paysides at 1 the check goes on to the next line or to scatter. Any other
                // value starts checkline07rtl on this same object instead.
                if ((SlotMachine5.paysides == 1))
                {
                    // With nrwlines below 8 this is the last line checked here and
                    // scatter.checkscatter runs next; with 8 or more, checkline8scr.checkline08
                    // continues the chain. Example: nrwlines 7 starts checkscatter, 8 starts
                    // checkline08.
                    if ((SlotMachine5.nrwlines < 8))
                    {
                        // The coroutine is started through the scatter component, so its lifetime
                        // is tied to that object rather than to this one.
                        this.scatter.StartCoroutine(this.scatter.checkscatter());
                    }
                    else
                    {
                        // Likewise started through checkline8scr, so it belongs to that component.
                        this.checkline8scr.StartCoroutine(this.checkline8scr.checkline08());
                    }
                }
                else
                {
                    // checkline07rtl runs on this object and is reached only when no block matched
                    // and paysides is not 1.
                    this.StartCoroutine(this.checkline07rtl());
                }
            }
        }
        else
        {
            // Help path: waits 0.1 s of scaled game time, then starts pause_line01. No pattern is
            // checked, linecheck is not written, and this method adds nothing to newwin on this
            // path.
            yield return new WaitForSeconds(0.1f);
            this.StartCoroutine(this.pause_line01());
        }
        // Reached on both paths. Every matching block adds a positive amount, so after a match on
        // the checking path this test passes and winpres runs; with no match newwin stays 0 and it
        // is skipped.
        if ((SlotMachine5.newwin > 0))
        {
            // winpres is a direct call, made after any next-check coroutine above has already been
            // started and has run up to its first yield.
            this.winpres();
        }
    }
}
