/*
 * Scores one payline, reading walze5scr.valw5p3 first and then valw4p2, valw3p3, valw2p2 and
 * valw1p3, and shows the result. A value of 0 stands in for any symbol 1 to 8. A win needs
 * valw5p3, valw4p2 and valw3p3 to each hold one such symbol or 0, and it runs on through valw2p2
 * and then valw1p3 for as long as each holds that symbol or 0. The block conditions are disjoint,
 * so at most one matches; it adds a fixed amount to SlotMachine5.newwin, swaps materials on the
 * symb, Line1Pay and dumminfo renderers, plays one clip and starts blinkwl01p1 and one Aniw
 * coroutine per winning cell. While SlotMachine5.helpaktiv is not 0, nothing is scored and
 * pause_line01rtl is started after a 0.1 second wait; otherwise the method ends by calling
 * checksymb0l17rtl if linecheck still holds its 2000 sentinel and winpres if newwin is above 0.
 */
using System.Collections;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

public partial class WinLineChecker3 : MonoBehaviour
{
    /// <summary>
    /// Returns an IEnumerator, so it has to be run through StartCoroutine; calling it directly only
    /// builds the iterator and runs none of the body. Because it is virtual, a subclass can replace
    /// the whole check.
    /// </summary>
    public virtual IEnumerator checkline17rtl()
    {
        // These four assignments come before the help test, so on the help path too sidepay and
        // lineside are left at 2, newwin at 0 and linecheck at 2000 when control is handed on.
        sidepay = 2;
        // Every block adds with +=, so this reset is what makes a full symbol-1 line total exactly
        // 300 + 300 + 400 = 1000 instead of adding to an earlier result.
        SlotMachine5.newwin = 0;
        initscript.lineside = 2;
        // Sentinel value: any block that matches overwrites it with 2 or 201, and the test near
        // the end reads it back.
        initscript.linecheck = 2000;
        // Scoring runs only while helpaktiv is 0. Any other value takes the else branch below and
        // scores nothing on this call.
        if (SlotMachine5.helpaktiv == 0)
        {
            // Symbol 1 in valw5p3, valw4p2 and valw3p3, with no 0. Each block's condition fixes
            // which of these values are 0 and which equal one symbol, so no two blocks can match
            // together. This one pays 300 for three cells, 600 with valw2p2 and 1000 with valw1p3
            // as well.
            if (walze5scr.valw5p3 == 1 && walze4scr.valw4p2 == 1 && walze3scr.valw3p3 == 1)
            {
                // Started once per win. Unity runs a started coroutine up to its first yield
                // before StartCoroutine returns, so that first step runs before the rest of this
                // block.
                StartCoroutine(blinkwl01p1());
                // 2 marks a win made by the first three cells. Any value other than 2000 keeps
                // checksymb0l17rtl from running at the end.
                initscript.linecheck = 2;
                // Each winning cell is drawn with the material of the value it holds: symbol 1
                // here, and the wild material in blocks where that cell holds 0.
                symb5.renderer.material = initscript.symb1spriteMaterial;
                symb4.renderer.material = initscript.symb1spriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                // Every block that pays sets this to 1, and nothing in this method sets it back.
                initscript.wline1 = 1;
                // Base pay for the three matched cells. The extensions below add to it, which only
                // works because newwin was zeroed at the top.
                SlotMachine5.newwin += 300;
                // One animation coroutine per winning cell. Aniw2p1 and Aniw1p1 start only if the
                // line carries on through those cells.
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                // dumminfo always shows the symbol that won, never the wild, even when some cells
                // hold 0.
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                // The Line1Pay markers show which cells took part: line1normMaterial for cells
                // inside the win, line1inMaterial for cells the win stopped before.
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                // PlayClipAtPoint plays the clip from a temporary source at the fixed world point
                // (250, 0, 220) at SlotMachine5.volume. One clip plays per win, not one per cell.
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // valw2p2 extends the win only if it is 0 or 1. Any other value ends the line
                // here, and valw1p3 is not checked even if it holds 1.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Pay2.renderer.material = line1normMaterial;
                    // Second 300, making 600 for four cells.
                    SlotMachine5.newwin += 300;
                    // Inside this branch valw2p2 is 0 or 1, so exactly one of these two ifs sets
                    // symb2.
                    if (walze2scr.valw2p2 == 0)
                    {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 1)
                    {
                        symb2.renderer.material = initscript.symb1spriteMaterial;
                    }
                    // The fifth cell counts only after the fourth has matched, and it also accepts
                    // 0 or 1.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 1)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Pay1.renderer.material = line1normMaterial;
                        // 400 for the fifth cell: 300 + 300 + 400 = 1000 for the full line.
                        SlotMachine5.newwin += 400;
                        if (walze1scr.valw1p3 == 0)
                        {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p3 == 1)
                        {
                            symb1.renderer.material = initscript.symb1spriteMaterial;
                        }
                    }
                    else
                    {
                        // valw1p3 broke the line. Its marker becomes line1inMaterial, and symb1
                        // keeps whatever material it already had, since nothing here sets it.
                        Line1Pay1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // valw2p2 broke the line, so both remaining markers are set to out. No pay,
                    // sound or animation is added for either cell.
                    Line1Pay2.renderer.material = line1inMaterial;
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // Symbol 1, symbol 1, then 0 in valw3p3. The 0 counts as symbol 1, so this pays the
            // same 300, 600 or 1000 as three plain symbol-1 cells.
            if (walze5scr.valw5p3 == 1 && walze4scr.valw4p2 == 1 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb1spriteMaterial;
                symb4.renderer.material = initscript.symb1spriteMaterial;
                // Only the wild cell gets the wild material; dumminfo below still gets symbol 1.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // Same 300 base as the case with no 0; a wild adds no bonus.
                SlotMachine5.newwin += 300;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // A 0 in valw2p2 also substitutes, so 1,1,0,0 already reaches four cells.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Pay2.renderer.material = line1normMaterial;
                    // Running total 600.
                    SlotMachine5.newwin += 300;
                    if (walze2scr.valw2p2 == 0)
                    {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 1)
                    {
                        symb2.renderer.material = initscript.symb1spriteMaterial;
                    }
                    // Example: the values 1,1,0,0,0, from valw5p3 to valw1p3, get through here
                    // because 0 counts as 1.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 1)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Pay1.renderer.material = line1normMaterial;
                        // Total 1000. For 1,1,0,0,0 only this block runs, since the all-zero block
                        // at the end needs valw5p3 to be 0.
                        SlotMachine5.newwin += 400;
                        if (walze1scr.valw1p3 == 0)
                        {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p3 == 1)
                        {
                            symb1.renderer.material = initscript.symb1spriteMaterial;
                        }
                    }
                    else
                    {
                        // The four-cell win stops at 600.
                        Line1Pay1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Only the three-cell 300 is paid.
                    Line1Pay2.renderer.material = line1inMaterial;
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // Symbol 1 with a 0 in valw4p2 between two symbol-1 cells. This is still a three-cell
            // win worth 300.
            if (walze5scr.valw5p3 == 1 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 1)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb1spriteMaterial;
                // Only the middle cell of the three shows the wild material.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                // 300 base.
                SlotMachine5.newwin += 300;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Same extension rule: 0 or 1 in valw2p2.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Pay2.renderer.material = line1normMaterial;
                    // 600 so far.
                    SlotMachine5.newwin += 300;
                    if (walze2scr.valw2p2 == 0)
                    {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 1)
                    {
                        symb2.renderer.material = initscript.symb1spriteMaterial;
                    }
                    // Fifth-cell test, again 0 or 1.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 1)
                    {
                        Line1Pay1.renderer.material = line1normMaterial;
                        StartCoroutine(Aniw1p1());
                        // 1000 in total, for example 1,0,1,1,1 or 1,0,1,0,0.
                        SlotMachine5.newwin += 400;
                        if (walze1scr.valw1p3 == 0)
                        {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p3 == 1)
                        {
                            symb1.renderer.material = initscript.symb1spriteMaterial;
                        }
                    }
                    else
                    {
                        // Stops at 600.
                        Line1Pay1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Stops at 300.
                    Line1Pay2.renderer.material = line1inMaterial;
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // Symbol 1 only in valw5p3, followed by two zeros. The first non-zero value decides
            // the symbol and the zeros fill in. Pays 300, 600 or 1000.
            if (walze5scr.valw5p3 == 1 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb1spriteMaterial;
                // Both wild cells, symb4 and symb3, are drawn with the wild material.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 300 base.
                SlotMachine5.newwin += 300;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0 or 1 carries on. For example 1,0,0,2 stops here at 300, because 2 is not
                // symbol 1.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Pay2.renderer.material = line1normMaterial;
                    // 600.
                    SlotMachine5.newwin += 300;
                    if (walze2scr.valw2p2 == 0)
                    {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 1)
                    {
                        symb2.renderer.material = initscript.symb1spriteMaterial;
                    }
                    // With 1,0,0,0 so far, a 0 or 1 in valw1p3 completes the line.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 1)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Pay1.renderer.material = line1normMaterial;
                        // 1000, for example for 1,0,0,0,0.
                        SlotMachine5.newwin += 400;
                        if (walze1scr.valw1p3 == 0)
                        {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p3 == 1)
                        {
                            symb1.renderer.material = initscript.symb1spriteMaterial;
                        }
                    }
                    else
                    {
                        // 600.
                        Line1Pay1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // 300.
                    Line1Pay2.renderer.material = line1inMaterial;
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // 0 in valw5p3 followed by two symbol-1 cells. The first non-zero value, here in
            // valw4p2, picks symbol 1. Pays 300, 600 or 1000.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 1 && walze3scr.valw3p3 == 1)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // valw5p3 is the wild cell here, so symb5 gets the wild material.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb1spriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                // 300 base.
                SlotMachine5.newwin += 300;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                // Still symbol 1 on dumminfo, although the first cell read is a 0.
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // valw2p2 must be 0 or 1 for the line to reach four cells.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Pay2.renderer.material = line1normMaterial;
                    // 600.
                    SlotMachine5.newwin += 300;
                    if (walze2scr.valw2p2 == 0)
                    {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 1)
                    {
                        symb2.renderer.material = initscript.symb1spriteMaterial;
                    }
                    // valw1p3 must be 0 or 1 for the fifth cell.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 1)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Pay1.renderer.material = line1normMaterial;
                        // 1000.
                        SlotMachine5.newwin += 400;
                        if (walze1scr.valw1p3 == 0)
                        {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p3 == 1)
                        {
                            symb1.renderer.material = initscript.symb1spriteMaterial;
                        }
                    }
                    else
                    {
                        // Ends at 600.
                        Line1Pay1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Ends at 300.
                    Line1Pay2.renderer.material = line1inMaterial;
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // Zeros in valw5p3 and valw3p3 around a symbol 1 in valw4p2. The lone 1 sets the
            // symbol; this pays 300, 600 or 1000.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 1 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // symb5 and symb3 get the wild material and symb4 gets symbol 1.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb1spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 300 base.
                SlotMachine5.newwin += 300;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0 or 1 in valw2p2 continues the line.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Pay2.renderer.material = line1normMaterial;
                    // 600.
                    SlotMachine5.newwin += 300;
                    if (walze2scr.valw2p2 == 0)
                    {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 1)
                    {
                        symb2.renderer.material = initscript.symb1spriteMaterial;
                    }
                    // 0 or 1 in valw1p3 completes it.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 1)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Pay1.renderer.material = line1normMaterial;
                        // 1000, for example 0,1,0,1,0.
                        SlotMachine5.newwin += 400;
                        if (walze1scr.valw1p3 == 0)
                        {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p3 == 1)
                        {
                            symb1.renderer.material = initscript.symb1spriteMaterial;
                        }
                    }
                    else
                    {
                        // 600 only.
                        Line1Pay1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // 300 only.
                    Line1Pay2.renderer.material = line1inMaterial;
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // Two zeros, then symbol 1 in valw3p3. This is the last three-cell shape for symbol 1;
            // with a 0 in valw3p3 as well, the four-cell or five-cell blocks below decide instead.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 1)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // The two leading cells show the wild material.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                // 300 base.
                SlotMachine5.newwin += 300;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                // dumminfo shows symbol 1, taken from valw3p3.
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0 or 1 continues the line.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Pay2.renderer.material = line1normMaterial;
                    // 600.
                    SlotMachine5.newwin += 300;
                    if (walze2scr.valw2p2 == 0)
                    {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 1)
                    {
                        symb2.renderer.material = initscript.symb1spriteMaterial;
                    }
                    // 0 or 1 completes it.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 1)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Pay1.renderer.material = line1normMaterial;
                        // 1000.
                        SlotMachine5.newwin += 400;
                        if (walze1scr.valw1p3 == 0)
                        {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p3 == 1)
                        {
                            symb1.renderer.material = initscript.symb1spriteMaterial;
                        }
                    }
                    else
                    {
                        // 600.
                        Line1Pay1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // 300.
                    Line1Pay2.renderer.material = line1inMaterial;
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // All three first values are 0, so valw2p2 decides the symbol. The win starts at four
            // cells: 600, or 1000 with valw1p3.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p2 == 1)
            {
                StartCoroutine(blinkwl01p1());
                // 201 rather than 2 marks a win whose first three cells are all 0. Both values are
                // enough to skip checksymb0l17rtl.
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                // symb2 shows symbol 1, while the three cells before it show the wild material.
                symb2.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                // 600 at once, the same as a four-cell symbol-1 win in the blocks above (300 +
                // 300).
                SlotMachine5.newwin += 600;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                // Four cells animate from the start, so Aniw2p1 starts here rather than inside a
                // nested branch.
                StartCoroutine(Aniw2p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                // Line1Pay2 is part of the win from the start.
                Line1Pay2.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Only the fifth cell is left to check, with the same 0-or-1 rule.
                if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 1)
                {
                    StartCoroutine(Aniw1p1());
                    Line1Pay1.renderer.material = line1normMaterial;
                    // 600 + 400 = 1000.
                    SlotMachine5.newwin += 400;
                    if (walze1scr.valw1p3 == 0)
                    {
                        symb1.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze1scr.valw1p3 == 1)
                    {
                        symb1.renderer.material = initscript.symb1spriteMaterial;
                    }
                }
                else
                {
                    // Only Line1Pay1 can be marked out in this block, since the first four cells
                    // always belong to the win.
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // Four zeros, then symbol 1 in valw1p3. The last value decides the symbol, and the
            // whole line pays 1000 in one step.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p3 == 1)
            {
                // All five animations start together; no partial case is left to test.
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                // dumminfo shows symbol 1, even though four of the five cells hold 0.
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                Line1Pay2.renderer.material = line1normMaterial;
                Line1Pay1.renderer.material = line1normMaterial;
                // 201 here as well, since the first three cells are 0.
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                // Only symb1 shows symbol 1; symb5 to symb2 show the wild material.
                symb1.renderer.material = initscript.symb1spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                // 1000, the same as 1,1,1,1,1 pays through the first block.
                SlotMachine5.newwin += 1000;
            }
            // Symbol 2 in all three first cells. Symbol 2 pays less than symbol 1 at every length:
            // 225 for three cells, 450 for four, 750 for five.
            if (walze5scr.valw5p3 == 2 && walze4scr.valw4p2 == 2 && walze3scr.valw3p3 == 2)
            {
                StartCoroutine(blinkwl01p1());
                // Same marker 2 as every three-cell block. The marker depends on the shape of the
                // win, not on the symbol.
                initscript.linecheck = 2;
                // Materials switch to symb2spriteMaterial; each symbol group uses its own material
                // and clip.
                symb5.renderer.material = initscript.symb2spriteMaterial;
                symb4.renderer.material = initscript.symb2spriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                // 225 base.
                SlotMachine5.newwin += 225;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                // Plays symb2snd, the clip of the symbol paid.
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // valw2p2 must now be 0 or 2; a 1 there does not carry a symbol-2 line.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Pay2.renderer.material = line1normMaterial;
                    // 450 in total.
                    SlotMachine5.newwin += 225;
                    if (walze2scr.valw2p2 == 0)
                    {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 2)
                    {
                        symb2.renderer.material = initscript.symb2spriteMaterial;
                    }
                    // Fifth cell: 0 or 2.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 2)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Pay1.renderer.material = line1normMaterial;
                        // The fifth cell adds 300, more than the fourth: 225 + 225 + 300 = 750.
                        SlotMachine5.newwin += 300;
                        if (walze1scr.valw1p3 == 0)
                        {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p3 == 2)
                        {
                            symb1.renderer.material = initscript.symb2spriteMaterial;
                        }
                    }
                    else
                    {
                        // Ends at 450.
                        Line1Pay1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Ends at 225.
                    Line1Pay2.renderer.material = line1inMaterial;
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // Symbol 2, symbol 2, then 0. Pays the same 225, 450 or 750 as three plain symbol-2
            // cells.
            if (walze5scr.valw5p3 == 2 && walze4scr.valw4p2 == 2 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb2spriteMaterial;
                symb4.renderer.material = initscript.symb2spriteMaterial;
                // valw3p3 is 0, so symb3 shows the wild material.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 225 base.
                SlotMachine5.newwin += 225;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0 or 2 in valw2p2 continues the line.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Pay2.renderer.material = line1normMaterial;
                    // 450.
                    SlotMachine5.newwin += 225;
                    if (walze2scr.valw2p2 == 0)
                    {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 2)
                    {
                        symb2.renderer.material = initscript.symb2spriteMaterial;
                    }
                    // 0 or 2 in valw1p3 completes it.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 2)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Pay1.renderer.material = line1normMaterial;
                        // 750, for example 2,2,0,0,2.
                        SlotMachine5.newwin += 300;
                        if (walze1scr.valw1p3 == 0)
                        {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p3 == 2)
                        {
                            symb1.renderer.material = initscript.symb2spriteMaterial;
                        }
                    }
                    else
                    {
                        // 450.
                        Line1Pay1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // 225.
                    Line1Pay2.renderer.material = line1inMaterial;
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // Symbol 2 on both sides of a 0 in valw4p2. Pays 225, 450 or 750.
            if (walze5scr.valw5p3 == 2 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 2)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb2spriteMaterial;
                // The middle cell is the wild.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                // 225.
                SlotMachine5.newwin += 225;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0 or 2 continues the line.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Pay2.renderer.material = line1normMaterial;
                    // 450.
                    SlotMachine5.newwin += 225;
                    if (walze2scr.valw2p2 == 0)
                    {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 2)
                    {
                        symb2.renderer.material = initscript.symb2spriteMaterial;
                    }
                    // 0 or 2 completes it.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 2)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Pay1.renderer.material = line1normMaterial;
                        // 750.
                        SlotMachine5.newwin += 300;
                        if (walze1scr.valw1p3 == 0)
                        {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p3 == 2)
                        {
                            symb1.renderer.material = initscript.symb2spriteMaterial;
                        }
                    }
                    else
                    {
                        // Fourth cell kept, fifth marked out: 450.
                        Line1Pay1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Three cells only: 225.
                    Line1Pay2.renderer.material = line1inMaterial;
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // Symbol 2 in valw5p3, then two zeros; the 2 decides the symbol. By contrast, 2,0,1
            // matches no block: the leading 2 makes a 1 in valw3p3 a break.
            if (walze5scr.valw5p3 == 2 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb2spriteMaterial;
                // Two wild cells, symb4 and symb3.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 225.
                SlotMachine5.newwin += 225;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0 or 2 in valw2p2 continues.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Pay2.renderer.material = line1normMaterial;
                    // 450.
                    SlotMachine5.newwin += 225;
                    if (walze2scr.valw2p2 == 0)
                    {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 2)
                    {
                        symb2.renderer.material = initscript.symb2spriteMaterial;
                    }
                    // 0 or 2 in valw1p3 completes.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 2)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Pay1.renderer.material = line1normMaterial;
                        // 750.
                        SlotMachine5.newwin += 300;
                        if (walze1scr.valw1p3 == 0)
                        {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p3 == 2)
                        {
                            symb1.renderer.material = initscript.symb2spriteMaterial;
                        }
                    }
                    else
                    {
                        // 450.
                        Line1Pay1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // 225.
                    Line1Pay2.renderer.material = line1inMaterial;
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // Leading 0, then symbol 2 twice. The first non-zero value picks symbol 2. Pays 225,
            // 450 or 750.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 2 && walze3scr.valw3p3 == 2)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // symb5 is the wild.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb2spriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                // 225.
                SlotMachine5.newwin += 225;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0 or 2 continues.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Pay2.renderer.material = line1normMaterial;
                    // 450.
                    SlotMachine5.newwin += 225;
                    if (walze2scr.valw2p2 == 0)
                    {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 2)
                    {
                        symb2.renderer.material = initscript.symb2spriteMaterial;
                    }
                    // 0 or 2 completes.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 2)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Pay1.renderer.material = line1normMaterial;
                        // 750.
                        SlotMachine5.newwin += 300;
                        if (walze1scr.valw1p3 == 0)
                        {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p3 == 2)
                        {
                            symb1.renderer.material = initscript.symb2spriteMaterial;
                        }
                    }
                    else
                    {
                        // 450.
                        Line1Pay1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // 225.
                    Line1Pay2.renderer.material = line1inMaterial;
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // Symbol 2 only in valw4p2, with zeros on both sides. Pays 225, 450 or 750.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 2 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // symb5 and symb3 get the wild material.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb2spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 225.
                SlotMachine5.newwin += 225;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0 or 2 continues.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Pay2.renderer.material = line1normMaterial;
                    // 450.
                    SlotMachine5.newwin += 225;
                    if (walze2scr.valw2p2 == 0)
                    {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 2)
                    {
                        symb2.renderer.material = initscript.symb2spriteMaterial;
                    }
                    // 0 or 2 completes.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 2)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Pay1.renderer.material = line1normMaterial;
                        // 750.
                        SlotMachine5.newwin += 300;
                        if (walze1scr.valw1p3 == 0)
                        {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p3 == 2)
                        {
                            symb1.renderer.material = initscript.symb2spriteMaterial;
                        }
                    }
                    else
                    {
                        // 450.
                        Line1Pay1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // 225.
                    Line1Pay2.renderer.material = line1inMaterial;
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // Two zeros, then symbol 2 in valw3p3. Pays 225, 450 or 750.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 2)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // The two leading cells are wild.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                // 225.
                SlotMachine5.newwin += 225;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0 or 2 continues.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Pay2.renderer.material = line1normMaterial;
                    // 450.
                    SlotMachine5.newwin += 225;
                    if (walze2scr.valw2p2 == 0)
                    {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 2)
                    {
                        symb2.renderer.material = initscript.symb2spriteMaterial;
                    }
                    // 0 or 2 completes.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 2)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Pay1.renderer.material = line1normMaterial;
                        // 750.
                        SlotMachine5.newwin += 300;
                        if (walze1scr.valw1p3 == 0)
                        {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p3 == 2)
                        {
                            symb1.renderer.material = initscript.symb2spriteMaterial;
                        }
                    }
                    else
                    {
                        // 450.
                        Line1Pay1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // 225.
                    Line1Pay2.renderer.material = line1inMaterial;
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // 0,0,0 and then symbol 2 in valw2p2. A four-cell win from the start: 450, or 750 with
            // valw1p3.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p2 == 2)
            {
                StartCoroutine(blinkwl01p1());
                // 201 for the all-zero start.
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                // symb2 gets symb2spriteMaterial; the three before it are wild.
                symb2.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                // 450, equal to 225 + 225 from the three-cell path.
                SlotMachine5.newwin += 450;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                // Four animations from the start.
                StartCoroutine(Aniw2p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                Line1Pay2.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Fifth cell: 0 or 2.
                if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 2)
                {
                    StartCoroutine(Aniw1p1());
                    Line1Pay1.renderer.material = line1normMaterial;
                    // 450 + 300 = 750.
                    SlotMachine5.newwin += 300;
                    if (walze1scr.valw1p3 == 0)
                    {
                        symb1.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze1scr.valw1p3 == 2)
                    {
                        symb1.renderer.material = initscript.symb2spriteMaterial;
                    }
                }
                else
                {
                    // Only the fifth marker can be out here.
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // Four zeros, then symbol 2 in valw1p3: 750 at once.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p3 == 2)
            {
                // Blink plus all five Aniw coroutines, with nothing conditional.
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                // dumminfo shows symbol 2.
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                Line1Pay2.renderer.material = line1normMaterial;
                Line1Pay1.renderer.material = line1normMaterial;
                // 201, as in every block whose first three cells are 0 apart from the all-zero
                // block.
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                // symb1 gets symbol 2; symb5 to symb2 get the wild material.
                symb1.renderer.material = initscript.symb2spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                // 750, equal to the five-cell total from the first symbol-2 block.
                SlotMachine5.newwin += 750;
            }
            // Symbol 3 in the first three cells. Pays 150 for three cells, 300 for four, 500 for
            // five.
            if (walze5scr.valw5p3 == 3 && walze4scr.valw4p2 == 3 && walze3scr.valw3p3 == 3)
            {
                StartCoroutine(blinkwl01p1());
                // 2 for a three-cell start.
                initscript.linecheck = 2;
                // symb3spriteMaterial on all three cells.
                symb5.renderer.material = initscript.symb3spriteMaterial;
                symb4.renderer.material = initscript.symb3spriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                // 150 base.
                SlotMachine5.newwin += 150;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                // Plays symb3snd.
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // valw2p2 must be 0 or 3.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Pay2.renderer.material = line1normMaterial;
                    // 300.
                    SlotMachine5.newwin += 150;
                    if (walze2scr.valw2p2 == 0)
                    {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 3)
                    {
                        symb2.renderer.material = initscript.symb3spriteMaterial;
                    }
                    // valw1p3 must be 0 or 3.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 3)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Pay1.renderer.material = line1normMaterial;
                        // 200 for the fifth cell: 150 + 150 + 200 = 500.
                        SlotMachine5.newwin += 200;
                        if (walze1scr.valw1p3 == 0)
                        {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p3 == 3)
                        {
                            symb1.renderer.material = initscript.symb3spriteMaterial;
                        }
                    }
                    else
                    {
                        // 300.
                        Line1Pay1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // 150.
                    Line1Pay2.renderer.material = line1inMaterial;
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // Symbol 3, symbol 3, then 0. Pays 150, 300 or 500.
            if (walze5scr.valw5p3 == 3 && walze4scr.valw4p2 == 3 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb3spriteMaterial;
                symb4.renderer.material = initscript.symb3spriteMaterial;
                // symb3 is the wild.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 150.
                SlotMachine5.newwin += 150;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0 or 3 continues.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Pay2.renderer.material = line1normMaterial;
                    // 300.
                    SlotMachine5.newwin += 150;
                    if (walze2scr.valw2p2 == 0)
                    {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 3)
                    {
                        symb2.renderer.material = initscript.symb3spriteMaterial;
                    }
                    // 0 or 3 completes.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 3)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Pay1.renderer.material = line1normMaterial;
                        // 500.
                        SlotMachine5.newwin += 200;
                        if (walze1scr.valw1p3 == 0)
                        {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p3 == 3)
                        {
                            symb1.renderer.material = initscript.symb3spriteMaterial;
                        }
                    }
                    else
                    {
                        // 300.
                        Line1Pay1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // 150.
                    Line1Pay2.renderer.material = line1inMaterial;
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // 3,0,3: the middle 0 counts as symbol 3. Pays 150, 300 or 500.
            if (walze5scr.valw5p3 == 3 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 3)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb3spriteMaterial;
                // symb4 is the wild.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                // 150.
                SlotMachine5.newwin += 150;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0 or 3 continues.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Pay2.renderer.material = line1normMaterial;
                    // 300.
                    SlotMachine5.newwin += 150;
                    if (walze2scr.valw2p2 == 0)
                    {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 3)
                    {
                        symb2.renderer.material = initscript.symb3spriteMaterial;
                    }
                    // 0 or 3 completes.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 3)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Pay1.renderer.material = line1normMaterial;
                        // 500.
                        SlotMachine5.newwin += 200;
                        if (walze1scr.valw1p3 == 0)
                        {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p3 == 3)
                        {
                            symb1.renderer.material = initscript.symb3spriteMaterial;
                        }
                    }
                    else
                    {
                        // 300.
                        Line1Pay1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // 150.
                    Line1Pay2.renderer.material = line1inMaterial;
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // Symbol 3 in valw5p3, then two zeros. Pays 150, 300 or 500.
            if (walze5scr.valw5p3 == 3 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb3spriteMaterial;
                // symb4 and symb3 are wild.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 150.
                SlotMachine5.newwin += 150;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0 or 3 continues; for example 3,0,0,4 stops at 150.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Pay2.renderer.material = line1normMaterial;
                    // 300.
                    SlotMachine5.newwin += 150;
                    if (walze2scr.valw2p2 == 0)
                    {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 3)
                    {
                        symb2.renderer.material = initscript.symb3spriteMaterial;
                    }
                    // 0 or 3 completes.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 3)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Pay1.renderer.material = line1normMaterial;
                        // 500.
                        SlotMachine5.newwin += 200;
                        if (walze1scr.valw1p3 == 0)
                        {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p3 == 3)
                        {
                            symb1.renderer.material = initscript.symb3spriteMaterial;
                        }
                    }
                    else
                    {
                        // 300.
                        Line1Pay1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // 150.
                    Line1Pay2.renderer.material = line1inMaterial;
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // Leading 0, then symbol 3 twice. Pays 150, 300 or 500.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 3 && walze3scr.valw3p3 == 3)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // symb5 is the wild.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb3spriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                // 150.
                SlotMachine5.newwin += 150;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0 or 3 continues.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Pay2.renderer.material = line1normMaterial;
                    // 300.
                    SlotMachine5.newwin += 150;
                    if (walze2scr.valw2p2 == 0)
                    {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 3)
                    {
                        symb2.renderer.material = initscript.symb3spriteMaterial;
                    }
                    // 0 or 3 completes.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 3)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Pay1.renderer.material = line1normMaterial;
                        // 500.
                        SlotMachine5.newwin += 200;
                        if (walze1scr.valw1p3 == 0)
                        {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p3 == 3)
                        {
                            symb1.renderer.material = initscript.symb3spriteMaterial;
                        }
                    }
                    else
                    {
                        // 300.
                        Line1Pay1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // 150.
                    Line1Pay2.renderer.material = line1inMaterial;
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // 0,3,0: the single 3 sets the symbol. Pays 150, 300 or 500.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 3 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // symb5 and symb3 are wild.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb3spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 150.
                SlotMachine5.newwin += 150;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0 or 3 continues.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Pay2.renderer.material = line1normMaterial;
                    // 300.
                    SlotMachine5.newwin += 150;
                    if (walze2scr.valw2p2 == 0)
                    {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 3)
                    {
                        symb2.renderer.material = initscript.symb3spriteMaterial;
                    }
                    // 0 or 3 completes.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 3)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Pay1.renderer.material = line1normMaterial;
                        // 500.
                        SlotMachine5.newwin += 200;
                        if (walze1scr.valw1p3 == 0)
                        {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p3 == 3)
                        {
                            symb1.renderer.material = initscript.symb3spriteMaterial;
                        }
                    }
                    else
                    {
                        // 300.
                        Line1Pay1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // 150.
                    Line1Pay2.renderer.material = line1inMaterial;
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // 0,0,3: symbol 3 decided by valw3p3. Pays 150, 300 or 500.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 3)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // Two wild leading cells.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                // 150.
                SlotMachine5.newwin += 150;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0 or 3 continues.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Pay2.renderer.material = line1normMaterial;
                    // 300.
                    SlotMachine5.newwin += 150;
                    if (walze2scr.valw2p2 == 0)
                    {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 3)
                    {
                        symb2.renderer.material = initscript.symb3spriteMaterial;
                    }
                    // 0 or 3 completes.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 3)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Pay1.renderer.material = line1normMaterial;
                        // 500.
                        SlotMachine5.newwin += 200;
                        if (walze1scr.valw1p3 == 0)
                        {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p3 == 3)
                        {
                            symb1.renderer.material = initscript.symb3spriteMaterial;
                        }
                    }
                    else
                    {
                        // 300.
                        Line1Pay1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // 150.
                    Line1Pay2.renderer.material = line1inMaterial;
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // 0,0,0 then symbol 3 in valw2p2: 300 at once, or 500 with valw1p3.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p2 == 3)
            {
                StartCoroutine(blinkwl01p1());
                // 201 for the all-zero start.
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                // symb2 shows symbol 3.
                symb2.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                // 300, equal to 150 + 150.
                SlotMachine5.newwin += 300;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                // Four animations from the start.
                StartCoroutine(Aniw2p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                Line1Pay2.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Fifth cell: 0 or 3.
                if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 3)
                {
                    StartCoroutine(Aniw1p1());
                    Line1Pay1.renderer.material = line1normMaterial;
                    // 300 + 200 = 500.
                    SlotMachine5.newwin += 200;
                    if (walze1scr.valw1p3 == 0)
                    {
                        symb1.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze1scr.valw1p3 == 3)
                    {
                        symb1.renderer.material = initscript.symb3spriteMaterial;
                    }
                }
                else
                {
                    // Fifth marker out.
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // Four zeros, then symbol 3 in valw1p3: 500 at once.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p3 == 3)
            {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                // dumminfo shows symbol 3.
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                Line1Pay2.renderer.material = line1normMaterial;
                Line1Pay1.renderer.material = line1normMaterial;
                // 201.
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                // symb1 shows symbol 3; the four before it are wild.
                symb1.renderer.material = initscript.symb3spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                // 500.
                SlotMachine5.newwin += 500;
            }
            // Symbol 4 in the first three cells. Pays 75 for three cells, 150 for four, 250 for
            // five.
            if (walze5scr.valw5p3 == 4 && walze4scr.valw4p2 == 4 && walze3scr.valw3p3 == 4)
            {
                StartCoroutine(blinkwl01p1());
                // 2 for a three-cell start.
                initscript.linecheck = 2;
                // symb4spriteMaterial on the three cells.
                symb5.renderer.material = initscript.symb4spriteMaterial;
                symb4.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                // 75 base.
                SlotMachine5.newwin += 75;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                // Plays symb4snd.
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // valw2p2 must be 0 or 4.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Pay2.renderer.material = line1normMaterial;
                    // 150.
                    SlotMachine5.newwin += 75;
                    if (walze2scr.valw2p2 == 0)
                    {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 4)
                    {
                        symb2.renderer.material = initscript.symb4spriteMaterial;
                    }
                    // valw1p3 must be 0 or 4.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 4)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Pay1.renderer.material = line1normMaterial;
                        // 100 for the fifth cell: 75 + 75 + 100 = 250.
                        SlotMachine5.newwin += 100;
                        if (walze1scr.valw1p3 == 0)
                        {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p3 == 4)
                        {
                            symb1.renderer.material = initscript.symb4spriteMaterial;
                        }
                    }
                    else
                    {
                        // 150.
                        Line1Pay1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // 75.
                    Line1Pay2.renderer.material = line1inMaterial;
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // Symbol 4, symbol 4, then 0. Pays 75, 150 or 250.
            if (walze5scr.valw5p3 == 4 && walze4scr.valw4p2 == 4 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb4spriteMaterial;
                symb4.renderer.material = initscript.symb4spriteMaterial;
                // symb3 is the wild.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 75.
                SlotMachine5.newwin += 75;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0 or 4 continues.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Pay2.renderer.material = line1normMaterial;
                    // 150.
                    SlotMachine5.newwin += 75;
                    if (walze2scr.valw2p2 == 0)
                    {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 4)
                    {
                        symb2.renderer.material = initscript.symb4spriteMaterial;
                    }
                    // 0 or 4 completes.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 4)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Pay1.renderer.material = line1normMaterial;
                        // 250.
                        SlotMachine5.newwin += 100;
                        if (walze1scr.valw1p3 == 0)
                        {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p3 == 4)
                        {
                            symb1.renderer.material = initscript.symb4spriteMaterial;
                        }
                    }
                    else
                    {
                        // 150.
                        Line1Pay1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // 75.
                    Line1Pay2.renderer.material = line1inMaterial;
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // 4,0,4. Pays 75, 150 or 250.
            if (walze5scr.valw5p3 == 4 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 4)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb4spriteMaterial;
                // symb4 is the wild.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                // 75.
                SlotMachine5.newwin += 75;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0 or 4 continues.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Pay2.renderer.material = line1normMaterial;
                    // 150.
                    SlotMachine5.newwin += 75;
                    if (walze2scr.valw2p2 == 0)
                    {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 4)
                    {
                        symb2.renderer.material = initscript.symb4spriteMaterial;
                    }
                    // 0 or 4 completes.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 4)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Pay1.renderer.material = line1normMaterial;
                        // 250.
                        SlotMachine5.newwin += 100;
                        if (walze1scr.valw1p3 == 0)
                        {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p3 == 4)
                        {
                            symb1.renderer.material = initscript.symb4spriteMaterial;
                        }
                    }
                    else
                    {
                        // 150.
                        Line1Pay1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // 75.
                    Line1Pay2.renderer.material = line1inMaterial;
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // Symbol 4 in valw5p3, then two zeros. Pays 75, 150 or 250.
            if (walze5scr.valw5p3 == 4 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb4spriteMaterial;
                // symb4 and symb3 are wild.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 75.
                SlotMachine5.newwin += 75;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0 or 4 continues.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Pay2.renderer.material = line1normMaterial;
                    // 150.
                    SlotMachine5.newwin += 75;
                    if (walze2scr.valw2p2 == 0)
                    {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 4)
                    {
                        symb2.renderer.material = initscript.symb4spriteMaterial;
                    }
                    // 0 or 4 completes.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 4)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Pay1.renderer.material = line1normMaterial;
                        // 250.
                        SlotMachine5.newwin += 100;
                        if (walze1scr.valw1p3 == 0)
                        {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p3 == 4)
                        {
                            symb1.renderer.material = initscript.symb4spriteMaterial;
                        }
                    }
                    else
                    {
                        // 150.
                        Line1Pay1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // 75.
                    Line1Pay2.renderer.material = line1inMaterial;
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // 0,4,4. Pays 75, 150 or 250.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 4 && walze3scr.valw3p3 == 4)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // symb5 is the wild.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                // 75.
                SlotMachine5.newwin += 75;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0 or 4 continues.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Pay2.renderer.material = line1normMaterial;
                    // 150.
                    SlotMachine5.newwin += 75;
                    if (walze2scr.valw2p2 == 0)
                    {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 4)
                    {
                        symb2.renderer.material = initscript.symb4spriteMaterial;
                    }
                    // 0 or 4 completes.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 4)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Pay1.renderer.material = line1normMaterial;
                        // 250.
                        SlotMachine5.newwin += 100;
                        if (walze1scr.valw1p3 == 0)
                        {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p3 == 4)
                        {
                            symb1.renderer.material = initscript.symb4spriteMaterial;
                        }
                    }
                    else
                    {
                        // 150.
                        Line1Pay1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // 75.
                    Line1Pay2.renderer.material = line1inMaterial;
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // 0,4,0. Pays 75, 150 or 250.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 4 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // symb5 and symb3 are wild.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 75.
                SlotMachine5.newwin += 75;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0 or 4 continues.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Pay2.renderer.material = line1normMaterial;
                    // 150.
                    SlotMachine5.newwin += 75;
                    if (walze2scr.valw2p2 == 0)
                    {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 4)
                    {
                        symb2.renderer.material = initscript.symb4spriteMaterial;
                    }
                    // 0 or 4 completes.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 4)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Pay1.renderer.material = line1normMaterial;
                        // 250.
                        SlotMachine5.newwin += 100;
                        if (walze1scr.valw1p3 == 0)
                        {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p3 == 4)
                        {
                            symb1.renderer.material = initscript.symb4spriteMaterial;
                        }
                    }
                    else
                    {
                        // 150.
                        Line1Pay1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // 75.
                    Line1Pay2.renderer.material = line1inMaterial;
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // 0,0,4. Pays 75, 150 or 250.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 4)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // Two wild leading cells.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                // 75.
                SlotMachine5.newwin += 75;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0 or 4 continues.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Pay2.renderer.material = line1normMaterial;
                    // 150.
                    SlotMachine5.newwin += 75;
                    if (walze2scr.valw2p2 == 0)
                    {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 4)
                    {
                        symb2.renderer.material = initscript.symb4spriteMaterial;
                    }
                    // 0 or 4 completes.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 4)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Pay1.renderer.material = line1normMaterial;
                        // 250.
                        SlotMachine5.newwin += 100;
                        if (walze1scr.valw1p3 == 0)
                        {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p3 == 4)
                        {
                            symb1.renderer.material = initscript.symb4spriteMaterial;
                        }
                    }
                    else
                    {
                        // 150.
                        Line1Pay1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // 75.
                    Line1Pay2.renderer.material = line1inMaterial;
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // 0,0,0 then symbol 4 in valw2p2: 150 at once, 250 with valw1p3.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p2 == 4)
            {
                StartCoroutine(blinkwl01p1());
                // 201.
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                // symb2 shows symbol 4.
                symb2.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                // 150, equal to 75 + 75.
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
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Fifth cell: 0 or 4.
                if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 4)
                {
                    StartCoroutine(Aniw1p1());
                    Line1Pay1.renderer.material = line1normMaterial;
                    // 150 + 100 = 250.
                    SlotMachine5.newwin += 100;
                    if (walze1scr.valw1p3 == 0)
                    {
                        symb1.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze1scr.valw1p3 == 4)
                    {
                        symb1.renderer.material = initscript.symb4spriteMaterial;
                    }
                }
                else
                {
                    // Fifth marker out.
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // Four zeros, then symbol 4 in valw1p3: 250 at once.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p3 == 4)
            {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                // dumminfo shows symbol 4.
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                Line1Pay2.renderer.material = line1normMaterial;
                Line1Pay1.renderer.material = line1normMaterial;
                // 201.
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                // symb1 shows symbol 4.
                symb1.renderer.material = initscript.symb4spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                // 250.
                SlotMachine5.newwin += 250;
            }
            // Symbol 5 in the first three cells. Pays 36 for three cells, 72 for four, 120 for
            // five.
            if (walze5scr.valw5p3 == 5 && walze4scr.valw4p2 == 5 && walze3scr.valw3p3 == 5)
            {
                StartCoroutine(blinkwl01p1());
                // 2 for a three-cell start.
                initscript.linecheck = 2;
                // symb5spriteMaterial on the three cells.
                symb5.renderer.material = initscript.symb5spriteMaterial;
                symb4.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                // 36 base.
                SlotMachine5.newwin += 36;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                // Plays symb5snd.
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // valw2p2 must be 0 or 5.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Pay2.renderer.material = line1normMaterial;
                    // 72.
                    SlotMachine5.newwin += 36;
                    if (walze2scr.valw2p2 == 0)
                    {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 5)
                    {
                        symb2.renderer.material = initscript.symb5spriteMaterial;
                    }
                    // valw1p3 must be 0 or 5.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 5)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Pay1.renderer.material = line1normMaterial;
                        // 48 for the fifth cell: 36 + 36 + 48 = 120.
                        SlotMachine5.newwin += 48;
                        if (walze1scr.valw1p3 == 0)
                        {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p3 == 5)
                        {
                            symb1.renderer.material = initscript.symb5spriteMaterial;
                        }
                    }
                    else
                    {
                        // 72.
                        Line1Pay1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // 36.
                    Line1Pay2.renderer.material = line1inMaterial;
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // 5,5,0. Pays 36, 72 or 120.
            if (walze5scr.valw5p3 == 5 && walze4scr.valw4p2 == 5 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb5spriteMaterial;
                symb4.renderer.material = initscript.symb5spriteMaterial;
                // symb3 is the wild.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 36.
                SlotMachine5.newwin += 36;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0 or 5 continues.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Pay2.renderer.material = line1normMaterial;
                    // 72.
                    SlotMachine5.newwin += 36;
                    if (walze2scr.valw2p2 == 0)
                    {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 5)
                    {
                        symb2.renderer.material = initscript.symb5spriteMaterial;
                    }
                    // 0 or 5 completes.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 5)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Pay1.renderer.material = line1normMaterial;
                        // 120.
                        SlotMachine5.newwin += 48;
                        if (walze1scr.valw1p3 == 0)
                        {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p3 == 5)
                        {
                            symb1.renderer.material = initscript.symb5spriteMaterial;
                        }
                    }
                    else
                    {
                        // 72.
                        Line1Pay1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // 36.
                    Line1Pay2.renderer.material = line1inMaterial;
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // 5,0,5. Pays 36, 72 or 120.
            if (walze5scr.valw5p3 == 5 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 5)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb5spriteMaterial;
                // symb4 is the wild.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                // 36.
                SlotMachine5.newwin += 36;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0 or 5 continues.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Pay2.renderer.material = line1normMaterial;
                    // 72.
                    SlotMachine5.newwin += 36;
                    if (walze2scr.valw2p2 == 0)
                    {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 5)
                    {
                        symb2.renderer.material = initscript.symb5spriteMaterial;
                    }
                    // 0 or 5 completes.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 5)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Pay1.renderer.material = line1normMaterial;
                        // 120.
                        SlotMachine5.newwin += 48;
                        if (walze1scr.valw1p3 == 0)
                        {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p3 == 5)
                        {
                            symb1.renderer.material = initscript.symb5spriteMaterial;
                        }
                    }
                    else
                    {
                        // 72.
                        Line1Pay1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // 36.
                    Line1Pay2.renderer.material = line1inMaterial;
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // 5,0,0. Pays 36, 72 or 120.
            if (walze5scr.valw5p3 == 5 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb5spriteMaterial;
                // symb4 and symb3 are wild.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 36.
                SlotMachine5.newwin += 36;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0 or 5 continues.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Pay2.renderer.material = line1normMaterial;
                    // 72.
                    SlotMachine5.newwin += 36;
                    if (walze2scr.valw2p2 == 0)
                    {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 5)
                    {
                        symb2.renderer.material = initscript.symb5spriteMaterial;
                    }
                    // 0 or 5 completes.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 5)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Pay1.renderer.material = line1normMaterial;
                        // 120.
                        SlotMachine5.newwin += 48;
                        if (walze1scr.valw1p3 == 0)
                        {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p3 == 5)
                        {
                            symb1.renderer.material = initscript.symb5spriteMaterial;
                        }
                    }
                    else
                    {
                        // 72.
                        Line1Pay1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // 36.
                    Line1Pay2.renderer.material = line1inMaterial;
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // 0,5,5. Pays 36, 72 or 120.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 5 && walze3scr.valw3p3 == 5)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // symb5 is the wild.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                // 36.
                SlotMachine5.newwin += 36;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0 or 5 continues.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Pay2.renderer.material = line1normMaterial;
                    // 72.
                    SlotMachine5.newwin += 36;
                    if (walze2scr.valw2p2 == 0)
                    {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 5)
                    {
                        symb2.renderer.material = initscript.symb5spriteMaterial;
                    }
                    // 0 or 5 completes.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 5)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Pay1.renderer.material = line1normMaterial;
                        // 120.
                        SlotMachine5.newwin += 48;
                        if (walze1scr.valw1p3 == 0)
                        {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p3 == 5)
                        {
                            symb1.renderer.material = initscript.symb5spriteMaterial;
                        }
                    }
                    else
                    {
                        // 72.
                        Line1Pay1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // 36.
                    Line1Pay2.renderer.material = line1inMaterial;
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // 0,5,0. Pays 36, 72 or 120.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 5 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // symb5 and symb3 are wild.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 36.
                SlotMachine5.newwin += 36;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0 or 5 continues.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Pay2.renderer.material = line1normMaterial;
                    // 72.
                    SlotMachine5.newwin += 36;
                    if (walze2scr.valw2p2 == 0)
                    {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 5)
                    {
                        symb2.renderer.material = initscript.symb5spriteMaterial;
                    }
                    // 0 or 5 completes.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 5)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Pay1.renderer.material = line1normMaterial;
                        // 120.
                        SlotMachine5.newwin += 48;
                        if (walze1scr.valw1p3 == 0)
                        {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p3 == 5)
                        {
                            symb1.renderer.material = initscript.symb5spriteMaterial;
                        }
                    }
                    else
                    {
                        // 72.
                        Line1Pay1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // 36.
                    Line1Pay2.renderer.material = line1inMaterial;
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // 0,0,5. Pays 36, 72 or 120.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 5)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // Two wild leading cells.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                // 36.
                SlotMachine5.newwin += 36;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0 or 5 continues.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Pay2.renderer.material = line1normMaterial;
                    // 72.
                    SlotMachine5.newwin += 36;
                    if (walze2scr.valw2p2 == 0)
                    {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 5)
                    {
                        symb2.renderer.material = initscript.symb5spriteMaterial;
                    }
                    // 0 or 5 completes.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 5)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Pay1.renderer.material = line1normMaterial;
                        // 120.
                        SlotMachine5.newwin += 48;
                        if (walze1scr.valw1p3 == 0)
                        {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p3 == 5)
                        {
                            symb1.renderer.material = initscript.symb5spriteMaterial;
                        }
                    }
                    else
                    {
                        // 72.
                        Line1Pay1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // 36.
                    Line1Pay2.renderer.material = line1inMaterial;
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // 0,0,0 then symbol 5 in valw2p2: 72 at once, 120 with valw1p3.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p2 == 5)
            {
                StartCoroutine(blinkwl01p1());
                // 201.
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                // symb2 shows symbol 5.
                symb2.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                // 72, equal to 36 + 36.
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
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Fifth cell: 0 or 5.
                if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 5)
                {
                    StartCoroutine(Aniw1p1());
                    Line1Pay1.renderer.material = line1normMaterial;
                    // 72 + 48 = 120.
                    SlotMachine5.newwin += 48;
                    if (walze1scr.valw1p3 == 0)
                    {
                        symb1.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze1scr.valw1p3 == 5)
                    {
                        symb1.renderer.material = initscript.symb5spriteMaterial;
                    }
                }
                else
                {
                    // Fifth marker out.
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // Four zeros, then symbol 5 in valw1p3: 120 at once.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p3 == 5)
            {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                // dumminfo shows symbol 5.
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                Line1Pay2.renderer.material = line1normMaterial;
                Line1Pay1.renderer.material = line1normMaterial;
                // 201.
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                // symb1 shows symbol 5.
                symb1.renderer.material = initscript.symb5spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                // 120.
                SlotMachine5.newwin += 120;
            }
            // Symbol 6 in the first three cells. Pays 30 for three cells, 60 for four, 100 for
            // five; symbols 7 and 8 use the same amounts.
            if (walze5scr.valw5p3 == 6 && walze4scr.valw4p2 == 6 && walze3scr.valw3p3 == 6)
            {
                StartCoroutine(blinkwl01p1());
                // 2 for a three-cell start.
                initscript.linecheck = 2;
                // symb6spriteMaterial on the three cells.
                symb5.renderer.material = initscript.symb6spriteMaterial;
                symb4.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                // 30 base.
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                // Plays symb6snd.
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // valw2p2 must be 0 or 6.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Pay2.renderer.material = line1normMaterial;
                    // 60.
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p2 == 0)
                    {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 6)
                    {
                        symb2.renderer.material = initscript.symb6spriteMaterial;
                    }
                    // valw1p3 must be 0 or 6.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 6)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Pay1.renderer.material = line1normMaterial;
                        // 40 for the fifth cell: 30 + 30 + 40 = 100.
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p3 == 0)
                        {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p3 == 6)
                        {
                            symb1.renderer.material = initscript.symb6spriteMaterial;
                        }
                    }
                    else
                    {
                        // 60.
                        Line1Pay1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // 30.
                    Line1Pay2.renderer.material = line1inMaterial;
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // 6,6,0. Pays 30, 60 or 100.
            if (walze5scr.valw5p3 == 6 && walze4scr.valw4p2 == 6 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb6spriteMaterial;
                symb4.renderer.material = initscript.symb6spriteMaterial;
                // symb3 is the wild.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 30.
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0 or 6 continues.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Pay2.renderer.material = line1normMaterial;
                    // 60.
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p2 == 0)
                    {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 6)
                    {
                        symb2.renderer.material = initscript.symb6spriteMaterial;
                    }
                    // 0 or 6 completes.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 6)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Pay1.renderer.material = line1normMaterial;
                        // 100.
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p3 == 0)
                        {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p3 == 6)
                        {
                            symb1.renderer.material = initscript.symb6spriteMaterial;
                        }
                    }
                    else
                    {
                        // 60.
                        Line1Pay1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // 30.
                    Line1Pay2.renderer.material = line1inMaterial;
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // 6,0,6. Pays 30, 60 or 100.
            if (walze5scr.valw5p3 == 6 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 6)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb6spriteMaterial;
                // symb4 is the wild.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                // 30.
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0 or 6 continues.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Pay2.renderer.material = line1normMaterial;
                    // 60.
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p2 == 0)
                    {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 6)
                    {
                        symb2.renderer.material = initscript.symb6spriteMaterial;
                    }
                    // 0 or 6 completes.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 6)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Pay1.renderer.material = line1normMaterial;
                        // 100.
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p3 == 0)
                        {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p3 == 6)
                        {
                            symb1.renderer.material = initscript.symb6spriteMaterial;
                        }
                    }
                    else
                    {
                        // 60.
                        Line1Pay1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // 30.
                    Line1Pay2.renderer.material = line1inMaterial;
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // 6,0,0. Pays 30, 60 or 100.
            if (walze5scr.valw5p3 == 6 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb6spriteMaterial;
                // symb4 and symb3 are wild.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 30.
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0 or 6 continues.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Pay2.renderer.material = line1normMaterial;
                    // 60.
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p2 == 0)
                    {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 6)
                    {
                        symb2.renderer.material = initscript.symb6spriteMaterial;
                    }
                    // 0 or 6 completes.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 6)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Pay1.renderer.material = line1normMaterial;
                        // 100.
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p3 == 0)
                        {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p3 == 6)
                        {
                            symb1.renderer.material = initscript.symb6spriteMaterial;
                        }
                    }
                    else
                    {
                        // 60.
                        Line1Pay1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // 30.
                    Line1Pay2.renderer.material = line1inMaterial;
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // 0,6,6. Pays 30, 60 or 100.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 6 && walze3scr.valw3p3 == 6)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // symb5 is the wild.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                // 30.
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0 or 6 continues.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Pay2.renderer.material = line1normMaterial;
                    // 60.
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p2 == 0)
                    {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 6)
                    {
                        symb2.renderer.material = initscript.symb6spriteMaterial;
                    }
                    // 0 or 6 completes.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 6)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Pay1.renderer.material = line1normMaterial;
                        // 100.
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p3 == 0)
                        {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p3 == 6)
                        {
                            symb1.renderer.material = initscript.symb6spriteMaterial;
                        }
                    }
                    else
                    {
                        // 60.
                        Line1Pay1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // 30.
                    Line1Pay2.renderer.material = line1inMaterial;
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // 0,6,0. Pays 30, 60 or 100.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 6 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // symb5 and symb3 are wild.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 30.
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0 or 6 continues.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Pay2.renderer.material = line1normMaterial;
                    // 60.
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p2 == 0)
                    {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 6)
                    {
                        symb2.renderer.material = initscript.symb6spriteMaterial;
                    }
                    // 0 or 6 completes.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 6)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Pay1.renderer.material = line1normMaterial;
                        // 100.
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p3 == 0)
                        {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p3 == 6)
                        {
                            symb1.renderer.material = initscript.symb6spriteMaterial;
                        }
                    }
                    else
                    {
                        // 60.
                        Line1Pay1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // 30.
                    Line1Pay2.renderer.material = line1inMaterial;
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // 0,0,6. Pays 30, 60 or 100.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 6)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // Two wild leading cells.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                // 30.
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0 or 6 continues.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Pay2.renderer.material = line1normMaterial;
                    // 60.
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p2 == 0)
                    {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 6)
                    {
                        symb2.renderer.material = initscript.symb6spriteMaterial;
                    }
                    // 0 or 6 completes.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 6)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Pay1.renderer.material = line1normMaterial;
                        // 100.
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p3 == 0)
                        {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p3 == 6)
                        {
                            symb1.renderer.material = initscript.symb6spriteMaterial;
                        }
                    }
                    else
                    {
                        // 60.
                        Line1Pay1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // 30.
                    Line1Pay2.renderer.material = line1inMaterial;
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // 0,0,0 then symbol 6 in valw2p2: 60 at once, 100 with valw1p3.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p2 == 6)
            {
                StartCoroutine(blinkwl01p1());
                // 201.
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                // symb2 shows symbol 6.
                symb2.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                // 60, equal to 30 + 30.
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
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Fifth cell: 0 or 6.
                if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 6)
                {
                    StartCoroutine(Aniw1p1());
                    Line1Pay1.renderer.material = line1normMaterial;
                    // 60 + 40 = 100.
                    SlotMachine5.newwin += 40;
                    if (walze1scr.valw1p3 == 0)
                    {
                        symb1.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze1scr.valw1p3 == 6)
                    {
                        symb1.renderer.material = initscript.symb6spriteMaterial;
                    }
                }
                else
                {
                    // Fifth marker out.
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // Four zeros, then symbol 6 in valw1p3: 100 at once.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p3 == 6)
            {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                // dumminfo shows symbol 6.
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                Line1Pay2.renderer.material = line1normMaterial;
                Line1Pay1.renderer.material = line1normMaterial;
                // 201.
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                // symb1 shows symbol 6.
                symb1.renderer.material = initscript.symb6spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                // 100.
                SlotMachine5.newwin += 100;
            }
            // Symbol 7 in the first three cells. Same 30, 60 or 100 as symbol 6; only the
            // materials and the clip differ.
            if (walze5scr.valw5p3 == 7 && walze4scr.valw4p2 == 7 && walze3scr.valw3p3 == 7)
            {
                StartCoroutine(blinkwl01p1());
                // 2 for a three-cell start.
                initscript.linecheck = 2;
                // symb7spriteMaterial on the three cells.
                symb5.renderer.material = initscript.symb7spriteMaterial;
                symb4.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                // 30 base.
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                // Plays symb7snd.
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // valw2p2 must be 0 or 7.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Pay2.renderer.material = line1normMaterial;
                    // 60.
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p2 == 0)
                    {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 7)
                    {
                        symb2.renderer.material = initscript.symb7spriteMaterial;
                    }
                    // valw1p3 must be 0 or 7.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 7)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Pay1.renderer.material = line1normMaterial;
                        // 30 + 30 + 40 = 100.
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p3 == 0)
                        {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p3 == 7)
                        {
                            symb1.renderer.material = initscript.symb7spriteMaterial;
                        }
                    }
                    else
                    {
                        // 60.
                        Line1Pay1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // 30.
                    Line1Pay2.renderer.material = line1inMaterial;
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // 7,7,0. Pays 30, 60 or 100.
            if (walze5scr.valw5p3 == 7 && walze4scr.valw4p2 == 7 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb7spriteMaterial;
                symb4.renderer.material = initscript.symb7spriteMaterial;
                // symb3 is the wild.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 30.
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0 or 7 continues.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Pay2.renderer.material = line1normMaterial;
                    // 60.
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p2 == 0)
                    {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 7)
                    {
                        symb2.renderer.material = initscript.symb7spriteMaterial;
                    }
                    // 0 or 7 completes.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 7)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Pay1.renderer.material = line1normMaterial;
                        // 100.
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p3 == 0)
                        {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p3 == 7)
                        {
                            symb1.renderer.material = initscript.symb7spriteMaterial;
                        }
                    }
                    else
                    {
                        // 60.
                        Line1Pay1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // 30.
                    Line1Pay2.renderer.material = line1inMaterial;
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // 7,0,7. Pays 30, 60 or 100.
            if (walze5scr.valw5p3 == 7 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 7)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb7spriteMaterial;
                // symb4 is the wild.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                // 30.
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0 or 7 continues.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Pay2.renderer.material = line1normMaterial;
                    // 60.
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p2 == 0)
                    {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 7)
                    {
                        symb2.renderer.material = initscript.symb7spriteMaterial;
                    }
                    // 0 or 7 completes.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 7)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Pay1.renderer.material = line1normMaterial;
                        // 100.
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p3 == 0)
                        {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p3 == 7)
                        {
                            symb1.renderer.material = initscript.symb7spriteMaterial;
                        }
                    }
                    else
                    {
                        // 60.
                        Line1Pay1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // 30.
                    Line1Pay2.renderer.material = line1inMaterial;
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // 7,0,0. Pays 30, 60 or 100.
            if (walze5scr.valw5p3 == 7 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb7spriteMaterial;
                // symb4 and symb3 are wild.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 30.
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0 or 7 continues.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Pay2.renderer.material = line1normMaterial;
                    // 60.
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p2 == 0)
                    {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 7)
                    {
                        symb2.renderer.material = initscript.symb7spriteMaterial;
                    }
                    // 0 or 7 completes.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 7)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Pay1.renderer.material = line1normMaterial;
                        // 100.
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p3 == 0)
                        {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p3 == 7)
                        {
                            symb1.renderer.material = initscript.symb7spriteMaterial;
                        }
                    }
                    else
                    {
                        // 60.
                        Line1Pay1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // 30.
                    Line1Pay2.renderer.material = line1inMaterial;
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // 0,7,7. Pays 30, 60 or 100.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 7 && walze3scr.valw3p3 == 7)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // symb5 is the wild.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                // 30.
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0 or 7 continues.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Pay2.renderer.material = line1normMaterial;
                    // 60.
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p2 == 0)
                    {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 7)
                    {
                        symb2.renderer.material = initscript.symb7spriteMaterial;
                    }
                    // 0 or 7 completes.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 7)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Pay1.renderer.material = line1normMaterial;
                        // 100.
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p3 == 0)
                        {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p3 == 7)
                        {
                            symb1.renderer.material = initscript.symb7spriteMaterial;
                        }
                    }
                    else
                    {
                        // 60.
                        Line1Pay1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // 30.
                    Line1Pay2.renderer.material = line1inMaterial;
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // 0,7,0. Pays 30, 60 or 100.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 7 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // symb5 and symb3 are wild.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 30.
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0 or 7 continues.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Pay2.renderer.material = line1normMaterial;
                    // 60.
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p2 == 0)
                    {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 7)
                    {
                        symb2.renderer.material = initscript.symb7spriteMaterial;
                    }
                    // 0 or 7 completes.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 7)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Pay1.renderer.material = line1normMaterial;
                        // 100.
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p3 == 0)
                        {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p3 == 7)
                        {
                            symb1.renderer.material = initscript.symb7spriteMaterial;
                        }
                    }
                    else
                    {
                        // 60.
                        Line1Pay1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // 30.
                    Line1Pay2.renderer.material = line1inMaterial;
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // 0,0,7. Pays 30, 60 or 100.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 7)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // Two wild leading cells.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                // 30.
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0 or 7 continues.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Pay2.renderer.material = line1normMaterial;
                    // 60.
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p2 == 0)
                    {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 7)
                    {
                        symb2.renderer.material = initscript.symb7spriteMaterial;
                    }
                    // 0 or 7 completes.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 7)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Pay1.renderer.material = line1normMaterial;
                        // 100.
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p3 == 0)
                        {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p3 == 7)
                        {
                            symb1.renderer.material = initscript.symb7spriteMaterial;
                        }
                    }
                    else
                    {
                        // 60.
                        Line1Pay1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // 30.
                    Line1Pay2.renderer.material = line1inMaterial;
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // 0,0,0 then symbol 7 in valw2p2: 60 at once, 100 with valw1p3.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p2 == 7)
            {
                StartCoroutine(blinkwl01p1());
                // 201.
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                // symb2 shows symbol 7.
                symb2.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                // 60.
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
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Fifth cell: 0 or 7.
                if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 7)
                {
                    StartCoroutine(Aniw1p1());
                    Line1Pay1.renderer.material = line1normMaterial;
                    // 60 + 40 = 100.
                    SlotMachine5.newwin += 40;
                    if (walze1scr.valw1p3 == 0)
                    {
                        symb1.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze1scr.valw1p3 == 7)
                    {
                        symb1.renderer.material = initscript.symb7spriteMaterial;
                    }
                }
                else
                {
                    // Fifth marker out.
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // Four zeros, then symbol 7 in valw1p3: 100 at once.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p3 == 7)
            {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                // dumminfo shows symbol 7.
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                Line1Pay2.renderer.material = line1normMaterial;
                Line1Pay1.renderer.material = line1normMaterial;
                // 201.
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                // symb1 shows symbol 7.
                symb1.renderer.material = initscript.symb7spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                // 100.
                SlotMachine5.newwin += 100;
            }
            // Symbol 8 in the first three cells. Same 30, 60 or 100 as symbols 6 and 7. This is
            // the highest symbol value tested, so a value above 8 in these cells matches no block.
            if (walze5scr.valw5p3 == 8 && walze4scr.valw4p2 == 8 && walze3scr.valw3p3 == 8)
            {
                StartCoroutine(blinkwl01p1());
                // 2 for a three-cell start.
                initscript.linecheck = 2;
                // symb8spriteMaterial on the three cells.
                symb5.renderer.material = initscript.symb8spriteMaterial;
                symb4.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                // 30 base.
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                // Plays symb8snd.
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // valw2p2 must be 0 or 8.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Pay2.renderer.material = line1normMaterial;
                    // 60.
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p2 == 0)
                    {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 8)
                    {
                        symb2.renderer.material = initscript.symb8spriteMaterial;
                    }
                    // valw1p3 must be 0 or 8.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 8)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Pay1.renderer.material = line1normMaterial;
                        // 30 + 30 + 40 = 100.
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p3 == 0)
                        {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p3 == 8)
                        {
                            symb1.renderer.material = initscript.symb8spriteMaterial;
                        }
                    }
                    else
                    {
                        // 60.
                        Line1Pay1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // 30.
                    Line1Pay2.renderer.material = line1inMaterial;
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // 8,8,0. Pays 30, 60 or 100.
            if (walze5scr.valw5p3 == 8 && walze4scr.valw4p2 == 8 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb8spriteMaterial;
                symb4.renderer.material = initscript.symb8spriteMaterial;
                // symb3 is the wild.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 30.
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0 or 8 continues.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Pay2.renderer.material = line1normMaterial;
                    // 60.
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p2 == 0)
                    {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 8)
                    {
                        symb2.renderer.material = initscript.symb8spriteMaterial;
                    }
                    // 0 or 8 completes.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 8)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Pay1.renderer.material = line1normMaterial;
                        // 100.
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p3 == 0)
                        {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p3 == 8)
                        {
                            symb1.renderer.material = initscript.symb8spriteMaterial;
                        }
                    }
                    else
                    {
                        // 60.
                        Line1Pay1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // 30.
                    Line1Pay2.renderer.material = line1inMaterial;
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // 8,0,8. Pays 30, 60 or 100.
            if (walze5scr.valw5p3 == 8 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 8)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb8spriteMaterial;
                // symb4 is the wild.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                // 30.
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0 or 8 continues.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Pay2.renderer.material = line1normMaterial;
                    // 60.
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p2 == 0)
                    {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 8)
                    {
                        symb2.renderer.material = initscript.symb8spriteMaterial;
                    }
                    // 0 or 8 completes.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 8)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Pay1.renderer.material = line1normMaterial;
                        // 100.
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p3 == 0)
                        {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p3 == 8)
                        {
                            symb1.renderer.material = initscript.symb8spriteMaterial;
                        }
                    }
                    else
                    {
                        // 60.
                        Line1Pay1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // 30.
                    Line1Pay2.renderer.material = line1inMaterial;
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // 8,0,0. Pays 30, 60 or 100.
            if (walze5scr.valw5p3 == 8 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb8spriteMaterial;
                // symb4 and symb3 are wild.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 30.
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0 or 8 continues.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Pay2.renderer.material = line1normMaterial;
                    // 60.
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p2 == 0)
                    {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 8)
                    {
                        symb2.renderer.material = initscript.symb8spriteMaterial;
                    }
                    // 0 or 8 completes.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 8)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Pay1.renderer.material = line1normMaterial;
                        // 100.
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p3 == 0)
                        {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p3 == 8)
                        {
                            symb1.renderer.material = initscript.symb8spriteMaterial;
                        }
                    }
                    else
                    {
                        // 60.
                        Line1Pay1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // 30.
                    Line1Pay2.renderer.material = line1inMaterial;
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // 0,8,8. Pays 30, 60 or 100.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 8 && walze3scr.valw3p3 == 8)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // symb5 is the wild.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                // 30.
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0 or 8 continues.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Pay2.renderer.material = line1normMaterial;
                    // 60.
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p2 == 0)
                    {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 8)
                    {
                        symb2.renderer.material = initscript.symb8spriteMaterial;
                    }
                    // 0 or 8 completes.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 8)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Pay1.renderer.material = line1normMaterial;
                        // 100.
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p3 == 0)
                        {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p3 == 8)
                        {
                            symb1.renderer.material = initscript.symb8spriteMaterial;
                        }
                    }
                    else
                    {
                        // 60.
                        Line1Pay1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // 30.
                    Line1Pay2.renderer.material = line1inMaterial;
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // 0,8,0. Pays 30, 60 or 100.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 8 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // symb5 and symb3 are wild.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 30.
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0 or 8 continues.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Pay2.renderer.material = line1normMaterial;
                    // 60.
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p2 == 0)
                    {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 8)
                    {
                        symb2.renderer.material = initscript.symb8spriteMaterial;
                    }
                    // 0 or 8 completes.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 8)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Pay1.renderer.material = line1normMaterial;
                        // 100.
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p3 == 0)
                        {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p3 == 8)
                        {
                            symb1.renderer.material = initscript.symb8spriteMaterial;
                        }
                    }
                    else
                    {
                        // 60.
                        Line1Pay1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // 30.
                    Line1Pay2.renderer.material = line1inMaterial;
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // 0,0,8. Pays 30, 60 or 100.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 8)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // Two wild leading cells.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                // 30.
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0 or 8 continues.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Pay2.renderer.material = line1normMaterial;
                    // 60.
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p2 == 0)
                    {
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze2scr.valw2p2 == 8)
                    {
                        symb2.renderer.material = initscript.symb8spriteMaterial;
                    }
                    // 0 or 8 completes.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 8)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Pay1.renderer.material = line1normMaterial;
                        // 100.
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p3 == 0)
                        {
                            symb1.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze1scr.valw1p3 == 8)
                        {
                            symb1.renderer.material = initscript.symb8spriteMaterial;
                        }
                    }
                    else
                    {
                        // 60.
                        Line1Pay1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // 30.
                    Line1Pay2.renderer.material = line1inMaterial;
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // 0,0,0 then symbol 8 in valw2p2: 60 at once, 100 with valw1p3.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p2 == 8)
            {
                StartCoroutine(blinkwl01p1());
                // 201.
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                // symb2 shows symbol 8.
                symb2.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                // 60.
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
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Fifth cell: 0 or 8.
                if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 8)
                {
                    StartCoroutine(Aniw1p1());
                    Line1Pay1.renderer.material = line1normMaterial;
                    // 60 + 40 = 100.
                    SlotMachine5.newwin += 40;
                    if (walze1scr.valw1p3 == 0)
                    {
                        symb1.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze1scr.valw1p3 == 8)
                    {
                        symb1.renderer.material = initscript.symb8spriteMaterial;
                    }
                }
                else
                {
                    // Fifth marker out.
                    Line1Pay1.renderer.material = line1inMaterial;
                }
            }
            // Four zeros, then symbol 8 in valw1p3: 100 at once.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p3 == 8)
            {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                // dumminfo shows symbol 8.
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                Line1Pay2.renderer.material = line1normMaterial;
                Line1Pay1.renderer.material = line1normMaterial;
                // 201.
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                // symb1 shows symbol 8.
                symb1.renderer.material = initscript.symb8spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                // 100.
                SlotMachine5.newwin += 100;
            }
            // All five values are 0, so no symbol decides the line. It is matched only here and
            // pays 2000, the largest single amount added in this method.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                // Sets 2 here, not the 201 used by the other blocks whose first three cells are 0.
                initscript.linecheck = 2;
                // Five zeros use symb0spriteMaterial, not the wild material used where a 0 stands
                // in for a symbol.
                symb5.renderer.material = initscript.symb0spriteMaterial;
                symb4.renderer.material = initscript.symb0spriteMaterial;
                symb3.renderer.material = initscript.symb0spriteMaterial;
                symb2.renderer.material = initscript.symb0spriteMaterial;
                symb1.renderer.material = initscript.symb0spriteMaterial;
                initscript.wline1 = 1;
                // 2000 in one step; there are no further cells to test.
                SlotMachine5.newwin += 2000;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                // dumminfo also gets symb0spriteMaterial.
                dumminfo.renderer.material = initscript.symb0spriteMaterial;
                Line1Pay5.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                Line1Pay2.renderer.material = line1normMaterial;
                Line1Pay1.renderer.material = line1normMaterial;
                // Plays symb0snd; every other block plays the clip of the symbol it paid.
                AudioSource.PlayClipAtPoint(initscript.symb0snd, new Vector3(250, 0, 220), SlotMachine5.volume);
            }
        }
        else
        {
            // This is the only yield, so only the help path spans more than one frame.
            // pause_line01rtl checks this line again once help is closed, and hands on from there.
            yield return new WaitForSeconds(0.1f);
            StartCoroutine(pause_line01rtl());
            // Ends this coroutine on the help path, so the linecheck and newwin tests below are
            // skipped there.
            yield break;
        }
        // A value still at 2000 means no block above ran.
        if (initscript.linecheck == 2000)
        {
            // Reached only when every block was skipped, since each block sets linecheck to 2 or
            // 201. For example 1,0,2 in the first three cells, or any value above 8 there, lands
            // here.
            checksymb0l17rtl();
        }
        // newwin was reset at the top, so it holds only what this line paid.
        if (SlotMachine5.newwin > 0)
        {
            // Every block adds at least 30 to newwin, so a match leads here; a call with no match
            // leaves newwin at 0 and skips winpres.
            winpres();
        }
    }
}
