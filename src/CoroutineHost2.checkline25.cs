/*
 * Scores one pay line from left to right. It reads one value from each of walze1scr to walze5scr
 * and compares them with the codes 1 to 8, where 0 is a wild that can stand in for any code. After
 * resetting the shared SlotMachine5.newwin and the initscript flags, the coroutine tests a series
 * of patterns that are mutually exclusive; the matching branch lights the line cells, swaps the
 * symb1 to symb5 sprites, plays that code's sound, starts the column animation coroutines and adds
 * the payout to newwin. initscript.linecheck starts at 2000 and every match overwrites it, so if
 * it still holds 2000 at the end, control passes to scatter.checkscatter or checkline25rtl,
 * depending on SlotMachine5.paysides. When SlotMachine5.helpaktiv is non-zero nothing is scored:
 * the coroutine waits a tenth of a second and starts pause_line01 instead. winpres runs at the end
 * whenever newwin is positive.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityScript.Lang;

public partial class CoroutineHost2 : MonoBehaviour
{
    /// <summary>
    /// The method is an iterator whose only yield sits in the helpaktiv branch. When it is started
    /// with StartCoroutine and helpaktiv is 0, the whole scoring body therefore runs to completion
    /// inside that start call. The StartCoroutine_Auto calls inside only launch the animations and
    /// the fallback check; they do not wait for them. Each column is read from one field: valw1p3,
    /// valw2p3, valw3p1 (the only p1 field read), valw4p3 and valw5p3. Changing which field a
    /// column reads changes which cells this line compares.
    /// </summary>
    public virtual IEnumerator checkline25()
    {
        // sidepay and initscript.lineside are both set to 1 on every call, before the help test,
        // so they hold 1 on the help path as well. This method never sets either of them to any
        // other value.
        sidepay = 1;
        // newwin collects the win for this evaluation, and every matching branch below adds to it
        // with +=. Without this reset, an earlier total would carry into the winpres test at the
        // end. For example, a plain three of code 1 should leave exactly 300 here, not 300 plus
        // the last spin's amount.
        SlotMachine5.newwin = 0;
        initscript.lineside = 1;
        // A helpaktiv of 0 selects scoring. Any other value skips every pattern and goes straight
        // to the deferred pause_line01 path at the bottom, so no cells, sprites or sounds are
        // touched in that case.
        if (SlotMachine5.helpaktiv == 0)
        {
            // 2000 means that nothing has matched yet. Every winning branch below overwrites it
            // with 2 or 201, and the test after the last pattern compares it with 2000 to decide
            // whether to start the scatter check or the right-to-left check. A newly added pattern
            // must also overwrite it, or the fallback check would start alongside its win.
            initscript.linecheck = 2000;
            // The code 1 patterns begin here; codes 2 to 8 follow with the same nine-pattern
            // layout, each with its own materials, sound and amounts. The three-column patterns
            // (1,1,1), (1,1,0), (1,0,1), (1,0,0), (0,1,1), (0,1,0) and (0,0,1) cover every mix of
            // 1 and wild that holds at least one real 1. Starts made only of wilds are handled by
            // the later four- and five-column patterns. This first one is the natural three with
            // no wild.
            if (walze1scr.valw1p3 == 1 && walze2scr.valw2p3 == 1 && walze3scr.valw3p1 == 1)
            {
                // Every winning branch starts this blink coroutine first. Like the Aniw coroutines
                // it runs alongside this method, so the material, sound and payout changes below
                // still happen within this same call, not after the blink.
                StartCoroutine_Auto(blinkwl01p1());
                // Any value other than 2000 tells the test after the last pattern that the
                // left-to-right check found a win, so neither the scatter check nor checkline25rtl
                // is started from this call.
                initscript.linecheck = 2;
                // symb1 to symb3 mirror what the line showed. A column holding the code gets the
                // code's sprite, and a wild column gets symbwildspriteMaterial. No column is wild
                // in this pattern, so all three receive symb1spriteMaterial.
                symb1.renderer.material = initscript.symb1spriteMaterial;
                symb2.renderer.material = initscript.symb1spriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                // Every winning branch sets wline1 to 1. This method never clears it, so it stays
                // 1 until some other code resets it.
                initscript.wline1 = 1;
                // 300 is the three-column amount for code 1. The nested checks below add 300 for a
                // fourth column and 400 for a fifth, so a code 1 win totals 300, 600 or 1000.
                SlotMachine5.newwin += 300;
                // Each matched column gets its own animation coroutine. Aniw4p1 and Aniw5p1 are
                // started only inside the checks that extend the match, so columns past the break
                // are not animated.
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                // dumminfo is given the paying code's sprite, not symbwildspriteMaterial, so it
                // names code 1 even in the patterns where two of the first three columns are wild.
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                // line1normMaterial marks a cell as part of the win. Cells where the match stops
                // are switched to line1inMaterial in the else branches further down.
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                // PlayClipAtPoint makes its own temporary AudioSource at the given world point and
                // removes it once the clip ends, so no audio component on this host is needed.
                // Loudness comes from SlotMachine5.volume.
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // The match extends to column four if that column holds the same code or a wild.
                // Column five is tested only inside this check, so a 1 in column five after a
                // break in column four pays nothing extra.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 1)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    // Adding 300 for the fourth column brings this win to 600.
                    SlotMachine5.newwin += 300;
                    // The enclosing test admits only 0 or 1, so exactly one of these two
                    // assignments runs. symb4 follows the same rule as the first three sprites:
                    // wild sprite for 0, code sprite otherwise.
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 1)
                    {
                        symb4.renderer.material = initscript.symb1spriteMaterial;
                    }
                    // The fifth column uses the same rule, 0 or the code. It is reached only when
                    // column four already matched, which keeps the win a connected run from the
                    // left.
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 1)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // Adding 400 for the fifth column gives 300 + 300 + 400 = 1000, the same
                        // total the (0,0,0,0,1) pattern pays further down.
                        SlotMachine5.newwin += 400;
                        if (walze5scr.valw5p3 == 0)
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p3 == 1)
                        {
                            symb5.renderer.material = initscript.symb1spriteMaterial;
                        }
                    }
                    else
                    {
                        // Four columns matched and the fifth did not, so only cell five is dimmed.
                        // symb5 is not assigned on this path.
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // A break at column four dims both remaining cells. This path assigns neither
                    // symb4 nor symb5, so they keep whatever material they had before.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Pattern (1,1,0): a wild in column three completes the three. For example, 1,1,0,1,7
            // lights cells one to four, adds 300 and then 300, and dims cell five, for 600 in
            // total. 1,1,0,0,0 instead reaches 1000 and also gives symb4 and symb5 the wild
            // sprite.
            if (walze1scr.valw1p3 == 1 && walze2scr.valw2p3 == 1 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb1spriteMaterial;
                symb2.renderer.material = initscript.symb1spriteMaterial;
                // Column three holds the wild in this pattern, so only symb3 gets
                // symbwildspriteMaterial, while dumminfo below still shows the code 1 sprite.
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
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 1)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 300;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 1)
                    {
                        symb4.renderer.material = initscript.symb1spriteMaterial;
                    }
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 1)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 400;
                        if (walze5scr.valw5p3 == 0)
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p3 == 1)
                        {
                            symb5.renderer.material = initscript.symb1spriteMaterial;
                        }
                    }
                    else
                    {
                        // With 1,1,0,1,7 the run stops at column four, so cell five gets
                        // line1inMaterial and 600 is the final amount for this line.
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Pattern (1,0,1): the wild sits in column two. For example, 1,0,1,0,0 passes both
            // nested checks with wilds, shows the wild sprite in symb2, symb4 and symb5, and adds
            // 300 + 300 + 400 = 1000. The all-wild pattern at the end cannot also fire, because
            // column one holds 1.
            if (walze1scr.valw1p3 == 1 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 1)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb1spriteMaterial;
                // The wild sprite goes to the middle of the first three cells, matching the 0 in
                // column two.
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
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 1)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 300;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 1)
                    {
                        symb4.renderer.material = initscript.symb1spriteMaterial;
                    }
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 1)
                    {
                        Line1Cell5.renderer.material = line1normMaterial;
                        StartCoroutine_Auto(Aniw5p1());
                        // This adds the fifth-column 400; the order of this line relative to the
                        // cell material and the Aniw5p1 start differs from the neighbouring
                        // blocks.
                        SlotMachine5.newwin += 400;
                        if (walze5scr.valw5p3 == 0)
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p3 == 1)
                        {
                            symb5.renderer.material = initscript.symb1spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Pattern (1,0,0): one real 1 followed by two wilds still counts as three of code 1.
            // For example, 1,0,0,4,1 adds only 300: column four holds 4, so cells four and five
            // are dimmed, and the 1 in column five is never looked at.
            if (walze1scr.valw1p3 == 1 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb1spriteMaterial;
                // Columns two and three are both wild here, so symb2 and symb3 get the wild sprite
                // while symb1 and dumminfo show code 1.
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
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 1)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    SlotMachine5.newwin += 300;
                    Line1Cell4.renderer.material = line1normMaterial;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 1)
                    {
                        symb4.renderer.material = initscript.symb1spriteMaterial;
                    }
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 1)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 400;
                        if (walze5scr.valw5p3 == 0)
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p3 == 1)
                        {
                            symb5.renderer.material = initscript.symb1spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // This is the 1,0,0,4 case: the break is at column four, both trailing cells
                    // are dimmed, and newwin stays at 300.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Pattern (0,1,1): a leading wild followed by two 1s. For example, 0,1,1,1,1 runs
            // through both extensions: 300 + 300 + 400 = 1000, with the wild sprite only on symb1.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 1 && walze3scr.valw3p1 == 1)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                // The leading wild is shown in symb1. The blink and column animations are started
                // exactly as for a natural three.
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
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 1)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 300;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 1)
                    {
                        symb4.renderer.material = initscript.symb1spriteMaterial;
                    }
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 1)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // For 0,1,1,1,1 this brings the line to its five-column total of 1000.
                        SlotMachine5.newwin += 400;
                        if (walze5scr.valw5p3 == 0)
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p3 == 1)
                        {
                            symb5.renderer.material = initscript.symb1spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Pattern (0,1,0): wilds on both sides of a single 1. For example, 0,1,0,0,2 extends
            // through the wild in column four (+300) but stops at the 2 in column five, so 600 is
            // added and cell five is dimmed.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 1 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                // symb1 and symb3 show the wild sprite and symb2 shows code 1.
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
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 1)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 300;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 1)
                    {
                        symb4.renderer.material = initscript.symb1spriteMaterial;
                    }
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 1)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 400;
                        if (walze5scr.valw5p3 == 0)
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p3 == 1)
                        {
                            symb5.renderer.material = initscript.symb1spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // A break right after the three columns, such as 0,1,0,5, leaves newwin at 300
                    // with cells four and five dimmed.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Pattern (0,0,1): two leading wilds, then the 1 in column three. For example,
            // 0,0,1,3,1 adds 300 only; the 3 in column four ends the run before the 1 in column
            // five is considered.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 1)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                // Columns one and two are wild, so symb1 and symb2 show the wild sprite and symb3
                // shows code 1.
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
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 1)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 300;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 1)
                    {
                        symb4.renderer.material = initscript.symb1spriteMaterial;
                    }
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 1)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 400;
                        if (walze5scr.valw5p3 == 0)
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p3 == 1)
                        {
                            symb5.renderer.material = initscript.symb1spriteMaterial;
                        }
                    }
                    else
                    {
                        // For something like 0,0,1,1,6 the run reaches column four (600) and then
                        // stops, so only this cell is dimmed.
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Three leading wilds match none of the three-column patterns, so column four has to
            // name the code; this is the (0,0,0,1) case. All four cells are lit together. For
            // example, 0,0,0,1,5 adds 600 and dims cell five, while 0,0,0,1,0 or 0,0,0,1,1 adds a
            // further 400, for 1000.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p3 == 1)
            {
                StartCoroutine_Auto(blinkwl01p1());
                // Wild-led patterns store 201 instead of 2. The only test on linecheck in this
                // method is the comparison with 2000, so either value stops the fallback check
                // from starting.
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                // symb4 names the code here, because column four is the first real symbol on the
                // line; symb1 to symb3 are all shown as wild.
                symb4.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                // 600 is added in one step, equal to the 300 + 300 that a natural four of code 1
                // collects through the nested checks above.
                SlotMachine5.newwin += 600;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw4p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 1)
                {
                    StartCoroutine_Auto(Aniw5p1());
                    Line1Cell5.renderer.material = line1normMaterial;
                    // A fifth column of 0 or 1 adds 400, giving the 1000 five-column total for
                    // code 1.
                    SlotMachine5.newwin += 400;
                    if (walze5scr.valw5p3 == 0)
                    {
                        symb5.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze5scr.valw5p3 == 1)
                    {
                        symb5.renderer.material = initscript.symb1spriteMaterial;
                    }
                }
                else
                {
                    // The run ends at four columns: 600 stays as the amount and cell five is
                    // dimmed.
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Pattern (0,0,0,0,1): four wilds followed by code 1. All five cells, animations and
            // sprites are set in one block with no nested checks, and 1000 is added, the same as a
            // full five of code 1. A column five of 0 is left to the all-wild pattern at the end.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p3 == 0 && walze5scr.valw5p3 == 1)
            {
                StartCoroutine_Auto(blinkwl01p1());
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
                // 201 marks this wild-led match; the 2000 test at the end only needs a value other
                // than 2000.
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                // Only symb5 shows the code 1 sprite; the four columns before it are all wild.
                symb5.renderer.material = initscript.symb1spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                // 1000 is added in one step; in this block the amount comes last, after the cells,
                // sprites and sound.
                SlotMachine5.newwin += 1000;
            }
            // The code 2 patterns begin here. They pay 225 for three columns, 225 more for a
            // fourth and 300 more for a fifth, so totals are 225, 450 or 750. For example,
            // 2,2,2,2,2 passes both extensions: 225 + 225 + 300 = 750.
            if (walze1scr.valw1p3 == 2 && walze2scr.valw2p3 == 2 && walze3scr.valw3p1 == 2)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                // All three sprites use symb2spriteMaterial because no wild is part of this
                // pattern.
                symb1.renderer.material = initscript.symb2spriteMaterial;
                symb2.renderer.material = initscript.symb2spriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                // 225 is the three-column amount for code 2; only the nested checks can raise it.
                SlotMachine5.newwin += 225;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                // Code 2 wins play symb2snd from the same fixed point and at the same volume as
                // the code 1 wins.
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Code 2 patterns extend through a column four of 0 or 2. A column four holding 1
                // or any other code ends the run here.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 2)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    // Four columns of code 2 make 450.
                    SlotMachine5.newwin += 225;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 2)
                    {
                        symb4.renderer.material = initscript.symb2spriteMaterial;
                    }
                    // Column five is tested only after column four matched, with the same rule of
                    // 0 or 2.
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 2)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // Adding the fifth-column 300 gives the code 2 total of 750.
                        SlotMachine5.newwin += 300;
                        if (walze5scr.valw5p3 == 0)
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p3 == 2)
                        {
                            symb5.renderer.material = initscript.symb2spriteMaterial;
                        }
                    }
                    else
                    {
                        // With 2,2,2,2,1 the run stops at four, so newwin keeps 450 from this line
                        // and cell five is dimmed.
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // A break at column four, such as 2,2,2,7, leaves only the three-column 225.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Pattern (2,2,0): a wild in column three completes three of code 2. For example,
            // 2,2,0,0,5 extends through the wild in column four to 450, then stops at the 5, so
            // cell five is dimmed.
            if (walze1scr.valw1p3 == 2 && walze2scr.valw2p3 == 2 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb2spriteMaterial;
                symb2.renderer.material = initscript.symb2spriteMaterial;
                // Column three is the wild here, so symb3 gets the wild sprite while dumminfo
                // shows code 2.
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
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 2)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 225;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 2)
                    {
                        symb4.renderer.material = initscript.symb2spriteMaterial;
                    }
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 2)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // For 2,2,0,2,2 this fifth-column 300 completes the 750 total.
                        SlotMachine5.newwin += 300;
                        if (walze5scr.valw5p3 == 0)
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p3 == 2)
                        {
                            symb5.renderer.material = initscript.symb2spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Pattern (2,0,2): the wild is in the middle of the first three. For example,
            // 2,0,2,2,0 adds 225 + 225 + 300 = 750, with wild sprites on symb2 and symb5.
            if (walze1scr.valw1p3 == 2 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 2)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb2spriteMaterial;
                // symb2 shows the wild because column two holds 0.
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
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 2)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 225;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 2)
                    {
                        symb4.renderer.material = initscript.symb2spriteMaterial;
                    }
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 2)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // The fifth-column 300 brings, for example, 2,0,2,2,0 to 750.
                        SlotMachine5.newwin += 300;
                        if (walze5scr.valw5p3 == 0)
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p3 == 2)
                        {
                            symb5.renderer.material = initscript.symb2spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Pattern (2,0,0): one 2 and two wilds. For example, 2,0,0,6 adds only 225 and dims
            // cells four and five; a following 2,0,0,0,2 would instead reach 750.
            if (walze1scr.valw1p3 == 2 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb2spriteMaterial;
                // Columns two and three are both wild, so symb2 and symb3 get the wild sprite.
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
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 2)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 225;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 2)
                    {
                        symb4.renderer.material = initscript.symb2spriteMaterial;
                    }
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 2)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 300;
                        if (walze5scr.valw5p3 == 0)
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p3 == 2)
                        {
                            symb5.renderer.material = initscript.symb2spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // The break at column four keeps this line at 225 for code 2.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Pattern (0,2,2): a leading wild, then two 2s. For example, 0,2,2,0,2 extends through
            // a wild fourth column (+225) and a real fifth (+300), for 750.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 2 && walze3scr.valw3p1 == 2)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                // The wild is in column one, so only symb1 gets the wild sprite here.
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
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 2)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 225;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 2)
                    {
                        symb4.renderer.material = initscript.symb2spriteMaterial;
                    }
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 2)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // This is the final step of 0,2,2,0,2: 225 + 225 + 300 = 750.
                        SlotMachine5.newwin += 300;
                        if (walze5scr.valw5p3 == 0)
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p3 == 2)
                        {
                            symb5.renderer.material = initscript.symb2spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Pattern (0,2,0): wilds on both sides of one 2. For example, 0,2,0,2,8 reaches four
            // columns (450) and stops at the 8, which dims cell five.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 2 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                // symb1 and symb3 are the wild positions in this pattern.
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
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 2)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 225;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 2)
                    {
                        symb4.renderer.material = initscript.symb2spriteMaterial;
                    }
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 2)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 300;
                        if (walze5scr.valw5p3 == 0)
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p3 == 2)
                        {
                            symb5.renderer.material = initscript.symb2spriteMaterial;
                        }
                    }
                    else
                    {
                        // In the 0,2,0,2,8 case only cell five is dimmed and newwin keeps 450.
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Pattern (0,0,2): two leading wilds and a 2 in column three. For example, 0,0,2,1
            // adds 225 only, because the 1 in column four is neither 0 nor 2.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 2)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                // The first two sprites are wild, and symb3 shows code 2.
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
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 2)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 225;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 2)
                    {
                        symb4.renderer.material = initscript.symb2spriteMaterial;
                    }
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 2)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 300;
                        if (walze5scr.valw5p3 == 0)
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p3 == 2)
                        {
                            symb5.renderer.material = initscript.symb2spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Column four did not continue the run, so both trailing cells are dimmed and
                    // 225 stands.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Pattern (0,0,0,2): three wilds, then code 2 in column four. 450 is added at once.
            // For example, 0,0,0,2,0 or 0,0,0,2,2 adds another 300, for 750, while 0,0,0,2,3 stays
            // at 450 and dims cell five.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p3 == 2)
            {
                StartCoroutine_Auto(blinkwl01p1());
                // Like the code 1 wild-led patterns, this stores 201; only its difference from
                // 2000 matters to this method.
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                // 450 equals the 225 + 225 that a natural four of code 2 collects in the nested
                // checks.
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
                if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 2)
                {
                    StartCoroutine_Auto(Aniw5p1());
                    Line1Cell5.renderer.material = line1normMaterial;
                    // The fifth-column 300 completes the 750 code 2 total.
                    SlotMachine5.newwin += 300;
                    if (walze5scr.valw5p3 == 0)
                    {
                        symb5.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze5scr.valw5p3 == 2)
                    {
                        symb5.renderer.material = initscript.symb2spriteMaterial;
                    }
                }
                else
                {
                    // Column five broke the run, so 450 is this line's amount.
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Pattern (0,0,0,0,2): four wilds and a 2 in column five light all five cells and add
            // 750 in one step, matching a full five of code 2.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p3 == 0 && walze5scr.valw5p3 == 2)
            {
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
                // symb5 alone names code 2; the four leading sprites are wild.
                symb5.renderer.material = initscript.symb2spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                // 750 equals 225 + 225 + 300, the nested total for five columns of code 2.
                SlotMachine5.newwin += 750;
            }
            // The code 3 patterns begin here. They pay 150 for three columns, 150 more for a
            // fourth and 200 more for a fifth, so totals are 150, 300 or 500. For example,
            // 3,3,3,3,1 adds 150 + 150 = 300 and dims cell five.
            if (walze1scr.valw1p3 == 3 && walze2scr.valw2p3 == 3 && walze3scr.valw3p1 == 3)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                // No wild takes part in this pattern, so all three sprites use
                // symb3spriteMaterial.
                symb1.renderer.material = initscript.symb3spriteMaterial;
                symb2.renderer.material = initscript.symb3spriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                // 150 is the three-column amount for code 3.
                SlotMachine5.newwin += 150;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                // Code 3 wins play symb3snd at the same point and volume as the other codes.
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // A column four of 0 or 3 continues the code 3 run; anything else ends it here.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 3)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    // A fourth column of code 3 raises the line to 300.
                    SlotMachine5.newwin += 150;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 3)
                    {
                        symb4.renderer.material = initscript.symb3spriteMaterial;
                    }
                    // Column five follows the same rule, 0 or 3, and is only reached after column
                    // four matched.
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 3)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // Adding 200 for the fifth column completes the 500 code 3 total.
                        SlotMachine5.newwin += 200;
                        if (walze5scr.valw5p3 == 0)
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p3 == 3)
                        {
                            symb5.renderer.material = initscript.symb3spriteMaterial;
                        }
                    }
                    else
                    {
                        // Four matched columns with a break at five leave 300, as in 3,3,3,3,1.
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // A break right after three columns, such as 3,3,3,6, leaves 150.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Pattern (3,3,0): a wild third column. For example, 3,3,0,0,0 passes both extensions
            // with wilds and adds 150 + 150 + 200 = 500, showing the wild sprite on symb3, symb4
            // and symb5.
            if (walze1scr.valw1p3 == 3 && walze2scr.valw2p3 == 3 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb3spriteMaterial;
                symb2.renderer.material = initscript.symb3spriteMaterial;
                // Column three is the wild here, so symb3 gets symbwildspriteMaterial.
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
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 3)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 150;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 3)
                    {
                        symb4.renderer.material = initscript.symb3spriteMaterial;
                    }
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 3)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // For 3,3,0,0,0 this is the final 200, bringing the line to 500.
                        SlotMachine5.newwin += 200;
                        if (walze5scr.valw5p3 == 0)
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p3 == 3)
                        {
                            symb5.renderer.material = initscript.symb3spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Pattern (3,0,3): the wild sits in column two. For example, 3,0,3,3,3 adds 150 + 150
            // + 200 = 500, with the wild sprite only on symb2.
            if (walze1scr.valw1p3 == 3 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 3)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb3spriteMaterial;
                // symb2 shows the wild because column two holds 0.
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
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 3)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 150;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 3)
                    {
                        symb4.renderer.material = initscript.symb3spriteMaterial;
                    }
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 3)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // This is the fifth-column 200 that takes 3,0,3,3,3 to 500.
                        SlotMachine5.newwin += 200;
                        if (walze5scr.valw5p3 == 0)
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p3 == 3)
                        {
                            symb5.renderer.material = initscript.symb3spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Pattern (3,0,0): one 3 followed by two wilds. For example, 3,0,0,7 adds 150 only and
            // dims cells four and five.
            if (walze1scr.valw1p3 == 3 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb3spriteMaterial;
                // Columns two and three are wild, so symb2 and symb3 get the wild sprite.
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
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 3)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 150;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 3)
                    {
                        symb4.renderer.material = initscript.symb3spriteMaterial;
                    }
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 3)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 200;
                        if (walze5scr.valw5p3 == 0)
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p3 == 3)
                        {
                            symb5.renderer.material = initscript.symb3spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // The break at column four keeps this code 3 line at 150.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Pattern (0,3,3): a leading wild and two 3s. For example, 0,3,3,3,4 extends to four
            // columns (300) and stops at the 4, which dims cell five.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 3 && walze3scr.valw3p1 == 3)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                // The leading wild is shown in symb1.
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
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 3)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 150;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 3)
                    {
                        symb4.renderer.material = initscript.symb3spriteMaterial;
                    }
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 3)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // For a run such as 0,3,3,3,0 this 200 gives the full 500.
                        SlotMachine5.newwin += 200;
                        if (walze5scr.valw5p3 == 0)
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p3 == 3)
                        {
                            symb5.renderer.material = initscript.symb3spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Pattern (0,3,0): one 3 between two wilds. For example, 0,3,0,5 adds 150 only,
            // because column four breaks the run.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 3 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                // symb1 and symb3 are wild in this pattern, and symb2 shows code 3.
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
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 3)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 150;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 3)
                    {
                        symb4.renderer.material = initscript.symb3spriteMaterial;
                    }
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 3)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 200;
                        if (walze5scr.valw5p3 == 0)
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p3 == 3)
                        {
                            symb5.renderer.material = initscript.symb3spriteMaterial;
                        }
                    }
                    else
                    {
                        // With 0,3,0,3,2 the run stops at column five, so 300 stands and only this
                        // cell is dimmed.
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Pattern (0,0,3): two wilds, then a 3 in column three. For example, 0,0,3,0,3 extends
            // through both checks to 150 + 150 + 200 = 500.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 3)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                // The first two sprites are wild, and symb3 shows code 3.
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
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 3)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 150;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 3)
                    {
                        symb4.renderer.material = initscript.symb3spriteMaterial;
                    }
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 3)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 200;
                        if (walze5scr.valw5p3 == 0)
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p3 == 3)
                        {
                            symb5.renderer.material = initscript.symb3spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // A break at column four, as in 0,0,3,8, leaves 150 and dims both trailing
                    // cells.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Pattern (0,0,0,3): three wilds, then code 3 in column four. 300 is added at once. A
            // fifth column of 0 or 3 adds 200, for 500; anything else dims cell five and leaves
            // 300.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p3 == 3)
            {
                StartCoroutine_Auto(blinkwl01p1());
                // 201 marks the wild-led match; this method only checks it against 2000.
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                // 300 equals the 150 + 150 that a natural four of code 3 collects.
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
                if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 3)
                {
                    StartCoroutine_Auto(Aniw5p1());
                    Line1Cell5.renderer.material = line1normMaterial;
                    // The fifth-column 200 completes the 500 code 3 total.
                    SlotMachine5.newwin += 200;
                    if (walze5scr.valw5p3 == 0)
                    {
                        symb5.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze5scr.valw5p3 == 3)
                    {
                        symb5.renderer.material = initscript.symb3spriteMaterial;
                    }
                }
                else
                {
                    // Column five broke the run, so this line's amount stays 300.
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Pattern (0,0,0,0,3): four wilds and a 3 in column five. All five cells are lit and
            // 500 is added in one step, equal to a full five of code 3.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p3 == 0 && walze5scr.valw5p3 == 3)
            {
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
                // The stored value is 201, the same as the other wild-led patterns; only its
                // difference from 2000 is used here.
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                // Only symb5 names code 3; the four sprites before it are wild.
                symb5.renderer.material = initscript.symb3spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                // 500 equals 150 + 150 + 200, the nested code 3 total for five columns.
                SlotMachine5.newwin += 500;
            }
            // The code 4 patterns begin here. They pay 75 for three columns, 75 more for a fourth
            // and 100 more for a fifth, so totals are 75, 150 or 250. For example, 4,4,4,2 adds 75
            // only and dims cells four and five.
            if (walze1scr.valw1p3 == 4 && walze2scr.valw2p3 == 4 && walze3scr.valw3p1 == 4)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                // No wild takes part, so all three sprites use symb4spriteMaterial.
                symb1.renderer.material = initscript.symb4spriteMaterial;
                symb2.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                // 75 is the three-column amount for code 4.
                SlotMachine5.newwin += 75;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                // Code 4 wins play symb4snd from the same point used by every branch.
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // The code 4 run continues through a column four of 0 or 4.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 4)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    // Four columns of code 4 make 150.
                    SlotMachine5.newwin += 75;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 4)
                    {
                        symb4.renderer.material = initscript.symb4spriteMaterial;
                    }
                    // Column five is examined only after column four matched, with the same rule
                    // of 0 or 4.
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 4)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // The fifth-column 100 completes the 250 code 4 total.
                        SlotMachine5.newwin += 100;
                        if (walze5scr.valw5p3 == 0)
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p3 == 4)
                        {
                            symb5.renderer.material = initscript.symb4spriteMaterial;
                        }
                    }
                    else
                    {
                        // The run stops at column five, so 150 stands and cell five is dimmed.
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // The run stops at column four, so 75 stands and both trailing cells are
                    // dimmed.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Pattern (4,4,0): a wild third column. For example, 4,4,0,4,4 passes both extensions:
            // 75 + 75 + 100 = 250, with the wild sprite only on symb3.
            if (walze1scr.valw1p3 == 4 && walze2scr.valw2p3 == 4 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb4spriteMaterial;
                symb2.renderer.material = initscript.symb4spriteMaterial;
                // Column three holds the wild, so symb3 gets symbwildspriteMaterial.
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
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 4)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 75;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 4)
                    {
                        symb4.renderer.material = initscript.symb4spriteMaterial;
                    }
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 4)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // In 4,4,0,4,4 this 100 makes the five-column total of 250.
                        SlotMachine5.newwin += 100;
                        if (walze5scr.valw5p3 == 0)
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p3 == 4)
                        {
                            symb5.renderer.material = initscript.symb4spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Pattern (4,0,4): the wild is in column two. For example, 4,0,4,0,6 extends through
            // the wild fourth column to 150, then stops at the 6.
            if (walze1scr.valw1p3 == 4 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 4)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb4spriteMaterial;
                // symb2 shows the wild because column two holds 0.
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
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 4)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 75;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 4)
                    {
                        symb4.renderer.material = initscript.symb4spriteMaterial;
                    }
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 4)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // For 4,0,4,0,0 this 100 would bring the line to 250.
                        SlotMachine5.newwin += 100;
                        if (walze5scr.valw5p3 == 0)
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p3 == 4)
                        {
                            symb5.renderer.material = initscript.symb4spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Pattern (4,0,0): one 4 and two wilds. For example, 4,0,0,4,0 reaches all five
            // columns for 75 + 75 + 100 = 250, with wild sprites on symb2, symb3 and symb5.
            if (walze1scr.valw1p3 == 4 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb4spriteMaterial;
                // Columns two and three are wild, so both of their sprites use the wild material.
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
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 4)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 75;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 4)
                    {
                        symb4.renderer.material = initscript.symb4spriteMaterial;
                    }
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 4)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 100;
                        if (walze5scr.valw5p3 == 0)
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p3 == 4)
                        {
                            symb5.renderer.material = initscript.symb4spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // A column four other than 0 or 4 ends the run, leaving 75.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Pattern (0,4,4): a leading wild and two 4s. For example, 0,4,4,8 adds 75 only and
            // dims cells four and five.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 4 && walze3scr.valw3p1 == 4)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                // The wild is in column one, so only symb1 gets the wild sprite.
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
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 4)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 75;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 4)
                    {
                        symb4.renderer.material = initscript.symb4spriteMaterial;
                    }
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 4)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // With 0,4,4,4,4 this last 100 reaches 250.
                        SlotMachine5.newwin += 100;
                        if (walze5scr.valw5p3 == 0)
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p3 == 4)
                        {
                            symb5.renderer.material = initscript.symb4spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Pattern (0,4,0): one 4 between wilds. For example, 0,4,0,0,4 extends through the
            // wild fourth column and the real fifth: 75 + 75 + 100 = 250.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 4 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                // symb1 and symb3 show the wild sprite in this pattern.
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
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 4)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 75;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 4)
                    {
                        symb4.renderer.material = initscript.symb4spriteMaterial;
                    }
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 4)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 100;
                        if (walze5scr.valw5p3 == 0)
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p3 == 4)
                        {
                            symb5.renderer.material = initscript.symb4spriteMaterial;
                        }
                    }
                    else
                    {
                        // A fifth column that is neither 0 nor 4 stops the run at four columns,
                        // for 150.
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Pattern (0,0,4): two wilds, then a 4 in column three. For example, 0,0,4,4,1 reaches
            // four columns (150) and stops at the 1.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 4)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                // The first two sprites are wild, and symb3 shows code 4.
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
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 4)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 75;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 4)
                    {
                        symb4.renderer.material = initscript.symb4spriteMaterial;
                    }
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 4)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 100;
                        if (walze5scr.valw5p3 == 0)
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p3 == 4)
                        {
                            symb5.renderer.material = initscript.symb4spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // A break at column four leaves 75 and dims both trailing cells.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Pattern (0,0,0,4): three wilds with code 4 in column four. 150 is added at once, and
            // a fifth column of 0 or 4 adds 100 more, for 250.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p3 == 4)
            {
                StartCoroutine_Auto(blinkwl01p1());
                // Like the other wild-led patterns this stores 201, which differs from 2000 and so
                // blocks the fallback check.
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                // 150 equals the 75 + 75 that a natural four of code 4 collects.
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
                if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 4)
                {
                    StartCoroutine_Auto(Aniw5p1());
                    Line1Cell5.renderer.material = line1normMaterial;
                    // The fifth-column 100 completes the 250 total.
                    SlotMachine5.newwin += 100;
                    if (walze5scr.valw5p3 == 0)
                    {
                        symb5.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze5scr.valw5p3 == 4)
                    {
                        symb5.renderer.material = initscript.symb4spriteMaterial;
                    }
                }
                else
                {
                    // Column five broke the run, so 150 stands.
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Pattern (0,0,0,0,4): four wilds and a 4 in column five. All five cells are lit and
            // 250 is added in one step.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p3 == 0 && walze5scr.valw5p3 == 4)
            {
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
                // 201 is stored here, as in every wild-led pattern.
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                // symb5 shows code 4; symb1 to symb4 are wild.
                symb5.renderer.material = initscript.symb4spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                // 250 equals 75 + 75 + 100, the full five-column code 4 amount.
                SlotMachine5.newwin += 250;
            }
            // The code 5 patterns begin here. They pay 36 for three columns, 36 more for a fourth
            // and 48 more for a fifth, so totals are 36, 72 or 120. For example, 5,5,5,5,5 adds 36
            // + 36 + 48 = 120.
            if (walze1scr.valw1p3 == 5 && walze2scr.valw2p3 == 5 && walze3scr.valw3p1 == 5)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                // No wild is involved, so all three sprites use symb5spriteMaterial.
                symb1.renderer.material = initscript.symb5spriteMaterial;
                symb2.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                // 36 is the three-column amount for code 5.
                SlotMachine5.newwin += 36;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                // Code 5 wins play symb5snd.
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // A column four of 0 or 5 continues the code 5 run.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 5)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    // A fourth column of code 5 raises the amount to 72.
                    SlotMachine5.newwin += 36;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 5)
                    {
                        symb4.renderer.material = initscript.symb5spriteMaterial;
                    }
                    // Column five is tested only after column four matched, with the same rule of
                    // 0 or 5.
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 5)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // The fifth-column 48 completes 120.
                        SlotMachine5.newwin += 48;
                        if (walze5scr.valw5p3 == 0)
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p3 == 5)
                        {
                            symb5.renderer.material = initscript.symb5spriteMaterial;
                        }
                    }
                    else
                    {
                        // Four matched columns and a break at five leave 72.
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // A break right after three columns leaves 36.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Pattern (5,5,0): a wild third column. For example, 5,5,0,3 adds 36 only, because the
            // 3 in column four ends the run.
            if (walze1scr.valw1p3 == 5 && walze2scr.valw2p3 == 5 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb5spriteMaterial;
                symb2.renderer.material = initscript.symb5spriteMaterial;
                // Column three holds the wild, so symb3 gets the wild sprite.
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
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 5)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 36;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 5)
                    {
                        symb4.renderer.material = initscript.symb5spriteMaterial;
                    }
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 5)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // For 5,5,0,5,5 this 48 completes 120.
                        SlotMachine5.newwin += 48;
                        if (walze5scr.valw5p3 == 0)
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p3 == 5)
                        {
                            symb5.renderer.material = initscript.symb5spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Pattern (5,0,5): the wild is in column two. For example, 5,0,5,0,0 goes through both
            // extensions with wilds, for 36 + 36 + 48 = 120.
            if (walze1scr.valw1p3 == 5 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 5)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb5spriteMaterial;
                // symb2 shows the wild because column two holds 0.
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
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 5)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 36;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 5)
                    {
                        symb4.renderer.material = initscript.symb5spriteMaterial;
                    }
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 5)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // The fifth-column 48 gives 5,0,5,0,0 its 120 total.
                        SlotMachine5.newwin += 48;
                        if (walze5scr.valw5p3 == 0)
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p3 == 5)
                        {
                            symb5.renderer.material = initscript.symb5spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Pattern (5,0,0): one 5 and two wilds. For example, 5,0,0,5,2 reaches four columns
            // for 72 and dims cell five.
            if (walze1scr.valw1p3 == 5 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb5spriteMaterial;
                // Columns two and three are wild, so symb2 and symb3 get the wild sprite.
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
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 5)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 36;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 5)
                    {
                        symb4.renderer.material = initscript.symb5spriteMaterial;
                    }
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 5)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 48;
                        if (walze5scr.valw5p3 == 0)
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p3 == 5)
                        {
                            symb5.renderer.material = initscript.symb5spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // A column four other than 0 or 5 leaves 36.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Pattern (0,5,5): a leading wild and two 5s. For example, 0,5,5,5,0 adds 36 + 36 + 48
            // = 120, with wild sprites on symb1 and symb5.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 5 && walze3scr.valw3p1 == 5)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                // Only symb1 shows the wild among the first three sprites.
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
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 5)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 36;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 5)
                    {
                        symb4.renderer.material = initscript.symb5spriteMaterial;
                    }
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 5)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // This 48 is the last step of 0,5,5,5,0, bringing it to 120.
                        SlotMachine5.newwin += 48;
                        if (walze5scr.valw5p3 == 0)
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p3 == 5)
                        {
                            symb5.renderer.material = initscript.symb5spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Pattern (0,5,0): one 5 between wilds. For example, 0,5,0,1 adds 36 only, since the 1
            // in column four breaks the run.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 5 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                // symb1 and symb3 are the wild positions here.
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
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 5)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 36;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 5)
                    {
                        symb4.renderer.material = initscript.symb5spriteMaterial;
                    }
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 5)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 48;
                        if (walze5scr.valw5p3 == 0)
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p3 == 5)
                        {
                            symb5.renderer.material = initscript.symb5spriteMaterial;
                        }
                    }
                    else
                    {
                        // A fifth column that is neither 0 nor 5 stops the run at 72.
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Pattern (0,0,5): two wilds, then a 5 in column three. For example, 0,0,5,0,7 extends
            // through the wild fourth column to 72 and stops at the 7.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 5)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                // The first two sprites are wild, and symb3 shows code 5.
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
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 5)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 36;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 5)
                    {
                        symb4.renderer.material = initscript.symb5spriteMaterial;
                    }
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 5)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 48;
                        if (walze5scr.valw5p3 == 0)
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p3 == 5)
                        {
                            symb5.renderer.material = initscript.symb5spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // A break at column four leaves 36 and dims cells four and five.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Pattern (0,0,0,5): three wilds with code 5 in column four. 72 is added at once, and
            // a fifth column of 0 or 5 adds 48, for 120.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p3 == 5)
            {
                StartCoroutine_Auto(blinkwl01p1());
                // 201 is stored, as in the other wild-led patterns.
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                // 72 equals the 36 + 36 that a natural four of code 5 collects.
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
                if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 5)
                {
                    StartCoroutine_Auto(Aniw5p1());
                    Line1Cell5.renderer.material = line1normMaterial;
                    // The fifth-column 48 completes 120.
                    SlotMachine5.newwin += 48;
                    if (walze5scr.valw5p3 == 0)
                    {
                        symb5.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze5scr.valw5p3 == 5)
                    {
                        symb5.renderer.material = initscript.symb5spriteMaterial;
                    }
                }
                else
                {
                    // Column five broke the run, so 72 stands.
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Pattern (0,0,0,0,5): four wilds and a 5 in column five. All five cells are lit and
            // 120 is added in one step.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p3 == 0 && walze5scr.valw5p3 == 5)
            {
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
                // The stored value is 201, as for the other wild-led matches.
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                // Only symb5 names code 5.
                symb5.renderer.material = initscript.symb5spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                // 120 equals 36 + 36 + 48.
                SlotMachine5.newwin += 120;
            }
            // The code 6 patterns begin here. They pay 30 for three columns, 30 more for a fourth
            // and 40 more for a fifth, so totals are 30, 60 or 100. For example, 6,6,6,0,6 extends
            // through the wild fourth column to 100.
            if (walze1scr.valw1p3 == 6 && walze2scr.valw2p3 == 6 && walze3scr.valw3p1 == 6)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                // No wild takes part, so symb1 to symb3 use symb6spriteMaterial.
                symb1.renderer.material = initscript.symb6spriteMaterial;
                symb2.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                // 30 is the three-column amount for code 6; codes 7 and 8 below use the same 30,
                // 30 and 40 steps.
                SlotMachine5.newwin += 30;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                // Code 6 wins play symb6snd.
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // A column four of 0 or 6 continues the code 6 run.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 6)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    // A fourth column of code 6 makes 60.
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 6)
                    {
                        symb4.renderer.material = initscript.symb6spriteMaterial;
                    }
                    // Column five is reached only after column four matched and must hold 0 or 6.
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 6)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // The fifth-column 40 completes the 100 code 6 total.
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p3 == 0)
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p3 == 6)
                        {
                            symb5.renderer.material = initscript.symb6spriteMaterial;
                        }
                    }
                    else
                    {
                        // Four columns matched and the fifth did not, so 60 stands.
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // A break right after three columns leaves 30.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Pattern (6,6,0): a wild third column. For example, 6,6,0,6,1 reaches four columns
            // (60) and dims cell five.
            if (walze1scr.valw1p3 == 6 && walze2scr.valw2p3 == 6 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb6spriteMaterial;
                symb2.renderer.material = initscript.symb6spriteMaterial;
                // Column three holds the wild, so symb3 shows the wild sprite.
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
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 6)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 6)
                    {
                        symb4.renderer.material = initscript.symb6spriteMaterial;
                    }
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 6)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // For 6,6,0,6,6 this 40 brings the line to 100.
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p3 == 0)
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p3 == 6)
                        {
                            symb5.renderer.material = initscript.symb6spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Pattern (6,0,6): the wild is in column two. For example, 6,0,6,2 adds 30 only,
            // because the 2 in column four ends the run.
            if (walze1scr.valw1p3 == 6 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 6)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb6spriteMaterial;
                // symb2 shows the wild because column two holds 0.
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
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 6)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 6)
                    {
                        symb4.renderer.material = initscript.symb6spriteMaterial;
                    }
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 6)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // A run through all five columns, such as 6,0,6,6,0, reaches 100 with this
                        // 40.
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p3 == 0)
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p3 == 6)
                        {
                            symb5.renderer.material = initscript.symb6spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Pattern (6,0,0): one 6 and two wilds. For example, 6,0,0,0,0 passes both extensions
            // with wilds: 30 + 30 + 40 = 100, and the all-wild pattern cannot also fire because
            // column one holds 6.
            if (walze1scr.valw1p3 == 6 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb6spriteMaterial;
                // Columns two and three are wild, so symb2 and symb3 get the wild sprite.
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
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 6)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 6)
                    {
                        symb4.renderer.material = initscript.symb6spriteMaterial;
                    }
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 6)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p3 == 0)
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p3 == 6)
                        {
                            symb5.renderer.material = initscript.symb6spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // A column four other than 0 or 6 leaves 30.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Pattern (0,6,6): a leading wild and two 6s. For example, 0,6,6,6,3 reaches four
            // columns for 60 and dims cell five.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 6 && walze3scr.valw3p1 == 6)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                // The wild is in column one, so symb1 alone shows the wild sprite.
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
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 6)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 6)
                    {
                        symb4.renderer.material = initscript.symb6spriteMaterial;
                    }
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 6)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // With 0,6,6,6,6 this 40 completes 100.
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p3 == 0)
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p3 == 6)
                        {
                            symb5.renderer.material = initscript.symb6spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Pattern (0,6,0): one 6 between wilds. For example, 0,6,0,6,6 extends through both
            // checks: 30 + 30 + 40 = 100.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 6 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                // symb1 and symb3 show the wild sprite.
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
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 6)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 6)
                    {
                        symb4.renderer.material = initscript.symb6spriteMaterial;
                    }
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 6)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p3 == 0)
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p3 == 6)
                        {
                            symb5.renderer.material = initscript.symb6spriteMaterial;
                        }
                    }
                    else
                    {
                        // A fifth column other than 0 or 6 stops the run at 60.
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Pattern (0,0,6): two wilds, then a 6 in column three. For example, 0,0,6,5 adds 30
            // only and dims cells four and five.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 6)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                // The first two sprites are wild, and symb3 shows code 6.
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
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 6)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 6)
                    {
                        symb4.renderer.material = initscript.symb6spriteMaterial;
                    }
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 6)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p3 == 0)
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p3 == 6)
                        {
                            symb5.renderer.material = initscript.symb6spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // A break at column four leaves 30.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Pattern (0,0,0,6): three wilds with code 6 in column four. 60 is added at once, and
            // a fifth column of 0 or 6 adds 40, for 100.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p3 == 6)
            {
                StartCoroutine_Auto(blinkwl01p1());
                // 201 is stored, as for every wild-led match.
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                // 60 equals the 30 + 30 of a natural four of code 6.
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
                if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 6)
                {
                    StartCoroutine_Auto(Aniw5p1());
                    Line1Cell5.renderer.material = line1normMaterial;
                    // The fifth-column 40 completes 100.
                    SlotMachine5.newwin += 40;
                    if (walze5scr.valw5p3 == 0)
                    {
                        symb5.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze5scr.valw5p3 == 6)
                    {
                        symb5.renderer.material = initscript.symb6spriteMaterial;
                    }
                }
                else
                {
                    // Column five broke the run, so 60 stands.
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Pattern (0,0,0,0,6): four wilds and a 6 in column five. All five cells are lit and
            // 100 is added in one step.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p3 == 0 && walze5scr.valw5p3 == 6)
            {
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
                // 201 marks this wild-led match, as in the other four-wild patterns.
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                // Only symb5 shows code 6.
                symb5.renderer.material = initscript.symb6spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                // 100 equals 30 + 30 + 40.
                SlotMachine5.newwin += 100;
            }
            // The code 7 patterns begin here, with the same 30, 30 and 40 steps as code 6, so
            // totals are 30, 60 or 100. For example, 7,7,7,7,0 adds 30 + 30 + 40 = 100, with the
            // wild sprite only on symb5.
            if (walze1scr.valw1p3 == 7 && walze2scr.valw2p3 == 7 && walze3scr.valw3p1 == 7)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                // No wild is involved, so all three sprites use symb7spriteMaterial.
                symb1.renderer.material = initscript.symb7spriteMaterial;
                symb2.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                // 30 is the three-column amount for code 7.
                SlotMachine5.newwin += 30;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                // Code 7 wins play symb7snd.
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // A column four of 0 or 7 continues the code 7 run.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 7)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    // A fourth column of code 7 raises the amount to 60.
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 7)
                    {
                        symb4.renderer.material = initscript.symb7spriteMaterial;
                    }
                    // Column five is tested only after column four matched, with the same rule of
                    // 0 or 7.
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 7)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // The fifth-column 40 completes 100.
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p3 == 0)
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p3 == 7)
                        {
                            symb5.renderer.material = initscript.symb7spriteMaterial;
                        }
                    }
                    else
                    {
                        // Four columns matched and column five broke the run, leaving 60.
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Column four broke the run, leaving 30.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Pattern (7,7,0): a wild third column. For example, 7,7,0,8 adds 30 only, because the
            // 8 in column four ends the run.
            if (walze1scr.valw1p3 == 7 && walze2scr.valw2p3 == 7 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb7spriteMaterial;
                symb2.renderer.material = initscript.symb7spriteMaterial;
                // symb3 shows the wild because column three holds 0.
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
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 7)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 7)
                    {
                        symb4.renderer.material = initscript.symb7spriteMaterial;
                    }
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 7)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // For 7,7,0,7,7 this 40 gives 100.
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p3 == 0)
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p3 == 7)
                        {
                            symb5.renderer.material = initscript.symb7spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Pattern (7,0,7): the wild is in column two. For example, 7,0,7,0,4 reaches four
            // columns through the wild in column four, for 60, and dims cell five.
            if (walze1scr.valw1p3 == 7 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 7)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb7spriteMaterial;
                // symb2 shows the wild because column two holds 0.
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
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 7)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 7)
                    {
                        symb4.renderer.material = initscript.symb7spriteMaterial;
                    }
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 7)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // A full run such as 7,0,7,7,7 reaches 100 with this 40.
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p3 == 0)
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p3 == 7)
                        {
                            symb5.renderer.material = initscript.symb7spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Pattern (7,0,0): one 7 and two wilds. For example, 7,0,0,7,7 extends through both
            // checks: 30 + 30 + 40 = 100.
            if (walze1scr.valw1p3 == 7 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb7spriteMaterial;
                // Columns two and three are wild, so symb2 and symb3 get the wild sprite.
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
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 7)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 7)
                    {
                        symb4.renderer.material = initscript.symb7spriteMaterial;
                    }
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 7)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p3 == 0)
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p3 == 7)
                        {
                            symb5.renderer.material = initscript.symb7spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // A column four other than 0 or 7 leaves 30.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Pattern (0,7,7): a leading wild and two 7s. For example, 0,7,7,1 adds 30 only and
            // dims cells four and five.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 7 && walze3scr.valw3p1 == 7)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                // Only symb1 shows the wild among the first three sprites.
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
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 7)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 7)
                    {
                        symb4.renderer.material = initscript.symb7spriteMaterial;
                    }
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 7)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // With 0,7,7,0,7 this 40 completes 100.
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p3 == 0)
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p3 == 7)
                        {
                            symb5.renderer.material = initscript.symb7spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Pattern (0,7,0): one 7 between wilds. For example, 0,7,0,0,0 extends through wild
            // fourth and fifth columns to 100; the all-wild pattern does not fire because column
            // two holds 7.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 7 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                // symb1 and symb3 are the wild positions here.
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
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 7)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 7)
                    {
                        symb4.renderer.material = initscript.symb7spriteMaterial;
                    }
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 7)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p3 == 0)
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p3 == 7)
                        {
                            symb5.renderer.material = initscript.symb7spriteMaterial;
                        }
                    }
                    else
                    {
                        // A fifth column that is neither 0 nor 7 stops the run at 60.
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Pattern (0,0,7): two wilds, then a 7 in column three. For example, 0,0,7,7,6 reaches
            // four columns for 60 and stops at the 6.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 7)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                // The first two sprites are wild, and symb3 shows code 7.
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
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 7)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 7)
                    {
                        symb4.renderer.material = initscript.symb7spriteMaterial;
                    }
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 7)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p3 == 0)
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p3 == 7)
                        {
                            symb5.renderer.material = initscript.symb7spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // A break at column four leaves 30 and dims both trailing cells.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Pattern (0,0,0,7): three wilds with code 7 in column four. 60 is added at once, and
            // a fifth column of 0 or 7 adds 40, for 100.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p3 == 7)
            {
                StartCoroutine_Auto(blinkwl01p1());
                // 201 is stored, like the other wild-led matches.
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                // 60 equals the 30 + 30 that a natural four of code 7 collects.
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
                if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 7)
                {
                    StartCoroutine_Auto(Aniw5p1());
                    Line1Cell5.renderer.material = line1normMaterial;
                    // The fifth-column 40 completes 100.
                    SlotMachine5.newwin += 40;
                    if (walze5scr.valw5p3 == 0)
                    {
                        symb5.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze5scr.valw5p3 == 7)
                    {
                        symb5.renderer.material = initscript.symb7spriteMaterial;
                    }
                }
                else
                {
                    // Column five broke the run, so 60 stands.
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Pattern (0,0,0,0,7): four wilds and a 7 in column five. All five cells are lit and
            // 100 is added in one step.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p3 == 0 && walze5scr.valw5p3 == 7)
            {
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
                // The stored value is 201, as in each four-wild pattern.
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                // symb5 alone names code 7.
                symb5.renderer.material = initscript.symb7spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                // 100 equals 30 + 30 + 40.
                SlotMachine5.newwin += 100;
            }
            // The code 8 patterns are the last per-code set and use the same 30, 30 and 40 steps
            // as codes 6 and 7. For example, 8,8,8,8,8 adds 30 + 30 + 40 = 100. No test in this
            // method compares a column with any code above 8, so such values match nothing.
            if (walze1scr.valw1p3 == 8 && walze2scr.valw2p3 == 8 && walze3scr.valw3p1 == 8)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                // No wild takes part, so symb1 to symb3 use symb8spriteMaterial.
                symb1.renderer.material = initscript.symb8spriteMaterial;
                symb2.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                // 30 is the three-column amount for code 8.
                SlotMachine5.newwin += 30;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                // Code 8 wins play symb8snd.
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // A column four of 0 or 8 continues the code 8 run.
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 8)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    // A fourth column of code 8 makes 60.
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 8)
                    {
                        symb4.renderer.material = initscript.symb8spriteMaterial;
                    }
                    // Column five is tested only after column four matched and must hold 0 or 8.
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 8)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // The fifth-column 40 completes 100.
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p3 == 0)
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p3 == 8)
                        {
                            symb5.renderer.material = initscript.symb8spriteMaterial;
                        }
                    }
                    else
                    {
                        // Four columns matched, so 60 stands and cell five is dimmed.
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Three columns matched, so 30 stands and cells four and five are dimmed.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Pattern (8,8,0): a wild third column. For example, 8,8,0,0,2 extends through the
            // wild fourth column to 60 and stops at the 2.
            if (walze1scr.valw1p3 == 8 && walze2scr.valw2p3 == 8 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb8spriteMaterial;
                symb2.renderer.material = initscript.symb8spriteMaterial;
                // symb3 shows the wild because column three holds 0.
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
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 8)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 8)
                    {
                        symb4.renderer.material = initscript.symb8spriteMaterial;
                    }
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 8)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // For 8,8,0,8,0 this 40 completes 100.
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p3 == 0)
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p3 == 8)
                        {
                            symb5.renderer.material = initscript.symb8spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Pattern (8,0,8): the wild is in column two. For example, 8,0,8,3 adds 30 only, since
            // the 3 in column four ends the run.
            if (walze1scr.valw1p3 == 8 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 8)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb8spriteMaterial;
                // symb2 shows the wild because column two holds 0.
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
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 8)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 8)
                    {
                        symb4.renderer.material = initscript.symb8spriteMaterial;
                    }
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 8)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // A full run such as 8,0,8,8,8 reaches 100 with this 40.
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p3 == 0)
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p3 == 8)
                        {
                            symb5.renderer.material = initscript.symb8spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Pattern (8,0,0): one 8 and two wilds. For example, 8,0,0,8,0 extends through both
            // checks: 30 + 30 + 40 = 100.
            if (walze1scr.valw1p3 == 8 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb8spriteMaterial;
                // Columns two and three are wild, so symb2 and symb3 get the wild sprite.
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
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 8)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 8)
                    {
                        symb4.renderer.material = initscript.symb8spriteMaterial;
                    }
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 8)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p3 == 0)
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p3 == 8)
                        {
                            symb5.renderer.material = initscript.symb8spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // A column four other than 0 or 8 leaves 30.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Pattern (0,8,8): a leading wild and two 8s. For example, 0,8,8,0,5 reaches four
            // columns through the wild in column four, for 60, and dims cell five.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 8 && walze3scr.valw3p1 == 8)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                // Only symb1 shows the wild among the first three sprites.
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
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 8)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 8)
                    {
                        symb4.renderer.material = initscript.symb8spriteMaterial;
                    }
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 8)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // With 0,8,8,8,8 this 40 completes 100.
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p3 == 0)
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p3 == 8)
                        {
                            symb5.renderer.material = initscript.symb8spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Pattern (0,8,0): one 8 between wilds. For example, 0,8,0,4 adds 30 only and dims
            // cells four and five.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 8 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                // symb1 and symb3 show the wild sprite.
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
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 8)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 8)
                    {
                        symb4.renderer.material = initscript.symb8spriteMaterial;
                    }
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 8)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p3 == 0)
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p3 == 8)
                        {
                            symb5.renderer.material = initscript.symb8spriteMaterial;
                        }
                    }
                    else
                    {
                        // A fifth column other than 0 or 8 stops the run at 60.
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Pattern (0,0,8): two wilds, then an 8 in column three. For example, 0,0,8,8,8
            // extends through both checks: 30 + 30 + 40 = 100.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 8)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                // The first two sprites are wild, and symb3 shows code 8.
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
                if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 8)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p3 == 0)
                    {
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p3 == 8)
                    {
                        symb4.renderer.material = initscript.symb8spriteMaterial;
                    }
                    if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 8)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p3 == 0)
                        {
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p3 == 8)
                        {
                            symb5.renderer.material = initscript.symb8spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Cell5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // A break at column four leaves 30.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Pattern (0,0,0,8): three wilds with code 8 in column four. 60 is added at once, and
            // a fifth column of 0 or 8 adds 40, for 100.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p3 == 8)
            {
                StartCoroutine_Auto(blinkwl01p1());
                // 201 is stored, as for the other wild-led matches.
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                // 60 equals the 30 + 30 of a natural four of code 8.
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
                if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 8)
                {
                    StartCoroutine_Auto(Aniw5p1());
                    Line1Cell5.renderer.material = line1normMaterial;
                    // The fifth-column 40 completes 100.
                    SlotMachine5.newwin += 40;
                    if (walze5scr.valw5p3 == 0)
                    {
                        symb5.renderer.material = initscript.symbwildspriteMaterial;
                    }
                    if (walze5scr.valw5p3 == 8)
                    {
                        symb5.renderer.material = initscript.symb8spriteMaterial;
                    }
                }
                else
                {
                    // Column five broke the run, so 60 stands.
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            // Pattern (0,0,0,0,8): four wilds and an 8 in column five. All five cells are lit and
            // 100 is added in one step.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p3 == 0 && walze5scr.valw5p3 == 8)
            {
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
                // 201 marks this wild-led match; only its difference from 2000 is used here.
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                // Only symb5 shows code 8.
                symb5.renderer.material = initscript.symb8spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                // 100 equals 30 + 30 + 40.
                SlotMachine5.newwin += 100;
            }
            // All five columns wild. This is the only pattern that does not need a real code;
            // every other pattern requires at least one column to hold a value from 1 to 8.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p3 == 0 && walze5scr.valw5p3 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                // Unlike the other wild-led patterns, this one stores 2. Either value differs from
                // 2000, so the fallback check is skipped.
                initscript.linecheck = 2;
                // This branch uses symb0spriteMaterial for every column rather than
                // symbwildspriteMaterial, which is the sprite the mixed patterns give a 0 column.
                symb1.renderer.material = initscript.symb0spriteMaterial;
                symb2.renderer.material = initscript.symb0spriteMaterial;
                symb3.renderer.material = initscript.symb0spriteMaterial;
                symb4.renderer.material = initscript.symb0spriteMaterial;
                symb5.renderer.material = initscript.symb0spriteMaterial;
                initscript.wline1 = 1;
                // 2000 is the largest single amount added anywhere in this method; the next
                // largest line total is 1000, for five columns of code 1.
                SlotMachine5.newwin += 2000;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw5p1());
                // dumminfo also gets symb0spriteMaterial, consistent with the five column sprites
                // above.
                dumminfo.renderer.material = initscript.symb0spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                // This branch plays symb0snd, which no other branch uses.
                AudioSource.PlayClipAtPoint(initscript.symb0snd, new Vector3(250, 0, 220), SlotMachine5.volume);
            }
            // linecheck still holds 2000 only if no branch above matched. Examples are a line
            // starting 2,3, a column value above 8, or 0,0,0 followed by a fourth column that is
            // not 0 to 8. Only then is another check started.
            if (initscript.linecheck == 2000)
            {
                // paysides selects the fallback: 1 sends the line to the scatter check, and any
                // other value sends it to checkline25rtl. These two checks are never both started
                // from one call.
                if (SlotMachine5.paysides == 1)
                {
                    // The coroutine is started on the scatter component, so it belongs to that
                    // MonoBehaviour; stopping this host's coroutines does not stop it.
                    scatter.StartCoroutine_Auto(scatter.checkscatter());
                }
                else
                {
                    // The right-to-left check is started on this host and runs alongside; this
                    // method does not wait for it before reaching the winpres test below.
                    StartCoroutine_Auto(checkline25rtl());
                }
            }
        }
        else
        {
            // Help path: the coroutine suspends for 0.1 seconds of scaled time here, and this is
            // the only point where it yields.
            yield return new WaitForSeconds(0.1f);
            // After the wait, pause_line01 takes over and no pattern of this line is scored in
            // this call.
            StartCoroutine_Auto(pause_line01());
        }
        // This test runs on both paths. On the scoring path newwin was zeroed at entry and only
        // winning branches add positive amounts to it, so a positive value means this line paid.
        // On the help path it reflects whatever newwin holds after the 0.1-second wait.
        if (SlotMachine5.newwin > 0)
        {
            // winpres is called directly rather than started as a coroutine, at most once per call
            // and after all win animations and sounds for this line have been started.
            winpres();
        }
    }
}
