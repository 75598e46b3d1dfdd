/*
 * Scores one line of five values, called v5 to v1 in these comments (walze5scr.valw5p3,
 * walze4scr.valw4p3, walze3scr.valw3p1, walze2scr.valw2p3, walze1scr.valw1p3), and adds the payout
 * to SlotMachine5.newwin. A win must start at v5 and run without a gap through v4 and v3, then may
 * extend to v2 and on to v1. The value 0 is accepted in place of the block's symbol, and a line of
 * five 0s pays on its own. A long chain of separate if blocks does the matching: no two of their
 * conditions can hold for the same five values, so with the values unchanged during the call at
 * most one block pays, setting cell and symbol materials, starting animations and playing that
 * symbol's clip. initscript.linecheck starts at 2000 and decides whether checksymb0l25rtl runs
 * afterwards, while a positive newwin leads to winpres; with help active nothing is scored and
 * pause_line01rtl takes over.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class CoroutineHost2 : MonoBehaviour {
    /// <summary>
    /// When helpaktiv is 0 this branch holds no yield, so once the coroutine is started all of the
    /// scoring finishes within a single step; only the help branch suspends. The method reads the
    /// five values and several shared fields on initscript and SlotMachine5 directly, so they must
    /// already hold the current line before it starts. It returns nothing useful: its results are
    /// the writes to linecheck, wline1 and newwin and the many renderer materials it changes.
    /// </summary>
    public virtual IEnumerator checksymb0line25rtl() {
        // sidepay and initscript.lineside both receive 2 on every call, the help path included,
        // before anything is checked, and nothing later in this method reads or changes either of
        // them.
        sidepay = 2;
        // newwin is cleared first, so the amount tested at the very end is only what this call's
        // paying block added; any total stored there before the call is lost. A block adds its
        // three-cell amount and then, step by step as v2 and v1 match, further amounts, so the
        // final figure is the whole payout for the run found on this line.
        SlotMachine5.newwin = 0;
        initscript.lineside = 2;
        // 2000 marks that no block has paid yet. Every block that fires overwrites it: with 2 when
        // the symbol is found among v5, v4 and v3 or when all five values are 0, and with 201 when
        // v5, v4 and v3 are all 0 and the symbol first appears at v2 or v1. Example: 6,7,6,6,6
        // matches no block, since v4 breaks the run for symbol 6, so linecheck stays 2000 and
        // newwin stays 0.
        initscript.linecheck = 2000;
        // Scoring happens only while helpaktiv is exactly 0; any other value takes the else branch
        // near the end, which scores nothing and leaves all cell and symbol materials as they
        // were.
        if (SlotMachine5.helpaktiv == 0) {
            // v5, v4 and v3 all hold symbol 1. Together with the next six blocks this covers every
            // way those three values can mix 1 and 0 with at least one 1, and all seven pay the
            // same amounts: 300 for three cells, 600 for four, 1000 for five. Example: 1,1,1,1,1
            // adds 300 here, 300 for v2 and 400 for v1, so newwin ends at 1000; 1,1,1,0,2 ends at
            // 600 with Line1Cell1 dimmed.
            if (walze5scr.valw5p3 == 1 && walze4scr.valw4p3 == 1 && walze3scr.valw3p1 == 1) {
                // blinkwl01p1 is started by every paying block, whatever the symbol or the run
                // length, so it is the one effect shared by all wins on this line.
                StartCoroutine_Auto(blinkwl01p1());
                // 2 marks a run found from a symbol among v5, v4 and v3. Any value other than 2000
                // keeps the closing check from calling checksymb0l25rtl.
                initscript.linecheck = 2;
                // The three cells that form the shortest possible run get the material of the
                // value they actually hold; here all three hold 1, so none of them shows
                // symbwildspriteMaterial.
                symb5.renderer.material = initscript.symb1spriteMaterial;
                symb4.renderer.material = initscript.symb1spriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                // wline1 is set to 1 by every paying block and never cleared in this method, so a
                // call that pays nothing leaves it as it was before the call.
                initscript.wline1 = 1;
                // Three-cell amount for symbol 1. The v2 and v1 steps below add to newwin rather
                // than replacing it, so the tiers build up as 300, then 600, then 1000.
                SlotMachine5.newwin += 300;
                // StartCoroutine_Auto starts each animation at once and they then run side by
                // side. Only the cells for v5, v4 and v3 are animated at this point; Aniw2p1 and
                // Aniw1p1 start further down, and only if the run turns out to reach those cells.
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                // dumminfo gets the paying symbol's material in every block, never
                // symbwildspriteMaterial, even when some of v5..v3 are 0, so it shows which symbol
                // the payout is for.
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                // line1normMaterial marks a cell as part of the win. Cells left outside the run
                // receive line1inMaterial in the branches below, so after any paying block all
                // five Line1Cell renderers hold one of the two.
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                // PlayClipAtPoint plays the clip once at a fixed world position with the volume
                // taken from SlotMachine5.volume, and it does not need an AudioSource on this
                // object. Each symbol group plays its own clip, symb1snd for symbol 1, and the
                // clip does not depend on how long the run is.
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // The run reaches v2 only if v2 holds the same symbol or 0; any other value ends
                // it at three cells. v1 is examined only inside this branch, so a v1 that would
                // match after a non-matching v2 adds nothing.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 1) {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    // Second tier: the 300 already added for three cells becomes 600 in total for
                    // four.
                    SlotMachine5.newwin += 300;
                    // Only one of these two assignments applies, because the branch was entered
                    // only for v2 equal to 0 or 1: a 0 is drawn with symbwildspriteMaterial and a
                    // 1 with the symbol's own material.
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 1) symb2.renderer.material = initscript.symb1spriteMaterial;
                    // v1 extends the run under the same rule, 0 or the block's symbol; since v2
                    // has already matched, passing this test makes a five-cell run.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 1) {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        // 400 on top of the 600 already added, 1000 in all. Example: 1,0,1,0,0
                        // reaches this point through the 1,0,1 block below and ends at 1000, with
                        // v4, v2 and v1 drawn with symbwildspriteMaterial.
                        SlotMachine5.newwin += 400;
                        if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 1) symb1.renderer.material = initscript.symb1spriteMaterial;
                    } else Line1Cell1.renderer.material = line1inMaterial;
                } else {
                    // Once v2 breaks the run, both Line1Cell2 and Line1Cell1 are dimmed, since v1
                    // can no longer join even if it matches; symb2 and symb1 keep whatever
                    // materials they already had, and Aniw2p1 and Aniw1p1 are not started.
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // Symbol 1 at v5 and v4, 0 at v3. The 0 counts as a match and is shown with
            // symbwildspriteMaterial, yet the payout equals that of three real 1s. Example:
            // 1,1,0,7,1 pays 300 only, because v2 = 7 stops the run and the matching v1 is never
            // examined; Line1Cell2 and Line1Cell1 are dimmed.
            if (walze5scr.valw5p3 == 1 && walze4scr.valw4p3 == 1 && walze3scr.valw3p1 == 0) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb1spriteMaterial;
                symb4.renderer.material = initscript.symb1spriteMaterial;
                // v3 holds 0, so symb3 is drawn with symbwildspriteMaterial while symb5 and symb4
                // show the symbol; the amount added below is not reduced for it.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 300;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Same extension rule as in every three-cell block: v2 must be 0 or 1, and
                // reaching v1 depends on it.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 1) {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 300;
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 1) symb2.renderer.material = initscript.symb1spriteMaterial;
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 1) {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        // Five cells: 300 + 300 + 400 = 1000, whichever of v5..v1 were 0.
                        SlotMachine5.newwin += 400;
                        if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 1) symb1.renderer.material = initscript.symb1spriteMaterial;
                    } else Line1Cell1.renderer.material = line1inMaterial;
                } else {
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // Symbol 1 at v5 and v3, 0 between them at v4. Example: 1,0,1,1,4 adds 300, then 300
            // for v2 = 1; v1 = 4 fails the test, so Line1Cell1 is dimmed and Aniw1p1 is not
            // started, giving 600. With 1,0,1,0,1 the total would be 1000.
            if (walze5scr.valw5p3 == 1 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 1) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb1spriteMaterial;
                // v4 is the 0 here, so symb4 takes symbwildspriteMaterial between two cells
                // showing symbol 1.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 300;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 1) {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    // 600 so far for four cells of symbol 1.
                    SlotMachine5.newwin += 300;
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 1) symb2.renderer.material = initscript.symb1spriteMaterial;
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 1) {
                        Line1Cell1.renderer.material = line1normMaterial;
                        StartCoroutine_Auto(Aniw1p1());
                        SlotMachine5.newwin += 400;
                        if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 1) symb1.renderer.material = initscript.symb1spriteMaterial;
                    } else Line1Cell1.renderer.material = line1inMaterial;
                } else {
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // Only v5 holds symbol 1 and both v4 and v3 are 0; one real symbol at v5 is enough to
            // form the three-cell run. Example: 1,0,0,0,0 fires this block rather than the all-0
            // block at the end, because v5 is not 0, and pays 300 + 300 + 400 = 1000 with four
            // cells drawn with symbwildspriteMaterial.
            if (walze5scr.valw5p3 == 1 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb1spriteMaterial;
                // v4 and v3 both hold 0, so both cells take symbwildspriteMaterial; only symb5
                // shows symbol 1.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 300;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 1) {
                    StartCoroutine_Auto(Aniw2p1());
                    // In this block newwin is raised before Line1Cell2 is highlighted; both happen
                    // in the same pass without any wait between them.
                    SlotMachine5.newwin += 300;
                    Line1Cell2.renderer.material = line1normMaterial;
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 1) symb2.renderer.material = initscript.symb1spriteMaterial;
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 1) {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 400;
                        if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 1) symb1.renderer.material = initscript.symb1spriteMaterial;
                    } else Line1Cell1.renderer.material = line1inMaterial;
                } else {
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // 0 at v5 followed by 1 at v4 and v3. A leading 0 still counts, so a run may start
            // with it as long as a 1 appears somewhere among v5..v3. Example: 0,1,1,2,2 pays 300
            // and dims Line1Cell2 and Line1Cell1; 0,1,1,1,1 pays 1000.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p3 == 1 && walze3scr.valw3p1 == 1) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                // v5 is 0, so symb5 is drawn with symbwildspriteMaterial while dumminfo further
                // down still receives symb1spriteMaterial.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb1spriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 300;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 1) {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 300;
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 1) symb2.renderer.material = initscript.symb1spriteMaterial;
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 1) {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 400;
                        if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 1) symb1.renderer.material = initscript.symb1spriteMaterial;
                    } else Line1Cell1.renderer.material = line1inMaterial;
                } else {
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // 0,1,0 at v5..v3, with the single 1 in the middle; the condition is split over
            // several lines but tests the same three values. Example: 0,1,0,0,1 pays 300 + 300 +
            // 400 = 1000, with symb5, symb3 and symb2 drawn with symbwildspriteMaterial and symb4
            // and symb1 with symb1spriteMaterial.
            if (
                walze5scr.valw5p3 == 0 && walze4scr.valw4p3 == 1 &&
                    walze3scr.valw3p1 == 0
            ) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb1spriteMaterial;
                // Both outer cells of the three are 0 here and take symbwildspriteMaterial.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 300;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 1) {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 300;
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 1) symb2.renderer.material = initscript.symb1spriteMaterial;
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 1) {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 400;
                        if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 1) symb1.renderer.material = initscript.symb1spriteMaterial;
                    } else Line1Cell1.renderer.material = line1inMaterial;
                } else {
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // 0,0,1 at v5..v3, the last of the seven mixed forms for symbol 1. If v3 were also 0,
            // none of the seven would fire and the decision would fall to the blocks that look at
            // v2 and v1. Example: 0,0,1,1,0 pays 1000; 0,0,1,3,0 pays 300.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 1) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                // v3 is the only one of the three that shows the symbol; symb5 and symb4 were set
                // to symbwildspriteMaterial just above.
                symb3.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 300;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 1) {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 300;
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 1) symb2.renderer.material = initscript.symb1spriteMaterial;
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 1) {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 400;
                        if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 1) symb1.renderer.material = initscript.symb1spriteMaterial;
                    } else Line1Cell1.renderer.material = line1inMaterial;
                } else {
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // v5, v4 and v3 are all 0 and v2 holds 1, so the symbol first appears at v2 and the
            // run is four cells long from the outset. That is why this block adds the four-cell
            // amount at once and only v1 is left to test. Example: 0,0,0,1,5 pays 600 with
            // Line1Cell1 dimmed; 0,0,0,1,0 pays 1000.
            if (
                walze5scr.valw5p3 == 0 && walze4scr.valw4p3 == 0 &&
                    walze3scr.valw3p1 == 0 && walze2scr.valw2p3 == 1
            ) {
                StartCoroutine_Auto(blinkwl01p1());
                // 201 rather than 2 marks a run whose symbol first appears beyond v3; it still
                // differs from 2000, so checksymb0l25rtl is skipped at the end.
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                // symb2 holds the real symbol and gets its material, while the three 0 cells
                // before it get symbwildspriteMaterial.
                symb2.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                // 600 equals 300 + 300, the same four-cell total a run found among v5..v3 would
                // reach, so where the symbol first appears does not change the payout.
                SlotMachine5.newwin += 600;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                // Aniw2p1 starts together with the first three, because v2 belongs to the run by
                // this block's own condition.
                StartCoroutine_Auto(Aniw2p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                // Four cells are highlighted here; only Line1Cell1 still depends on v1.
                Line1Cell2.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // v1 joins if it is 0 or 1; the 400 added then gives the same 1000 five-cell total
                // as the other symbol-1 blocks.
                if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 1) {
                    StartCoroutine_Auto(Aniw1p1());
                    Line1Cell1.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 400;
                    if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze1scr.valw1p3 == 1) symb1.renderer.material = initscript.symb1spriteMaterial;
                } else Line1Cell1.renderer.material = line1inMaterial;
            }
            // Four 0s followed by 1 at v1. Because v2 is 0, the block above does not fire, and
            // this one pays the whole five-cell amount of 1000 in a single addition. Example:
            // 0,0,0,0,1. A v1 outside 1..8, with all four others 0, matches no block at all.
            if (
                walze5scr.valw5p3 == 0 && walze4scr.valw4p3 == 0 &&
                    walze3scr.valw3p1 == 0 && walze2scr.valw2p3 == 0 &&
                    walze1scr.valw1p3 == 1
            ) {
                StartCoroutine_Auto(blinkwl01p1());
                // All five animations start together, as every cell is part of the run and there
                // is no shorter outcome to handle.
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw1p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                // 201 again, because the symbol first appears beyond v3.
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                // Only symb1 shows the symbol; the four cells before it hold 0 and were given
                // symbwildspriteMaterial.
                symb1.renderer.material = initscript.symb1spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                // 1000 at once, equal to the 300 + 300 + 400 a five-cell run found from v5 reaches
                // step by step.
                SlotMachine5.newwin += 1000;
            }
            // Symbol 2 blocks follow the same seven three-cell forms plus the v2 and v1 starts,
            // with lower amounts: 225 for three cells, 225 more for v2, 300 more for v1, giving
            // 225, 450 and 750. Example: 2,2,2,2,2 pays 750; 2,2,2,1,2 pays 225, since v2 = 1 does
            // not match a symbol-2 run.
            if (walze5scr.valw5p3 == 2 && walze4scr.valw4p3 == 2 && walze3scr.valw3p1 == 2) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb2spriteMaterial;
                symb4.renderer.material = initscript.symb2spriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                // Three-cell amount for symbol 2.
                SlotMachine5.newwin += 225;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                // symb2snd is the clip for symbol 2; the clip is chosen by the symbol, not by the
                // run length.
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // v2 must be 0 or 2 for the run to grow; a 1 ends the run here even though symbol
                // 1 pays more.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 2) {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    // 450 so far for four cells of symbol 2.
                    SlotMachine5.newwin += 225;
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 2) symb2.renderer.material = initscript.symb2spriteMaterial;
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 2) {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        // 300 more, 750 for five cells of symbol 2.
                        SlotMachine5.newwin += 300;
                        if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 2) symb1.renderer.material = initscript.symb2spriteMaterial;
                    } else Line1Cell1.renderer.material = line1inMaterial;
                } else {
                    // v2 broke the run, so both remaining cells are dimmed and neither of their
                    // animations starts.
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // 2,2,0 at v5..v3. Example: 2,2,0,2,3 adds 225 and then 225 for v2, stops at v1 = 3
            // with Line1Cell1 dimmed, and leaves newwin at 450.
            if (walze5scr.valw5p3 == 2 && walze4scr.valw4p3 == 2 && walze3scr.valw3p1 == 0) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb2spriteMaterial;
                symb4.renderer.material = initscript.symb2spriteMaterial;
                // The 0 at v3 is shown with symbwildspriteMaterial.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 225;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 2) {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 225;
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 2) symb2.renderer.material = initscript.symb2spriteMaterial;
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 2) {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 300;
                        if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 2) symb1.renderer.material = initscript.symb2spriteMaterial;
                    } else Line1Cell1.renderer.material = line1inMaterial;
                } else {
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // 2,0,2 at v5..v3. Example: 2,0,2,0,2 matches every cell and pays 750, drawing symb4
            // and symb2 with symbwildspriteMaterial and symb5, symb3 and symb1 with
            // symb2spriteMaterial.
            if (walze5scr.valw5p3 == 2 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 2) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb2spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                // Same 225 as three real 2s, even though v4 is 0.
                SlotMachine5.newwin += 225;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 2) {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 225;
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 2) symb2.renderer.material = initscript.symb2spriteMaterial;
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 2) {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 300;
                        if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 2) symb1.renderer.material = initscript.symb2spriteMaterial;
                    } else Line1Cell1.renderer.material = line1inMaterial;
                } else {
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // A single 2 at v5, with 0 at v4 and v3. Example: 2,0,0,0,0 pays 750 through this
            // block; the all-0 block at the end does not fire because v5 is 2, not 0.
            if (walze5scr.valw5p3 == 2 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb2spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 225;
                StartCoroutine_Auto(Aniw5p1());
                // Animations for the three cells start regardless of which of them are 0.
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 2) {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 225;
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 2) symb2.renderer.material = initscript.symb2spriteMaterial;
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 2) {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 300;
                        if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 2) symb1.renderer.material = initscript.symb2spriteMaterial;
                    } else Line1Cell1.renderer.material = line1inMaterial;
                } else {
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // 0,2,2 at v5..v3. Example: 0,2,2,1,1 pays 225; the 1s at v2 and v1 do not count
            // toward a symbol-2 run, so both cells are dimmed.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p3 == 2 && walze3scr.valw3p1 == 2) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                // v5 is 0 and shows symbwildspriteMaterial; v4 and v3 show symbol 2.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb2spriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 225;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 2) {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 225;
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 2) symb2.renderer.material = initscript.symb2spriteMaterial;
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 2) {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 300;
                        if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 2) symb1.renderer.material = initscript.symb2spriteMaterial;
                    } else Line1Cell1.renderer.material = line1inMaterial;
                } else {
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // 0,2,0 at v5..v3. Example: 0,2,0,2,0 pays 750 with three of the five cells drawn with
            // symbwildspriteMaterial.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p3 == 2 && walze3scr.valw3p1 == 0) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb2spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 225;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // v2 decides whether the run goes on; with 0,2,0 already matched, a 0 or 2 here
                // makes at least four cells.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 2) {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 225;
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 2) symb2.renderer.material = initscript.symb2spriteMaterial;
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 2) {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 300;
                        if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 2) symb1.renderer.material = initscript.symb2spriteMaterial;
                    } else Line1Cell1.renderer.material = line1inMaterial;
                } else {
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // 0,0,2 at v5..v3. Example: 0,0,2,0,6 pays 450: v2 = 0 matches, v1 = 6 does not, so
            // Line1Cell1 is dimmed.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 2) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                // symb3 is the only cell among the first three that shows symbol 2.
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 225;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 2) {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 225;
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 2) symb2.renderer.material = initscript.symb2spriteMaterial;
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 2) {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 300;
                        if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 2) symb1.renderer.material = initscript.symb2spriteMaterial;
                    } else Line1Cell1.renderer.material = line1inMaterial;
                } else {
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // 0,0,0 followed by 2 at v2: 450 at once covers four cells, and v1 decides whether 300
            // more is added. Example: 0,0,0,2,2 pays 750; 0,0,0,2,4 pays 450 with Line1Cell1
            // dimmed.
            if (
                walze5scr.valw5p3 == 0 && walze4scr.valw4p3 == 0 &&
                    walze3scr.valw3p1 == 0 && walze2scr.valw2p3 == 2
            ) {
                StartCoroutine_Auto(blinkwl01p1());
                // 201 as in the other blocks whose symbol first appears at v2.
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                // 450 is the symbol-2 four-cell total, 225 + 225.
                SlotMachine5.newwin += 450;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw2p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // v1 is the only value left to test for this run.
                if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 2) {
                    StartCoroutine_Auto(Aniw1p1());
                    Line1Cell1.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 300;
                    if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze1scr.valw1p3 == 2) symb1.renderer.material = initscript.symb2spriteMaterial;
                } else Line1Cell1.renderer.material = line1inMaterial;
            }
            // Four 0s and 2 at v1 pay the symbol-2 five-cell total in one addition. Example:
            // 0,0,0,0,2 pays 750.
            if (
                walze5scr.valw5p3 == 0 && walze4scr.valw4p3 == 0 &&
                    walze3scr.valw3p1 == 0 && walze2scr.valw2p3 == 0 &&
                    walze1scr.valw1p3 == 2
            ) {
                StartCoroutine_Auto(blinkwl01p1());
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw1p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                // symb1 shows symbol 2, the other four cells show symbwildspriteMaterial.
                symb1.renderer.material = initscript.symb2spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                // 750 = 225 + 225 + 300.
                SlotMachine5.newwin += 750;
            }
            // Symbol 3 pays 150 for three cells, 150 more for v2 and 200 more for v1, so 150, 300
            // and 500. Example: 3,3,3,4,3 pays 150 because v2 = 4 ends the run before v1 is
            // examined; 3,3,3,3,3 pays 500.
            if (walze5scr.valw5p3 == 3 && walze4scr.valw4p3 == 3 && walze3scr.valw3p1 == 3) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb3spriteMaterial;
                symb4.renderer.material = initscript.symb3spriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                // Three-cell amount for symbol 3.
                SlotMachine5.newwin += 150;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                // symb3snd plays for every symbol-3 win, whatever the run length.
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // v2 joins a symbol-3 run only as 0 or 3.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 3) {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    // 300 so far for four cells of symbol 3.
                    SlotMachine5.newwin += 150;
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 3) symb2.renderer.material = initscript.symb3spriteMaterial;
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 3) {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        // 200 more, 500 for five cells of symbol 3.
                        SlotMachine5.newwin += 200;
                        if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 3) symb1.renderer.material = initscript.symb3spriteMaterial;
                    } else Line1Cell1.renderer.material = line1inMaterial;
                } else {
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // 3,3,0 at v5..v3. Example: 3,3,0,3,0 pays 500, with symb3 and symb1 drawn with
            // symbwildspriteMaterial.
            if (walze5scr.valw5p3 == 3 && walze4scr.valw4p3 == 3 && walze3scr.valw3p1 == 0) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb3spriteMaterial;
                symb4.renderer.material = initscript.symb3spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 150;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 3) {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 150;
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 3) symb2.renderer.material = initscript.symb3spriteMaterial;
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 3) {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 200;
                        if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 3) symb1.renderer.material = initscript.symb3spriteMaterial;
                    } else Line1Cell1.renderer.material = line1inMaterial;
                } else {
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // 3,0,3 at v5..v3. Example: 3,0,3,0,8 pays 300; v2 = 0 matches and v1 = 8 does not.
            if (walze5scr.valw5p3 == 3 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 3) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb3spriteMaterial;
                // v4 is 0 and takes symbwildspriteMaterial.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 150;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 3) {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 150;
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 3) symb2.renderer.material = initscript.symb3spriteMaterial;
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 3) {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 200;
                        if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 3) symb1.renderer.material = initscript.symb3spriteMaterial;
                    } else Line1Cell1.renderer.material = line1inMaterial;
                } else {
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // 3 at v5 only, 0 at v4 and v3. Example: 3,0,0,3,3 pays 500 with only symb4 and symb3
            // drawn with symbwildspriteMaterial.
            if (walze5scr.valw5p3 == 3 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb3spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 150;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 3) {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 150;
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 3) symb2.renderer.material = initscript.symb3spriteMaterial;
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 3) {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 200;
                        if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 3) symb1.renderer.material = initscript.symb3spriteMaterial;
                    } else Line1Cell1.renderer.material = line1inMaterial;
                } else {
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // 0,3,3 at v5..v3. Example: 0,3,3,3,1 pays 300, with Line1Cell1 dimmed because v1 = 1
            // is neither 0 nor 3.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p3 == 3 && walze3scr.valw3p1 == 3) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb3spriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 150;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 3) {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 150;
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 3) symb2.renderer.material = initscript.symb3spriteMaterial;
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 3) {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 200;
                        if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 3) symb1.renderer.material = initscript.symb3spriteMaterial;
                    } else Line1Cell1.renderer.material = line1inMaterial;
                } else {
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // 0,3,0 at v5..v3. Example: 0,3,0,5,3 pays 150; v1 matches symbol 3 but is never
            // examined because v2 = 5 ends the run.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p3 == 3 && walze3scr.valw3p1 == 0) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb3spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 150;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 3) {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 150;
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 3) symb2.renderer.material = initscript.symb3spriteMaterial;
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 3) {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 200;
                        if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 3) symb1.renderer.material = initscript.symb3spriteMaterial;
                    } else Line1Cell1.renderer.material = line1inMaterial;
                } else {
                    // Both cells after the three-cell run are dimmed together here.
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // 0,0,3 at v5..v3; the condition is split over several lines but tests the same three
            // values as the other three-cell blocks. Example: 0,0,3,0,0 pays 500 and draws four
            // cells with symbwildspriteMaterial.
            if (
                walze5scr.valw5p3 == 0 && walze4scr.valw4p3 == 0 &&
                    walze3scr.valw3p1 == 3
            ) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 150;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 3) {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 150;
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 3) symb2.renderer.material = initscript.symb3spriteMaterial;
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 3) {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 200;
                        if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 3) symb1.renderer.material = initscript.symb3spriteMaterial;
                    } else Line1Cell1.renderer.material = line1inMaterial;
                } else {
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // Symbol 3 first appears at v2: 300 covers four cells at once, and 200 more is added
            // if v1 is 0 or 3. Example: 0,0,0,3,1 pays 300; 0,0,0,3,0 pays 500.
            if (
                walze5scr.valw5p3 == 0 && walze4scr.valw4p3 == 0 &&
                    walze3scr.valw3p1 == 0 && walze2scr.valw2p3 == 3
            ) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                // 300 = 150 + 150, the symbol-3 four-cell total.
                SlotMachine5.newwin += 300;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw2p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Only v1 remains to test.
                if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 3) {
                    StartCoroutine_Auto(Aniw1p1());
                    Line1Cell1.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 200;
                    if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze1scr.valw1p3 == 3) symb1.renderer.material = initscript.symb3spriteMaterial;
                } else Line1Cell1.renderer.material = line1inMaterial;
            }
            // Symbol 3 only at v1, after four 0s: 500 in one addition. Example: 0,0,0,0,3.
            if (
                walze5scr.valw5p3 == 0 && walze4scr.valw4p3 == 0 &&
                    walze3scr.valw3p1 == 0 && walze2scr.valw2p3 == 0 &&
                    walze1scr.valw1p3 == 3
            ) {
                StartCoroutine_Auto(blinkwl01p1());
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw1p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                // symb1 shows symbol 3 and the four cells before it show symbwildspriteMaterial.
                symb1.renderer.material = initscript.symb3spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                // 500 = 150 + 150 + 200.
                SlotMachine5.newwin += 500;
            }
            // Symbol 4 pays 75 for three cells, 75 more for v2 and 100 more for v1, so 75, 150 and
            // 250. Example: 4,4,4,4,0 pays 250, with symb1 drawn with symbwildspriteMaterial.
            if (walze5scr.valw5p3 == 4 && walze4scr.valw4p3 == 4 && walze3scr.valw3p1 == 4) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb4spriteMaterial;
                symb4.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                // Three-cell amount for symbol 4.
                SlotMachine5.newwin += 75;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                // symb4snd is symbol 4's clip.
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // v2 joins a symbol-4 run only as 0 or 4.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 4) {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    // 150 so far for four cells of symbol 4.
                    SlotMachine5.newwin += 75;
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 4) symb2.renderer.material = initscript.symb4spriteMaterial;
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 4) {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        // 100 more, 250 for five cells.
                        SlotMachine5.newwin += 100;
                        if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 4) symb1.renderer.material = initscript.symb4spriteMaterial;
                    } else Line1Cell1.renderer.material = line1inMaterial;
                } else {
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // 4,4,0 at v5..v3. Example: 4,4,0,0,7 pays 150; v2 = 0 matches, v1 = 7 leaves
            // Line1Cell1 dimmed.
            if (walze5scr.valw5p3 == 4 && walze4scr.valw4p3 == 4 && walze3scr.valw3p1 == 0) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb4spriteMaterial;
                symb4.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 75;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 4) {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 75;
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 4) symb2.renderer.material = initscript.symb4spriteMaterial;
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 4) {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 100;
                        if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 4) symb1.renderer.material = initscript.symb4spriteMaterial;
                    } else Line1Cell1.renderer.material = line1inMaterial;
                } else {
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // 4,0,4 at v5..v3. Example: 4,0,4,2,4 pays 75: v2 = 2 ends the run, so the matching v1
            // is ignored.
            if (walze5scr.valw5p3 == 4 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 4) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb4spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 75;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 4) {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 75;
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 4) symb2.renderer.material = initscript.symb4spriteMaterial;
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 4) {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 100;
                        if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 4) symb1.renderer.material = initscript.symb4spriteMaterial;
                    } else Line1Cell1.renderer.material = line1inMaterial;
                } else {
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // 4 at v5 only, 0 at v4 and v3. Example: 4,0,0,4,4 pays 250.
            if (walze5scr.valw5p3 == 4 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb4spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 75;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 4) {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 75;
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 4) symb2.renderer.material = initscript.symb4spriteMaterial;
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 4) {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 100;
                        if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 4) symb1.renderer.material = initscript.symb4spriteMaterial;
                    } else Line1Cell1.renderer.material = line1inMaterial;
                } else {
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // 0,4,4 at v5..v3. Example: 0,4,4,0,0 pays 250 with three cells drawn with
            // symbwildspriteMaterial.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p3 == 4 && walze3scr.valw3p1 == 4) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 75;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 4) {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 75;
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 4) symb2.renderer.material = initscript.symb4spriteMaterial;
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 4) {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 100;
                        if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 4) symb1.renderer.material = initscript.symb4spriteMaterial;
                    } else Line1Cell1.renderer.material = line1inMaterial;
                } else {
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // 0,4,0 at v5..v3. Example: 0,4,0,4,1 pays 150.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p3 == 4 && walze3scr.valw3p1 == 0) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 75;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 4) {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 75;
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 4) symb2.renderer.material = initscript.symb4spriteMaterial;
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 4) {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 100;
                        if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 4) symb1.renderer.material = initscript.symb4spriteMaterial;
                    } else Line1Cell1.renderer.material = line1inMaterial;
                } else {
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // 0,0,4 at v5..v3. Example: 0,0,4,3,3 pays 75 and dims Line1Cell2 and Line1Cell1.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 4) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 75;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 4) {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 75;
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 4) symb2.renderer.material = initscript.symb4spriteMaterial;
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 4) {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 100;
                        if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 4) symb1.renderer.material = initscript.symb4spriteMaterial;
                    } else Line1Cell1.renderer.material = line1inMaterial;
                } else {
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // Symbol 4 first appears at v2: 150 covers four cells at once, and 100 more is added
            // if v1 is 0 or 4. Example: 0,0,0,4,4 pays 250; 0,0,0,4,2 pays 150.
            if (
                walze5scr.valw5p3 == 0 && walze4scr.valw4p3 == 0 &&
                    walze3scr.valw3p1 == 0 && walze2scr.valw2p3 == 4
            ) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                // 150 = 75 + 75, the symbol-4 four-cell total.
                SlotMachine5.newwin += 150;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw2p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 4) {
                    StartCoroutine_Auto(Aniw1p1());
                    Line1Cell1.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 100;
                    if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze1scr.valw1p3 == 4) symb1.renderer.material = initscript.symb4spriteMaterial;
                } else Line1Cell1.renderer.material = line1inMaterial;
            }
            // Symbol 4 only at v1, after four 0s: 250 in one addition.
            if (
                walze5scr.valw5p3 == 0 && walze4scr.valw4p3 == 0 &&
                    walze3scr.valw3p1 == 0 && walze2scr.valw2p3 == 0 &&
                    walze1scr.valw1p3 == 4
            ) {
                StartCoroutine_Auto(blinkwl01p1());
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw1p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb1.renderer.material = initscript.symb4spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                // 250 = 75 + 75 + 100.
                SlotMachine5.newwin += 250;
            }
            // Symbol 5 pays 36 for three cells, 36 more for v2 and 48 more for v1, so 36, 72 and
            // 120. Example: 5,5,5,5,5 pays 120; 5,5,5,2,5 pays 36.
            if (walze5scr.valw5p3 == 5 && walze4scr.valw4p3 == 5 && walze3scr.valw3p1 == 5) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb5spriteMaterial;
                symb4.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                // Three-cell amount for symbol 5.
                SlotMachine5.newwin += 36;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // v2 joins a symbol-5 run only as 0 or 5.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 5) {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    // 72 so far for four cells of symbol 5.
                    SlotMachine5.newwin += 36;
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 5) symb2.renderer.material = initscript.symb5spriteMaterial;
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 5) {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        // 48 more, 120 for five cells.
                        SlotMachine5.newwin += 48;
                        if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 5) symb1.renderer.material = initscript.symb5spriteMaterial;
                    } else Line1Cell1.renderer.material = line1inMaterial;
                } else {
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // 5,5,0 at v5..v3. Example: 5,5,0,5,2 pays 72 with Line1Cell1 dimmed.
            if (walze5scr.valw5p3 == 5 && walze4scr.valw4p3 == 5 && walze3scr.valw3p1 == 0) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb5spriteMaterial;
                symb4.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 36;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 5) {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 36;
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 5) symb2.renderer.material = initscript.symb5spriteMaterial;
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 5) {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 48;
                        if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 5) symb1.renderer.material = initscript.symb5spriteMaterial;
                    } else Line1Cell1.renderer.material = line1inMaterial;
                } else {
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // 5,0,5 at v5..v3. Example: 5,0,5,0,0 pays 120.
            if (walze5scr.valw5p3 == 5 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 5) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb5spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 36;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 5) {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 36;
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 5) symb2.renderer.material = initscript.symb5spriteMaterial;
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 5) {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 48;
                        if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 5) symb1.renderer.material = initscript.symb5spriteMaterial;
                    } else Line1Cell1.renderer.material = line1inMaterial;
                } else {
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // 5 at v5 only, 0 at v4 and v3. Example: 5,0,0,6,5 pays 36.
            if (walze5scr.valw5p3 == 5 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb5spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 36;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 5) {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 36;
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 5) symb2.renderer.material = initscript.symb5spriteMaterial;
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 5) {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 48;
                        if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 5) symb1.renderer.material = initscript.symb5spriteMaterial;
                    } else Line1Cell1.renderer.material = line1inMaterial;
                } else {
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // 0,5,5 at v5..v3. Example: 0,5,5,5,0 pays 120.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p3 == 5 && walze3scr.valw3p1 == 5) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 36;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 5) {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 36;
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 5) symb2.renderer.material = initscript.symb5spriteMaterial;
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 5) {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 48;
                        if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 5) symb1.renderer.material = initscript.symb5spriteMaterial;
                    } else Line1Cell1.renderer.material = line1inMaterial;
                } else {
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // 0,5,0 at v5..v3. Example: 0,5,0,0,4 pays 72.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p3 == 5 && walze3scr.valw3p1 == 0) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 36;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 5) {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 36;
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 5) symb2.renderer.material = initscript.symb5spriteMaterial;
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 5) {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 48;
                        if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 5) symb1.renderer.material = initscript.symb5spriteMaterial;
                    } else Line1Cell1.renderer.material = line1inMaterial;
                } else {
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // 0,0,5 at v5..v3. Example: 0,0,5,5,5 pays 120.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 5) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 36;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 5) {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 36;
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 5) symb2.renderer.material = initscript.symb5spriteMaterial;
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 5) {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 48;
                        if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 5) symb1.renderer.material = initscript.symb5spriteMaterial;
                    } else Line1Cell1.renderer.material = line1inMaterial;
                } else {
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // Symbol 5 first appears at v2: 72 covers four cells, and 48 more is added if v1 is 0
            // or 5. Example: 0,0,0,5,3 pays 72.
            if (
                walze5scr.valw5p3 == 0 && walze4scr.valw4p3 == 0 &&
                    walze3scr.valw3p1 == 0 && walze2scr.valw2p3 == 5
            ) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                // 72 = 36 + 36, the symbol-5 four-cell total.
                SlotMachine5.newwin += 72;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw2p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 5) {
                    StartCoroutine_Auto(Aniw1p1());
                    Line1Cell1.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 48;
                    if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze1scr.valw1p3 == 5) symb1.renderer.material = initscript.symb5spriteMaterial;
                } else Line1Cell1.renderer.material = line1inMaterial;
            }
            // Symbol 5 only at v1, after four 0s: 120 in one addition.
            if (
                walze5scr.valw5p3 == 0 && walze4scr.valw4p3 == 0 &&
                    walze3scr.valw3p1 == 0 && walze2scr.valw2p3 == 0 &&
                    walze1scr.valw1p3 == 5
            ) {
                StartCoroutine_Auto(blinkwl01p1());
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw1p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb1.renderer.material = initscript.symb5spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                // 120 = 36 + 36 + 48.
                SlotMachine5.newwin += 120;
            }
            // Symbol 6 pays 30 for three cells, 30 more for v2 and 40 more for v1, so 30, 60 and
            // 100; symbols 7 and 8 below use the same amounts with their own materials and clips.
            // Example: 6,6,6,6,1 pays 60.
            if (walze5scr.valw5p3 == 6 && walze4scr.valw4p3 == 6 && walze3scr.valw3p1 == 6) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb6spriteMaterial;
                symb4.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                // Three-cell amount, the same for symbols 6, 7 and 8.
                SlotMachine5.newwin += 30;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // v2 joins a symbol-6 run only as 0 or 6.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 6) {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 6) symb2.renderer.material = initscript.symb6spriteMaterial;
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 6) {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        // 40 more, 100 for five cells.
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 6) symb1.renderer.material = initscript.symb6spriteMaterial;
                    } else Line1Cell1.renderer.material = line1inMaterial;
                } else {
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // 6,6,0 at v5..v3. Example: 6,6,0,0,6 pays 100.
            if (walze5scr.valw5p3 == 6 && walze4scr.valw4p3 == 6 && walze3scr.valw3p1 == 0) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb6spriteMaterial;
                symb4.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 6) {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 6) symb2.renderer.material = initscript.symb6spriteMaterial;
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 6) {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 6) symb1.renderer.material = initscript.symb6spriteMaterial;
                    } else Line1Cell1.renderer.material = line1inMaterial;
                } else {
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // 6,0,6 at v5..v3. Example: 6,0,6,7,6 pays 30; a 7 at v2 does not match a symbol-6
            // run.
            if (walze5scr.valw5p3 == 6 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 6) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb6spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 6) {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 6) symb2.renderer.material = initscript.symb6spriteMaterial;
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 6) {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 6) symb1.renderer.material = initscript.symb6spriteMaterial;
                    } else Line1Cell1.renderer.material = line1inMaterial;
                } else {
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // 6 at v5 only, 0 at v4 and v3. Example: 6,0,0,0,2 pays 60.
            if (walze5scr.valw5p3 == 6 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb6spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 6) {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 6) symb2.renderer.material = initscript.symb6spriteMaterial;
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 6) {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 6) symb1.renderer.material = initscript.symb6spriteMaterial;
                    } else Line1Cell1.renderer.material = line1inMaterial;
                } else {
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // 0,6,6 at v5..v3. Example: 0,6,6,6,6 pays 100.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p3 == 6 && walze3scr.valw3p1 == 6) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 6) {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 6) symb2.renderer.material = initscript.symb6spriteMaterial;
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 6) {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 6) symb1.renderer.material = initscript.symb6spriteMaterial;
                    } else Line1Cell1.renderer.material = line1inMaterial;
                } else {
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // 0,6,0 at v5..v3. Example: 0,6,0,6,0 pays 100.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p3 == 6 && walze3scr.valw3p1 == 0) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 6) {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 6) symb2.renderer.material = initscript.symb6spriteMaterial;
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 6) {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 6) symb1.renderer.material = initscript.symb6spriteMaterial;
                    } else Line1Cell1.renderer.material = line1inMaterial;
                } else {
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // 0,0,6 at v5..v3. Example: 0,0,6,1,0 pays 30; v2 = 1 stops the run, so the 0 at v1 is
            // not counted.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 6) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 6) {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 6) symb2.renderer.material = initscript.symb6spriteMaterial;
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 6) {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 6) symb1.renderer.material = initscript.symb6spriteMaterial;
                    } else Line1Cell1.renderer.material = line1inMaterial;
                } else {
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // Symbol 6 first appears at v2: 60 covers four cells, and 40 more is added if v1 is 0
            // or 6. Example: 0,0,0,6,6 pays 100.
            if (
                walze5scr.valw5p3 == 0 && walze4scr.valw4p3 == 0 &&
                    walze3scr.valw3p1 == 0 && walze2scr.valw2p3 == 6
            ) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 60;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw2p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 6) {
                    StartCoroutine_Auto(Aniw1p1());
                    Line1Cell1.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 40;
                    if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze1scr.valw1p3 == 6) symb1.renderer.material = initscript.symb6spriteMaterial;
                } else Line1Cell1.renderer.material = line1inMaterial;
            }
            // Symbol 6 only at v1, after four 0s: 100 in one addition.
            if (
                walze5scr.valw5p3 == 0 && walze4scr.valw4p3 == 0 &&
                    walze3scr.valw3p1 == 0 && walze2scr.valw2p3 == 0 &&
                    walze1scr.valw1p3 == 6
            ) {
                StartCoroutine_Auto(blinkwl01p1());
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw1p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb1.renderer.material = initscript.symb6spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                SlotMachine5.newwin += 100;
            }
            // Symbol 7 uses the same amounts as symbol 6, 30, 60 and 100, with symb7spriteMaterial
            // and symb7snd. Example: 7,7,7,0,0 pays 100.
            if (walze5scr.valw5p3 == 7 && walze4scr.valw4p3 == 7 && walze3scr.valw3p1 == 7) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb7spriteMaterial;
                symb4.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // v2 joins a symbol-7 run only as 0 or 7.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 7) {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 7) symb2.renderer.material = initscript.symb7spriteMaterial;
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 7) {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 7) symb1.renderer.material = initscript.symb7spriteMaterial;
                    } else Line1Cell1.renderer.material = line1inMaterial;
                } else {
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // 7,7,0 at v5..v3. Example: 7,7,0,8,7 pays 30.
            if (walze5scr.valw5p3 == 7 && walze4scr.valw4p3 == 7 && walze3scr.valw3p1 == 0) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb7spriteMaterial;
                symb4.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 7) {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 7) symb2.renderer.material = initscript.symb7spriteMaterial;
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 7) {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 7) symb1.renderer.material = initscript.symb7spriteMaterial;
                    } else Line1Cell1.renderer.material = line1inMaterial;
                } else {
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // 7,0,7 at v5..v3. Example: 7,0,7,7,3 pays 60.
            if (walze5scr.valw5p3 == 7 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 7) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb7spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 7) {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 7) symb2.renderer.material = initscript.symb7spriteMaterial;
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 7) {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 7) symb1.renderer.material = initscript.symb7spriteMaterial;
                    } else Line1Cell1.renderer.material = line1inMaterial;
                } else {
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // 7 at v5 only, 0 at v4 and v3. Example: 7,0,0,7,0 pays 100.
            if (walze5scr.valw5p3 == 7 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb7spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 7) {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 7) symb2.renderer.material = initscript.symb7spriteMaterial;
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 7) {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 7) symb1.renderer.material = initscript.symb7spriteMaterial;
                    } else Line1Cell1.renderer.material = line1inMaterial;
                } else {
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // 0,7,7 at v5..v3. Example: 0,7,7,0,6 pays 60.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p3 == 7 && walze3scr.valw3p1 == 7) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 7) {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 7) symb2.renderer.material = initscript.symb7spriteMaterial;
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 7) {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 7) symb1.renderer.material = initscript.symb7spriteMaterial;
                    } else Line1Cell1.renderer.material = line1inMaterial;
                } else {
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // 0,7,0 at v5..v3. Example: 0,7,0,2,2 pays 30.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p3 == 7 && walze3scr.valw3p1 == 0) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 7) {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 7) symb2.renderer.material = initscript.symb7spriteMaterial;
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 7) {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 7) symb1.renderer.material = initscript.symb7spriteMaterial;
                    } else Line1Cell1.renderer.material = line1inMaterial;
                } else {
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // 0,0,7 at v5..v3. Example: 0,0,7,7,7 pays 100.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 7) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 7) {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 7) symb2.renderer.material = initscript.symb7spriteMaterial;
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 7) {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 7) symb1.renderer.material = initscript.symb7spriteMaterial;
                    } else Line1Cell1.renderer.material = line1inMaterial;
                } else {
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // Symbol 7 first appears at v2: 60 covers four cells, and 40 more is added if v1 is 0
            // or 7. Example: 0,0,0,7,1 pays 60.
            if (
                walze5scr.valw5p3 == 0 && walze4scr.valw4p3 == 0 &&
                    walze3scr.valw3p1 == 0 && walze2scr.valw2p3 == 7
            ) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 60;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw2p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 7) {
                    StartCoroutine_Auto(Aniw1p1());
                    Line1Cell1.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 40;
                    if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze1scr.valw1p3 == 7) symb1.renderer.material = initscript.symb7spriteMaterial;
                } else Line1Cell1.renderer.material = line1inMaterial;
            }
            // Symbol 7 only at v1, after four 0s: 100 in one addition.
            if (
                walze5scr.valw5p3 == 0 && walze4scr.valw4p3 == 0 &&
                    walze3scr.valw3p1 == 0 && walze2scr.valw2p3 == 0 &&
                    walze1scr.valw1p3 == 7
            ) {
                StartCoroutine_Auto(blinkwl01p1());
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw1p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb1.renderer.material = initscript.symb7spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                SlotMachine5.newwin += 100;
            }
            // Symbol 8 uses the same amounts as symbols 6 and 7, 30, 60 and 100, with
            // symb8spriteMaterial and symb8snd. Example: 8,8,8,8,8 pays 100.
            if (walze5scr.valw5p3 == 8 && walze4scr.valw4p3 == 8 && walze3scr.valw3p1 == 8) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb8spriteMaterial;
                symb4.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // v2 joins a symbol-8 run only as 0 or 8.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 8) {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 8) symb2.renderer.material = initscript.symb8spriteMaterial;
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 8) {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 8) symb1.renderer.material = initscript.symb8spriteMaterial;
                    } else Line1Cell1.renderer.material = line1inMaterial;
                } else {
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // 8,8,0 at v5..v3. Example: 8,8,0,1,8 pays 30.
            if (walze5scr.valw5p3 == 8 && walze4scr.valw4p3 == 8 && walze3scr.valw3p1 == 0) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb8spriteMaterial;
                symb4.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 8) {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 8) symb2.renderer.material = initscript.symb8spriteMaterial;
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 8) {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 8) symb1.renderer.material = initscript.symb8spriteMaterial;
                    } else Line1Cell1.renderer.material = line1inMaterial;
                } else {
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // 8,0,8 at v5..v3. Example: 8,0,8,0,5 pays 60.
            if (walze5scr.valw5p3 == 8 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 8) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb8spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 8) {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 8) symb2.renderer.material = initscript.symb8spriteMaterial;
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 8) {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 8) symb1.renderer.material = initscript.symb8spriteMaterial;
                    } else Line1Cell1.renderer.material = line1inMaterial;
                } else {
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // 8 at v5 only, 0 at v4 and v3. Example: 8,0,0,8,0 pays 100.
            if (walze5scr.valw5p3 == 8 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb8spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 8) {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 8) symb2.renderer.material = initscript.symb8spriteMaterial;
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 8) {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 8) symb1.renderer.material = initscript.symb8spriteMaterial;
                    } else Line1Cell1.renderer.material = line1inMaterial;
                } else {
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // 0,8,8 at v5..v3. Example: 0,8,8,8,3 pays 60.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p3 == 8 && walze3scr.valw3p1 == 8) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 8) {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 8) symb2.renderer.material = initscript.symb8spriteMaterial;
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 8) {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 8) symb1.renderer.material = initscript.symb8spriteMaterial;
                    } else Line1Cell1.renderer.material = line1inMaterial;
                } else {
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // 0,8,0 at v5..v3. Example: 0,8,0,0,0 pays 100, with four cells drawn with
            // symbwildspriteMaterial.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p3 == 8 && walze3scr.valw3p1 == 0) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 8) {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 8) symb2.renderer.material = initscript.symb8spriteMaterial;
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 8) {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 8) symb1.renderer.material = initscript.symb8spriteMaterial;
                    } else Line1Cell1.renderer.material = line1inMaterial;
                } else {
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // 0,0,8 at v5..v3. Example: 0,0,8,4,8 pays 30.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 8) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 8) {
                    StartCoroutine_Auto(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p3 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p3 == 8) symb2.renderer.material = initscript.symb8spriteMaterial;
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 8) {
                        StartCoroutine_Auto(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p3 == 8) symb1.renderer.material = initscript.symb8spriteMaterial;
                    } else Line1Cell1.renderer.material = line1inMaterial;
                } else {
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // Symbol 8 first appears at v2: 60 covers four cells, and 40 more is added if v1 is 0
            // or 8. Example: 0,0,0,8,0 pays 100.
            if (
                walze5scr.valw5p3 == 0 && walze4scr.valw4p3 == 0 &&
                    walze3scr.valw3p1 == 0 && walze2scr.valw2p3 == 8
            ) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 60;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw2p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 8) {
                    StartCoroutine_Auto(Aniw1p1());
                    Line1Cell1.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 40;
                    if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze1scr.valw1p3 == 8) symb1.renderer.material = initscript.symb8spriteMaterial;
                } else Line1Cell1.renderer.material = line1inMaterial;
            }
            // Symbol 8 only at v1, after four 0s: 100 in one addition.
            if (
                walze5scr.valw5p3 == 0 && walze4scr.valw4p3 == 0 &&
                    walze3scr.valw3p1 == 0 && walze2scr.valw2p3 == 0 &&
                    walze1scr.valw1p3 == 8
            ) {
                StartCoroutine_Auto(blinkwl01p1());
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw1p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb1.renderer.material = initscript.symb8spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                SlotMachine5.newwin += 100;
            }
            // All five values are 0. None of the blocks above can match this, since each one needs
            // a value from 1 to 8 somewhere, so the all-0 line is handled only here. It pays 2000,
            // the largest single amount in this method, and sets linecheck to 2 rather than 201.
            if (
                walze5scr.valw5p3 == 0 && walze4scr.valw4p3 == 0 &&
                    walze3scr.valw3p1 == 0 && walze2scr.valw2p3 == 0 &&
                    walze1scr.valw1p3 == 0
            ) {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                // Here symb0spriteMaterial is used for all five cells instead of
                // symbwildspriteMaterial; it is the only block that shows 0 as a symbol in its own
                // right.
                symb5.renderer.material = initscript.symb0spriteMaterial;
                symb4.renderer.material = initscript.symb0spriteMaterial;
                symb3.renderer.material = initscript.symb0spriteMaterial;
                symb2.renderer.material = initscript.symb0spriteMaterial;
                symb1.renderer.material = initscript.symb0spriteMaterial;
                initscript.wline1 = 1;
                // 2000, twice the 1000 that the best symbol-1 line pays.
                SlotMachine5.newwin += 2000;
                StartCoroutine_Auto(Aniw5p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw1p1());
                // dumminfo shows the 0 symbol's own material for this win.
                dumminfo.renderer.material = initscript.symb0spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                // symb0snd plays instead of a numbered symbol's clip.
                AudioSource.PlayClipAtPoint(initscript.symb0snd, new Vector3(250, 0, 220), SlotMachine5.volume);
            }
        } else {
            // Help is active, so the line is not scored or highlighted. After a 0.1 second wait
            // the pause coroutine starts; it checks this line again once help is closed.
            yield return new WaitForSeconds(0.1f);
            
            // Unlike the scoring blocks, which use StartCoroutine_Auto, this uses StartCoroutine;
            // pause_line01rtl then runs on this object as a coroutine of its own.
            StartCoroutine(pause_line01rtl());
            // Ends this coroutine, so on the help path neither of the closing checks below runs,
            // even though linecheck still holds 2000 and newwin is 0.
            yield break;
        }
        
        // The follow-up check runs only while linecheck still holds the 2000 set at the top, that
        // is when no block on this line paid.
        if (initscript.linecheck == 2000) checksymb0l25rtl();
        // winpres runs only when this call added a payout.
        if (SlotMachine5.newwin > 0) winpres();
    }
}
