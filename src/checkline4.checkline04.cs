/*
 * Scores one payline from five values: walze1scr.valw1p1, walze2scr.valw2p1, walze3scr.valw3p2,
 * walze4scr.valw4p1 and walze5scr.valw5p1, called v1..v5 below. A run of one symbol (1 to 8) is
 * read from the left, and 0 stands in for any symbol. Each match block adds its pay to
 * SlotMachine5.newwin. It also sets the materials of the symb and Line1Pay renderers and of
 * dumminfo, starts blinkwl01p1 and one Aniw coroutine per slot in the run, and plays the symbol's
 * clip. initscript.linecheck starts as a sentinel; if no block replaces it, the method starts the
 * next check (scatter, checkline05 or checkline04rtl), chosen by SlotMachine5.paysides and
 * nrwlines. While SlotMachine5.helpaktiv is nonzero, the line is not scored: pause_line01 is
 * started after 0.1 seconds instead, and a positive newwin ends in winpres.
 */
using UnityEngine;
using System.Collections;

public partial class checkline4 : MonoBehaviour
{

    /// <summary>
    /// Coroutine that scores this line. It yields only in the deferred branch taken while helpaktiv
    /// is nonzero. Otherwise it runs to the end inside the StartCoroutine call that launched it, so
    /// newwin, linecheck, wline1, the materials and any follow-on check are all set before control
    /// returns to the caller. No value is returned; the outcome is left in static fields and in the
    /// renderers' materials.
    /// </summary>
    public virtual IEnumerator checkline04()
    {
        // sidepay is set to 1 at the start of every call, before any value is read and whether or
        // not the line wins.
        sidepay = 1;
        // Every match block adds to newwin with += instead of assigning it, so it must start at 0.
        // The final newwin > 0 test then means "this call found a win". Without this reset, an old
        // total would be added to and would call winpres even when nothing matched.
        SlotMachine5.newwin = 0;
        // Set to 1 on every call, on both branches.
        initscript.lineside = 1;


        // Only when helpaktiv is 0 are v1..v5 examined. Any other value skips all matching and
        // takes the else branch at the end, which waits and starts pause_line01. On that path
        // linecheck is not reset and none of the follow-on checks is started from this method.
        if (SlotMachine5.helpaktiv == 0)
        {
            // 2000 is the "no match yet" sentinel. Each match block overwrites it with 2, or 201
            // for blocks whose first three values are all 0. The test after the last block depends
            // on it still being 2000 to decide that the line lost and another check must start.
            // Setting it before any test matters: a stale value would otherwise block or force
            // that hand-off.
            initscript.linecheck = 2000;

            {
                // First of eight groups of blocks, one per symbol s from 1 to 8, followed by the
                // all-zero block. In each group, seven blocks cover every v1..v3 made only of s
                // and 0 with at least one s. Then come 0,0,0,s (s on v4) and 0,0,0,0,s (s on v5).
                // v3 is read from position p2; the other four values come from p1. Checked case by
                // case, at most one block in the whole method can match one set of values.
                if (walze1scr.valw1p1 == 1 && walze2scr.valw2p1 == 1 && walze3scr.valw3p2 == 1)
                {

                    // blinkwl01p1 is started once per matching block, alongside the Aniw
                    // coroutines below. StartCoroutine returns at the started coroutine's first
                    // yield, so these effects run side by side and this method does not wait for
                    // them.
                    StartCoroutine(blinkwl01p1());
                    // 2 marks a win for the final test; any value other than 2000 stops the
                    // hand-off to the next check.
                    initscript.linecheck = 2;
                    // For 1,1,1 all three first slots show symbol 1. Blocks with a 0 in a slot put
                    // symbwildspriteMaterial there instead, so the painted slots always mirror the
                    // values that made the match.
                    symb1.renderer.material = initscript.symb1spriteMaterial;
                    symb2.renderer.material = initscript.symb1spriteMaterial;
                    symb3.renderer.material = initscript.symb1spriteMaterial;
                    // wline1 is set to 1 in every match block and is never cleared in this method.
                    initscript.wline1 = 1;
                    // Three of symbol 1 on v1..v3 pay 300. Traced totals for this block: 1,1,1
                    // with a v4 other than 0 or 1 gives 300. 1,1,1,1 with a v5 other than 0 or 1
                    // gives 600. 1,1,1,0,1 gives 300 + 300 + 400 = 1000.
                    SlotMachine5.newwin += 300;


                    // One animation coroutine per slot in the run, named after the slot. Aniw4p1
                    // and Aniw5p1 are started further down, and only if the run reaches those
                    // slots.
                    StartCoroutine(Aniw1p1());
                    StartCoroutine(Aniw2p1());
                    StartCoroutine(Aniw3p1());

                    // dumminfo gets the paying symbol's material, never the wild one, even when 0
                    // values helped form the run.
                    dumminfo.renderer.material = initscript.symb1spriteMaterial;

                    // On any win the first three line segments get line1normMaterial. Segments
                    // four and five get it only if the run reaches them; otherwise they get
                    // line1inMaterial below.
                    Line1Pay1.renderer.material = line1normMaterial;
                    Line1Pay2.renderer.material = line1normMaterial;
                    Line1Pay3.renderer.material = line1normMaterial;
                    // The clip belongs to the paying symbol (symb1snd here) and plays at a fixed
                    // world point with SlotMachine5.volume. PlayClipAtPoint plays it through a
                    // temporary AudioSource at that point, so this object's position does not
                    // matter.
                    AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);

                    // The run reaches slot four only when v4 is 0 or 1. For any other v4 the run
                    // stops at three and v5 is never looked at, so 1,1,1,5,1 pays only 300
                    // although v5 is a 1.
                    if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 1)
                    {
                        StartCoroutine(Aniw4p1());
                        Line1Pay4.renderer.material = line1normMaterial;
                        // Fourth-slot step for symbol 1: newwin goes from 300 to 600.
                        SlotMachine5.newwin += 300;
                        // Exactly one of these two lines runs, because the enclosing test lets
                        // only 0 or 1 through.
                        if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze4scr.valw4p1 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;

                        // v5 counts only when v4 has already extended the run, because this test
                        // is nested inside the slot-four branch.
                        if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1)
                        {
                            StartCoroutine(Aniw5p1());
                            Line1Pay5.renderer.material = line1normMaterial;
                            // The fifth slot adds 400, more than either earlier step. 300 + 300 +
                            // 400 = 1000 for five in a row, the same 1000 that the 0,0,0,0,1 block
                            // pays directly.
                            SlotMachine5.newwin += 400;
                            if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                            if (walze5scr.valw5p1 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
                        }
                        else
                        {
                            // The run stops at four: segment five gets line1inMaterial, no fifth
                            // animation starts, and newwin stays at 600.
                            Line1Pay5.renderer.material = line1inMaterial;
                        }


                    }
                    else
                    {
                        // The run stops at three: segments four and five both get line1inMaterial,
                        // neither Aniw4p1 nor Aniw5p1 starts, and newwin stays at 300.
                        Line1Pay4.renderer.material = line1inMaterial;
                        Line1Pay5.renderer.material = line1inMaterial;
                    }
                }
            }

            // Pattern 1,1,0: the 0 on v3 counts as a 1, so this block pays like 1,1,1 (300, then
            // 600 or 1000 with extensions). Its body differs from the block above only in the
            // material on slot three.
            if (walze1scr.valw1p1 == 1 && walze2scr.valw2p1 == 1 && walze3scr.valw3p2 == 0)
            {

                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb1spriteMaterial;
                symb2.renderer.material = initscript.symb1spriteMaterial;
                // Slot three shows the wild material because v3 is 0.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 300;


                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());

                dumminfo.renderer.material = initscript.symb1spriteMaterial;

                Line1Pay1.renderer.material = line1normMaterial;
                Line1Pay2.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);

                // Same slot-four rule as above: only 0 or 1 on v4 extends the run. For example,
                // 1,1,0,0,3 reaches four and pays 600.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 1)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Pay4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 300;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;

                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Pay5.renderer.material = line1normMaterial;
                        // Five slots through 1,1,0: 300 + 300 + 400 = 1000.
                        SlotMachine5.newwin += 400;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else
                    {
                        // v4 extended but v5 did not, so only segment five is drawn as outside the
                        // run.
                        Line1Pay5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // v4 broke the run, so the last two segments are drawn as outside it and v5 is
                    // not checked.
                    Line1Pay4.renderer.material = line1inMaterial;
                    Line1Pay5.renderer.material = line1inMaterial;
                }
            }


            // Pattern 1,0,1, with the wild in slot two. Pay and extension follow the 1,1,1 block;
            // for example 1,0,1,0,7 gives 300 + 300 = 600, with segment five in line1inMaterial.
            if (walze1scr.valw1p1 == 1 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 1)
            {

                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb1spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 300;


                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());

                dumminfo.renderer.material = initscript.symb1spriteMaterial;

                Line1Pay1.renderer.material = line1normMaterial;
                Line1Pay2.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);

                // Values 0 or 1 on v4 continue a 1,0,1 run; 1,0,1,1,1 ends at 1000.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 1)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Pay4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 300;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;

                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1)
                    {
                        Line1Pay5.renderer.material = line1normMaterial;
                        StartCoroutine(Aniw5p1());
                        // Brings this block's total to 1000 when all five slots take part.
                        SlotMachine5.newwin += 400;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else
                    {
                        // Four-slot ending for 1,0,1: newwin stays at 600.
                        Line1Pay5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Three-slot ending for 1,0,1: newwin stays at 300.
                    Line1Pay4.renderer.material = line1inMaterial;
                    Line1Pay5.renderer.material = line1inMaterial;
                }
            }


            // Pattern 1,0,0: one real 1 followed by two zeros still counts as three of symbol 1
            // and pays 300. Because v1 is nonzero, this block cannot overlap the 0,0,0 blocks
            // further down.
            if (walze1scr.valw1p1 == 1 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 0)
            {

                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb1spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 300;


                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());

                dumminfo.renderer.material = initscript.symb1spriteMaterial;

                Line1Pay1.renderer.material = line1normMaterial;
                Line1Pay2.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);

                // A third 0 on v4 also extends the run: 1,0,0,0 scores as four of symbol 1, 600.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 1)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Pay4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 300;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;

                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Pay5.renderer.material = line1normMaterial;
                        // With v5 as 0 or 1, 1,0,0,x,x reaches the full 1000.
                        SlotMachine5.newwin += 400;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else
                    {
                        // Run of four; the fifth segment is drawn as outside the run.
                        Line1Pay5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Run of three: segments four and five are drawn as outside the run, and v5 is
                    // not examined.
                    Line1Pay4.renderer.material = line1inMaterial;
                    Line1Pay5.renderer.material = line1inMaterial;
                }
            }


            // Pattern 0,1,1: the leading 0 takes the symbol of the values after it. Amounts match
            // 1,1,1; for example 0,1,1,1,1 gives 300 + 300 + 400 = 1000.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 1 && walze3scr.valw3p2 == 1)
            {

                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb1spriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 300;

                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());

                dumminfo.renderer.material = initscript.symb1spriteMaterial;

                Line1Pay1.renderer.material = line1normMaterial;
                Line1Pay2.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);

                // For a run led by 0,1,1, slot four again accepts only 0 or 1.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 1)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Pay4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 300;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;

                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Pay5.renderer.material = line1normMaterial;
                        // Five slots via 0,1,1: total 1000.
                        SlotMachine5.newwin += 400;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else
                    {
                        // Four-slot ending for 0,1,1: 600.
                        Line1Pay5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Three-slot ending for 0,1,1: 300.
                    Line1Pay4.renderer.material = line1inMaterial;
                    Line1Pay5.renderer.material = line1inMaterial;
                }
            }

            // Pattern 0,1,0: symbol 1 only in slot two, with a 0 on each side. Three slots pay
            // 300.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 1 && walze3scr.valw3p2 == 0)
            {

                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb1spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 300;


                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());

                dumminfo.renderer.material = initscript.symb1spriteMaterial;

                Line1Pay1.renderer.material = line1normMaterial;
                Line1Pay2.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);

                // 0,1,0,1 or 0,1,0,0 reaches four and adds 300.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 1)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Pay4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 300;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;

                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Pay5.renderer.material = line1normMaterial;
                        // 0,1,0 with both later slots in {0,1} totals 1000.
                        SlotMachine5.newwin += 400;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else
                    {
                        // v5 broke the run after four slots: 600.
                        Line1Pay5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // v4 broke the run after three slots: 300.
                    Line1Pay4.renderer.material = line1inMaterial;
                    Line1Pay5.renderer.material = line1inMaterial;
                }
            }

            // Pattern 0,0,1, the last of the seven three-slot patterns for symbol 1. Two leading
            // zeros and a 1 on v3 pay 300; 0,0,1,4,x pays only that.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 1)
            {

                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 300;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Pay1.renderer.material = line1normMaterial;
                Line1Pay2.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Even after 0,0,1, slot four must be 0 or 1 for the run to continue.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 1)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Pay4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 300;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;

                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Pay5.renderer.material = line1normMaterial;
                        // 0,0,1 followed by two matching or zero values: 300 + 300 + 400 = 1000.
                        SlotMachine5.newwin += 400;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else
                    {
                        // Four-slot ending for 0,0,1: 600.
                        Line1Pay5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Three-slot ending for 0,0,1: 300.
                    Line1Pay4.renderer.material = line1inMaterial;
                    Line1Pay5.renderer.material = line1inMaterial;
                }
            }

            // With v1..v3 all 0, no three-slot block can match, since each needs a nonzero value
            // there. The symbol is then taken from v4. 0,0,0,1 is scored as four of symbol 1 in
            // one step, 600, equal to the 300 + 300 that a 1,1,1,1 run reaches.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p1 == 1)
            {

                StartCoroutine(blinkwl01p1());
                // 201 instead of 2 marks a win whose first three values were all 0. Like 2, it is
                // not 2000, so the hand-off at the end is skipped.
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                // 600 = 300 for three plus 300 for the fourth slot, added in one step.
                SlotMachine5.newwin += 600;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Pay1.renderer.material = line1normMaterial;
                Line1Pay2.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);

                // Only v5 is left to check. 0 or 1 extends the run to five and adds 400, giving
                // 1000. 0,0,0,1,0 takes this path, not the all-zero block, because v4 is 1.
                if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Pay5.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 400;
                    if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze5scr.valw5p1 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
                }
                else
                {
                    // 0,0,0,1 followed by any other symbol stops at four: newwin stays at 600.
                    Line1Pay5.renderer.material = line1inMaterial;
                }
            }

            // Four leading zeros and a 1 on v5: five of symbol 1 at a flat 1000. Requiring v4 == 0
            // keeps this block apart from the one above, and requiring v5 == 1 keeps it apart from
            // the all-zero block at the end.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p1 == 0 && walze5scr.valw5p1 == 1)
            {

                StartCoroutine(blinkwl01p1());

                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw5p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Pay1.renderer.material = line1normMaterial;
                Line1Pay2.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay5.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                // Only slot five shows a real symbol; all four earlier slots show the wild
                // material.
                symb5.renderer.material = initscript.symb1spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                // 1000, the same total as the extended 1,1,1 path.
                SlotMachine5.newwin += 1000;
            }



            // Symbol 2 group. It has the same layout as symbol 1, with smaller amounts: 225 for
            // three, plus 225 for a fourth slot that is 0 or 2, plus 300 for a fifth that is 0 or
            // 2. Totals are 225, 450 and 750. Materials and sound change to symb2spriteMaterial
            // and symb2snd.
            if (walze1scr.valw1p1 == 2 && walze2scr.valw2p1 == 2 && walze3scr.valw3p2 == 2)
            {

                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb2spriteMaterial;
                symb2.renderer.material = initscript.symb2spriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 225;

                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());

                dumminfo.renderer.material = initscript.symb2spriteMaterial;

                Line1Pay1.renderer.material = line1normMaterial;
                Line1Pay2.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);

                // Slot four is tested against 0 or 2 here, not 1; a 1 on v4 does not extend a run
                // of symbol 2.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 2)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Pay4.renderer.material = line1normMaterial;
                    // Fourth-slot step for symbol 2: 225 + 225 = 450.
                    SlotMachine5.newwin += 225;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 2) symb4.renderer.material = initscript.symb2spriteMaterial;

                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Pay5.renderer.material = line1normMaterial;
                        // 225 + 225 + 300 = 750 for five in a row of symbol 2.
                        SlotMachine5.newwin += 300;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else
                    {
                        // Run of four: newwin stays at 450.
                        Line1Pay5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Run of three: newwin stays at 225, and v5 is ignored.
                    Line1Pay4.renderer.material = line1inMaterial;
                    Line1Pay5.renderer.material = line1inMaterial;
                }
            }


            // Pattern 2,2,0: the 0 on v3 counts as a 2. This block pays 225, or 450 or 750 with
            // extensions, like 2,2,2.
            if (walze1scr.valw1p1 == 2 && walze2scr.valw2p1 == 2 && walze3scr.valw3p2 == 0)
            {

                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb2spriteMaterial;
                symb2.renderer.material = initscript.symb2spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 225;

                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());

                dumminfo.renderer.material = initscript.symb2spriteMaterial;

                Line1Pay1.renderer.material = line1normMaterial;
                Line1Pay2.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);

                // 2,2,0 continues only if v4 is 0 or 2; 2,2,0,6 stops at 225.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 2)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Pay4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 225;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 2) symb4.renderer.material = initscript.symb2spriteMaterial;

                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Pay5.renderer.material = line1normMaterial;
                        // Completes 2,2,0,x,x at 750.
                        SlotMachine5.newwin += 300;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else
                    {
                        Line1Pay5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Pay4.renderer.material = line1inMaterial;
                    Line1Pay5.renderer.material = line1inMaterial;
                }
            }

            // Pattern 2,0,2: the 0 between two 2s counts as a 2, so three slots pay 225.
            if (walze1scr.valw1p1 == 2 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 2)
            {

                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb2spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 225;

                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());

                dumminfo.renderer.material = initscript.symb2spriteMaterial;

                Line1Pay1.renderer.material = line1normMaterial;
                Line1Pay2.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);

                // For example 2,0,2,0,5 extends to four (450) and then stops.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 2)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Pay4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 225;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 2) symb4.renderer.material = initscript.symb2spriteMaterial;

                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Pay5.renderer.material = line1normMaterial;
                        // 2,0,2 with both later slots in {0,2}: 750.
                        SlotMachine5.newwin += 300;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else
                    {
                        Line1Pay5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Pay4.renderer.material = line1inMaterial;
                    Line1Pay5.renderer.material = line1inMaterial;
                }
            }



            // Pattern 2,0,0: a single 2 leading two zeros pays 225 for three.
            if (walze1scr.valw1p1 == 2 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 0)
            {

                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb2spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 225;

                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());

                dumminfo.renderer.material = initscript.symb2spriteMaterial;

                Line1Pay1.renderer.material = line1normMaterial;
                Line1Pay2.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);

                // A third 0 on v4 carries the 2,0,0 run to four: 450.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 2)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Pay4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 225;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 2) symb4.renderer.material = initscript.symb2spriteMaterial;

                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Pay5.renderer.material = line1normMaterial;
                        // 2,0,0,0,0 counts as five of symbol 2 here, 750, not the all-zero 2000,
                        // because v1 is 2.
                        SlotMachine5.newwin += 300;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else
                    {
                        Line1Pay5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Pay4.renderer.material = line1inMaterial;
                    Line1Pay5.renderer.material = line1inMaterial;
                }
            }


            // Pattern 0,2,2: the leading 0 counts as a 2; three slots pay 225.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 2 && walze3scr.valw3p2 == 2)
            {

                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb2spriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 225;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Pay1.renderer.material = line1normMaterial;
                Line1Pay2.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Slot four accepts 0 or 2 for this pattern too.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 2)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Pay4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 225;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 2) symb4.renderer.material = initscript.symb2spriteMaterial;

                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Pay5.renderer.material = line1normMaterial;
                        // Five slots through 0,2,2: 750.
                        SlotMachine5.newwin += 300;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else
                    {
                        Line1Pay5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Pay4.renderer.material = line1inMaterial;
                    Line1Pay5.renderer.material = line1inMaterial;
                }
            }

            // Pattern 0,2,0: the only real symbol is the 2 on v2; three slots pay 225.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 2 && walze3scr.valw3p2 == 0)
            {

                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb2spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 225;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Pay1.renderer.material = line1normMaterial;
                Line1Pay2.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0,2,0,2 or 0,2,0,0 reaches four: 450.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 2)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Pay4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 225;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 2) symb4.renderer.material = initscript.symb2spriteMaterial;

                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Pay5.renderer.material = line1normMaterial;
                        // 0,2,0 with both later slots matching: 750.
                        SlotMachine5.newwin += 300;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else
                    {
                        Line1Pay5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Pay4.renderer.material = line1inMaterial;
                    Line1Pay5.renderer.material = line1inMaterial;
                }
            }


            // Pattern 0,0,2: two leading zeros and a 2 on v3, 225 for three.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 2)
            {

                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 225;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Pay1.renderer.material = line1normMaterial;
                Line1Pay2.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0,0,2 plus a 0 or 2 on v4 reaches 450.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 2)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Pay4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 225;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 2) symb4.renderer.material = initscript.symb2spriteMaterial;

                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Pay5.renderer.material = line1normMaterial;
                        // 0,0,2,x,x with x in {0,2}: 750.
                        SlotMachine5.newwin += 300;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else
                    {
                        Line1Pay5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Pay4.renderer.material = line1inMaterial;
                    Line1Pay5.renderer.material = line1inMaterial;
                }
            }

            // Three zeros and a 2 on v4: four of symbol 2 in one step, 450, equal to 225 + 225.
            // linecheck becomes 201 here.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p1 == 2)
            {

                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                // 450 = 225 + 225, added in one step because the three zeros are scored together
                // with the 2.
                SlotMachine5.newwin += 450;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Pay1.renderer.material = line1normMaterial;
                Line1Pay2.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);

                // v5 as 0 or 2 extends the run to five.
                if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Pay5.renderer.material = line1normMaterial;
                    // 450 + 300 = 750, the same total as the 2,2,2,2,2 path.
                    SlotMachine5.newwin += 300;
                    if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze5scr.valw5p1 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
                }
                else
                {
                    // 0,0,0,2 followed by another symbol stays at 450.
                    Line1Pay5.renderer.material = line1inMaterial;
                }
            }

            // Four zeros and a 2 on v5: five of symbol 2 at a flat 750.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p1 == 0 && walze5scr.valw5p1 == 2)
            {

                StartCoroutine(blinkwl01p1());

                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw5p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Pay1.renderer.material = line1normMaterial;
                Line1Pay2.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay5.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                // Only slot five shows symbol 2; slots one to four show the wild material.
                symb5.renderer.material = initscript.symb2spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                // 750 in one step, matching 225 + 225 + 300.
                SlotMachine5.newwin += 750;
            }



            // Symbol 3 group: 150 for three, plus 150 for a fourth slot that is 0 or 3, plus 200
            // for a fifth that is 0 or 3. Totals are 150, 300 and 500. Materials and sound change
            // to symb3spriteMaterial and symb3snd.
            if (walze1scr.valw1p1 == 3 && walze2scr.valw2p1 == 3 && walze3scr.valw3p2 == 3)
            {

                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb3spriteMaterial;
                symb2.renderer.material = initscript.symb3spriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 150;

                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());

                dumminfo.renderer.material = initscript.symb3spriteMaterial;

                Line1Pay1.renderer.material = line1normMaterial;
                Line1Pay2.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);

                // The symbol-3 run continues only for 0 or 3 on v4.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 3)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Pay4.renderer.material = line1normMaterial;
                    // Fourth-slot step for symbol 3: 150 + 150 = 300.
                    SlotMachine5.newwin += 150;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 3) symb4.renderer.material = initscript.symb3spriteMaterial;

                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Pay5.renderer.material = line1normMaterial;
                        // 150 + 150 + 200 = 500 for five in a row of symbol 3.
                        SlotMachine5.newwin += 200;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else
                    {
                        // Run of four: newwin stays at 300.
                        Line1Pay5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Run of three: newwin stays at 150, and v5 is ignored.
                    Line1Pay4.renderer.material = line1inMaterial;
                    Line1Pay5.renderer.material = line1inMaterial;
                }
            }


            // Pattern 3,3,0, scored as three 3s: 150.
            if (walze1scr.valw1p1 == 3 && walze2scr.valw2p1 == 3 && walze3scr.valw3p2 == 0)
            {

                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb3spriteMaterial;
                symb2.renderer.material = initscript.symb3spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 150;


                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());

                dumminfo.renderer.material = initscript.symb3spriteMaterial;

                Line1Pay1.renderer.material = line1normMaterial;
                Line1Pay2.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);

                // For example 3,3,0,3,8 extends to four (300) and then stops.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 3)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Pay4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 150;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 3) symb4.renderer.material = initscript.symb3spriteMaterial;

                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Pay5.renderer.material = line1normMaterial;
                        // 3,3,0 with both later slots in {0,3}: 500.
                        SlotMachine5.newwin += 200;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else
                    {
                        Line1Pay5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Pay4.renderer.material = line1inMaterial;
                    Line1Pay5.renderer.material = line1inMaterial;
                }
            }


            // Pattern 3,0,3: the middle 0 counts as a 3; three slots pay 150.
            if (walze1scr.valw1p1 == 3 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 3)
            {

                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb3spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 150;


                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());

                dumminfo.renderer.material = initscript.symb3spriteMaterial;

                Line1Pay1.renderer.material = line1normMaterial;
                Line1Pay2.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);

                // Slot four accepts 0 or 3 for a 3,0,3 run.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 3)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Pay4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 150;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 3) symb4.renderer.material = initscript.symb3spriteMaterial;

                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Pay5.renderer.material = line1normMaterial;
                        // 3,0,3,x,x with x in {0,3}: 500.
                        SlotMachine5.newwin += 200;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else
                    {
                        Line1Pay5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Pay4.renderer.material = line1inMaterial;
                    Line1Pay5.renderer.material = line1inMaterial;
                }
            }


            // Pattern 3,0,0: a single 3 followed by two zeros pays 150.
            if (walze1scr.valw1p1 == 3 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 0)
            {

                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb3spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 150;


                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());

                dumminfo.renderer.material = initscript.symb3spriteMaterial;

                Line1Pay1.renderer.material = line1normMaterial;
                Line1Pay2.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);

                // 3,0,0,0 counts as four 3s: 300.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 3)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Pay4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 150;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 3) symb4.renderer.material = initscript.symb3spriteMaterial;

                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Pay5.renderer.material = line1normMaterial;
                        // 3,0,0,0,0 gives 500 here, not the all-zero amount, because v1 is 3.
                        SlotMachine5.newwin += 200;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else
                    {
                        Line1Pay5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Pay4.renderer.material = line1inMaterial;
                    Line1Pay5.renderer.material = line1inMaterial;
                }
            }


            // Pattern 0,3,3: the leading 0 counts as a 3; 150 for three.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 3 && walze3scr.valw3p2 == 3)
            {

                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb3spriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 150;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Pay1.renderer.material = line1normMaterial;
                Line1Pay2.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0,3,3 plus a 0 or 3 on v4 reaches 300.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 3)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Pay4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 150;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 3) symb4.renderer.material = initscript.symb3spriteMaterial;

                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Pay5.renderer.material = line1normMaterial;
                        // Five slots via 0,3,3: 500.
                        SlotMachine5.newwin += 200;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else
                    {
                        Line1Pay5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Pay4.renderer.material = line1inMaterial;
                    Line1Pay5.renderer.material = line1inMaterial;
                }
            }

            // Pattern 0,3,0: the 3 on v2 sets the symbol; three slots pay 150.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 3 && walze3scr.valw3p2 == 0)
            {

                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb3spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 150;


                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());

                dumminfo.renderer.material = initscript.symb3spriteMaterial;

                Line1Pay1.renderer.material = line1normMaterial;
                Line1Pay2.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);

                // For example 0,3,0,1,x ends at 150, because v4 is neither 0 nor 3.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 3)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Pay4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 150;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 3) symb4.renderer.material = initscript.symb3spriteMaterial;

                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Pay5.renderer.material = line1normMaterial;
                        // 0,3,0 with both later slots matching: 500.
                        SlotMachine5.newwin += 200;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else
                    {
                        Line1Pay5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Pay4.renderer.material = line1inMaterial;
                    Line1Pay5.renderer.material = line1inMaterial;
                }
            }


            // Pattern 0,0,3: the symbol comes from v3; 150 for three.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 3)
            {

                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 150;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Pay1.renderer.material = line1normMaterial;
                Line1Pay2.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0,0,3 extends when v4 is 0 or 3.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 3)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Pay4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 150;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 3) symb4.renderer.material = initscript.symb3spriteMaterial;

                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Pay5.renderer.material = line1normMaterial;
                        // 0,0,3,x,x with x in {0,3}: 500.
                        SlotMachine5.newwin += 200;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else
                    {
                        Line1Pay5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Pay4.renderer.material = line1inMaterial;
                    Line1Pay5.renderer.material = line1inMaterial;
                }
            }

            // Three zeros and a 3 on v4: four of symbol 3 scored directly, with linecheck set to
            // 201.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p1 == 3)
            {

                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                // 300 = 150 + 150, added in one step.
                SlotMachine5.newwin += 300;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Pay1.renderer.material = line1normMaterial;
                Line1Pay2.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);

                // v5 as 0 or 3 carries the run to five.
                if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Pay5.renderer.material = line1normMaterial;
                    // 300 + 200 = 500, the same as the 3,3,3,3,3 path.
                    SlotMachine5.newwin += 200;
                    if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze5scr.valw5p1 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
                }
                else
                {
                    // 0,0,0,3 followed by another symbol stays at 300.
                    Line1Pay5.renderer.material = line1inMaterial;
                }
            }

            // Four zeros and a 3 on v5: five of symbol 3 at a flat 500.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p1 == 0 && walze5scr.valw5p1 == 3)
            {

                StartCoroutine(blinkwl01p1());

                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw5p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Pay1.renderer.material = line1normMaterial;
                Line1Pay2.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay5.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb5.renderer.material = initscript.symb3spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                // 500 in one step, equal to 150 + 150 + 200.
                SlotMachine5.newwin += 500;
            }



            // Symbol 4 group: 75 for three, plus 75 for a fourth slot that is 0 or 4, plus 100 for
            // a fifth that is 0 or 4. Totals are 75, 150 and 250. Materials and sound change to
            // symb4spriteMaterial and symb4snd.
            if (walze1scr.valw1p1 == 4 && walze2scr.valw2p1 == 4 && walze3scr.valw3p2 == 4)
            {

                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb4spriteMaterial;
                symb2.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 75;

                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());

                dumminfo.renderer.material = initscript.symb4spriteMaterial;

                Line1Pay1.renderer.material = line1normMaterial;
                Line1Pay2.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);

                // The symbol-4 run continues only for 0 or 4 on v4.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 4)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Pay4.renderer.material = line1normMaterial;
                    // Fourth-slot step for symbol 4: 75 + 75 = 150.
                    SlotMachine5.newwin += 75;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 4) symb4.renderer.material = initscript.symb4spriteMaterial;

                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Pay5.renderer.material = line1normMaterial;
                        // 75 + 75 + 100 = 250 for five in a row of symbol 4.
                        SlotMachine5.newwin += 100;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else
                    {
                        // Run of four: newwin stays at 150.
                        Line1Pay5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Run of three: newwin stays at 75, and v5 is ignored.
                    Line1Pay4.renderer.material = line1inMaterial;
                    Line1Pay5.renderer.material = line1inMaterial;
                }
            }

            // Pattern 4,4,0, scored as three 4s: 75.
            if (walze1scr.valw1p1 == 4 && walze2scr.valw2p1 == 4 && walze3scr.valw3p2 == 0)
            {

                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb4spriteMaterial;
                symb2.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 75;


                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());

                dumminfo.renderer.material = initscript.symb4spriteMaterial;

                Line1Pay1.renderer.material = line1normMaterial;
                Line1Pay2.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);

                // 4,4,0 extends for 0 or 4 on v4; 4,4,0,2 stops at 75.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 4)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Pay4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 75;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 4) symb4.renderer.material = initscript.symb4spriteMaterial;

                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Pay5.renderer.material = line1normMaterial;
                        // 4,4,0,x,x with x in {0,4}: 250.
                        SlotMachine5.newwin += 100;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else
                    {
                        Line1Pay5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Pay4.renderer.material = line1inMaterial;
                    Line1Pay5.renderer.material = line1inMaterial;
                }
            }


            // Pattern 4,0,4: the 0 between two 4s counts as a 4; 75.
            if (walze1scr.valw1p1 == 4 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 4)
            {

                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb4spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 75;


                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());

                dumminfo.renderer.material = initscript.symb4spriteMaterial;

                Line1Pay1.renderer.material = line1normMaterial;
                Line1Pay2.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);

                // For example 4,0,4,4,6 reaches four (150) and stops there.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 4)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Pay4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 75;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 4) symb4.renderer.material = initscript.symb4spriteMaterial;

                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Pay5.renderer.material = line1normMaterial;
                        // Five slots via 4,0,4: 250.
                        SlotMachine5.newwin += 100;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else
                    {
                        Line1Pay5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Pay4.renderer.material = line1inMaterial;
                    Line1Pay5.renderer.material = line1inMaterial;
                }
            }


            // Pattern 4,0,0: a single 4 followed by two zeros pays 75.
            if (walze1scr.valw1p1 == 4 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 0)
            {

                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb4spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 75;


                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());

                dumminfo.renderer.material = initscript.symb4spriteMaterial;

                Line1Pay1.renderer.material = line1normMaterial;
                Line1Pay2.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);

                // 4,0,0,0 counts as four 4s: 150.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 4)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Pay4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 75;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 4) symb4.renderer.material = initscript.symb4spriteMaterial;

                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Pay5.renderer.material = line1normMaterial;
                        // 4,0,0,0,0 gives 250 here, because v1 is 4 and the all-zero block needs
                        // v1 == 0.
                        SlotMachine5.newwin += 100;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else
                    {
                        Line1Pay5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Pay4.renderer.material = line1inMaterial;
                    Line1Pay5.renderer.material = line1inMaterial;
                }
            }


            // Pattern 0,4,4: the leading 0 counts as a 4; three slots pay 75.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 4 && walze3scr.valw3p2 == 4)
            {

                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 75;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Pay1.renderer.material = line1normMaterial;
                Line1Pay2.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0,4,4 plus a 0 or 4 on v4 reaches 150.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 4)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Pay4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 75;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 4) symb4.renderer.material = initscript.symb4spriteMaterial;

                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Pay5.renderer.material = line1normMaterial;
                        // 0,4,4,x,x with x in {0,4}: 250.
                        SlotMachine5.newwin += 100;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else
                    {
                        Line1Pay5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Pay4.renderer.material = line1inMaterial;
                    Line1Pay5.renderer.material = line1inMaterial;
                }
            }

            // Pattern 0,4,0: the symbol comes from v2 alone; 75 for three.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 4 && walze3scr.valw3p2 == 0)
            {

                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 75;


                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());

                dumminfo.renderer.material = initscript.symb4spriteMaterial;

                Line1Pay1.renderer.material = line1normMaterial;
                Line1Pay2.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);

                // 0,4,0 continues only for 0 or 4 on v4.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 4)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Pay4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 75;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 4) symb4.renderer.material = initscript.symb4spriteMaterial;

                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Pay5.renderer.material = line1normMaterial;
                        // 0,4,0 with both later slots matching: 250.
                        SlotMachine5.newwin += 100;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else
                    {
                        Line1Pay5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Pay4.renderer.material = line1inMaterial;
                    Line1Pay5.renderer.material = line1inMaterial;
                }
            }


            // Pattern 0,0,4: the symbol comes from v3; 75 for three.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 4)
            {

                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 75;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Pay1.renderer.material = line1normMaterial;
                Line1Pay2.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0,0,4 plus a 0 or 4 on v4 reaches 150.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 4)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Pay4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 75;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 4) symb4.renderer.material = initscript.symb4spriteMaterial;

                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Pay5.renderer.material = line1normMaterial;
                        // Five slots via 0,0,4: 250.
                        SlotMachine5.newwin += 100;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else
                    {
                        Line1Pay5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Pay4.renderer.material = line1inMaterial;
                    Line1Pay5.renderer.material = line1inMaterial;
                }
            }

            // Three zeros and a 4 on v4: four of symbol 4 scored in one step, with linecheck set
            // to 201.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p1 == 4)
            {

                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                // 150 = 75 + 75.
                SlotMachine5.newwin += 150;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Pay1.renderer.material = line1normMaterial;
                Line1Pay2.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);

                // v5 as 0 or 4 extends the run to five.
                if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Pay5.renderer.material = line1normMaterial;
                    // 150 + 100 = 250, the same as the 4,4,4,4,4 path.
                    SlotMachine5.newwin += 100;
                    if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze5scr.valw5p1 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
                }
                else
                {
                    // 0,0,0,4 followed by another symbol stays at 150.
                    Line1Pay5.renderer.material = line1inMaterial;
                }
            }

            // Four zeros and a 4 on v5: five of symbol 4 at a flat 250.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p1 == 0 && walze5scr.valw5p1 == 4)
            {

                StartCoroutine(blinkwl01p1());

                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw5p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Pay1.renderer.material = line1normMaterial;
                Line1Pay2.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay5.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb5.renderer.material = initscript.symb4spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                // 250 in one step, equal to 75 + 75 + 100.
                SlotMachine5.newwin += 250;
            }



            // Symbol 5 group: 36 for three, plus 36 for a fourth slot that is 0 or 5, plus 48 for
            // a fifth that is 0 or 5. Totals are 36, 72 and 120. Materials and sound change to
            // symb5spriteMaterial and symb5snd.
            if (walze1scr.valw1p1 == 5 && walze2scr.valw2p1 == 5 && walze3scr.valw3p2 == 5)
            {

                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb5spriteMaterial;
                symb2.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 36;

                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());

                dumminfo.renderer.material = initscript.symb5spriteMaterial;

                Line1Pay1.renderer.material = line1normMaterial;
                Line1Pay2.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);

                // The symbol-5 run continues only for 0 or 5 on v4.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 5)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Pay4.renderer.material = line1normMaterial;
                    // Fourth-slot step for symbol 5: 36 + 36 = 72.
                    SlotMachine5.newwin += 36;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 5) symb4.renderer.material = initscript.symb5spriteMaterial;

                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Pay5.renderer.material = line1normMaterial;
                        // 36 + 36 + 48 = 120 for five in a row of symbol 5.
                        SlotMachine5.newwin += 48;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else
                    {
                        // Run of four: newwin stays at 72.
                        Line1Pay5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Run of three: newwin stays at 36, and v5 is ignored.
                    Line1Pay4.renderer.material = line1inMaterial;
                    Line1Pay5.renderer.material = line1inMaterial;
                }
            }


            // Pattern 5,5,0, scored as three 5s: 36.
            if (walze1scr.valw1p1 == 5 && walze2scr.valw2p1 == 5 && walze3scr.valw3p2 == 0)
            {

                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb5spriteMaterial;
                symb2.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 36;


                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());

                dumminfo.renderer.material = initscript.symb5spriteMaterial;

                Line1Pay1.renderer.material = line1normMaterial;
                Line1Pay2.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);

                // For example 5,5,0,7,5 stops at 36, because v4 is 7.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 5)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Pay4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 36;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 5) symb4.renderer.material = initscript.symb5spriteMaterial;

                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Pay5.renderer.material = line1normMaterial;
                        // 5,5,0,x,x with x in {0,5}: 120.
                        SlotMachine5.newwin += 48;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else
                    {
                        Line1Pay5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Pay4.renderer.material = line1inMaterial;
                    Line1Pay5.renderer.material = line1inMaterial;
                }
            }


            // Pattern 5,0,5: the middle 0 counts as a 5; 36.
            if (walze1scr.valw1p1 == 5 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 5)
            {

                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb5spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 36;


                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());

                dumminfo.renderer.material = initscript.symb5spriteMaterial;

                Line1Pay1.renderer.material = line1normMaterial;
                Line1Pay2.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);

                // 5,0,5 continues for 0 or 5 on v4, reaching 72.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 5)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Pay4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 36;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 5) symb4.renderer.material = initscript.symb5spriteMaterial;

                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Pay5.renderer.material = line1normMaterial;
                        // Five slots via 5,0,5: 120.
                        SlotMachine5.newwin += 48;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else
                    {
                        Line1Pay5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Pay4.renderer.material = line1inMaterial;
                    Line1Pay5.renderer.material = line1inMaterial;
                }
            }


            // Pattern 5,0,0: a single 5 followed by two zeros pays 36.
            if (walze1scr.valw1p1 == 5 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 0)
            {

                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb5spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 36;


                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());

                dumminfo.renderer.material = initscript.symb5spriteMaterial;

                Line1Pay1.renderer.material = line1normMaterial;
                Line1Pay2.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);

                // 5,0,0,0 counts as four 5s: 72.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 5)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Pay4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 36;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 5) symb4.renderer.material = initscript.symb5spriteMaterial;

                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Pay5.renderer.material = line1normMaterial;
                        // 5,0,0,0,0 gives 120 here, because v1 is 5.
                        SlotMachine5.newwin += 48;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else
                    {
                        Line1Pay5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Pay4.renderer.material = line1inMaterial;
                    Line1Pay5.renderer.material = line1inMaterial;
                }
            }


            // Pattern 0,5,5: the leading 0 counts as a 5; 36 for three.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 5 && walze3scr.valw3p2 == 5)
            {

                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 36;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Pay1.renderer.material = line1normMaterial;
                Line1Pay2.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0,5,5 plus a 0 or 5 on v4 reaches 72.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 5)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Pay4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 36;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 5) symb4.renderer.material = initscript.symb5spriteMaterial;

                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Pay5.renderer.material = line1normMaterial;
                        // 0,5,5,x,x with x in {0,5}: 120.
                        SlotMachine5.newwin += 48;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else
                    {
                        Line1Pay5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Pay4.renderer.material = line1inMaterial;
                    Line1Pay5.renderer.material = line1inMaterial;
                }
            }

            // Pattern 0,5,0: the symbol comes from v2; 36 for three.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 5 && walze3scr.valw3p2 == 0)
            {

                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 36;


                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());

                dumminfo.renderer.material = initscript.symb5spriteMaterial;

                Line1Pay1.renderer.material = line1normMaterial;
                Line1Pay2.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);

                // 0,5,0 continues only for 0 or 5 on v4.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 5)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Pay4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 36;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 5) symb4.renderer.material = initscript.symb5spriteMaterial;

                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Pay5.renderer.material = line1normMaterial;
                        // 0,5,0 with both later slots matching: 120.
                        SlotMachine5.newwin += 48;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else
                    {
                        Line1Pay5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Pay4.renderer.material = line1inMaterial;
                    Line1Pay5.renderer.material = line1inMaterial;
                }
            }


            // Pattern 0,0,5: the symbol comes from v3; 36 for three.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 5)
            {

                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 36;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Pay1.renderer.material = line1normMaterial;
                Line1Pay2.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0,0,5 plus a 0 or 5 on v4 reaches 72.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 5)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Pay4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 36;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 5) symb4.renderer.material = initscript.symb5spriteMaterial;

                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Pay5.renderer.material = line1normMaterial;
                        // Five slots via 0,0,5: 120.
                        SlotMachine5.newwin += 48;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else
                    {
                        Line1Pay5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Pay4.renderer.material = line1inMaterial;
                    Line1Pay5.renderer.material = line1inMaterial;
                }
            }

            // Three zeros and a 5 on v4: four of symbol 5 scored in one step, with linecheck set
            // to 201.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p1 == 5)
            {

                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                // 72 = 36 + 36.
                SlotMachine5.newwin += 72;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Pay1.renderer.material = line1normMaterial;
                Line1Pay2.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);

                // v5 as 0 or 5 carries the run to five.
                if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Pay5.renderer.material = line1normMaterial;
                    // 72 + 48 = 120, the same as the 5,5,5,5,5 path.
                    SlotMachine5.newwin += 48;
                    if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze5scr.valw5p1 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
                }
                else
                {
                    // 0,0,0,5 followed by another symbol stays at 72.
                    Line1Pay5.renderer.material = line1inMaterial;
                }
            }

            // Four zeros and a 5 on v5: five of symbol 5 at a flat 120.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p1 == 0 && walze5scr.valw5p1 == 5)
            {

                StartCoroutine(blinkwl01p1());

                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw5p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Pay1.renderer.material = line1normMaterial;
                Line1Pay2.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay5.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb5.renderer.material = initscript.symb5spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                // 120 in one step, equal to 36 + 36 + 48.
                SlotMachine5.newwin += 120;
            }



            // Symbol 6 group: 30 for three, plus 30 for a fourth slot that is 0 or 6, plus 40 for
            // a fifth that is 0 or 6. Totals are 30, 60 and 100; symbols 7 and 8 below use the
            // same amounts. Materials and sound change to symb6spriteMaterial and symb6snd.
            if (walze1scr.valw1p1 == 6 && walze2scr.valw2p1 == 6 && walze3scr.valw3p2 == 6)
            {

                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb6spriteMaterial;
                symb2.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;

                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());

                dumminfo.renderer.material = initscript.symb6spriteMaterial;

                Line1Pay1.renderer.material = line1normMaterial;
                Line1Pay2.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);

                // The symbol-6 run continues only for 0 or 6 on v4.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 6)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Pay4.renderer.material = line1normMaterial;
                    // Fourth-slot step for symbol 6: 30 + 30 = 60.
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 6) symb4.renderer.material = initscript.symb6spriteMaterial;

                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Pay5.renderer.material = line1normMaterial;
                        // 30 + 30 + 40 = 100 for five in a row of symbol 6.
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else
                    {
                        // Run of four: newwin stays at 60.
                        Line1Pay5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Run of three: newwin stays at 30, and v5 is ignored.
                    Line1Pay4.renderer.material = line1inMaterial;
                    Line1Pay5.renderer.material = line1inMaterial;
                }
            }


            // Pattern 6,6,0, scored as three 6s: 30.
            if (walze1scr.valw1p1 == 6 && walze2scr.valw2p1 == 6 && walze3scr.valw3p2 == 0)
            {

                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb6spriteMaterial;
                symb2.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;


                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());

                dumminfo.renderer.material = initscript.symb6spriteMaterial;

                Line1Pay1.renderer.material = line1normMaterial;
                Line1Pay2.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);

                // For example 6,6,0,6,2 reaches four (60) and stops.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 6)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Pay4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 6) symb4.renderer.material = initscript.symb6spriteMaterial;

                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Pay5.renderer.material = line1normMaterial;
                        // 6,6,0,x,x with x in {0,6}: 100.
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else
                    {
                        Line1Pay5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Pay4.renderer.material = line1inMaterial;
                    Line1Pay5.renderer.material = line1inMaterial;
                }
            }


            // Pattern 6,0,6: the middle 0 counts as a 6; 30.
            if (walze1scr.valw1p1 == 6 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 6)
            {

                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb6spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;


                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());

                dumminfo.renderer.material = initscript.symb6spriteMaterial;

                Line1Pay1.renderer.material = line1normMaterial;
                Line1Pay2.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);

                // 6,0,6 continues for 0 or 6 on v4.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 6)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Pay4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 6) symb4.renderer.material = initscript.symb6spriteMaterial;

                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Pay5.renderer.material = line1normMaterial;
                        // Five slots via 6,0,6: 100.
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else
                    {
                        Line1Pay5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Pay4.renderer.material = line1inMaterial;
                    Line1Pay5.renderer.material = line1inMaterial;
                }
            }


            // Pattern 6,0,0: a single 6 followed by two zeros pays 30.
            if (walze1scr.valw1p1 == 6 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 0)
            {

                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb6spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;


                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());

                dumminfo.renderer.material = initscript.symb6spriteMaterial;

                Line1Pay1.renderer.material = line1normMaterial;
                Line1Pay2.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);

                // 6,0,0,0 counts as four 6s: 60.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 6)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Pay4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 6) symb4.renderer.material = initscript.symb6spriteMaterial;

                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Pay5.renderer.material = line1normMaterial;
                        // 6,0,0,0,0 gives 100 here, because v1 is 6.
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else
                    {
                        Line1Pay5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Pay4.renderer.material = line1inMaterial;
                    Line1Pay5.renderer.material = line1inMaterial;
                }
            }


            // Pattern 0,6,6: the leading 0 counts as a 6; 30 for three.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 6 && walze3scr.valw3p2 == 6)
            {

                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Pay1.renderer.material = line1normMaterial;
                Line1Pay2.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0,6,6 plus a 0 or 6 on v4 reaches 60.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 6)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Pay4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 6) symb4.renderer.material = initscript.symb6spriteMaterial;

                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Pay5.renderer.material = line1normMaterial;
                        // 0,6,6,x,x with x in {0,6}: 100.
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else
                    {
                        Line1Pay5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Pay4.renderer.material = line1inMaterial;
                    Line1Pay5.renderer.material = line1inMaterial;
                }
            }

            // Pattern 0,6,0: the symbol comes from v2; 30 for three.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 6 && walze3scr.valw3p2 == 0)
            {

                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;


                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());

                dumminfo.renderer.material = initscript.symb6spriteMaterial;

                Line1Pay1.renderer.material = line1normMaterial;
                Line1Pay2.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);

                // 0,6,0 continues only for 0 or 6 on v4.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 6)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Pay4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 6) symb4.renderer.material = initscript.symb6spriteMaterial;

                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Pay5.renderer.material = line1normMaterial;
                        // 0,6,0 with both later slots matching: 100.
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else
                    {
                        Line1Pay5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Pay4.renderer.material = line1inMaterial;
                    Line1Pay5.renderer.material = line1inMaterial;
                }
            }


            // Pattern 0,0,6: the symbol comes from v3; 30 for three.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 6)
            {

                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Pay1.renderer.material = line1normMaterial;
                Line1Pay2.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0,0,6 plus a 0 or 6 on v4 reaches 60.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 6)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Pay4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 6) symb4.renderer.material = initscript.symb6spriteMaterial;

                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Pay5.renderer.material = line1normMaterial;
                        // Five slots via 0,0,6: 100.
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else
                    {
                        Line1Pay5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Pay4.renderer.material = line1inMaterial;
                    Line1Pay5.renderer.material = line1inMaterial;
                }
            }

            // Three zeros and a 6 on v4: four of symbol 6 in one step, with linecheck set to 201.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p1 == 6)
            {

                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                // 60 = 30 + 30.
                SlotMachine5.newwin += 60;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Pay1.renderer.material = line1normMaterial;
                Line1Pay2.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);

                // v5 as 0 or 6 extends the run to five.
                if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Pay5.renderer.material = line1normMaterial;
                    // 60 + 40 = 100, the same as the 6,6,6,6,6 path.
                    SlotMachine5.newwin += 40;
                    if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze5scr.valw5p1 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
                }
                else
                {
                    // 0,0,0,6 followed by another symbol stays at 60.
                    Line1Pay5.renderer.material = line1inMaterial;
                }
            }

            // Four zeros and a 6 on v5: five of symbol 6 at a flat 100.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p1 == 0 && walze5scr.valw5p1 == 6)
            {

                StartCoroutine(blinkwl01p1());

                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw5p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Pay1.renderer.material = line1normMaterial;
                Line1Pay2.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay5.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb5.renderer.material = initscript.symb6spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                // 100 in one step, equal to 30 + 30 + 40.
                SlotMachine5.newwin += 100;
            }


            // Symbol 7 group, with the same amounts as symbol 6: 30, then 60, then 100. Materials
            // and sound change to symb7spriteMaterial and symb7snd.
            if (walze1scr.valw1p1 == 7 && walze2scr.valw2p1 == 7 && walze3scr.valw3p2 == 7)
            {

                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb7spriteMaterial;
                symb2.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;

                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());

                dumminfo.renderer.material = initscript.symb7spriteMaterial;

                Line1Pay1.renderer.material = line1normMaterial;
                Line1Pay2.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);

                // The symbol-7 run continues only for 0 or 7 on v4.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 7)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Pay4.renderer.material = line1normMaterial;
                    // Fourth-slot step for symbol 7: 30 + 30 = 60.
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 7) symb4.renderer.material = initscript.symb7spriteMaterial;

                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Pay5.renderer.material = line1normMaterial;
                        // 30 + 30 + 40 = 100 for five in a row of symbol 7.
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else
                    {
                        // Run of four: newwin stays at 60.
                        Line1Pay5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Run of three: newwin stays at 30, and v5 is ignored.
                    Line1Pay4.renderer.material = line1inMaterial;
                    Line1Pay5.renderer.material = line1inMaterial;
                }
            }


            // Pattern 7,7,0, scored as three 7s: 30.
            if (walze1scr.valw1p1 == 7 && walze2scr.valw2p1 == 7 && walze3scr.valw3p2 == 0)
            {

                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb7spriteMaterial;
                symb2.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;


                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());

                dumminfo.renderer.material = initscript.symb7spriteMaterial;

                Line1Pay1.renderer.material = line1normMaterial;
                Line1Pay2.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);

                // For example 7,7,0,1,7 stops at 30, because v4 is 1.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 7)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Pay4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 7) symb4.renderer.material = initscript.symb7spriteMaterial;

                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Pay5.renderer.material = line1normMaterial;
                        // 7,7,0,x,x with x in {0,7}: 100.
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else
                    {
                        Line1Pay5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Pay4.renderer.material = line1inMaterial;
                    Line1Pay5.renderer.material = line1inMaterial;
                }
            }


            // Pattern 7,0,7: the middle 0 counts as a 7; 30.
            if (walze1scr.valw1p1 == 7 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 7)
            {

                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb7spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;


                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());

                dumminfo.renderer.material = initscript.symb7spriteMaterial;

                Line1Pay1.renderer.material = line1normMaterial;
                Line1Pay2.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);

                // 7,0,7 continues for 0 or 7 on v4, reaching 60.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 7)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Pay4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 7) symb4.renderer.material = initscript.symb7spriteMaterial;

                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Pay5.renderer.material = line1normMaterial;
                        // Five slots via 7,0,7: 100.
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else
                    {
                        Line1Pay5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Pay4.renderer.material = line1inMaterial;
                    Line1Pay5.renderer.material = line1inMaterial;
                }
            }


            // Pattern 7,0,0: a single 7 followed by two zeros pays 30.
            if (walze1scr.valw1p1 == 7 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 0)
            {

                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb7spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;


                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());

                dumminfo.renderer.material = initscript.symb7spriteMaterial;

                Line1Pay1.renderer.material = line1normMaterial;
                Line1Pay2.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);

                // 7,0,0,0 counts as four 7s: 60.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 7)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Pay4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 7) symb4.renderer.material = initscript.symb7spriteMaterial;

                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Pay5.renderer.material = line1normMaterial;
                        // 7,0,0,0,0 gives 100 here, because v1 is 7.
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else
                    {
                        Line1Pay5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Pay4.renderer.material = line1inMaterial;
                    Line1Pay5.renderer.material = line1inMaterial;
                }
            }


            // Pattern 0,7,7: the leading 0 counts as a 7; 30 for three.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 7 && walze3scr.valw3p2 == 7)
            {

                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Pay1.renderer.material = line1normMaterial;
                Line1Pay2.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0,7,7 plus a 0 or 7 on v4 reaches 60.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 7)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Pay4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 7) symb4.renderer.material = initscript.symb7spriteMaterial;

                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Pay5.renderer.material = line1normMaterial;
                        // 0,7,7,x,x with x in {0,7}: 100.
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else
                    {
                        Line1Pay5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Pay4.renderer.material = line1inMaterial;
                    Line1Pay5.renderer.material = line1inMaterial;
                }
            }

            // Pattern 0,7,0: the symbol comes from v2; 30 for three.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 7 && walze3scr.valw3p2 == 0)
            {

                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;


                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());

                dumminfo.renderer.material = initscript.symb7spriteMaterial;

                Line1Pay1.renderer.material = line1normMaterial;
                Line1Pay2.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);

                // 0,7,0 continues only for 0 or 7 on v4.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 7)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Pay4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 7) symb4.renderer.material = initscript.symb7spriteMaterial;

                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Pay5.renderer.material = line1normMaterial;
                        // 0,7,0 with both later slots matching: 100.
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else
                    {
                        Line1Pay5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Pay4.renderer.material = line1inMaterial;
                    Line1Pay5.renderer.material = line1inMaterial;
                }
            }


            // Pattern 0,0,7: the symbol comes from v3; 30 for three.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 7)
            {

                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Pay1.renderer.material = line1normMaterial;
                Line1Pay2.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0,0,7 plus a 0 or 7 on v4 reaches 60.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 7)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Pay4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 7) symb4.renderer.material = initscript.symb7spriteMaterial;

                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Pay5.renderer.material = line1normMaterial;
                        // Five slots via 0,0,7: 100.
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else
                    {
                        Line1Pay5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Pay4.renderer.material = line1inMaterial;
                    Line1Pay5.renderer.material = line1inMaterial;
                }
            }

            // Three zeros and a 7 on v4: four of symbol 7 in one step, with linecheck set to 201.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p1 == 7)
            {

                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                // 60 = 30 + 30.
                SlotMachine5.newwin += 60;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Pay1.renderer.material = line1normMaterial;
                Line1Pay2.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);

                // v5 as 0 or 7 extends the run to five.
                if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Pay5.renderer.material = line1normMaterial;
                    // 60 + 40 = 100, the same as the 7,7,7,7,7 path.
                    SlotMachine5.newwin += 40;
                    if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze5scr.valw5p1 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
                }
                else
                {
                    // 0,0,0,7 followed by another symbol stays at 60.
                    Line1Pay5.renderer.material = line1inMaterial;
                }
            }

            // Four zeros and a 7 on v5: five of symbol 7 at a flat 100.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p1 == 0 && walze5scr.valw5p1 == 7)
            {

                StartCoroutine(blinkwl01p1());

                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw5p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Pay1.renderer.material = line1normMaterial;
                Line1Pay2.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay5.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb5.renderer.material = initscript.symb7spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                // 100 in one step, equal to 30 + 30 + 40.
                SlotMachine5.newwin += 100;
            }



            // Symbol 8 group, the last symbol group, again paying 30, 60 and 100. Materials and
            // sound change to symb8spriteMaterial and symb8snd. A value above 8 in a slot that
            // decides the symbol matches no block in the method.
            if (walze1scr.valw1p1 == 8 && walze2scr.valw2p1 == 8 && walze3scr.valw3p2 == 8)
            {

                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb8spriteMaterial;
                symb2.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;

                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());

                dumminfo.renderer.material = initscript.symb8spriteMaterial;

                Line1Pay1.renderer.material = line1normMaterial;
                Line1Pay2.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);

                // The symbol-8 run continues only for 0 or 8 on v4.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 8)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Pay4.renderer.material = line1normMaterial;
                    // Fourth-slot step for symbol 8: 30 + 30 = 60.
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 8) symb4.renderer.material = initscript.symb8spriteMaterial;

                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Pay5.renderer.material = line1normMaterial;
                        // 30 + 30 + 40 = 100 for five in a row of symbol 8.
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else
                    {
                        // Run of four: newwin stays at 60.
                        Line1Pay5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Run of three: newwin stays at 30, and v5 is ignored.
                    Line1Pay4.renderer.material = line1inMaterial;
                    Line1Pay5.renderer.material = line1inMaterial;
                }
            }


            // Pattern 8,8,0, scored as three 8s: 30.
            if (walze1scr.valw1p1 == 8 && walze2scr.valw2p1 == 8 && walze3scr.valw3p2 == 0)
            {

                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb8spriteMaterial;
                symb2.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;


                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());

                dumminfo.renderer.material = initscript.symb8spriteMaterial;

                Line1Pay1.renderer.material = line1normMaterial;
                Line1Pay2.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);

                // For example 8,8,0,8,3 reaches four (60) and stops.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 8)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Pay4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 8) symb4.renderer.material = initscript.symb8spriteMaterial;

                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Pay5.renderer.material = line1normMaterial;
                        // 8,8,0,x,x with x in {0,8}: 100.
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else
                    {
                        Line1Pay5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Pay4.renderer.material = line1inMaterial;
                    Line1Pay5.renderer.material = line1inMaterial;
                }
            }


            // Pattern 8,0,8: the middle 0 counts as an 8; 30.
            if (walze1scr.valw1p1 == 8 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 8)
            {

                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb8spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;


                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());

                dumminfo.renderer.material = initscript.symb8spriteMaterial;

                Line1Pay1.renderer.material = line1normMaterial;
                Line1Pay2.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);

                // 8,0,8 continues for 0 or 8 on v4.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 8)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Pay4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 8) symb4.renderer.material = initscript.symb8spriteMaterial;

                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Pay5.renderer.material = line1normMaterial;
                        // Five slots via 8,0,8: 100.
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else
                    {
                        Line1Pay5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Pay4.renderer.material = line1inMaterial;
                    Line1Pay5.renderer.material = line1inMaterial;
                }
            }


            // Pattern 8,0,0: a single 8 followed by two zeros pays 30.
            if (walze1scr.valw1p1 == 8 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 0)
            {

                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb8spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;


                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());

                dumminfo.renderer.material = initscript.symb8spriteMaterial;

                Line1Pay1.renderer.material = line1normMaterial;
                Line1Pay2.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);

                // 8,0,0,0 counts as four 8s: 60.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 8)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Pay4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 8) symb4.renderer.material = initscript.symb8spriteMaterial;

                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Pay5.renderer.material = line1normMaterial;
                        // 8,0,0,0,0 gives 100 here, because v1 is 8.
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else
                    {
                        Line1Pay5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Pay4.renderer.material = line1inMaterial;
                    Line1Pay5.renderer.material = line1inMaterial;
                }
            }


            // Pattern 0,8,8: the leading 0 counts as an 8; 30 for three.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 8 && walze3scr.valw3p2 == 8)
            {

                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Pay1.renderer.material = line1normMaterial;
                Line1Pay2.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0,8,8 plus a 0 or 8 on v4 reaches 60.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 8)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Pay4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 8) symb4.renderer.material = initscript.symb8spriteMaterial;

                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Pay5.renderer.material = line1normMaterial;
                        // 0,8,8,x,x with x in {0,8}: 100.
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else
                    {
                        Line1Pay5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Pay4.renderer.material = line1inMaterial;
                    Line1Pay5.renderer.material = line1inMaterial;
                }
            }

            // Pattern 0,8,0: the symbol comes from v2; 30 for three.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 8 && walze3scr.valw3p2 == 0)
            {

                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;


                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());

                dumminfo.renderer.material = initscript.symb8spriteMaterial;

                Line1Pay1.renderer.material = line1normMaterial;
                Line1Pay2.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);

                // 0,8,0 continues only for 0 or 8 on v4.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 8)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Pay4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 8) symb4.renderer.material = initscript.symb8spriteMaterial;

                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Pay5.renderer.material = line1normMaterial;
                        // 0,8,0 with both later slots matching: 100.
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else
                    {
                        Line1Pay5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Pay4.renderer.material = line1inMaterial;
                    Line1Pay5.renderer.material = line1inMaterial;
                }
            }


            // Pattern 0,0,8: the symbol comes from v3; 30 for three.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 8)
            {

                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Pay1.renderer.material = line1normMaterial;
                Line1Pay2.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0,0,8 plus a 0 or 8 on v4 reaches 60.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 8)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Pay4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 8) symb4.renderer.material = initscript.symb8spriteMaterial;

                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Pay5.renderer.material = line1normMaterial;
                        // Five slots via 0,0,8: 100.
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else
                    {
                        Line1Pay5.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Pay4.renderer.material = line1inMaterial;
                    Line1Pay5.renderer.material = line1inMaterial;
                }
            }

            // Three zeros and an 8 on v4: four of symbol 8 in one step, with linecheck set to 201.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p1 == 8)
            {

                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                // 60 = 30 + 30.
                SlotMachine5.newwin += 60;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Pay1.renderer.material = line1normMaterial;
                Line1Pay2.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);

                // v5 as 0 or 8 extends the run to five.
                if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Pay5.renderer.material = line1normMaterial;
                    // 60 + 40 = 100, the same as the 8,8,8,8,8 path.
                    SlotMachine5.newwin += 40;
                    if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze5scr.valw5p1 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
                }
                else
                {
                    // 0,0,0,8 followed by another symbol stays at 60.
                    Line1Pay5.renderer.material = line1inMaterial;
                }
            }

            // Four zeros and an 8 on v5: five of symbol 8 at a flat 100.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p1 == 0 && walze5scr.valw5p1 == 8)
            {

                StartCoroutine(blinkwl01p1());

                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw5p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Pay1.renderer.material = line1normMaterial;
                Line1Pay2.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay5.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb5.renderer.material = initscript.symb8spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                // 100 in one step, equal to 30 + 30 + 40.
                SlotMachine5.newwin += 100;
            }



            // All five values 0: the only block that pays for zeros alone, and at 2000 the largest
            // single amount in this method. linecheck is set to 2 here, not the 201 used by the
            // other blocks that start with three zeros. 0,0,0,0,x with x from 1 to 8 never reaches
            // this block, because v5 must be 0.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p1 == 0 && walze5scr.valw5p1 == 0)
            {

                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // This block alone paints with symb0spriteMaterial. Everywhere else a 0 is painted
                // with symbwildspriteMaterial.
                symb1.renderer.material = initscript.symb0spriteMaterial;
                symb2.renderer.material = initscript.symb0spriteMaterial;
                symb3.renderer.material = initscript.symb0spriteMaterial;
                symb4.renderer.material = initscript.symb0spriteMaterial;
                symb5.renderer.material = initscript.symb0spriteMaterial;
                initscript.wline1 = 1;
                // Flat 2000; no extension checks are needed, since all five slots are already part
                // of the run.
                SlotMachine5.newwin += 2000;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw5p1());
                dumminfo.renderer.material = initscript.symb0spriteMaterial;
                Line1Pay1.renderer.material = line1normMaterial;
                Line1Pay2.renderer.material = line1normMaterial;
                Line1Pay3.renderer.material = line1normMaterial;
                Line1Pay4.renderer.material = line1normMaterial;
                Line1Pay5.renderer.material = line1normMaterial;
                // Plays symb0snd, the clip used only for the all-zero case, at the same fixed
                // point and volume as the other blocks.
                AudioSource.PlayClipAtPoint(initscript.symb0snd, new Vector3(250, 0, 220), SlotMachine5.volume);
            }


            // Still 2000 means no block matched: for example 1,2,x,x,x, a 0,0,0 lead followed by a
            // value outside 0..8, or any mix of two different symbols in v1..v3. Only then does
            // this method start another check; after a win it starts none.
            if (initscript.linecheck == 2000)
            {
                // When paysides is 1 the chain moves on to the scatter or next-line check. Any
                // other value starts checkline04rtl on this same component instead.
                if (SlotMachine5.paysides == 1)
                {
                    // With fewer than five lines (nrwlines < 5) the chain goes straight to
                    // checkscatter; otherwise it goes to checkline05. Each is started through its
                    // own component's StartCoroutine, so it is tied to that component and not to
                    // this one.
                    if (SlotMachine5.nrwlines < 5) scatter.StartCoroutine(scatter.checkscatter());
                    else checkline5scr.StartCoroutine(checkline5scr.checkline05());
                }
                else
                {
                    // Runs in place of the scatter and next-line hand-off; which of those follows
                    // is not decided in this method on this path.
                    StartCoroutine(checkline04rtl());
                }
            }
        }

        else
        {
            // The only yield in the method. With helpaktiv set, the line is not scored: the method
            // waits 0.1 seconds of scaled game time and then hands over to pause_line01.
            yield return new WaitForSeconds(0.1f);
            // pause_line01 is started after the wait. linecheck keeps whatever value it had,
            // because the reset to 2000 happens only on the scoring branch.
            StartCoroutine(pause_line01());
        }


        // Runs after either branch. After a scoring pass, newwin holds exactly one block's pay,
        // because it was zeroed at the start and at most one block can match, so winpres is called
        // once for a winning line. On the deferred branch this method adds nothing to newwin after
        // zeroing it.
        if (SlotMachine5.newwin > 0) winpres();
    }

}
