using UnityEngine;

public partial class LineController : MonoBehaviour
{
    /// <summary>
    /// This is a Unity coroutine, so it must be started through StartCoroutine. Calling it directly
    /// only builds the enumerator and runs none of its body. Its results are side effects on shared
    /// static fields (SlotMachine5.newwin, initscript.linecheck, initscript.wline1) and on the
    /// renderers of objects this component holds; there is no return value. Outside help mode
    /// everything up to the final yield runs in the frame in which the coroutine was started.
    /// </summary>
    public System.Collections.IEnumerator checklines()
    {
        // sidepay and, two lines below, initscript.lineside are both set to 1 on every call,
        // before the help-mode test, so both branches leave them at 1. Nothing later in this
        // method reads either of them.
        sidepay = 1;
        // Clears the shared win accumulator. Every block below adds to it with +=, so without this
        // reset an earlier amount would be carried into the winpres test at the end. For example,
        // a leftover 300 plus a new 300 would report 600.
        SlotMachine5.newwin = 0;
        initscript.lineside = 1;
        // The line is evaluated only when SlotMachine5.helpaktiv is exactly 0. Any other value
        // goes to the else branch at the bottom, which does not write the 2000 sentinel and does
        // not examine the symbol values at all.
        if (SlotMachine5.helpaktiv == 0)
        {
            // 2000 is the no-match sentinel. Every matching block overwrites it with 2 or 201, and
            // the handoff near the end runs only if 2000 survives. It has to be written before the
            // blocks because they form a series of plain ifs, not an if/else chain, so no block is
            // a natural fallback.
            initscript.linecheck = 2000;
            // Three of symbol 1 with no wild. The amount builds in steps: 300 for three positions,
            // another 300 if position 4 also matches (600 in all), and another 400 if position 5
            // matches too (1000). Example: (1,1,1,0,3) pays 300 + 300 = 600 and leaves segment 5
            // on line1inMaterial. The blocks are independent ifs, but at most one can fire,
            // because each fixes exact values for positions 1 to 3, or for 4 and 5 when the first
            // three are all 0.
            if (walze1scr.valw1p1 == 1 && walze2scr.valw2p1 == 1 && walze3scr.valw3p3 == 1)
            {
                // blinkwl01p1 starts before linecheck is set to 2 on the next line. StartCoroutine
                // runs a routine synchronously up to its first yield, so anything it reads before
                // yielding still sees the 2000 sentinel. The same holds for every block below, so
                // bear this in mind before reordering these lines.
                StartCoroutine(blinkwl01p1());
                // 2 marks a win in which at least one of the first three positions holds a real
                // symbol. Because it is no longer 2000, it also stops the handoff at the end of
                // the method. Wins whose first three positions are all wild use 201 instead.
                initscript.linecheck = 2;
                // symb1 to symb3 take the paying symbol's material. In the sibling blocks, any
                // position that landed on 0 gets symbwildspriteMaterial instead, so the display
                // shows what actually landed rather than what the position counted as.
                symb1.renderer.material = initscript.symb1spriteMaterial;
                symb2.renderer.material = initscript.symb1spriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                // += is used rather than = because the steps for positions 4 and 5 below add their
                // own shares on top of this base. The base alone is the three-position amount, 300
                // for symbol 1.
                SlotMachine5.newwin += 300;
                // Starts one animation coroutine per matched position. Positions 4 and 5 start
                // theirs only inside the branches that confirm they extend the run, so an
                // unmatched position is never animated.
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                // dumminfo always shows the paying symbol, never the wild, even when some
                // positions matched only through a 0.
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                // In a win, segments 1 to 3 always take line1normMaterial. Segments 4 and 5 are
                // settled below, each ending on line1normMaterial when it is part of the run and
                // on line1inMaterial when it is not.
                Line1Segment1.renderer.material = line1normMaterial;
                Line1Segment2.renderer.material = line1normMaterial;
                Line1Segment3.renderer.material = line1normMaterial;
                // PlayClipAtPoint creates a temporary audio source at the given world position and
                // removes it once the clip ends. The volume is SlotMachine5.volume read at this
                // moment. Exactly one clip plays per win, whatever the run length.
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Position 4 extends the run only when it is 0 or the same symbol. Any other value
                // ends the run at three, and position 5 is then not examined at all, even if it
                // holds the same symbol.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 1)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Segment4.renderer.material = line1normMaterial;
                    // Fourth-position share. Together with the base this gives 600 for a
                    // four-position run of symbol 1.
                    SlotMachine5.newwin += 300;
                    // Only one of these two assignments can apply, since the enclosing test
                    // admitted nothing but 0 or 1. A wild on position 4 is therefore shown with
                    // the wild material.
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;
                    // Position 5 is considered only once position 4 has matched, which keeps every
                    // paid run contiguous from position 1.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Segment5.renderer.material = line1normMaterial;
                        // The largest step for symbol 1: 300 + 300 + 400 = 1000 for all five
                        // positions.
                        SlotMachine5.newwin += 400;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else Line1Segment5.renderer.material = line1inMaterial;
                }
                else
                {
                    // The run stopped at three, so both trailing segments get line1inMaterial.
                    // symb4 and symb5 are not touched by this block and keep whatever material
                    // they had.
                    Line1Segment4.renderer.material = line1inMaterial;
                    Line1Segment5.renderer.material = line1inMaterial;
                }
            }
            // A wild on position 3 completes a symbol-1 run of three. The wild adds no bonus, so
            // the base is still 300. Example: (1,1,0,0,0) gets base 300; position 4 is 0, adding
            // 300; position 5 is 0, adding 400; the total is 1000. symb3, symb4 and symb5 show the
            // wild material while dumminfo shows symbol 1.
            if (walze1scr.valw1p1 == 1 && walze2scr.valw2p1 == 1 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb1spriteMaterial;
                symb2.renderer.material = initscript.symb1spriteMaterial;
                // Position 3 landed on 0, so it shows the wild material even though it counts as
                // symbol 1 for the payout.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 300;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Segment1.renderer.material = line1normMaterial;
                Line1Segment2.renderer.material = line1normMaterial;
                Line1Segment3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Same extension rule as the block without wilds: 0 or 1 on position 4 continues
                // the run, anything else ends it at 300.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 1)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Segment4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 300;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Segment5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 400;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else Line1Segment5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Segment4.renderer.material = line1inMaterial;
                    Line1Segment5.renderer.material = line1inMaterial;
                }
            }
            // Wild on position 2 between two 1s. Example: (1,0,1,4,1) gets base 300. Position 4
            // holds 4, so the else branch marks segments 4 and 5 with line1inMaterial and the 1 on
            // position 5 is never looked at. The total stays 300.
            if (walze1scr.valw1p1 == 1 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 1)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb1spriteMaterial;
                // The middle position shows the wild material; positions 1 and 3 show symbol 1.
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 300;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Segment1.renderer.material = line1normMaterial;
                Line1Segment2.renderer.material = line1normMaterial;
                Line1Segment3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 1)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Segment4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 300;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1)
                    {
                        // In this block the segment material is set before the animation starts;
                        // inside the branch that order has no effect on the result.
                        Line1Segment5.renderer.material = line1normMaterial;
                        StartCoroutine(Aniw5p1());
                        SlotMachine5.newwin += 400;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else Line1Segment5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Segment4.renderer.material = line1inMaterial;
                    Line1Segment5.renderer.material = line1inMaterial;
                }
            }
            // Only position 1 shows a real symbol, and that alone fixes the run as symbol 1, with
            // the wilds filling positions 2 and 3. Example: (1,0,0,2,2) gets base 300, then
            // position 4 holds 2, which is neither 0 nor 1, so the run ends. The symbol-2 blocks
            // cannot fire as well, because they need 2 or 0 on position 1.
            if (walze1scr.valw1p1 == 1 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 0)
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
                Line1Segment1.renderer.material = line1normMaterial;
                Line1Segment2.renderer.material = line1normMaterial;
                Line1Segment3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 1)
                {
                    StartCoroutine(Aniw4p1());
                    // The amount is added before the segment update here. The two lines are
                    // independent, so their order inside the branch does not matter.
                    SlotMachine5.newwin += 300;
                    Line1Segment4.renderer.material = line1normMaterial;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Segment5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 400;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else Line1Segment5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Segment4.renderer.material = line1inMaterial;
                    Line1Segment5.renderer.material = line1inMaterial;
                }
            }
            // Leading wild: position 1 is 0 yet still counts, and Aniw1p1 still animates it.
            // Example: (0,1,1,1,3) gets base 300; position 4 adds 300; position 5 holds 3 and ends
            // the run. newwin is 600 and segment 5 takes line1inMaterial.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 1 && walze3scr.valw3p3 == 1)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // Position 1 shows the wild material, while dumminfo below still shows symbol 1.
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb1spriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 300;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Segment1.renderer.material = line1normMaterial;
                Line1Segment2.renderer.material = line1normMaterial;
                Line1Segment3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 1)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Segment4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 300;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Segment5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 400;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else Line1Segment5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Segment4.renderer.material = line1inMaterial;
                    Line1Segment5.renderer.material = line1inMaterial;
                }
            }
            // A single 1 on position 2 with wilds on both sides. Example: (0,1,0,0,1) gives 300 +
            // 300 + 400 = 1000, the symbol-1 maximum, reached with three wilds among the five
            // positions.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 1 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb1spriteMaterial;
                // The two wild positions, 1 and 3, show symbwildspriteMaterial; only symb2 shows
                // symbol 1.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 300;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Segment1.renderer.material = line1normMaterial;
                Line1Segment2.renderer.material = line1normMaterial;
                Line1Segment3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 1)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Segment4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 300;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Segment5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 400;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else Line1Segment5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Segment4.renderer.material = line1inMaterial;
                    Line1Segment5.renderer.material = line1inMaterial;
                }
            }
            // Two leading wilds, so position 3 alone fixes the symbol. This block cannot overlap
            // the all-wild-prefix blocks below, because those require position 3 to be 0. Example:
            // (0,0,1,0,6) gives 300 + 300, then the 6 ends the run, for a total of 600.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 1)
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
                Line1Segment1.renderer.material = line1normMaterial;
                Line1Segment2.renderer.material = line1normMaterial;
                Line1Segment3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 1)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Segment4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 300;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Segment5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 400;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else Line1Segment5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Segment4.renderer.material = line1inMaterial;
                    Line1Segment5.renderer.material = line1inMaterial;
                }
            }
            // The first three positions are wild, so the symbol is taken from position 4 and the
            // shortest run here is four positions. The base is therefore 600, the symbol-1
            // three-plus-four amount paid in one step. Example: (0,0,0,1,5) pays 600, with
            // segments 1 to 4 on line1normMaterial and segment 5 on line1inMaterial.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p1 == 1)
            {
                StartCoroutine(blinkwl01p1());
                // 201 sets apart wins whose first three positions were all wild. It is still not
                // 2000, so the no-match handoff at the end is skipped exactly as it is for 2.
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                // symb4 shows symbol 1 directly; the three positions before it show the wild
                // material.
                symb4.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                // 600 equals 300 + 300, the same total a (1,1,1,1) run reaches in two steps, so a
                // wild prefix neither raises nor lowers the payout.
                SlotMachine5.newwin += 600;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Segment1.renderer.material = line1normMaterial;
                Line1Segment2.renderer.material = line1normMaterial;
                Line1Segment3.renderer.material = line1normMaterial;
                Line1Segment4.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Only position 5 is left to decide here; positions 1 to 4 are already fixed by
                // the block's condition.
                if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Segment5.renderer.material = line1normMaterial;
                    // 600 + 400 = 1000, the same five-position total as in the other symbol-1
                    // blocks.
                    SlotMachine5.newwin += 400;
                    if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze5scr.valw5p1 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
                }
                else Line1Segment5.renderer.material = line1inMaterial;
            }
            // Four wilds then symbol 1: the full line pays 1000 at once. Unlike the shorter
            // blocks, the blink and all five animations start before linecheck and the symbol
            // materials are set. Since StartCoroutine runs each routine to its first yield
            // immediately, any of them that reads those values before yielding sees linecheck at
            // 2000 and the previous materials.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p1 == 0 && walze5scr.valw5p1 == 1)
            {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw5p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Segment1.renderer.material = line1normMaterial;
                Line1Segment2.renderer.material = line1normMaterial;
                Line1Segment3.renderer.material = line1normMaterial;
                Line1Segment4.renderer.material = line1normMaterial;
                Line1Segment5.renderer.material = line1normMaterial;
                // linecheck is set only after the six coroutines above have run up to their first
                // yield; 201 again marks an all-wild prefix.
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                // Only position 5 shows symbol 1; positions 1 to 4 show the wild material.
                symb5.renderer.material = initscript.symb1spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                // 1000 in one step, equal to 300 + 300 + 400 in the stepwise blocks. There is no
                // position left to extend, so no segment takes line1inMaterial.
                SlotMachine5.newwin += 1000;
            }
            // Three of symbol 2. The steps are 225 for the base, +225 with position 4 (450) and
            // +300 with position 5 (750). Example: (2,2,2,0,8) gives 225 + 225, then the 8 ends
            // the run, so newwin is 450. The structure follows the symbol-1 blocks; only the
            // compared value, the materials, the clip and the amounts differ.
            if (walze1scr.valw1p1 == 2 && walze2scr.valw2p1 == 2 && walze3scr.valw3p3 == 2)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // Non-wild positions switch to symb2spriteMaterial.
                symb1.renderer.material = initscript.symb2spriteMaterial;
                symb2.renderer.material = initscript.symb2spriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                // The three-position amount for symbol 2, lower than symbol 1's 300.
                SlotMachine5.newwin += 225;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Segment1.renderer.material = line1normMaterial;
                Line1Segment2.renderer.material = line1normMaterial;
                Line1Segment3.renderer.material = line1normMaterial;
                // Each symbol has its own clip in initscript. This block plays symb2snd once,
                // however far the run goes.
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // A 1 on position 4 does not continue a symbol-2 run: only 0 or 2 pass this test.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 2)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Segment4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 225;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 2) symb4.renderer.material = initscript.symb2spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Segment5.renderer.material = line1normMaterial;
                        // 225 + 225 + 300 = 750 for five positions of symbol 2.
                        SlotMachine5.newwin += 300;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else Line1Segment5.renderer.material = line1inMaterial;
                }
                else
                {
                    // The run stopped at three: segments 4 and 5 are marked with line1inMaterial
                    // and newwin stays at 225.
                    Line1Segment4.renderer.material = line1inMaterial;
                    Line1Segment5.renderer.material = line1inMaterial;
                }
            }
            // Wild on position 3. Example: (2,2,0,2,1) gives 225 + 225 = 450. Position 5 holds 1,
            // so segment 5 takes line1inMaterial and symb5 is left untouched.
            if (walze1scr.valw1p1 == 2 && walze2scr.valw2p1 == 2 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb2spriteMaterial;
                symb2.renderer.material = initscript.symb2spriteMaterial;
                // Position 3 shows the wild material while counting as symbol 2.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 225;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Segment1.renderer.material = line1normMaterial;
                Line1Segment2.renderer.material = line1normMaterial;
                Line1Segment3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 2)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Segment4.renderer.material = line1normMaterial;
                    // Fourth-position share: the total becomes 450.
                    SlotMachine5.newwin += 225;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 2) symb4.renderer.material = initscript.symb2spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Segment5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 300;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else Line1Segment5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Segment4.renderer.material = line1inMaterial;
                    Line1Segment5.renderer.material = line1inMaterial;
                }
            }
            // Wild on position 2. Example: (2,0,2,3,2) pays 225 only. The 3 on position 4 ends the
            // run, so the 2 on position 5 is ignored and both trailing segments take
            // line1inMaterial.
            if (walze1scr.valw1p1 == 2 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 2)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb2spriteMaterial;
                // The wild sits between two 2s, and only symb2 uses the wild material.
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 225;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Segment1.renderer.material = line1normMaterial;
                Line1Segment2.renderer.material = line1normMaterial;
                Line1Segment3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 2)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Segment4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 225;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 2) symb4.renderer.material = initscript.symb2spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Segment5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 300;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else Line1Segment5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Segment4.renderer.material = line1inMaterial;
                    Line1Segment5.renderer.material = line1inMaterial;
                }
            }
            // A single 2 followed by two wilds. Example: (2,0,0,0,0) gives 225 + 225 + 300 = 750,
            // with four wild positions in a row after the one 2.
            if (walze1scr.valw1p1 == 2 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb2spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // The base is the same 225 whether or not wilds helped to complete the run.
                SlotMachine5.newwin += 225;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Segment1.renderer.material = line1normMaterial;
                Line1Segment2.renderer.material = line1normMaterial;
                Line1Segment3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 2)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Segment4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 225;
                    // A 0 on position 4 shows the wild material and still adds the full 225 share.
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 2) symb4.renderer.material = initscript.symb2spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Segment5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 300;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else Line1Segment5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Segment4.renderer.material = line1inMaterial;
                    Line1Segment5.renderer.material = line1inMaterial;
                }
            }
            // Leading wild followed by two 2s. Example: (0,2,2,2,5) gives 225 + 225 = 450; the 5
            // on position 5 is neither 0 nor 2, so the run stops at four.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 2 && walze3scr.valw3p3 == 2)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // Position 1 shows the wild material; dumminfo still shows symbol 2.
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb2spriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 225;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Segment1.renderer.material = line1normMaterial;
                Line1Segment2.renderer.material = line1normMaterial;
                Line1Segment3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 2)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Segment4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 225;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 2) symb4.renderer.material = initscript.symb2spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Segment5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 300;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else Line1Segment5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Segment4.renderer.material = line1inMaterial;
                    Line1Segment5.renderer.material = line1inMaterial;
                }
            }
            // One 2 on position 2 between wilds. Example: (0,2,0,6,2) pays 225, because the 6 on
            // position 4 ends the run before position 5 is examined.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 2 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb2spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // Base 225; the position-4 and position-5 shares can still lift it to 450 or 750.
                SlotMachine5.newwin += 225;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Segment1.renderer.material = line1normMaterial;
                Line1Segment2.renderer.material = line1normMaterial;
                Line1Segment3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 2)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Segment4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 225;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 2) symb4.renderer.material = initscript.symb2spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Segment5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 300;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else Line1Segment5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Segment4.renderer.material = line1inMaterial;
                    Line1Segment5.renderer.material = line1inMaterial;
                }
            }
            // Two wilds, then a 2 on position 3, which fixes the symbol. Example: (0,0,2,2,2)
            // gives 225 + 225 + 300 = 750.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 2)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                // Only symb3 shows symbol 2 here among the first three positions.
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 225;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Segment1.renderer.material = line1normMaterial;
                Line1Segment2.renderer.material = line1normMaterial;
                Line1Segment3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 2)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Segment4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 225;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 2) symb4.renderer.material = initscript.symb2spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Segment5.renderer.material = line1normMaterial;
                        // Five-position total: 750.
                        SlotMachine5.newwin += 300;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else Line1Segment5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Segment4.renderer.material = line1inMaterial;
                    Line1Segment5.renderer.material = line1inMaterial;
                }
            }
            // Three leading wilds with symbol 2 on position 4, so the run is at least four long.
            // Base 450 = 225 + 225 paid at once; (0,0,0,2,2) adds 300 for 750. linecheck becomes
            // 201 as in the symbol-1 case.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p1 == 2)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                // 450, the symbol-2 four-position total, paid in a single addition.
                SlotMachine5.newwin += 450;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Segment1.renderer.material = line1normMaterial;
                Line1Segment2.renderer.material = line1normMaterial;
                Line1Segment3.renderer.material = line1normMaterial;
                Line1Segment4.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Segment5.renderer.material = line1normMaterial;
                    // 450 + 300 = 750 when position 5 is also 0 or 2.
                    SlotMachine5.newwin += 300;
                    if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze5scr.valw5p1 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
                }
                else Line1Segment5.renderer.material = line1inMaterial;
            }
            // Four wilds then a 2: the whole line pays 750 in one step. As in the symbol-1
            // five-position block, the coroutines start before linecheck and the symbol materials
            // are updated.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p1 == 0 && walze5scr.valw5p1 == 2)
            {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw5p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Segment1.renderer.material = line1normMaterial;
                Line1Segment2.renderer.material = line1normMaterial;
                Line1Segment3.renderer.material = line1normMaterial;
                Line1Segment4.renderer.material = line1normMaterial;
                Line1Segment5.renderer.material = line1normMaterial;
                // linecheck is set to 201 only after the blink and animation routines have
                // started.
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb5.renderer.material = initscript.symb2spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                // 750, matching 225 + 225 + 300 from the stepwise blocks.
                SlotMachine5.newwin += 750;
            }
            // Three of symbol 3: the base is 150, then +150 (300) and +200 (500). Example:
            // (3,3,3,3,0) gives 150 + 150 + 200 = 500, with symb5 on the wild material.
            if (walze1scr.valw1p1 == 3 && walze2scr.valw2p1 == 3 && walze3scr.valw3p3 == 3)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // Non-wild positions take symb3spriteMaterial.
                symb1.renderer.material = initscript.symb3spriteMaterial;
                symb2.renderer.material = initscript.symb3spriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 150;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Segment1.renderer.material = line1normMaterial;
                Line1Segment2.renderer.material = line1normMaterial;
                Line1Segment3.renderer.material = line1normMaterial;
                // symb3snd is the clip for symbol-3 wins.
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Only 0 or 3 on position 4 continue the run.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 3)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Segment4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 150;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 3) symb4.renderer.material = initscript.symb3spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Segment5.renderer.material = line1normMaterial;
                        // 150 + 150 + 200 = 500 for five positions.
                        SlotMachine5.newwin += 200;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else Line1Segment5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Segment4.renderer.material = line1inMaterial;
                    Line1Segment5.renderer.material = line1inMaterial;
                }
            }
            // Wild on position 3. Example: (3,3,0,2,3) pays 150: the 2 on position 4 breaks the
            // run, so the 3 on position 5 is not counted.
            if (walze1scr.valw1p1 == 3 && walze2scr.valw2p1 == 3 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb3spriteMaterial;
                symb2.renderer.material = initscript.symb3spriteMaterial;
                // The wild on position 3 shows symbwildspriteMaterial.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 150;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Segment1.renderer.material = line1normMaterial;
                Line1Segment2.renderer.material = line1normMaterial;
                Line1Segment3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 3)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Segment4.renderer.material = line1normMaterial;
                    // Fourth-position share brings the total to 300.
                    SlotMachine5.newwin += 150;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 3) symb4.renderer.material = initscript.symb3spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Segment5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 200;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else Line1Segment5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Segment4.renderer.material = line1inMaterial;
                    Line1Segment5.renderer.material = line1inMaterial;
                }
            }
            // Wild in the middle. Example: (3,0,3,3,3) gives 150 + 150 + 200 = 500, with only
            // symb2 on the wild material.
            if (walze1scr.valw1p1 == 3 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 3)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb3spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                // The base does not depend on where the wild sits.
                SlotMachine5.newwin += 150;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Segment1.renderer.material = line1normMaterial;
                Line1Segment2.renderer.material = line1normMaterial;
                Line1Segment3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 3)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Segment4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 150;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 3) symb4.renderer.material = initscript.symb3spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Segment5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 200;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else Line1Segment5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Segment4.renderer.material = line1inMaterial;
                    Line1Segment5.renderer.material = line1inMaterial;
                }
            }
            // One 3 then two wilds. Example: (3,0,0,0,6) gives 150 + 150 = 300; the 6 ends the
            // run, so segment 5 takes line1inMaterial.
            if (walze1scr.valw1p1 == 3 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb3spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                // Positions 2 and 3 both show the wild material.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 150;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Segment1.renderer.material = line1normMaterial;
                Line1Segment2.renderer.material = line1normMaterial;
                Line1Segment3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 3)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Segment4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 150;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 3) symb4.renderer.material = initscript.symb3spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Segment5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 200;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else Line1Segment5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Segment4.renderer.material = line1inMaterial;
                    Line1Segment5.renderer.material = line1inMaterial;
                }
            }
            // Leading wild then two 3s. Example: (0,3,3,4,3) pays 150, because the 4 on position 4
            // stops the run and position 5 is skipped.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 3 && walze3scr.valw3p3 == 3)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // The wild position 1 is still animated by Aniw1p1 like any matched position.
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb3spriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 150;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Segment1.renderer.material = line1normMaterial;
                Line1Segment2.renderer.material = line1normMaterial;
                Line1Segment3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 3)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Segment4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 150;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 3) symb4.renderer.material = initscript.symb3spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Segment5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 200;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else Line1Segment5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Segment4.renderer.material = line1inMaterial;
                    Line1Segment5.renderer.material = line1inMaterial;
                }
            }
            // A 3 on position 2 between wilds. Example: (0,3,0,3,0) gives 150 + 150 + 200 = 500.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 3 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb3spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // Base 150 for a symbol-3 run of three.
                SlotMachine5.newwin += 150;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Segment1.renderer.material = line1normMaterial;
                Line1Segment2.renderer.material = line1normMaterial;
                Line1Segment3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 3)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Segment4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 150;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 3) symb4.renderer.material = initscript.symb3spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Segment5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 200;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else Line1Segment5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Segment4.renderer.material = line1inMaterial;
                    Line1Segment5.renderer.material = line1inMaterial;
                }
            }
            // The symbol comes from position 3 alone. Example: (0,0,3,0,8) gives 150 + 150 = 300,
            // and the 8 ends the run.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 3)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                // Only symb3 shows symbol 3 among the first three positions.
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 150;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Segment1.renderer.material = line1normMaterial;
                Line1Segment2.renderer.material = line1normMaterial;
                Line1Segment3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 3)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Segment4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 150;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 3) symb4.renderer.material = initscript.symb3spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Segment5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 200;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else Line1Segment5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Segment4.renderer.material = line1inMaterial;
                    Line1Segment5.renderer.material = line1inMaterial;
                }
            }
            // Three wilds, then a 3 on position 4. The base is 300 (150 + 150 at once), and
            // (0,0,0,3,3) adds 200 for 500. linecheck takes 201.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p1 == 3)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                // 300, the symbol-3 four-position total.
                SlotMachine5.newwin += 300;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Segment1.renderer.material = line1normMaterial;
                Line1Segment2.renderer.material = line1normMaterial;
                Line1Segment3.renderer.material = line1normMaterial;
                Line1Segment4.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Segment5.renderer.material = line1normMaterial;
                    // 300 + 200 = 500.
                    SlotMachine5.newwin += 200;
                    if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze5scr.valw5p1 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
                }
                else Line1Segment5.renderer.material = line1inMaterial;
            }
            // Four wilds then a 3: 500 in one step, with the coroutines started before linecheck
            // and the materials change.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p1 == 0 && walze5scr.valw5p1 == 3)
            {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw5p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Segment1.renderer.material = line1normMaterial;
                Line1Segment2.renderer.material = line1normMaterial;
                Line1Segment3.renderer.material = line1normMaterial;
                Line1Segment4.renderer.material = line1normMaterial;
                Line1Segment5.renderer.material = line1normMaterial;
                // As in the other five-position blocks, linecheck is written only after the
                // animations have started.
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb5.renderer.material = initscript.symb3spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                // 500, equal to 150 + 150 + 200.
                SlotMachine5.newwin += 500;
            }
            // Three of symbol 4: the base is 75, then +75 (150) and +100 (250). Example:
            // (4,4,4,0,4) gives 75 + 75 + 100 = 250, with symb4 on the wild material.
            if (walze1scr.valw1p1 == 4 && walze2scr.valw2p1 == 4 && walze3scr.valw3p3 == 4)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // Non-wild positions take symb4spriteMaterial.
                symb1.renderer.material = initscript.symb4spriteMaterial;
                symb2.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 75;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Segment1.renderer.material = line1normMaterial;
                Line1Segment2.renderer.material = line1normMaterial;
                Line1Segment3.renderer.material = line1normMaterial;
                // symb4snd plays once for any symbol-4 win.
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Only 0 or 4 on position 4 continue a symbol-4 run.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 4)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Segment4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 75;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 4) symb4.renderer.material = initscript.symb4spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Segment5.renderer.material = line1normMaterial;
                        // 75 + 75 + 100 = 250 for five positions.
                        SlotMachine5.newwin += 100;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else Line1Segment5.renderer.material = line1inMaterial;
                }
                else
                {
                    // The run ended at three: segments 4 and 5 take line1inMaterial and newwin
                    // stays at 75.
                    Line1Segment4.renderer.material = line1inMaterial;
                    Line1Segment5.renderer.material = line1inMaterial;
                }
            }
            // Wild on position 3. Example: (4,4,0,7,4) pays 75, because the 7 on position 4 ends
            // the run.
            if (walze1scr.valw1p1 == 4 && walze2scr.valw2p1 == 4 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb4spriteMaterial;
                symb2.renderer.material = initscript.symb4spriteMaterial;
                // The wild on position 3 is shown as wild but paid as a 4.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 75;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Segment1.renderer.material = line1normMaterial;
                Line1Segment2.renderer.material = line1normMaterial;
                Line1Segment3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 4)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Segment4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 75;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 4) symb4.renderer.material = initscript.symb4spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Segment5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 100;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else Line1Segment5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Segment4.renderer.material = line1inMaterial;
                    Line1Segment5.renderer.material = line1inMaterial;
                }
            }
            // Wild on position 2. Example: (4,0,4,4,5) gives 75 + 75 = 150; the 5 on position 5
            // leaves segment 5 on line1inMaterial.
            if (walze1scr.valw1p1 == 4 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 4)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb4spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                // Base 75, whichever of the first three positions are wild.
                SlotMachine5.newwin += 75;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Segment1.renderer.material = line1normMaterial;
                Line1Segment2.renderer.material = line1normMaterial;
                Line1Segment3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 4)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Segment4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 75;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 4) symb4.renderer.material = initscript.symb4spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Segment5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 100;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else Line1Segment5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Segment4.renderer.material = line1inMaterial;
                    Line1Segment5.renderer.material = line1inMaterial;
                }
            }
            // One 4 then two wilds. Example: (4,0,0,0,0) gives 75 + 75 + 100 = 250.
            if (walze1scr.valw1p1 == 4 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb4spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                // Positions 2 and 3 show the wild material.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 75;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Segment1.renderer.material = line1normMaterial;
                Line1Segment2.renderer.material = line1normMaterial;
                Line1Segment3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 4)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Segment4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 75;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 4) symb4.renderer.material = initscript.symb4spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Segment5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 100;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else Line1Segment5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Segment4.renderer.material = line1inMaterial;
                    Line1Segment5.renderer.material = line1inMaterial;
                }
            }
            // Leading wild then two 4s. Example: (0,4,4,4,0) gives 75 + 75 + 100 = 250.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 4 && walze3scr.valw3p3 == 4)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // Position 1 shows symbwildspriteMaterial; dumminfo still shows symbol 4.
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 75;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Segment1.renderer.material = line1normMaterial;
                Line1Segment2.renderer.material = line1normMaterial;
                Line1Segment3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 4)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Segment4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 75;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 4) symb4.renderer.material = initscript.symb4spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Segment5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 100;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else Line1Segment5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Segment4.renderer.material = line1inMaterial;
                    Line1Segment5.renderer.material = line1inMaterial;
                }
            }
            // A 4 on position 2 with wilds around it. Example: (0,4,0,2,4) pays 75: the 2 ends the
            // run and the 4 on position 5 is ignored.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 4 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // Three-position amount for symbol 4.
                SlotMachine5.newwin += 75;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Segment1.renderer.material = line1normMaterial;
                Line1Segment2.renderer.material = line1normMaterial;
                Line1Segment3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 4)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Segment4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 75;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 4) symb4.renderer.material = initscript.symb4spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Segment5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 100;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else Line1Segment5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Segment4.renderer.material = line1inMaterial;
                    Line1Segment5.renderer.material = line1inMaterial;
                }
            }
            // The symbol is fixed by position 3. Example: (0,0,4,4,1) gives 75 + 75 = 150, and the
            // 1 ends the run.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 4)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                // Only symb3 shows symbol 4 among the first three positions.
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 75;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Segment1.renderer.material = line1normMaterial;
                Line1Segment2.renderer.material = line1normMaterial;
                Line1Segment3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 4)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Segment4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 75;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 4) symb4.renderer.material = initscript.symb4spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Segment5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 100;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else Line1Segment5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Segment4.renderer.material = line1inMaterial;
                    Line1Segment5.renderer.material = line1inMaterial;
                }
            }
            // Three wilds then a 4 on position 4. The base is 150 (75 + 75 at once), and
            // (0,0,0,4,0) adds 100 for 250. linecheck takes 201.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p1 == 4)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                // 150, the four-position total for symbol 4.
                SlotMachine5.newwin += 150;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Segment1.renderer.material = line1normMaterial;
                Line1Segment2.renderer.material = line1normMaterial;
                Line1Segment3.renderer.material = line1normMaterial;
                Line1Segment4.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Segment5.renderer.material = line1normMaterial;
                    // 150 + 100 = 250.
                    SlotMachine5.newwin += 100;
                    if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze5scr.valw5p1 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
                }
                else Line1Segment5.renderer.material = line1inMaterial;
            }
            // Four wilds then a 4: 250 in one step, with the coroutines started before linecheck
            // and the materials are set.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p1 == 0 && walze5scr.valw5p1 == 4)
            {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw5p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Segment1.renderer.material = line1normMaterial;
                Line1Segment2.renderer.material = line1normMaterial;
                Line1Segment3.renderer.material = line1normMaterial;
                Line1Segment4.renderer.material = line1normMaterial;
                Line1Segment5.renderer.material = line1normMaterial;
                // linecheck 201 is written after the animation routines have started.
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb5.renderer.material = initscript.symb4spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                // 250, equal to 75 + 75 + 100.
                SlotMachine5.newwin += 250;
            }
            // Three of symbol 5. The base is 36, then +36 (72) and +48 (120). Example: (5,5,5,5,5)
            // gives 36 + 36 + 48 = 120.
            if (walze1scr.valw1p1 == 5 && walze2scr.valw2p1 == 5 && walze3scr.valw3p3 == 5)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // Non-wild positions take symb5spriteMaterial.
                symb1.renderer.material = initscript.symb5spriteMaterial;
                symb2.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 36;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Segment1.renderer.material = line1normMaterial;
                Line1Segment2.renderer.material = line1normMaterial;
                Line1Segment3.renderer.material = line1normMaterial;
                // symb5snd plays once for any symbol-5 win.
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Only 0 or 5 on position 4 extend the run.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 5)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Segment4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 36;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 5) symb4.renderer.material = initscript.symb5spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Segment5.renderer.material = line1normMaterial;
                        // 36 + 36 + 48 = 120 for five positions.
                        SlotMachine5.newwin += 48;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else Line1Segment5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Segment4.renderer.material = line1inMaterial;
                    Line1Segment5.renderer.material = line1inMaterial;
                }
            }
            // Wild on position 3. Example: (5,5,0,5,3) gives 36 + 36 = 72; the 3 leaves segment 5
            // on line1inMaterial.
            if (walze1scr.valw1p1 == 5 && walze2scr.valw2p1 == 5 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb5spriteMaterial;
                symb2.renderer.material = initscript.symb5spriteMaterial;
                // Position 3 is wild, shown with symbwildspriteMaterial.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 36;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Segment1.renderer.material = line1normMaterial;
                Line1Segment2.renderer.material = line1normMaterial;
                Line1Segment3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 5)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Segment4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 36;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 5) symb4.renderer.material = initscript.symb5spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Segment5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 48;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else Line1Segment5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Segment4.renderer.material = line1inMaterial;
                    Line1Segment5.renderer.material = line1inMaterial;
                }
            }
            // Wild on position 2. Example: (5,0,5,6,5) pays 36, because the 6 on position 4 ends
            // the run before position 5 is read.
            if (walze1scr.valw1p1 == 5 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 5)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb5spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                // Base 36 for a symbol-5 run of three.
                SlotMachine5.newwin += 36;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Segment1.renderer.material = line1normMaterial;
                Line1Segment2.renderer.material = line1normMaterial;
                Line1Segment3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 5)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Segment4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 36;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 5) symb4.renderer.material = initscript.symb5spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Segment5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 48;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else Line1Segment5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Segment4.renderer.material = line1inMaterial;
                    Line1Segment5.renderer.material = line1inMaterial;
                }
            }
            // One 5 then two wilds. Example: (5,0,0,0,8) gives 36 + 36 = 72, and the 8 ends the
            // run.
            if (walze1scr.valw1p1 == 5 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb5spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                // Positions 2 and 3 show the wild material.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 36;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Segment1.renderer.material = line1normMaterial;
                Line1Segment2.renderer.material = line1normMaterial;
                Line1Segment3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 5)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Segment4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 36;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 5) symb4.renderer.material = initscript.symb5spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Segment5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 48;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else Line1Segment5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Segment4.renderer.material = line1inMaterial;
                    Line1Segment5.renderer.material = line1inMaterial;
                }
            }
            // Leading wild then two 5s. Example: (0,5,5,0,5) gives 36 + 36 + 48 = 120.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 5 && walze3scr.valw3p3 == 5)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // Position 1 is wild but still animated and paid as a 5.
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 36;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Segment1.renderer.material = line1normMaterial;
                Line1Segment2.renderer.material = line1normMaterial;
                Line1Segment3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 5)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Segment4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 36;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 5) symb4.renderer.material = initscript.symb5spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Segment5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 48;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else Line1Segment5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Segment4.renderer.material = line1inMaterial;
                    Line1Segment5.renderer.material = line1inMaterial;
                }
            }
            // A 5 on position 2 between wilds. Example: (0,5,0,1,5) pays 36; the 1 on position 4
            // stops the run.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 5 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // Base 36; only the steps below can raise it.
                SlotMachine5.newwin += 36;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Segment1.renderer.material = line1normMaterial;
                Line1Segment2.renderer.material = line1normMaterial;
                Line1Segment3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 5)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Segment4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 36;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 5) symb4.renderer.material = initscript.symb5spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Segment5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 48;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else Line1Segment5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Segment4.renderer.material = line1inMaterial;
                    Line1Segment5.renderer.material = line1inMaterial;
                }
            }
            // The symbol is fixed by position 3. Example: (0,0,5,5,5) gives 36 + 36 + 48 = 120.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 5)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                // Only symb3 shows symbol 5 among the first three positions.
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 36;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Segment1.renderer.material = line1normMaterial;
                Line1Segment2.renderer.material = line1normMaterial;
                Line1Segment3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 5)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Segment4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 36;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 5) symb4.renderer.material = initscript.symb5spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Segment5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 48;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else Line1Segment5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Segment4.renderer.material = line1inMaterial;
                    Line1Segment5.renderer.material = line1inMaterial;
                }
            }
            // Three wilds then a 5 on position 4. The base is 72 (36 + 36 at once), and
            // (0,0,0,5,2) stays at 72 because the 2 ends the run. linecheck takes 201.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p1 == 5)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                // 72, the symbol-5 four-position total.
                SlotMachine5.newwin += 72;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Segment1.renderer.material = line1normMaterial;
                Line1Segment2.renderer.material = line1normMaterial;
                Line1Segment3.renderer.material = line1normMaterial;
                Line1Segment4.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Segment5.renderer.material = line1normMaterial;
                    // 72 + 48 = 120.
                    SlotMachine5.newwin += 48;
                    if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze5scr.valw5p1 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
                }
                else Line1Segment5.renderer.material = line1inMaterial;
            }
            // Four wilds then a 5: 120 in one step, with the coroutines started before linecheck
            // and the materials change.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p1 == 0 && walze5scr.valw5p1 == 5)
            {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw5p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Segment1.renderer.material = line1normMaterial;
                Line1Segment2.renderer.material = line1normMaterial;
                Line1Segment3.renderer.material = line1normMaterial;
                Line1Segment4.renderer.material = line1normMaterial;
                Line1Segment5.renderer.material = line1normMaterial;
                // linecheck is written after the blink and animation routines have started.
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb5.renderer.material = initscript.symb5spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                // 120, equal to 36 + 36 + 48.
                SlotMachine5.newwin += 120;
            }
            // Three of symbol 6. The base is 30, then +30 (60) and +40 (100). Example: (6,6,6,6,7)
            // gives 30 + 30 = 60, and the 7 leaves segment 5 on line1inMaterial.
            if (walze1scr.valw1p1 == 6 && walze2scr.valw2p1 == 6 && walze3scr.valw3p3 == 6)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // Non-wild positions take symb6spriteMaterial.
                symb1.renderer.material = initscript.symb6spriteMaterial;
                symb2.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Segment1.renderer.material = line1normMaterial;
                Line1Segment2.renderer.material = line1normMaterial;
                Line1Segment3.renderer.material = line1normMaterial;
                // symb6snd plays once for any symbol-6 win.
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Only 0 or 6 on position 4 continue the run.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 6)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Segment4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 6) symb4.renderer.material = initscript.symb6spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Segment5.renderer.material = line1normMaterial;
                        // 30 + 30 + 40 = 100 for five positions.
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else Line1Segment5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Segment4.renderer.material = line1inMaterial;
                    Line1Segment5.renderer.material = line1inMaterial;
                }
            }
            // Wild on position 3. Example: (6,6,0,0,6) gives 30 + 30 + 40 = 100.
            if (walze1scr.valw1p1 == 6 && walze2scr.valw2p1 == 6 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb6spriteMaterial;
                symb2.renderer.material = initscript.symb6spriteMaterial;
                // Position 3 shows the wild material.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Segment1.renderer.material = line1normMaterial;
                Line1Segment2.renderer.material = line1normMaterial;
                Line1Segment3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 6)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Segment4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 6) symb4.renderer.material = initscript.symb6spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Segment5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else Line1Segment5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Segment4.renderer.material = line1inMaterial;
                    Line1Segment5.renderer.material = line1inMaterial;
                }
            }
            // Wild on position 2. Example: (6,0,6,2,6) pays 30: the 2 on position 4 ends the run.
            if (walze1scr.valw1p1 == 6 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 6)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb6spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                // Base 30 for a symbol-6 run of three.
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Segment1.renderer.material = line1normMaterial;
                Line1Segment2.renderer.material = line1normMaterial;
                Line1Segment3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 6)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Segment4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 6) symb4.renderer.material = initscript.symb6spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Segment5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else Line1Segment5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Segment4.renderer.material = line1inMaterial;
                    Line1Segment5.renderer.material = line1inMaterial;
                }
            }
            // One 6 then two wilds. Example: (6,0,0,6,0) gives 30 + 30 + 40 = 100.
            if (walze1scr.valw1p1 == 6 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb6spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                // Positions 2 and 3 show symbwildspriteMaterial.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Segment1.renderer.material = line1normMaterial;
                Line1Segment2.renderer.material = line1normMaterial;
                Line1Segment3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 6)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Segment4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 6) symb4.renderer.material = initscript.symb6spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Segment5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else Line1Segment5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Segment4.renderer.material = line1inMaterial;
                    Line1Segment5.renderer.material = line1inMaterial;
                }
            }
            // Leading wild then two 6s. Example: (0,6,6,3,6) pays 30, since the 3 on position 4
            // stops the run.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 6 && walze3scr.valw3p3 == 6)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // The wild position 1 shows the wild material but counts as a 6.
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Segment1.renderer.material = line1normMaterial;
                Line1Segment2.renderer.material = line1normMaterial;
                Line1Segment3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 6)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Segment4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 6) symb4.renderer.material = initscript.symb6spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Segment5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else Line1Segment5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Segment4.renderer.material = line1inMaterial;
                    Line1Segment5.renderer.material = line1inMaterial;
                }
            }
            // A 6 on position 2 between wilds. Example: (0,6,0,6,4) gives 30 + 30 = 60; the 4 ends
            // the run at four.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 6 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // Base 30, the same as the next two symbols.
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Segment1.renderer.material = line1normMaterial;
                Line1Segment2.renderer.material = line1normMaterial;
                Line1Segment3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 6)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Segment4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 6) symb4.renderer.material = initscript.symb6spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Segment5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else Line1Segment5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Segment4.renderer.material = line1inMaterial;
                    Line1Segment5.renderer.material = line1inMaterial;
                }
            }
            // The symbol is fixed by position 3. Example: (0,0,6,0,0) gives 30 + 30 + 40 = 100,
            // with four wilds on the line.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 6)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                // Only symb3 shows symbol 6 among the first three positions.
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Segment1.renderer.material = line1normMaterial;
                Line1Segment2.renderer.material = line1normMaterial;
                Line1Segment3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 6)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Segment4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 6) symb4.renderer.material = initscript.symb6spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Segment5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else Line1Segment5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Segment4.renderer.material = line1inMaterial;
                    Line1Segment5.renderer.material = line1inMaterial;
                }
            }
            // Three wilds then a 6 on position 4. The base is 60 (30 + 30 at once), and
            // (0,0,0,6,6) adds 40 for 100. linecheck takes 201.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p1 == 6)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                // 60, the four-position total for symbol 6.
                SlotMachine5.newwin += 60;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Segment1.renderer.material = line1normMaterial;
                Line1Segment2.renderer.material = line1normMaterial;
                Line1Segment3.renderer.material = line1normMaterial;
                Line1Segment4.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Segment5.renderer.material = line1normMaterial;
                    // 60 + 40 = 100.
                    SlotMachine5.newwin += 40;
                    if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze5scr.valw5p1 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
                }
                else Line1Segment5.renderer.material = line1inMaterial;
            }
            // Four wilds then a 6: 100 in one step, with the coroutines started before linecheck
            // and the materials are updated.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p1 == 0 && walze5scr.valw5p1 == 6)
            {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw5p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Segment1.renderer.material = line1normMaterial;
                Line1Segment2.renderer.material = line1normMaterial;
                Line1Segment3.renderer.material = line1normMaterial;
                Line1Segment4.renderer.material = line1normMaterial;
                Line1Segment5.renderer.material = line1normMaterial;
                // linecheck 201 is written after the animations have begun.
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb5.renderer.material = initscript.symb6spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                // 100, equal to 30 + 30 + 40.
                SlotMachine5.newwin += 100;
            }

            //"sept"
            if (walze1scr.valw1p1 == 7 && walze2scr.valw2p1 == 7 && walze3scr.valw3p3 == 7)
            {
                // Three of symbol 7, with the same steps as symbols 6 and 8: 30, +30 (60), +40
                // (100). Example: (7,7,7,8,7) pays 30, because the 8 on position 4 ends the run.
                // Like every block, it starts the blink before linecheck changes from 2000.
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // Non-wild positions take symb7spriteMaterial.
                symb1.renderer.material = initscript.symb7spriteMaterial;
                symb2.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Segment1.renderer.material = line1normMaterial;
                Line1Segment2.renderer.material = line1normMaterial;
                Line1Segment3.renderer.material = line1normMaterial;
                // symb7snd plays once for a symbol-7 win.
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Only 0 or 7 on position 4 continue the run.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 7)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Segment4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 7) symb4.renderer.material = initscript.symb7spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Segment5.renderer.material = line1normMaterial;
                        // 30 + 30 + 40 = 100 for five positions.
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else Line1Segment5.renderer.material = line1inMaterial;
                }
                else
                {
                    // The run ended at three, so both trailing segments take line1inMaterial.
                    Line1Segment4.renderer.material = line1inMaterial;
                    Line1Segment5.renderer.material = line1inMaterial;
                }
            }
            // Wild on position 3. Example: (7,7,0,7,7) gives 30 + 30 + 40 = 100.
            if (walze1scr.valw1p1 == 7 && walze2scr.valw2p1 == 7 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb7spriteMaterial;
                symb2.renderer.material = initscript.symb7spriteMaterial;
                // Position 3 shows the wild material.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Segment1.renderer.material = line1normMaterial;
                Line1Segment2.renderer.material = line1normMaterial;
                Line1Segment3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 7)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Segment4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 7) symb4.renderer.material = initscript.symb7spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Segment5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else Line1Segment5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Segment4.renderer.material = line1inMaterial;
                    Line1Segment5.renderer.material = line1inMaterial;
                }
            }
            // Wild on position 2. Example: (7,0,7,0,1) gives 30 + 30 = 60; the 1 on position 5
            // ends the run.
            if (walze1scr.valw1p1 == 7 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 7)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb7spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                // Base 30 for a symbol-7 run of three.
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Segment1.renderer.material = line1normMaterial;
                Line1Segment2.renderer.material = line1normMaterial;
                Line1Segment3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 7)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Segment4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 7) symb4.renderer.material = initscript.symb7spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Segment5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else Line1Segment5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Segment4.renderer.material = line1inMaterial;
                    Line1Segment5.renderer.material = line1inMaterial;
                }
            }
            // One 7 then two wilds. Example: (7,0,0,5,7) pays 30: the 5 on position 4 breaks the
            // run.
            if (walze1scr.valw1p1 == 7 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb7spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                // Positions 2 and 3 show symbwildspriteMaterial.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Segment1.renderer.material = line1normMaterial;
                Line1Segment2.renderer.material = line1normMaterial;
                Line1Segment3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 7)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Segment4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 7) symb4.renderer.material = initscript.symb7spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Segment5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else Line1Segment5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Segment4.renderer.material = line1inMaterial;
                    Line1Segment5.renderer.material = line1inMaterial;
                }
            }
            // Leading wild then two 7s. Example: (0,7,7,7,0) gives 30 + 30 + 40 = 100.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 7 && walze3scr.valw3p3 == 7)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // Position 1 is wild; dumminfo still shows symbol 7.
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Segment1.renderer.material = line1normMaterial;
                Line1Segment2.renderer.material = line1normMaterial;
                Line1Segment3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 7)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Segment4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 7) symb4.renderer.material = initscript.symb7spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Segment5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else Line1Segment5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Segment4.renderer.material = line1inMaterial;
                    Line1Segment5.renderer.material = line1inMaterial;
                }
            }
            // A 7 on position 2 between wilds. Example: (0,7,0,0,3) gives 30 + 30 = 60.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 7 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // Base 30; positions 4 and 5 can raise it to 60 or 100.
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Segment1.renderer.material = line1normMaterial;
                Line1Segment2.renderer.material = line1normMaterial;
                Line1Segment3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 7)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Segment4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 7) symb4.renderer.material = initscript.symb7spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Segment5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else Line1Segment5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Segment4.renderer.material = line1inMaterial;
                    Line1Segment5.renderer.material = line1inMaterial;
                }
            }
            // The symbol is fixed by position 3. Example: (0,0,7,1,7) pays 30, because the 1 on
            // position 4 stops the run.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 7)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                // Only symb3 shows symbol 7 among the first three positions.
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Segment1.renderer.material = line1normMaterial;
                Line1Segment2.renderer.material = line1normMaterial;
                Line1Segment3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 7)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Segment4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 7) symb4.renderer.material = initscript.symb7spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Segment5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else Line1Segment5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Segment4.renderer.material = line1inMaterial;
                    Line1Segment5.renderer.material = line1inMaterial;
                }
            }
            // Three wilds then a 7 on position 4. The base is 60, and (0,0,0,7,4) stays at 60 with
            // segment 5 on line1inMaterial. linecheck takes 201.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p1 == 7)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                // 60, the four-position total for symbol 7.
                SlotMachine5.newwin += 60;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Segment1.renderer.material = line1normMaterial;
                Line1Segment2.renderer.material = line1normMaterial;
                Line1Segment3.renderer.material = line1normMaterial;
                Line1Segment4.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Segment5.renderer.material = line1normMaterial;
                    // 60 + 40 = 100.
                    SlotMachine5.newwin += 40;
                    if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze5scr.valw5p1 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
                }
                else Line1Segment5.renderer.material = line1inMaterial;
            }
            // Four wilds then a 7: 100 in one step, with the coroutines started before linecheck
            // and the materials are set.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p1 == 0 && walze5scr.valw5p1 == 7)
            {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw5p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Segment1.renderer.material = line1normMaterial;
                Line1Segment2.renderer.material = line1normMaterial;
                Line1Segment3.renderer.material = line1normMaterial;
                Line1Segment4.renderer.material = line1normMaterial;
                Line1Segment5.renderer.material = line1normMaterial;
                // linecheck 201 is written after the animation routines have started.
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb5.renderer.material = initscript.symb7spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                // 100, equal to 30 + 30 + 40.
                SlotMachine5.newwin += 100;
            }
            //"octo"
            if (walze1scr.valw1p1 == 8 && walze2scr.valw2p1 == 8 && walze3scr.valw3p3 == 8)
            {
                // Three of symbol 8, again with the 30, +30, +40 steps. Example: (8,8,8,8,8) gives
                // 100. This block follows the same layout as the blocks for the other symbols;
                // only the value, the materials and the clip change.
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // Non-wild positions take symb8spriteMaterial.
                symb1.renderer.material = initscript.symb8spriteMaterial;
                symb2.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Segment1.renderer.material = line1normMaterial;
                Line1Segment2.renderer.material = line1normMaterial;
                Line1Segment3.renderer.material = line1normMaterial;
                // symb8snd plays once for a symbol-8 win.
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Only 0 or 8 on position 4 extend the run.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 8)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Segment4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 8) symb4.renderer.material = initscript.symb8spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Segment5.renderer.material = line1normMaterial;
                        // 30 + 30 + 40 = 100 for five positions.
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else Line1Segment5.renderer.material = line1inMaterial;
                }
                else
                {
                    // The run ended at three: segments 4 and 5 take line1inMaterial.
                    Line1Segment4.renderer.material = line1inMaterial;
                    Line1Segment5.renderer.material = line1inMaterial;
                }
            }
            // Wild on position 3. Example: (8,8,0,3,8) pays 30; the 3 on position 4 ends the run.
            if (walze1scr.valw1p1 == 8 && walze2scr.valw2p1 == 8 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb8spriteMaterial;
                symb2.renderer.material = initscript.symb8spriteMaterial;
                // Position 3 shows the wild material.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Segment1.renderer.material = line1normMaterial;
                Line1Segment2.renderer.material = line1normMaterial;
                Line1Segment3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 8)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Segment4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 8) symb4.renderer.material = initscript.symb8spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Segment5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else Line1Segment5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Segment4.renderer.material = line1inMaterial;
                    Line1Segment5.renderer.material = line1inMaterial;
                }
            }
            // Wild on position 2. Example: (8,0,8,0,0) gives 30 + 30 + 40 = 100.
            if (walze1scr.valw1p1 == 8 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 8)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb8spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                // Base 30 for a symbol-8 run of three.
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Segment1.renderer.material = line1normMaterial;
                Line1Segment2.renderer.material = line1normMaterial;
                Line1Segment3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 8)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Segment4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 8) symb4.renderer.material = initscript.symb8spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Segment5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else Line1Segment5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Segment4.renderer.material = line1inMaterial;
                    Line1Segment5.renderer.material = line1inMaterial;
                }
            }
            // One 8 then two wilds. Example: (8,0,0,8,2) gives 30 + 30 = 60.
            if (walze1scr.valw1p1 == 8 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb8spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                // Positions 2 and 3 show symbwildspriteMaterial.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Segment1.renderer.material = line1normMaterial;
                Line1Segment2.renderer.material = line1normMaterial;
                Line1Segment3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 8)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Segment4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 8) symb4.renderer.material = initscript.symb8spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Segment5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else Line1Segment5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Segment4.renderer.material = line1inMaterial;
                    Line1Segment5.renderer.material = line1inMaterial;
                }
            }
            // Leading wild then two 8s. Example: (0,8,8,6,8) pays 30, since the 6 on position 4
            // stops the run.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 8 && walze3scr.valw3p3 == 8)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // Position 1 shows the wild material but counts as an 8.
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Segment1.renderer.material = line1normMaterial;
                Line1Segment2.renderer.material = line1normMaterial;
                Line1Segment3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 8)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Segment4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 8) symb4.renderer.material = initscript.symb8spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Segment5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else Line1Segment5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Segment4.renderer.material = line1inMaterial;
                    Line1Segment5.renderer.material = line1inMaterial;
                }
            }
            // An 8 on position 2 between wilds. Example: (0,8,0,0,8) gives 30 + 30 + 40 = 100.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 8 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // Base 30; the steps below can raise it to 60 or 100.
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Segment1.renderer.material = line1normMaterial;
                Line1Segment2.renderer.material = line1normMaterial;
                Line1Segment3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 8)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Segment4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 8) symb4.renderer.material = initscript.symb8spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Segment5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else Line1Segment5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Segment4.renderer.material = line1inMaterial;
                    Line1Segment5.renderer.material = line1inMaterial;
                }
            }
            // The symbol is fixed by position 3. Example: (0,0,8,8,5) gives 30 + 30 = 60.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 8)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                // Only symb3 shows symbol 8 among the first three positions.
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Segment1.renderer.material = line1normMaterial;
                Line1Segment2.renderer.material = line1normMaterial;
                Line1Segment3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 8)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Segment4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p1 == 8) symb4.renderer.material = initscript.symb8spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Segment5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else Line1Segment5.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Segment4.renderer.material = line1inMaterial;
                    Line1Segment5.renderer.material = line1inMaterial;
                }
            }
            // Three wilds then an 8 on position 4. The base is 60, and (0,0,0,8,0) adds 40 for
            // 100. linecheck takes 201.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p1 == 8)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                // 60, the four-position total for symbol 8.
                SlotMachine5.newwin += 60;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Segment1.renderer.material = line1normMaterial;
                Line1Segment2.renderer.material = line1normMaterial;
                Line1Segment3.renderer.material = line1normMaterial;
                Line1Segment4.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Segment5.renderer.material = line1normMaterial;
                    // 60 + 40 = 100.
                    SlotMachine5.newwin += 40;
                    if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze5scr.valw5p1 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
                }
                else Line1Segment5.renderer.material = line1inMaterial;
            }
            // Four wilds then an 8: 100 in one step, with the coroutines started before linecheck
            // and the materials are updated.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p1 == 0 && walze5scr.valw5p1 == 8)
            {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw5p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Segment1.renderer.material = line1normMaterial;
                Line1Segment2.renderer.material = line1normMaterial;
                Line1Segment3.renderer.material = line1normMaterial;
                Line1Segment4.renderer.material = line1normMaterial;
                Line1Segment5.renderer.material = line1normMaterial;
                // linecheck 201 is written after the animations have begun.
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb5.renderer.material = initscript.symb8spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                // 100, equal to 30 + 30 + 40.
                SlotMachine5.newwin += 100;
            }

            //0 Level
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p1 == 0 && walze5scr.valw5p1 == 0)
            {
                // Reached only when all five positions are 0. Every earlier block needs some
                // position to hold a symbol from 1 to 8, so none of them has fired by this point.
                // This block lights the whole line in one step, and all five positions and
                // dumminfo show symb0spriteMaterial rather than the wild material.
                StartCoroutine(blinkwl01p1());
                // linecheck is 2 here, not 201, even though every position is 0.
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb0spriteMaterial;
                symb2.renderer.material = initscript.symb0spriteMaterial;
                symb3.renderer.material = initscript.symb0spriteMaterial;
                symb4.renderer.material = initscript.symb0spriteMaterial;
                symb5.renderer.material = initscript.symb0spriteMaterial;
                initscript.wline1 = 1;
                // The largest amount in this method. It adds to newwin and is unrelated to the
                // 2000 sentinel that linecheck uses; the equal number is a coincidence of values.
                SlotMachine5.newwin += 2000;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw5p1());
                dumminfo.renderer.material = initscript.symb0spriteMaterial;
                Line1Segment1.renderer.material = line1normMaterial;
                Line1Segment2.renderer.material = line1normMaterial;
                Line1Segment3.renderer.material = line1normMaterial;
                Line1Segment4.renderer.material = line1normMaterial;
                Line1Segment5.renderer.material = line1normMaterial;
                // symb0snd is the clip for the all-zero line.
                AudioSource.PlayClipAtPoint(initscript.symb0snd, new Vector3(250, 0, 220), SlotMachine5.volume);
            }
            // Handoff when no block matched, meaning linecheck is still 2000; values outside 0 to
            // 8 on the first three positions also end up here. Each else binds to the nearest open
            // if. With paysides 1, fewer than 25 lines goes to scatter.checkscatter and 25 or more
            // to checkline25scr.checkline25; any other paysides value goes to checkline24rtl. The
            // first two run on the other components, so stopping this component's coroutines does
            // not stop them.
            if (initscript.linecheck == 2000)
                if (SlotMachine5.paysides == 1)
                    if (SlotMachine5.nrwlines < 25)
                        scatter.StartCoroutine(scatter.checkscatter());
                    else
                        checkline25scr.StartCoroutine(checkline25scr.checkline25());
                else
                    StartCoroutine(checkline24rtl());
        }
        else
        {
            // Help mode: the line is not evaluated. The wait is 0.1 seconds of scaled game time,
            // so a timeScale of 0 holds it indefinitely. linecheck keeps the value it had before
            // this call, because the sentinel is written only in the other branch.
            yield return new WaitForSeconds(0.1F);
            // pause_line01 is started on this component and is not awaited, so winpres below runs
            // without waiting for it to finish.
            StartCoroutine(pause_line01());
        }
        // winpres is called at most once per call. It runs after any handoff or help routine has
        // executed up to its first yield, so newwin is tested as it stands at that moment. A full
        // symbol-1 line, for example, arrives here with 1000.
        if (SlotMachine5.newwin > 0) winpres();
        // Final one-frame yield. A caller that waits on this coroutine resumes one frame after
        // winpres has run, not in the same frame.
        yield return null;
    }
}
