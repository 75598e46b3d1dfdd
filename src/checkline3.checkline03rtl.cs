/*
 * Scores one line of five positions by reading one value from each of walze5scr.valw5p3 down to
 * walze1scr.valw1p3, where 0 is treated as wild and 1 to 8 as ordinary symbols, and pays for
 * unbroken runs of three, four or five positions that start at walze5. Each paying block adds to
 * the static SlotMachine5.newwin, writes initscript.linecheck and initscript.wline1, swaps the
 * symb1..symb5, dumminfo and Line1Point1..5 materials, plays that symbol's clip and starts the
 * blink and per-position animation coroutines. The blocks are separate if statements, but their
 * conditions never overlap, so at most one of them pays on a call. While help is active the check
 * is handed to pause_line01rtl instead. Otherwise the method runs to the end without yielding,
 * calls checksymb0l3rtl when nothing matched and calls winpres when the total is above zero.
 */
using UnityEngine;
using System.Collections;

public partial class checkline3 : MonoBehaviour
{
    /// <summary>
    /// The only yield is in the help branch. When help is off, all scoring, sounds and material
    /// changes happen in the first step of this enumerator, in the same frame StartCoroutine starts
    /// it, and the enumerator then ends.
    /// </summary>
    public IEnumerator checkline03rtl()
    {

        // These four assignments come before the help test, so they run on every call, even one
        // that is about to be deferred. sidepay and initscript.lineside are both set to 2 for this
        // line.
        sidepay = 2;
        // Zeroed so the closing newwin > 0 test sees only what this call adds. Every paying block
        // adds to newwin rather than assigning it, so the final value is the sum along the one
        // path that matched.
        SlotMachine5.newwin = 0;
        initscript.lineside = 2;
        // 2000 works as a marker. Every paying block overwrites it with 2 or 201, so a value still
        // at 2000 at the end means no block matched, and checksymb0l3rtl is then called.
        initscript.linecheck = 2000;

        // Scoring runs only while SlotMachine5.helpaktiv is 0. Any other value goes to the else
        // branch at the bottom and skips every block below.
        if (SlotMachine5.helpaktiv == 0)
        {
            //************************************************************************** SYM1
            //Normal + Normal + Normal
            if (walze5scr.valw5p3 == 1 && walze4scr.valw4p3 == 1 && walze3scr.valw3p3 == 1)
            {

                // Values in these comments are listed walze5, walze4, walze3, walze2, walze1. This
                // block needs 1,1,1 in the first three. The seven mixed blocks for a symbol each
                // test a different exact mix of that symbol and wild (0), so no two can match at
                // once. The 0,0,0 case is left to the all-wild block that ends the section.
                StartCoroutine(blinkwl01p1());

                // 2 marks a win from one of the ordinary three-position patterns. It also replaces
                // the 2000 marker, so the fallback call at the end of the method is skipped.
                initscript.linecheck = 2;

                // Each matched position shows what actually landed there. In this block all three
                // are plain symbol 1; the wild positions in later blocks get
                // symbwildspriteMaterial instead.
                symb5.renderer.material = initscript.symb1spriteMaterial;
                symb4.renderer.material = initscript.symb1spriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                // Every paying block in the method sets wline1 to 1, and nothing here clears it,
                // so it stays 1 once any win is found.
                initscript.wline1 = 1;
                // Symbol 1 pays 300 for three positions, then adds 300 for a fourth and 400 for a
                // fifth: 300, 600, 1000. Because newwin was zeroed at the start, the running total
                // is this line's win.
                SlotMachine5.newwin = SlotMachine5.newwin + 300;
                // The per-position animations are started but not awaited. StartCoroutine runs
                // each one up to its first yield before returning, and the rest runs alongside the
                // later steps of this method.
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                // dumminfo gets the symbol 1 material in every symbol 1 block, including those
                // where some matched positions are wild. It therefore always shows the paying
                // symbol rather than the wild.
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                // A block is reached only when the first three positions match, so they always get
                // line1normMaterial. Only Line1Point2 and Line1Point1 can end up with
                // line1inMaterial, depending on the two checks below.
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;

                // Every symbol 1 win plays symb1snd at the same fixed world position, at the
                // volume stored in SlotMachine5.volume.
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);

                // The run continues onto walze2 only if it holds 0 or 1. If it does not,
                // Line1Point2 and Line1Point1 both get line1inMaterial even when walze1 would
                // match, because four- and five-position wins must be unbroken. Example: 1,1,1,3,1
                // pays 300 only.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 1)
                {
                    // The walze2 animation starts only when walze2 joins the win, so a broken run
                    // animates just the first three positions.
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    // Running total for four positions: 300 + 300 = 600.
                    SlotMachine5.newwin = SlotMachine5.newwin + 300;
                    // The enclosing test allowed only 0 or 1, so exactly one of these two material
                    // choices applies to symb2.
                    if (walze2scr.valw2p3 == 0) { symb2.renderer.material = initscript.symbwildspriteMaterial; }
                    if (walze2scr.valw2p3 == 1) { symb2.renderer.material = initscript.symb1spriteMaterial; }

                    // walze1 is examined only after walze2 has continued the run. A mismatch here
                    // keeps walze2 counted and marks only Line1Point1 with line1inMaterial;
                    // 1,1,1,1,4 pays 600.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 1)
                    {
                        StartCoroutine(Aniw1p1());

                        Line1Point1.renderer.material = line1normMaterial;
                        // The fifth position adds 400, not 300, so a full line reaches 1000.
                        // Example: 1,1,1,0,1 gives 300 + 300 + 400 = 1000.
                        SlotMachine5.newwin = SlotMachine5.newwin + 400;
                        if (walze1scr.valw1p3 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                        if (walze1scr.valw1p3 == 1) { symb1.renderer.material = initscript.symb1spriteMaterial; }
                    }
                    else
                        Line1Point1.renderer.material = line1inMaterial;
                }
                else { Line1Point2.renderer.material = line1inMaterial; Line1Point1.renderer.material = line1inMaterial; }
            }
            //Normal + Normal + Wild
            if (walze5scr.valw5p3 == 1 && walze4scr.valw4p3 == 1 && walze3scr.valw3p3 == 0)
            {

                // Pattern 1,1,0, with walze3 wild. It pays exactly like three plain 1s, so the
                // wild neither raises nor lowers the amount.
                StartCoroutine(blinkwl01p1());

                initscript.linecheck = 2;

                symb5.renderer.material = initscript.symb1spriteMaterial;
                symb4.renderer.material = initscript.symb1spriteMaterial;
                // Only symb3 takes the wild sprite, since walze3 held 0. symb5 and symb4 show
                // symbol 1.
                symb3.renderer.material = initscript.symbwildspriteMaterial;

                initscript.wline1 = 1;
                // Same 300 base as the plain case. Example: 1,1,0,1,1 runs 300, then 600, then
                // 1000.
                SlotMachine5.newwin = SlotMachine5.newwin + 300;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                // dumminfo still shows symbol 1, not the wild, even though walze3 held 0.
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);

                // Same continuation rule as the plain block. Example: 1,1,0,0,2 adds 300 for the
                // wild on walze2, then stops at 600 because walze1 is neither 0 nor 1.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 1)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 300;
                    if (walze2scr.valw2p3 == 0) { symb2.renderer.material = initscript.symbwildspriteMaterial; }
                    if (walze2scr.valw2p3 == 1) { symb2.renderer.material = initscript.symb1spriteMaterial; }

                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 1)
                    {
                        StartCoroutine(Aniw1p1());

                        Line1Point1.renderer.material = line1normMaterial;
                        // Adding the fifth position brings the total to 1000, whatever mix of wild
                        // and 1 filled the line.
                        SlotMachine5.newwin = SlotMachine5.newwin + 400;
                        if (walze1scr.valw1p3 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                        if (walze1scr.valw1p3 == 1) { symb1.renderer.material = initscript.symb1spriteMaterial; }
                    }
                    else
                        Line1Point1.renderer.material = line1inMaterial;
                }
                else { Line1Point2.renderer.material = line1inMaterial; Line1Point1.renderer.material = line1inMaterial; }
            }



            //Normal + Wild + Normal
            if (walze5scr.valw5p3 == 1 && walze4scr.valw4p3 == 0 && walze3scr.valw3p3 == 1)
            {

                // Pattern 1,0,1, with the wild on walze4 between two plain 1s.
                StartCoroutine(blinkwl01p1());

                initscript.linecheck = 2;

                symb5.renderer.material = initscript.symb1spriteMaterial;
                // symb4 gets the wild sprite because walze4 is 0.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;

                initscript.wline1 = 1;
                // Pays the 300 base. Example: 1,0,1,1,0 ends at 300 + 300 + 400 = 1000.
                SlotMachine5.newwin = SlotMachine5.newwin + 300;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);

                // Example of a break: 1,0,1,5,1 stops here at 300, and both Line1Point2 and
                // Line1Point1 get line1inMaterial.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 1)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 300;
                    if (walze2scr.valw2p3 == 0) { symb2.renderer.material = initscript.symbwildspriteMaterial; }
                    if (walze2scr.valw2p3 == 1) { symb2.renderer.material = initscript.symb1spriteMaterial; }

                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 1)
                    {
                        StartCoroutine(Aniw1p1());

                        Line1Point1.renderer.material = line1normMaterial;
                        // 400 for the fifth matched position, as in every symbol 1 block.
                        SlotMachine5.newwin = SlotMachine5.newwin + 400;
                        if (walze1scr.valw1p3 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                        if (walze1scr.valw1p3 == 1) { symb1.renderer.material = initscript.symb1spriteMaterial; }
                    }
                    else
                        Line1Point1.renderer.material = line1inMaterial;
                }
                else { Line1Point2.renderer.material = line1inMaterial; Line1Point1.renderer.material = line1inMaterial; }
            }


            //Normal + Wild + Wild
            if (walze5scr.valw5p3 == 1 && walze4scr.valw4p3 == 0 && walze3scr.valw3p3 == 0)
            {

                // Pattern 1,0,0. Two wilds follow a single plain 1 on walze5, and the line still
                // pays as symbol 1.
                StartCoroutine(blinkwl01p1());

                initscript.linecheck = 2;

                symb5.renderer.material = initscript.symb1spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;

                initscript.wline1 = 1;
                // Example: 1,0,0,1,7 gives 300 here and 300 for walze2, then stops at 600 with
                // Line1Point1 set to line1inMaterial.
                SlotMachine5.newwin = SlotMachine5.newwin + 300;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                // dumminfo shows symbol 1 even though two of the three matched positions are wild.
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);

                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 1)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    // Four positions: 600 so far.
                    SlotMachine5.newwin = SlotMachine5.newwin + 300;
                    if (walze2scr.valw2p3 == 0) { symb2.renderer.material = initscript.symbwildspriteMaterial; }
                    if (walze2scr.valw2p3 == 1) { symb2.renderer.material = initscript.symb1spriteMaterial; }

                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 1)
                    {
                        StartCoroutine(Aniw1p1());

                        Line1Point1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 400;
                        if (walze1scr.valw1p3 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                        if (walze1scr.valw1p3 == 1) { symb1.renderer.material = initscript.symb1spriteMaterial; }
                    }
                    else
                        Line1Point1.renderer.material = line1inMaterial;
                }
                else { Line1Point2.renderer.material = line1inMaterial; Line1Point1.renderer.material = line1inMaterial; }
            }


            //Wild + Normal + Normal
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p3 == 1 && walze3scr.valw3p3 == 1)
            {

                // Pattern 0,1,1. walze5 is the wild, and walze4 and walze3 supply symbol 1.
                StartCoroutine(blinkwl01p1());

                initscript.linecheck = 2;

                // symb5 takes the wild sprite, since walze5 is 0.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb1spriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;

                initscript.wline1 = 1;
                // Example: 0,1,1,0,0 goes 300, 600, 1000. The trailing wilds count as symbol 1
                // because the first three positions fixed the symbol.
                SlotMachine5.newwin = SlotMachine5.newwin + 300;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);

                // walze2 = 0 or 1 continues the run; any other value ends it at three positions.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 1)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 300;
                    if (walze2scr.valw2p3 == 0) { symb2.renderer.material = initscript.symbwildspriteMaterial; }
                    if (walze2scr.valw2p3 == 1) { symb2.renderer.material = initscript.symb1spriteMaterial; }

                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 1)
                    {
                        StartCoroutine(Aniw1p1());

                        Line1Point1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 400;
                        if (walze1scr.valw1p3 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                        if (walze1scr.valw1p3 == 1) { symb1.renderer.material = initscript.symb1spriteMaterial; }
                    }
                    else
                        Line1Point1.renderer.material = line1inMaterial;
                }
                else { Line1Point2.renderer.material = line1inMaterial; Line1Point1.renderer.material = line1inMaterial; }
            }


            //Wild + Normal + Wild
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p3 == 1 && walze3scr.valw3p3 == 0)
            {

                // Pattern 0,1,0: only walze4 holds the plain symbol.
                StartCoroutine(blinkwl01p1());

                initscript.linecheck = 2;

                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb1spriteMaterial;
                // symb5 and symb3 get the wild sprite here, while symb4 shows symbol 1.
                symb3.renderer.material = initscript.symbwildspriteMaterial;

                initscript.wline1 = 1;
                // Example: 0,1,0,2,1 pays 300 only. walze2 holds another symbol, so the run is
                // broken before walze1 is looked at.
                SlotMachine5.newwin = SlotMachine5.newwin + 300;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);

                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 1)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 300;
                    if (walze2scr.valw2p3 == 0) { symb2.renderer.material = initscript.symbwildspriteMaterial; }
                    if (walze2scr.valw2p3 == 1) { symb2.renderer.material = initscript.symb1spriteMaterial; }

                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 1)
                    {
                        StartCoroutine(Aniw1p1());

                        Line1Point1.renderer.material = line1normMaterial;
                        // Five positions complete: 1000.
                        SlotMachine5.newwin = SlotMachine5.newwin + 400;
                        if (walze1scr.valw1p3 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                        if (walze1scr.valw1p3 == 1) { symb1.renderer.material = initscript.symb1spriteMaterial; }
                    }
                    else
                        Line1Point1.renderer.material = line1inMaterial;
                }
                else { Line1Point2.renderer.material = line1inMaterial; Line1Point1.renderer.material = line1inMaterial; }
            }


            //Wild + Wild + Normal
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p3 == 1)
            {

                // Pattern 0,0,1, the last of the seven mixed patterns for symbol 1. Only walze3
                // holds the symbol here.
                StartCoroutine(blinkwl01p1());

                initscript.linecheck = 2;

                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;

                initscript.wline1 = 1;
                // Example: 0,0,1,1,1 gives 300 + 300 + 400 = 1000.
                SlotMachine5.newwin = SlotMachine5.newwin + 300;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);

                // As in each block above, a walze2 mismatch marks both remaining line points with
                // line1inMaterial.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 1)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 300;
                    if (walze2scr.valw2p3 == 0) { symb2.renderer.material = initscript.symbwildspriteMaterial; }
                    if (walze2scr.valw2p3 == 1) { symb2.renderer.material = initscript.symb1spriteMaterial; }

                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 1)
                    {
                        StartCoroutine(Aniw1p1());

                        Line1Point1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 400;
                        if (walze1scr.valw1p3 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                        if (walze1scr.valw1p3 == 1) { symb1.renderer.material = initscript.symb1spriteMaterial; }
                    }
                    else
                        Line1Point1.renderer.material = line1inMaterial;
                }
                else { Line1Point2.renderer.material = line1inMaterial; Line1Point1.renderer.material = line1inMaterial; }
            }




            //Wild + Wild + Wild



            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p3 == 0)
            {

                // With walze5, walze4 and walze3 all wild, no symbol is fixed yet, so it is taken
                // from walze2. This branch handles walze2 = 1, which makes four matched positions
                // at once.
                if (walze2scr.valw2p3 == 1)
                {

                    StartCoroutine(blinkwl01p1());

                    // 201 rather than 2 records that the win was found through three leading
                    // wilds. The test at the end of the method only tells 2000 apart from any
                    // other value.
                    initscript.linecheck = 201;

                    symb5.renderer.material = initscript.symbwildspriteMaterial;
                    symb4.renderer.material = initscript.symbwildspriteMaterial;
                    symb3.renderer.material = initscript.symbwildspriteMaterial;
                    // symb2 is the one position showing symbol 1; the three before it show the
                    // wild sprite.
                    symb2.renderer.material = initscript.symb1spriteMaterial;

                    initscript.wline1 = 1;
                    // 600 in one step, the same four-position total the ordinary blocks reach as
                    // 300 + 300.
                    SlotMachine5.newwin = SlotMachine5.newwin + 600;
                    StartCoroutine(Aniw5p1());
                    StartCoroutine(Aniw4p1());
                    StartCoroutine(Aniw3p1());
                    // Four animations start here because walze2 already belongs to the win.
                    StartCoroutine(Aniw2p1());
                    dumminfo.renderer.material = initscript.symb1spriteMaterial;
                    Line1Point5.renderer.material = line1normMaterial;
                    Line1Point4.renderer.material = line1normMaterial;
                    Line1Point3.renderer.material = line1normMaterial;
                    // Line1Point2 gets line1normMaterial at once; this branch never marks it
                    // line1inMaterial.
                    Line1Point2.renderer.material = line1normMaterial;


                    AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);

                    // walze1 = 0 or 1 extends the win to five. Example: 0,0,0,1,0 gives 600 + 400
                    // = 1000, while 0,0,0,1,6 stops at 600 with Line1Point1 marked
                    // line1inMaterial.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 1)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 400;
                        if (walze1scr.valw1p3 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                        if (walze1scr.valw1p3 == 1) { symb1.renderer.material = initscript.symb1spriteMaterial; }
                    }
                    else
                        Line1Point1.renderer.material = line1inMaterial;
                }

                // Here four positions are wild, so only walze1 can name the symbol. This test
                // cannot be true together with the one above, since walze2 cannot be both 0 and 1.
                if (walze2scr.valw2p3 == 0)
                {
                    // Only walze1 = 1 pays in this section. 0,0,0,0,0 is paid by the five-wild
                    // block at the end of the method and each other symbol value by its own
                    // section. A value none of the sections test for leaves every material
                    // unchanged and linecheck at 2000.
                    if (walze1scr.valw1p3 == 1)
                    {

                        StartCoroutine(blinkwl01p1());

                        // All five positions animate, since the whole line is part of the win.
                        StartCoroutine(Aniw5p1());
                        StartCoroutine(Aniw4p1());
                        StartCoroutine(Aniw3p1());
                        StartCoroutine(Aniw2p1());
                        StartCoroutine(Aniw1p1());
                        dumminfo.renderer.material = initscript.symb1spriteMaterial;
                        Line1Point5.renderer.material = line1normMaterial;
                        Line1Point4.renderer.material = line1normMaterial;
                        Line1Point3.renderer.material = line1normMaterial;

                        Line1Point2.renderer.material = line1normMaterial;
                        Line1Point1.renderer.material = line1normMaterial;

                        // Four wilds plus a symbol are also recorded as 201.
                        initscript.linecheck = 201;
                        symb5.renderer.material = initscript.symbwildspriteMaterial;
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                        symb3.renderer.material = initscript.symbwildspriteMaterial;
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                        // symb1 shows symbol 1, while the four wild positions show the wild
                        // sprite.
                        symb1.renderer.material = initscript.symb1spriteMaterial;


                        AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                        initscript.wline1 = 1;
                        // 1000 in one step, the same five-position total as 1,1,1,1,1 or
                        // 0,0,0,1,1.
                        SlotMachine5.newwin = SlotMachine5.newwin + 1000;

                    }
                }
            }
            //************************************************************************** SYM2
            //Normal + Normal + Normal
            if (walze5scr.valw5p3 == 2 && walze4scr.valw4p3 == 2 && walze3scr.valw3p3 == 2)
            {

                // The symbol 2 section has the same eight-block layout as symbol 1, with smaller
                // amounts: 225 for three positions, another 225 for a fourth and 300 more for a
                // fifth. Pattern here: 2,2,2.
                StartCoroutine(blinkwl01p1());

                // An ordinary pattern, so linecheck becomes 2 and the 2000 marker is cleared.
                initscript.linecheck = 2;

                symb5.renderer.material = initscript.symb2spriteMaterial;
                symb4.renderer.material = initscript.symb2spriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                // 225 base. Example: 2,2,2,2,2 gives 225 + 225 + 300 = 750.
                SlotMachine5.newwin = SlotMachine5.newwin + 225;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                // dumminfo takes the symbol 2 material for every symbol 2 win.
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;

                // symb2snd is the clip for every symbol 2 win, played at the same fixed point as
                // the other sections.
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);

                // The run continues onto walze2 only for 0 or 2. Example: 2,2,2,1,2 pays 225 and
                // marks Line1Point2 and Line1Point1 with line1inMaterial.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 2)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    // Four positions: 450.
                    SlotMachine5.newwin = SlotMachine5.newwin + 225;
                    if (walze2scr.valw2p3 == 0) { symb2.renderer.material = initscript.symbwildspriteMaterial; }
                    if (walze2scr.valw2p3 == 2) { symb2.renderer.material = initscript.symb2spriteMaterial; }

                    // walze1 must be 0 or 2 for the fifth step; 2,2,2,0,8 stops at 450.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 2)
                    {
                        StartCoroutine(Aniw1p1());

                        Line1Point1.renderer.material = line1normMaterial;
                        // The fifth position adds 300, for 750.
                        SlotMachine5.newwin = SlotMachine5.newwin + 300;
                        if (walze1scr.valw1p3 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                        if (walze1scr.valw1p3 == 2) { symb1.renderer.material = initscript.symb2spriteMaterial; }
                    }
                    else
                        Line1Point1.renderer.material = line1inMaterial;
                }
                else { Line1Point2.renderer.material = line1inMaterial; Line1Point1.renderer.material = line1inMaterial; }
            }
            //Normal + Normal + Wild
            if (walze5scr.valw5p3 == 2 && walze4scr.valw4p3 == 2 && walze3scr.valw3p3 == 0)
            {

                // Pattern 2,2,0, with the wild on walze3.
                StartCoroutine(blinkwl01p1());

                initscript.linecheck = 2;

                symb5.renderer.material = initscript.symb2spriteMaterial;
                symb4.renderer.material = initscript.symb2spriteMaterial;
                // symb3 shows the wild sprite because walze3 held 0.
                symb3.renderer.material = initscript.symbwildspriteMaterial;

                initscript.wline1 = 1;
                // Example: 2,2,0,0,2 runs 225, 450, 750.
                SlotMachine5.newwin = SlotMachine5.newwin + 225;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);

                // Same walze2 rule: only 0 or 2 continue the line.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 2)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 225;
                    if (walze2scr.valw2p3 == 0) { symb2.renderer.material = initscript.symbwildspriteMaterial; }
                    if (walze2scr.valw2p3 == 2) { symb2.renderer.material = initscript.symb2spriteMaterial; }

                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 2)
                    {
                        StartCoroutine(Aniw1p1());

                        Line1Point1.renderer.material = line1normMaterial;
                        // 750 for a complete line.
                        SlotMachine5.newwin = SlotMachine5.newwin + 300;
                        if (walze1scr.valw1p3 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                        if (walze1scr.valw1p3 == 2) { symb1.renderer.material = initscript.symb2spriteMaterial; }
                    }
                    else
                        Line1Point1.renderer.material = line1inMaterial;
                }
                else { Line1Point2.renderer.material = line1inMaterial; Line1Point1.renderer.material = line1inMaterial; }
            }



            //Normal + Wild + Normal
            if (walze5scr.valw5p3 == 2 && walze4scr.valw4p3 == 0 && walze3scr.valw3p3 == 2)
            {

                // Pattern 2,0,2, with the wild on walze4.
                StartCoroutine(blinkwl01p1());

                initscript.linecheck = 2;

                symb5.renderer.material = initscript.symb2spriteMaterial;
                // symb4 takes the wild sprite.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;

                initscript.wline1 = 1;
                // Example: 2,0,2,3,2 pays 225 only, since walze2 breaks the run before walze1 is
                // checked.
                SlotMachine5.newwin = SlotMachine5.newwin + 225;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);

                // Continuing onto walze2 needs 0 or 2.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 2)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 225;
                    if (walze2scr.valw2p3 == 0) { symb2.renderer.material = initscript.symbwildspriteMaterial; }
                    if (walze2scr.valw2p3 == 2) { symb2.renderer.material = initscript.symb2spriteMaterial; }

                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 2)
                    {
                        StartCoroutine(Aniw1p1());

                        Line1Point1.renderer.material = line1normMaterial;
                        // The fifth position adds 300.
                        SlotMachine5.newwin = SlotMachine5.newwin + 300;
                        if (walze1scr.valw1p3 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                        if (walze1scr.valw1p3 == 2) { symb1.renderer.material = initscript.symb2spriteMaterial; }
                    }
                    else
                        Line1Point1.renderer.material = line1inMaterial;
                }
                else { Line1Point2.renderer.material = line1inMaterial; Line1Point1.renderer.material = line1inMaterial; }
            }


            //Normal + Wild + Wild
            if (walze5scr.valw5p3 == 2 && walze4scr.valw4p3 == 0 && walze3scr.valw3p3 == 0)
            {

                // Pattern 2,0,0. One plain 2 on walze5 followed by two wilds still pays as symbol
                // 2.
                StartCoroutine(blinkwl01p1());

                initscript.linecheck = 2;

                symb5.renderer.material = initscript.symb2spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;

                initscript.wline1 = 1;
                // Example: 2,0,0,2,0 reaches 225 + 225 + 300 = 750.
                SlotMachine5.newwin = SlotMachine5.newwin + 225;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                // dumminfo shows symbol 2 despite the two wild positions.
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);

                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 2)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 225;
                    if (walze2scr.valw2p3 == 0) { symb2.renderer.material = initscript.symbwildspriteMaterial; }
                    if (walze2scr.valw2p3 == 2) { symb2.renderer.material = initscript.symb2spriteMaterial; }

                    // walze1 is reached only when walze2 has continued the run; 2,0,0,2,5 ends at
                    // 450.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 2)
                    {
                        StartCoroutine(Aniw1p1());

                        Line1Point1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 300;
                        if (walze1scr.valw1p3 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                        if (walze1scr.valw1p3 == 2) { symb1.renderer.material = initscript.symb2spriteMaterial; }
                    }
                    else
                        Line1Point1.renderer.material = line1inMaterial;
                }
                else { Line1Point2.renderer.material = line1inMaterial; Line1Point1.renderer.material = line1inMaterial; }
            }


            //Wild + Normal + Normal
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p3 == 2 && walze3scr.valw3p3 == 2)
            {

                // Pattern 0,2,2, with the wild on walze5.
                StartCoroutine(blinkwl01p1());

                initscript.linecheck = 2;

                // symb5 takes the wild sprite.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb2spriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;

                initscript.wline1 = 1;
                // Example: 0,2,2,2,1 gives 225 + 225 = 450, with Line1Point1 marked
                // line1inMaterial.
                SlotMachine5.newwin = SlotMachine5.newwin + 225;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);

                // 0 or 2 on walze2 continues the line.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 2)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 225;
                    if (walze2scr.valw2p3 == 0) { symb2.renderer.material = initscript.symbwildspriteMaterial; }
                    if (walze2scr.valw2p3 == 2) { symb2.renderer.material = initscript.symb2spriteMaterial; }

                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 2)
                    {
                        StartCoroutine(Aniw1p1());

                        Line1Point1.renderer.material = line1normMaterial;
                        // +300 for five positions, 750 in all.
                        SlotMachine5.newwin = SlotMachine5.newwin + 300;
                        if (walze1scr.valw1p3 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                        if (walze1scr.valw1p3 == 2) { symb1.renderer.material = initscript.symb2spriteMaterial; }
                    }
                    else
                        Line1Point1.renderer.material = line1inMaterial;
                }
                else { Line1Point2.renderer.material = line1inMaterial; Line1Point1.renderer.material = line1inMaterial; }
            }


            //Wild + Normal + Wild
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p3 == 2 && walze3scr.valw3p3 == 0)
            {

                // Pattern 0,2,0: walze4 alone holds symbol 2.
                StartCoroutine(blinkwl01p1());

                initscript.linecheck = 2;

                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb2spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;

                initscript.wline1 = 1;
                // Example: 0,2,0,0,0 runs 225, 450, 750. The trailing wilds count as symbol 2
                // because walze4 fixed it.
                SlotMachine5.newwin = SlotMachine5.newwin + 225;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);

                // A walze2 value other than 0 or 2 ends the run here.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 2)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 225;
                    if (walze2scr.valw2p3 == 0) { symb2.renderer.material = initscript.symbwildspriteMaterial; }
                    if (walze2scr.valw2p3 == 2) { symb2.renderer.material = initscript.symb2spriteMaterial; }

                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 2)
                    {
                        StartCoroutine(Aniw1p1());

                        Line1Point1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 300;
                        if (walze1scr.valw1p3 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                        if (walze1scr.valw1p3 == 2) { symb1.renderer.material = initscript.symb2spriteMaterial; }
                    }
                    else
                        Line1Point1.renderer.material = line1inMaterial;
                }
                else { Line1Point2.renderer.material = line1inMaterial; Line1Point1.renderer.material = line1inMaterial; }
            }


            //Wild + Wild + Normal
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p3 == 2)
            {

                // Pattern 0,0,2, the last mixed pattern for symbol 2.
                StartCoroutine(blinkwl01p1());

                initscript.linecheck = 2;

                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;

                initscript.wline1 = 1;
                // Example: 0,0,2,4,2 pays 225 only.
                SlotMachine5.newwin = SlotMachine5.newwin + 225;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);

                // Same continuation rule as the blocks above.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 2)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 225;
                    if (walze2scr.valw2p3 == 0) { symb2.renderer.material = initscript.symbwildspriteMaterial; }
                    if (walze2scr.valw2p3 == 2) { symb2.renderer.material = initscript.symb2spriteMaterial; }

                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 2)
                    {
                        StartCoroutine(Aniw1p1());

                        Line1Point1.renderer.material = line1normMaterial;
                        // 750 once all five match.
                        SlotMachine5.newwin = SlotMachine5.newwin + 300;
                        if (walze1scr.valw1p3 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                        if (walze1scr.valw1p3 == 2) { symb1.renderer.material = initscript.symb2spriteMaterial; }
                    }
                    else
                        Line1Point1.renderer.material = line1inMaterial;
                }
                else { Line1Point2.renderer.material = line1inMaterial; Line1Point1.renderer.material = line1inMaterial; }
            }



            //Wild + Wild + Wild

            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p3 == 0)
            {

                // The first three are wild and walze2 = 2, so symbol 2 is fixed by walze2 and four
                // positions count at once.
                if (walze2scr.valw2p3 == 2)
                {

                    StartCoroutine(blinkwl01p1());

                    // Recorded as 201, like the other wins reached through three leading wilds.
                    initscript.linecheck = 201;

                    symb5.renderer.material = initscript.symbwildspriteMaterial;
                    symb4.renderer.material = initscript.symbwildspriteMaterial;
                    symb3.renderer.material = initscript.symbwildspriteMaterial;
                    symb2.renderer.material = initscript.symb2spriteMaterial;

                    initscript.wline1 = 1;
                    // 450 in one step, equal to 225 + 225 in the ordinary blocks.
                    SlotMachine5.newwin = SlotMachine5.newwin + 450;
                    StartCoroutine(Aniw5p1());
                    StartCoroutine(Aniw4p1());
                    StartCoroutine(Aniw3p1());
                    StartCoroutine(Aniw2p1());
                    dumminfo.renderer.material = initscript.symb2spriteMaterial;
                    Line1Point5.renderer.material = line1normMaterial;
                    Line1Point4.renderer.material = line1normMaterial;
                    Line1Point3.renderer.material = line1normMaterial;
                    Line1Point2.renderer.material = line1normMaterial;



                    AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);

                    // The fifth step needs walze1 = 0 or 2: 0,0,0,2,0 gives 450 + 300 = 750.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 2)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 300;
                        if (walze1scr.valw1p3 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                        if (walze1scr.valw1p3 == 2) { symb1.renderer.material = initscript.symb2spriteMaterial; }
                    }
                    else
                        Line1Point1.renderer.material = line1inMaterial;
                }

                // With four leading wilds only walze1 can decide the symbol. This branch cannot
                // match together with the walze2 = 2 branch above.
                if (walze2scr.valw2p3 == 0)
                {
                    // Pays only for walze1 = 2. Other walze1 values are left to their own sections
                    // or to the five-wild block.
                    if (walze1scr.valw1p3 == 2)
                    {

                        StartCoroutine(blinkwl01p1());

                        StartCoroutine(Aniw5p1());
                        StartCoroutine(Aniw4p1());
                        StartCoroutine(Aniw3p1());
                        StartCoroutine(Aniw2p1());
                        StartCoroutine(Aniw1p1());
                        dumminfo.renderer.material = initscript.symb2spriteMaterial;
                        Line1Point5.renderer.material = line1normMaterial;
                        Line1Point4.renderer.material = line1normMaterial;
                        Line1Point3.renderer.material = line1normMaterial;

                        Line1Point2.renderer.material = line1normMaterial;
                        Line1Point1.renderer.material = line1normMaterial;

                        initscript.linecheck = 201;
                        symb5.renderer.material = initscript.symbwildspriteMaterial;
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                        symb3.renderer.material = initscript.symbwildspriteMaterial;
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                        // symb1 shows symbol 2, and the four earlier positions the wild sprite.
                        symb1.renderer.material = initscript.symb2spriteMaterial;


                        AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                        initscript.wline1 = 1;
                        // 750 at once, matching the five-position total of the ordinary symbol 2
                        // blocks.
                        SlotMachine5.newwin = SlotMachine5.newwin + 750;

                    }
                }
            }



            //************************************************************************** SYM3
            //Normal + Normal + Normal
            if (walze5scr.valw5p3 == 3 && walze4scr.valw4p3 == 3 && walze3scr.valw3p3 == 3)
            {

                // The symbol 3 section pays 150 for three positions, another 150 for four and 200
                // more for five: 150, 300, 500. Pattern here: 3,3,3.
                StartCoroutine(blinkwl01p1());

                // 2 for an ordinary pattern, which also clears the 2000 marker.
                initscript.linecheck = 2;

                symb5.renderer.material = initscript.symb3spriteMaterial;
                symb4.renderer.material = initscript.symb3spriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                // Example: 3,3,3,0,3 gives 150 + 150 + 200 = 500.
                SlotMachine5.newwin = SlotMachine5.newwin + 150;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                // dumminfo shows symbol 3 for every win in this section.
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;

                // symb3snd for every symbol 3 win.
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);

                // 0 or 3 on walze2 continues the run. 3,3,3,6,3 pays 150 and marks both remaining
                // line points line1inMaterial.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 3)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 150;
                    if (walze2scr.valw2p3 == 0) { symb2.renderer.material = initscript.symbwildspriteMaterial; }
                    if (walze2scr.valw2p3 == 3) { symb2.renderer.material = initscript.symb3spriteMaterial; }

                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 3)
                    {
                        StartCoroutine(Aniw1p1());

                        Line1Point1.renderer.material = line1normMaterial;
                        // +200 for the fifth position.
                        SlotMachine5.newwin = SlotMachine5.newwin + 200;
                        if (walze1scr.valw1p3 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                        if (walze1scr.valw1p3 == 3) { symb1.renderer.material = initscript.symb3spriteMaterial; }
                    }
                    else
                        Line1Point1.renderer.material = line1inMaterial;
                }
                else { Line1Point2.renderer.material = line1inMaterial; Line1Point1.renderer.material = line1inMaterial; }
            }
            //Normal + Normal + Wild
            if (walze5scr.valw5p3 == 3 && walze4scr.valw4p3 == 3 && walze3scr.valw3p3 == 0)
            {

                // Pattern 3,3,0, with walze3 wild.
                StartCoroutine(blinkwl01p1());

                initscript.linecheck = 2;

                symb5.renderer.material = initscript.symb3spriteMaterial;
                symb4.renderer.material = initscript.symb3spriteMaterial;
                // symb3 shows the wild sprite here.
                symb3.renderer.material = initscript.symbwildspriteMaterial;

                initscript.wline1 = 1;
                // Example: 3,3,0,3,1 reaches 300, with Line1Point1 marked line1inMaterial.
                SlotMachine5.newwin = SlotMachine5.newwin + 150;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);

                // The run continues only for 0 or 3 on walze2.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 3)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 150;
                    if (walze2scr.valw2p3 == 0) { symb2.renderer.material = initscript.symbwildspriteMaterial; }
                    if (walze2scr.valw2p3 == 3) { symb2.renderer.material = initscript.symb3spriteMaterial; }

                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 3)
                    {
                        StartCoroutine(Aniw1p1());

                        Line1Point1.renderer.material = line1normMaterial;
                        // 500 for a full line.
                        SlotMachine5.newwin = SlotMachine5.newwin + 200;
                        if (walze1scr.valw1p3 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                        if (walze1scr.valw1p3 == 3) { symb1.renderer.material = initscript.symb3spriteMaterial; }
                    }
                    else
                        Line1Point1.renderer.material = line1inMaterial;
                }
                else { Line1Point2.renderer.material = line1inMaterial; Line1Point1.renderer.material = line1inMaterial; }
            }



            //Normal + Wild + Normal
            if (walze5scr.valw5p3 == 3 && walze4scr.valw4p3 == 0 && walze3scr.valw3p3 == 3)
            {

                // Pattern 3,0,3, with walze4 wild.
                StartCoroutine(blinkwl01p1());

                initscript.linecheck = 2;

                symb5.renderer.material = initscript.symb3spriteMaterial;
                // symb4 takes the wild sprite.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;

                initscript.wline1 = 1;
                // Example: 3,0,3,0,0 runs 150, 300, 500.
                SlotMachine5.newwin = SlotMachine5.newwin + 150;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);

                // A walze2 value that is neither 0 nor 3 ends the run.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 3)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 150;
                    if (walze2scr.valw2p3 == 0) { symb2.renderer.material = initscript.symbwildspriteMaterial; }
                    if (walze2scr.valw2p3 == 3) { symb2.renderer.material = initscript.symb3spriteMaterial; }

                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 3)
                    {
                        StartCoroutine(Aniw1p1());

                        Line1Point1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 200;
                        if (walze1scr.valw1p3 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                        if (walze1scr.valw1p3 == 3) { symb1.renderer.material = initscript.symb3spriteMaterial; }
                    }
                    else
                        Line1Point1.renderer.material = line1inMaterial;
                }
                else { Line1Point2.renderer.material = line1inMaterial; Line1Point1.renderer.material = line1inMaterial; }
            }


            //Normal + Wild + Wild
            if (walze5scr.valw5p3 == 3 && walze4scr.valw4p3 == 0 && walze3scr.valw3p3 == 0)
            {

                // Pattern 3,0,0: a single plain 3 on walze5 with two wilds after it.
                StartCoroutine(blinkwl01p1());

                initscript.linecheck = 2;

                symb5.renderer.material = initscript.symb3spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;

                initscript.wline1 = 1;
                // Example: 3,0,0,7,3 pays 150 only, because walze2 breaks the run.
                SlotMachine5.newwin = SlotMachine5.newwin + 150;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                // dumminfo shows symbol 3 even though two matched positions are wild.
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);

                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 3)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 150;
                    if (walze2scr.valw2p3 == 0) { symb2.renderer.material = initscript.symbwildspriteMaterial; }
                    if (walze2scr.valw2p3 == 3) { symb2.renderer.material = initscript.symb3spriteMaterial; }

                    // walze1 is checked only after walze2 has continued the run.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 3)
                    {
                        StartCoroutine(Aniw1p1());

                        Line1Point1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 200;
                        if (walze1scr.valw1p3 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                        if (walze1scr.valw1p3 == 3) { symb1.renderer.material = initscript.symb3spriteMaterial; }
                    }
                    else
                        Line1Point1.renderer.material = line1inMaterial;
                }
                else { Line1Point2.renderer.material = line1inMaterial; Line1Point1.renderer.material = line1inMaterial; }
            }


            //Wild + Normal + Normal
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p3 == 3 && walze3scr.valw3p3 == 3)
            {

                // Pattern 0,3,3, with walze5 wild.
                StartCoroutine(blinkwl01p1());

                initscript.linecheck = 2;

                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb3spriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;

                initscript.wline1 = 1;
                // Example: 0,3,3,3,3 gives 150 + 150 + 200 = 500.
                SlotMachine5.newwin = SlotMachine5.newwin + 150;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);

                // Same 0-or-3 rule for walze2.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 3)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 150;
                    if (walze2scr.valw2p3 == 0) { symb2.renderer.material = initscript.symbwildspriteMaterial; }
                    if (walze2scr.valw2p3 == 3) { symb2.renderer.material = initscript.symb3spriteMaterial; }

                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 3)
                    {
                        StartCoroutine(Aniw1p1());

                        Line1Point1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 200;
                        if (walze1scr.valw1p3 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                        if (walze1scr.valw1p3 == 3) { symb1.renderer.material = initscript.symb3spriteMaterial; }
                    }
                    else
                        Line1Point1.renderer.material = line1inMaterial;
                }
                else { Line1Point2.renderer.material = line1inMaterial; Line1Point1.renderer.material = line1inMaterial; }
            }


            //Wild + Normal + Wild
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p3 == 3 && walze3scr.valw3p3 == 0)
            {

                // Pattern 0,3,0: only walze4 holds symbol 3.
                StartCoroutine(blinkwl01p1());

                initscript.linecheck = 2;

                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb3spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;

                initscript.wline1 = 1;
                // Example: 0,3,0,3,2 reaches 300 and stops there.
                SlotMachine5.newwin = SlotMachine5.newwin + 150;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);

                // A mismatch here marks Line1Point2 and Line1Point1 line1inMaterial.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 3)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 150;
                    if (walze2scr.valw2p3 == 0) { symb2.renderer.material = initscript.symbwildspriteMaterial; }
                    if (walze2scr.valw2p3 == 3) { symb2.renderer.material = initscript.symb3spriteMaterial; }

                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 3)
                    {
                        StartCoroutine(Aniw1p1());

                        Line1Point1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 200;
                        if (walze1scr.valw1p3 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                        if (walze1scr.valw1p3 == 3) { symb1.renderer.material = initscript.symb3spriteMaterial; }
                    }
                    else
                        Line1Point1.renderer.material = line1inMaterial;
                }
                else { Line1Point2.renderer.material = line1inMaterial; Line1Point1.renderer.material = line1inMaterial; }
            }


            //Wild + Wild + Normal
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p3 == 3)
            {

                // Pattern 0,0,3, the last mixed pattern for symbol 3.
                StartCoroutine(blinkwl01p1());

                initscript.linecheck = 2;

                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;

                initscript.wline1 = 1;
                // Example: 0,0,3,0,3 runs 150, 300, 500.
                SlotMachine5.newwin = SlotMachine5.newwin + 150;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);

                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 3)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 150;
                    if (walze2scr.valw2p3 == 0) { symb2.renderer.material = initscript.symbwildspriteMaterial; }
                    if (walze2scr.valw2p3 == 3) { symb2.renderer.material = initscript.symb3spriteMaterial; }

                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 3)
                    {
                        StartCoroutine(Aniw1p1());

                        Line1Point1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 200;
                        if (walze1scr.valw1p3 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                        if (walze1scr.valw1p3 == 3) { symb1.renderer.material = initscript.symb3spriteMaterial; }
                    }
                    else
                        Line1Point1.renderer.material = line1inMaterial;
                }
                else { Line1Point2.renderer.material = line1inMaterial; Line1Point1.renderer.material = line1inMaterial; }
            }



            //Wild + Wild + Wild

            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p3 == 0)
            {

                // Three leading wilds with walze2 = 3 give four positions of symbol 3 at once.
                if (walze2scr.valw2p3 == 3)
                {

                    StartCoroutine(blinkwl01p1());

                    // 201 for a win reached through three leading wilds.
                    initscript.linecheck = 201;

                    symb5.renderer.material = initscript.symbwildspriteMaterial;
                    symb4.renderer.material = initscript.symbwildspriteMaterial;
                    symb3.renderer.material = initscript.symbwildspriteMaterial;
                    symb2.renderer.material = initscript.symb3spriteMaterial;

                    initscript.wline1 = 1;
                    // 300 in one step, equal to 150 + 150.
                    SlotMachine5.newwin = SlotMachine5.newwin + 300;
                    StartCoroutine(Aniw5p1());
                    StartCoroutine(Aniw4p1());
                    StartCoroutine(Aniw3p1());
                    StartCoroutine(Aniw2p1());
                    dumminfo.renderer.material = initscript.symb3spriteMaterial;
                    Line1Point5.renderer.material = line1normMaterial;
                    Line1Point4.renderer.material = line1normMaterial;
                    Line1Point3.renderer.material = line1normMaterial;
                    Line1Point2.renderer.material = line1normMaterial;




                    AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);

                    // walze1 = 0 or 3 completes five positions: 300 + 200 = 500.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 3)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 200;
                        if (walze1scr.valw1p3 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                        if (walze1scr.valw1p3 == 3) { symb1.renderer.material = initscript.symb3spriteMaterial; }
                    }
                    else
                        Line1Point1.renderer.material = line1inMaterial;
                }

                // With four leading wilds the symbol comes from walze1. This branch cannot match
                // together with the walze2 = 3 branch.
                if (walze2scr.valw2p3 == 0)
                {
                    // Only walze1 = 3 pays here; any other walze1 leaves this section without
                    // effect.
                    if (walze1scr.valw1p3 == 3)
                    {

                        StartCoroutine(blinkwl01p1());

                        StartCoroutine(Aniw5p1());
                        StartCoroutine(Aniw4p1());
                        StartCoroutine(Aniw3p1());
                        StartCoroutine(Aniw2p1());
                        StartCoroutine(Aniw1p1());
                        dumminfo.renderer.material = initscript.symb3spriteMaterial;
                        Line1Point5.renderer.material = line1normMaterial;
                        Line1Point4.renderer.material = line1normMaterial;
                        Line1Point3.renderer.material = line1normMaterial;

                        Line1Point2.renderer.material = line1normMaterial;
                        Line1Point1.renderer.material = line1normMaterial;

                        initscript.linecheck = 201;
                        symb5.renderer.material = initscript.symbwildspriteMaterial;
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                        symb3.renderer.material = initscript.symbwildspriteMaterial;
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                        symb1.renderer.material = initscript.symb3spriteMaterial;


                        AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                        initscript.wline1 = 1;
                        // 500 at once, the same as a full ordinary symbol 3 line.
                        SlotMachine5.newwin = SlotMachine5.newwin + 500;

                    }
                }
            }



            //************************************************************************** SYM4
            //Normal + Normal + Normal
            if (walze5scr.valw5p3 == 4 && walze4scr.valw4p3 == 4 && walze3scr.valw3p3 == 4)
            {

                // The symbol 4 section pays 75 for three positions, another 75 for four and 100
                // more for five: 75, 150, 250. Pattern here: 4,4,4.
                StartCoroutine(blinkwl01p1());

                // Ordinary pattern, linecheck 2.
                initscript.linecheck = 2;

                symb5.renderer.material = initscript.symb4spriteMaterial;
                symb4.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                // Example: 4,4,4,4,4 gives 75 + 75 + 100 = 250.
                SlotMachine5.newwin = SlotMachine5.newwin + 75;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;

                // symb4snd for each symbol 4 win.
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);

                // 0 or 4 on walze2 continues the run. 4,4,4,2,4 stops at 75, with both remaining
                // points line1inMaterial.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 4)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 75;
                    if (walze2scr.valw2p3 == 0) { symb2.renderer.material = initscript.symbwildspriteMaterial; }
                    if (walze2scr.valw2p3 == 4) { symb2.renderer.material = initscript.symb4spriteMaterial; }

                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 4)
                    {
                        StartCoroutine(Aniw1p1());

                        Line1Point1.renderer.material = line1normMaterial;
                        // +100 for the fifth position.
                        SlotMachine5.newwin = SlotMachine5.newwin + 100;
                        if (walze1scr.valw1p3 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                        if (walze1scr.valw1p3 == 4) { symb1.renderer.material = initscript.symb4spriteMaterial; }
                    }
                    else
                        Line1Point1.renderer.material = line1inMaterial;
                }
                else { Line1Point2.renderer.material = line1inMaterial; Line1Point1.renderer.material = line1inMaterial; }
            }
            //Normal + Normal + Wild
            if (walze5scr.valw5p3 == 4 && walze4scr.valw4p3 == 4 && walze3scr.valw3p3 == 0)
            {

                // Pattern 4,4,0, with walze3 wild.
                StartCoroutine(blinkwl01p1());

                initscript.linecheck = 2;

                symb5.renderer.material = initscript.symb4spriteMaterial;
                symb4.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;

                initscript.wline1 = 1;
                // Example: 4,4,0,0,4 goes 75, 150, 250.
                SlotMachine5.newwin = SlotMachine5.newwin + 75;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);

                // walze2 must hold 0 or 4 for the line to go on.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 4)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 75;
                    if (walze2scr.valw2p3 == 0) { symb2.renderer.material = initscript.symbwildspriteMaterial; }
                    if (walze2scr.valw2p3 == 4) { symb2.renderer.material = initscript.symb4spriteMaterial; }

                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 4)
                    {
                        StartCoroutine(Aniw1p1());

                        Line1Point1.renderer.material = line1normMaterial;
                        // A full line totals 250.
                        SlotMachine5.newwin = SlotMachine5.newwin + 100;
                        if (walze1scr.valw1p3 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                        if (walze1scr.valw1p3 == 4) { symb1.renderer.material = initscript.symb4spriteMaterial; }
                    }
                    else
                        Line1Point1.renderer.material = line1inMaterial;
                }
                else { Line1Point2.renderer.material = line1inMaterial; Line1Point1.renderer.material = line1inMaterial; }
            }



            //Normal + Wild + Normal
            if (walze5scr.valw5p3 == 4 && walze4scr.valw4p3 == 0 && walze3scr.valw3p3 == 4)
            {

                // Pattern 4,0,4, with walze4 wild.
                StartCoroutine(blinkwl01p1());

                initscript.linecheck = 2;

                symb5.renderer.material = initscript.symb4spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;

                initscript.wline1 = 1;
                // Example: 4,0,4,4,6 reaches 150, and Line1Point1 gets line1inMaterial.
                SlotMachine5.newwin = SlotMachine5.newwin + 75;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);

                // The same walze2 test as the other symbol 4 blocks.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 4)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 75;
                    if (walze2scr.valw2p3 == 0) { symb2.renderer.material = initscript.symbwildspriteMaterial; }
                    if (walze2scr.valw2p3 == 4) { symb2.renderer.material = initscript.symb4spriteMaterial; }

                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 4)
                    {
                        StartCoroutine(Aniw1p1());

                        Line1Point1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 100;
                        if (walze1scr.valw1p3 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                        if (walze1scr.valw1p3 == 4) { symb1.renderer.material = initscript.symb4spriteMaterial; }
                    }
                    else
                        Line1Point1.renderer.material = line1inMaterial;
                }
                else { Line1Point2.renderer.material = line1inMaterial; Line1Point1.renderer.material = line1inMaterial; }
            }


            //Normal + Wild + Wild
            if (walze5scr.valw5p3 == 4 && walze4scr.valw4p3 == 0 && walze3scr.valw3p3 == 0)
            {

                // Pattern 4,0,0: one plain 4 on walze5, then two wilds.
                StartCoroutine(blinkwl01p1());

                initscript.linecheck = 2;

                symb5.renderer.material = initscript.symb4spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;

                initscript.wline1 = 1;
                // Example: 4,0,0,0,0 gives 250; the wilds on walze2 and walze1 count as symbol 4.
                SlotMachine5.newwin = SlotMachine5.newwin + 75;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                // dumminfo shows symbol 4 despite the wilds.
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);

                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 4)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 75;
                    if (walze2scr.valw2p3 == 0) { symb2.renderer.material = initscript.symbwildspriteMaterial; }
                    if (walze2scr.valw2p3 == 4) { symb2.renderer.material = initscript.symb4spriteMaterial; }

                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 4)
                    {
                        StartCoroutine(Aniw1p1());

                        Line1Point1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 100;
                        if (walze1scr.valw1p3 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                        if (walze1scr.valw1p3 == 4) { symb1.renderer.material = initscript.symb4spriteMaterial; }
                    }
                    else
                        Line1Point1.renderer.material = line1inMaterial;
                }
                else { Line1Point2.renderer.material = line1inMaterial; Line1Point1.renderer.material = line1inMaterial; }
            }


            //Wild + Normal + Normal
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p3 == 4 && walze3scr.valw3p3 == 4)
            {

                // Pattern 0,4,4, with walze5 wild.
                StartCoroutine(blinkwl01p1());

                initscript.linecheck = 2;

                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;

                initscript.wline1 = 1;
                // Example: 0,4,4,1,4 pays 75 only.
                SlotMachine5.newwin = SlotMachine5.newwin + 75;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);

                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 4)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 75;
                    if (walze2scr.valw2p3 == 0) { symb2.renderer.material = initscript.symbwildspriteMaterial; }
                    if (walze2scr.valw2p3 == 4) { symb2.renderer.material = initscript.symb4spriteMaterial; }

                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 4)
                    {
                        StartCoroutine(Aniw1p1());

                        Line1Point1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 100;
                        if (walze1scr.valw1p3 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                        if (walze1scr.valw1p3 == 4) { symb1.renderer.material = initscript.symb4spriteMaterial; }
                    }
                    else
                        Line1Point1.renderer.material = line1inMaterial;
                }
                else { Line1Point2.renderer.material = line1inMaterial; Line1Point1.renderer.material = line1inMaterial; }
            }


            //Wild + Normal + Wild
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p3 == 4 && walze3scr.valw3p3 == 0)
            {

                // Pattern 0,4,0: only walze4 holds symbol 4.
                StartCoroutine(blinkwl01p1());

                initscript.linecheck = 2;

                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;

                initscript.wline1 = 1;
                // Example: 0,4,0,4,0 runs 75, 150, 250.
                SlotMachine5.newwin = SlotMachine5.newwin + 75;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);

                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 4)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 75;
                    if (walze2scr.valw2p3 == 0) { symb2.renderer.material = initscript.symbwildspriteMaterial; }
                    if (walze2scr.valw2p3 == 4) { symb2.renderer.material = initscript.symb4spriteMaterial; }

                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 4)
                    {
                        StartCoroutine(Aniw1p1());

                        Line1Point1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 100;
                        if (walze1scr.valw1p3 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                        if (walze1scr.valw1p3 == 4) { symb1.renderer.material = initscript.symb4spriteMaterial; }
                    }
                    else
                        Line1Point1.renderer.material = line1inMaterial;
                }
                else { Line1Point2.renderer.material = line1inMaterial; Line1Point1.renderer.material = line1inMaterial; }
            }


            //Wild + Wild + Normal
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p3 == 4)
            {

                // Pattern 0,0,4, the last mixed pattern for symbol 4.
                StartCoroutine(blinkwl01p1());

                initscript.linecheck = 2;

                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;

                initscript.wline1 = 1;
                // Example: 0,0,4,4,3 gives 150, with Line1Point1 marked line1inMaterial.
                SlotMachine5.newwin = SlotMachine5.newwin + 75;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);

                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 4)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 75;
                    if (walze2scr.valw2p3 == 0) { symb2.renderer.material = initscript.symbwildspriteMaterial; }
                    if (walze2scr.valw2p3 == 4) { symb2.renderer.material = initscript.symb4spriteMaterial; }

                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 4)
                    {
                        StartCoroutine(Aniw1p1());

                        Line1Point1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 100;
                        if (walze1scr.valw1p3 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                        if (walze1scr.valw1p3 == 4) { symb1.renderer.material = initscript.symb4spriteMaterial; }
                    }
                    else
                        Line1Point1.renderer.material = line1inMaterial;
                }
                else { Line1Point2.renderer.material = line1inMaterial; Line1Point1.renderer.material = line1inMaterial; }
            }



            //Wild + Wild + Wild
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p3 == 0)
            {

                // Three leading wilds with walze2 = 4 give four positions of symbol 4 at once.
                if (walze2scr.valw2p3 == 4)
                {

                    StartCoroutine(blinkwl01p1());

                    // 201, as for every win reached through three leading wilds.
                    initscript.linecheck = 201;

                    symb5.renderer.material = initscript.symbwildspriteMaterial;
                    symb4.renderer.material = initscript.symbwildspriteMaterial;
                    symb3.renderer.material = initscript.symbwildspriteMaterial;
                    symb2.renderer.material = initscript.symb4spriteMaterial;

                    initscript.wline1 = 1;
                    // 150 in one step, equal to 75 + 75.
                    SlotMachine5.newwin = SlotMachine5.newwin + 150;
                    StartCoroutine(Aniw5p1());
                    StartCoroutine(Aniw4p1());
                    StartCoroutine(Aniw3p1());
                    StartCoroutine(Aniw2p1());
                    dumminfo.renderer.material = initscript.symb4spriteMaterial;
                    Line1Point5.renderer.material = line1normMaterial;
                    Line1Point4.renderer.material = line1normMaterial;
                    Line1Point3.renderer.material = line1normMaterial;
                    Line1Point2.renderer.material = line1normMaterial;


                    AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);

                    // walze1 = 0 or 4 adds 100, for a total of 250.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 4)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 100;
                        if (walze1scr.valw1p3 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                        if (walze1scr.valw1p3 == 4) { symb1.renderer.material = initscript.symb4spriteMaterial; }
                    }
                    else
                        Line1Point1.renderer.material = line1inMaterial;
                }

                // With four leading wilds the symbol comes from walze1. This branch cannot match
                // together with the walze2 = 4 branch.
                if (walze2scr.valw2p3 == 0)
                {
                    // Only walze1 = 4 pays in this section.
                    if (walze1scr.valw1p3 == 4)
                    {

                        StartCoroutine(blinkwl01p1());

                        StartCoroutine(Aniw5p1());
                        StartCoroutine(Aniw4p1());
                        StartCoroutine(Aniw3p1());
                        StartCoroutine(Aniw2p1());
                        StartCoroutine(Aniw1p1());
                        dumminfo.renderer.material = initscript.symb4spriteMaterial;
                        Line1Point5.renderer.material = line1normMaterial;
                        Line1Point4.renderer.material = line1normMaterial;
                        Line1Point3.renderer.material = line1normMaterial;

                        Line1Point2.renderer.material = line1normMaterial;
                        Line1Point1.renderer.material = line1normMaterial;

                        initscript.linecheck = 201;
                        symb5.renderer.material = initscript.symbwildspriteMaterial;
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                        symb3.renderer.material = initscript.symbwildspriteMaterial;
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                        symb1.renderer.material = initscript.symb4spriteMaterial;


                        AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                        initscript.wline1 = 1;
                        // 250 at once, the full-line total for symbol 4.
                        SlotMachine5.newwin = SlotMachine5.newwin + 250;

                    }
                }
            }



            //************************************************************************** SYM5
            //Normal + Normal + Normal
            if (walze5scr.valw5p3 == 5 && walze4scr.valw4p3 == 5 && walze3scr.valw3p3 == 5)
            {

                // The symbol 5 section pays 36 for three positions, another 36 for four and 48
                // more for five: 36, 72, 120. Pattern here: 5,5,5.
                StartCoroutine(blinkwl01p1());

                // Ordinary pattern, linecheck 2.
                initscript.linecheck = 2;

                symb5.renderer.material = initscript.symb5spriteMaterial;
                symb4.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                // Example: 5,5,5,0,5 gives 36 + 36 + 48 = 120.
                SlotMachine5.newwin = SlotMachine5.newwin + 36;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;

                // symb5snd for each symbol 5 win.
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);

                // 0 or 5 on walze2 continues the run; any other value ends it at 36.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 5)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 36;
                    if (walze2scr.valw2p3 == 0) { symb2.renderer.material = initscript.symbwildspriteMaterial; }
                    if (walze2scr.valw2p3 == 5) { symb2.renderer.material = initscript.symb5spriteMaterial; }

                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 5)
                    {
                        StartCoroutine(Aniw1p1());

                        Line1Point1.renderer.material = line1normMaterial;
                        // +48 for the fifth position.
                        SlotMachine5.newwin = SlotMachine5.newwin + 48;
                        if (walze1scr.valw1p3 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                        if (walze1scr.valw1p3 == 5) { symb1.renderer.material = initscript.symb5spriteMaterial; }
                    }
                    else
                        Line1Point1.renderer.material = line1inMaterial;
                }
                else { Line1Point2.renderer.material = line1inMaterial; Line1Point1.renderer.material = line1inMaterial; }
            }
            //Normal + Normal + Wild
            if (walze5scr.valw5p3 == 5 && walze4scr.valw4p3 == 5 && walze3scr.valw3p3 == 0)
            {

                // Pattern 5,5,0, with walze3 wild.
                StartCoroutine(blinkwl01p1());

                initscript.linecheck = 2;

                symb5.renderer.material = initscript.symb5spriteMaterial;
                symb4.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;

                initscript.wline1 = 1;
                // Example: 5,5,0,5,2 reaches 72, with Line1Point1 marked line1inMaterial.
                SlotMachine5.newwin = SlotMachine5.newwin + 36;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);

                // Same walze2 test as the plain symbol 5 block.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 5)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 36;
                    if (walze2scr.valw2p3 == 0) { symb2.renderer.material = initscript.symbwildspriteMaterial; }
                    if (walze2scr.valw2p3 == 5) { symb2.renderer.material = initscript.symb5spriteMaterial; }

                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 5)
                    {
                        StartCoroutine(Aniw1p1());

                        Line1Point1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 48;
                        if (walze1scr.valw1p3 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                        if (walze1scr.valw1p3 == 5) { symb1.renderer.material = initscript.symb5spriteMaterial; }
                    }
                    else
                        Line1Point1.renderer.material = line1inMaterial;
                }
                else { Line1Point2.renderer.material = line1inMaterial; Line1Point1.renderer.material = line1inMaterial; }
            }



            //Normal + Wild + Normal
            if (walze5scr.valw5p3 == 5 && walze4scr.valw4p3 == 0 && walze3scr.valw3p3 == 5)
            {

                // Pattern 5,0,5, with walze4 wild.
                StartCoroutine(blinkwl01p1());

                initscript.linecheck = 2;

                symb5.renderer.material = initscript.symb5spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;

                initscript.wline1 = 1;
                // Example: 5,0,5,8,5 pays 36 only, because walze2 breaks the run before walze1.
                SlotMachine5.newwin = SlotMachine5.newwin + 36;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);

                // walze2 must be 0 or 5 to continue.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 5)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 36;
                    if (walze2scr.valw2p3 == 0) { symb2.renderer.material = initscript.symbwildspriteMaterial; }
                    if (walze2scr.valw2p3 == 5) { symb2.renderer.material = initscript.symb5spriteMaterial; }

                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 5)
                    {
                        StartCoroutine(Aniw1p1());

                        Line1Point1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 48;
                        if (walze1scr.valw1p3 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                        if (walze1scr.valw1p3 == 5) { symb1.renderer.material = initscript.symb5spriteMaterial; }
                    }
                    else
                        Line1Point1.renderer.material = line1inMaterial;
                }
                else { Line1Point2.renderer.material = line1inMaterial; Line1Point1.renderer.material = line1inMaterial; }
            }


            //Normal + Wild + Wild
            if (walze5scr.valw5p3 == 5 && walze4scr.valw4p3 == 0 && walze3scr.valw3p3 == 0)
            {

                // Pattern 5,0,0: one plain 5 then two wilds.
                StartCoroutine(blinkwl01p1());

                initscript.linecheck = 2;

                symb5.renderer.material = initscript.symb5spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;

                initscript.wline1 = 1;
                // Example: 5,0,0,0,5 gives 36 + 36 + 48 = 120.
                SlotMachine5.newwin = SlotMachine5.newwin + 36;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                // dumminfo shows symbol 5 even though two matched positions are wild.
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);

                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 5)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 36;
                    if (walze2scr.valw2p3 == 0) { symb2.renderer.material = initscript.symbwildspriteMaterial; }
                    if (walze2scr.valw2p3 == 5) { symb2.renderer.material = initscript.symb5spriteMaterial; }

                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 5)
                    {
                        StartCoroutine(Aniw1p1());

                        Line1Point1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 48;
                        if (walze1scr.valw1p3 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                        if (walze1scr.valw1p3 == 5) { symb1.renderer.material = initscript.symb5spriteMaterial; }
                    }
                    else
                        Line1Point1.renderer.material = line1inMaterial;
                }
                else { Line1Point2.renderer.material = line1inMaterial; Line1Point1.renderer.material = line1inMaterial; }
            }


            //Wild + Normal + Normal
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p3 == 5 && walze3scr.valw3p3 == 5)
            {

                // Pattern 0,5,5, with walze5 wild.
                StartCoroutine(blinkwl01p1());

                initscript.linecheck = 2;

                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;

                initscript.wline1 = 1;
                // Example: 0,5,5,5,0 runs 36, 72, 120.
                SlotMachine5.newwin = SlotMachine5.newwin + 36;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);

                // The run goes on only for 0 or 5 on walze2.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 5)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 36;
                    if (walze2scr.valw2p3 == 0) { symb2.renderer.material = initscript.symbwildspriteMaterial; }
                    if (walze2scr.valw2p3 == 5) { symb2.renderer.material = initscript.symb5spriteMaterial; }

                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 5)
                    {
                        StartCoroutine(Aniw1p1());

                        Line1Point1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 48;
                        if (walze1scr.valw1p3 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                        if (walze1scr.valw1p3 == 5) { symb1.renderer.material = initscript.symb5spriteMaterial; }
                    }
                    else
                        Line1Point1.renderer.material = line1inMaterial;
                }
                else { Line1Point2.renderer.material = line1inMaterial; Line1Point1.renderer.material = line1inMaterial; }
            }


            //Wild + Normal + Wild
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p3 == 5 && walze3scr.valw3p3 == 0)
            {

                // Pattern 0,5,0: only walze4 holds symbol 5.
                StartCoroutine(blinkwl01p1());

                initscript.linecheck = 2;

                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;

                initscript.wline1 = 1;
                // Example: 0,5,0,5,4 gives 72 and stops.
                SlotMachine5.newwin = SlotMachine5.newwin + 36;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);

                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 5)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 36;
                    if (walze2scr.valw2p3 == 0) { symb2.renderer.material = initscript.symbwildspriteMaterial; }
                    if (walze2scr.valw2p3 == 5) { symb2.renderer.material = initscript.symb5spriteMaterial; }

                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 5)
                    {
                        StartCoroutine(Aniw1p1());

                        Line1Point1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 48;
                        if (walze1scr.valw1p3 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                        if (walze1scr.valw1p3 == 5) { symb1.renderer.material = initscript.symb5spriteMaterial; }
                    }
                    else
                        Line1Point1.renderer.material = line1inMaterial;
                }
                else { Line1Point2.renderer.material = line1inMaterial; Line1Point1.renderer.material = line1inMaterial; }
            }


            //Wild + Wild + Normal
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p3 == 5)
            {

                // Pattern 0,0,5, the last mixed pattern for symbol 5.
                StartCoroutine(blinkwl01p1());

                initscript.linecheck = 2;

                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;

                initscript.wline1 = 1;
                // Example: 0,0,5,1,1 pays 36 only.
                SlotMachine5.newwin = SlotMachine5.newwin + 36;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);

                // Same walze2 rule.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 5)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 36;
                    if (walze2scr.valw2p3 == 0) { symb2.renderer.material = initscript.symbwildspriteMaterial; }
                    if (walze2scr.valw2p3 == 5) { symb2.renderer.material = initscript.symb5spriteMaterial; }

                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 5)
                    {
                        StartCoroutine(Aniw1p1());

                        Line1Point1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 48;
                        if (walze1scr.valw1p3 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                        if (walze1scr.valw1p3 == 5) { symb1.renderer.material = initscript.symb5spriteMaterial; }
                    }
                    else
                        Line1Point1.renderer.material = line1inMaterial;
                }
                else { Line1Point2.renderer.material = line1inMaterial; Line1Point1.renderer.material = line1inMaterial; }
            }



            //Wild + Wild + Wild

            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p3 == 0)
            {

                // Three leading wilds with walze2 = 5 give four positions of symbol 5 at once.
                if (walze2scr.valw2p3 == 5)
                {

                    StartCoroutine(blinkwl01p1());

                    // 201 for a win reached through three leading wilds.
                    initscript.linecheck = 201;

                    symb5.renderer.material = initscript.symbwildspriteMaterial;
                    symb4.renderer.material = initscript.symbwildspriteMaterial;
                    symb3.renderer.material = initscript.symbwildspriteMaterial;
                    symb2.renderer.material = initscript.symb5spriteMaterial;

                    initscript.wline1 = 1;
                    // 72 in one step, equal to 36 + 36.
                    SlotMachine5.newwin = SlotMachine5.newwin + 72;
                    StartCoroutine(Aniw5p1());
                    StartCoroutine(Aniw4p1());
                    StartCoroutine(Aniw3p1());
                    StartCoroutine(Aniw2p1());
                    dumminfo.renderer.material = initscript.symb5spriteMaterial;
                    Line1Point5.renderer.material = line1normMaterial;
                    Line1Point4.renderer.material = line1normMaterial;
                    Line1Point3.renderer.material = line1normMaterial;
                    Line1Point2.renderer.material = line1normMaterial;




                    AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);

                    // walze1 = 0 or 5 adds 48, for 120.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 5)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 48;
                        if (walze1scr.valw1p3 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                        if (walze1scr.valw1p3 == 5) { symb1.renderer.material = initscript.symb5spriteMaterial; }
                    }
                    else
                        Line1Point1.renderer.material = line1inMaterial;
                }

                // With four leading wilds the symbol comes from walze1. This branch cannot match
                // together with the walze2 = 5 branch.
                if (walze2scr.valw2p3 == 0)
                {
                    // Only walze1 = 5 pays here.
                    if (walze1scr.valw1p3 == 5)
                    {

                        StartCoroutine(blinkwl01p1());

                        StartCoroutine(Aniw5p1());
                        StartCoroutine(Aniw4p1());
                        StartCoroutine(Aniw3p1());
                        StartCoroutine(Aniw2p1());
                        StartCoroutine(Aniw1p1());
                        dumminfo.renderer.material = initscript.symb5spriteMaterial;
                        Line1Point5.renderer.material = line1normMaterial;
                        Line1Point4.renderer.material = line1normMaterial;
                        Line1Point3.renderer.material = line1normMaterial;

                        Line1Point2.renderer.material = line1normMaterial;
                        Line1Point1.renderer.material = line1normMaterial;

                        initscript.linecheck = 201;
                        symb5.renderer.material = initscript.symbwildspriteMaterial;
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                        symb3.renderer.material = initscript.symbwildspriteMaterial;
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                        symb1.renderer.material = initscript.symb5spriteMaterial;


                        AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                        initscript.wline1 = 1;
                        // 120 at once, the full-line total for symbol 5.
                        SlotMachine5.newwin = SlotMachine5.newwin + 120;

                    }
                }
            }



            //************************************************************************** SYM6
            //Normal + Normal + Normal
            if (walze5scr.valw5p3 == 6 && walze4scr.valw4p3 == 6 && walze3scr.valw3p3 == 6)
            {

                // The symbol 6 section pays 30 for three positions, another 30 for four and 40
                // more for five: 30, 60, 100. Symbols 7 and 8 use the same amounts. Pattern here:
                // 6,6,6.
                StartCoroutine(blinkwl01p1());

                // Ordinary pattern, linecheck 2.
                initscript.linecheck = 2;

                symb5.renderer.material = initscript.symb6spriteMaterial;
                symb4.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                // Example: 6,6,6,6,6 gives 30 + 30 + 40 = 100.
                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;

                // symb6snd for each symbol 6 win.
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);

                // 0 or 6 on walze2 continues; 6,6,6,3,6 stops at 30 with both remaining points
                // line1inMaterial.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 6)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                    if (walze2scr.valw2p3 == 0) { symb2.renderer.material = initscript.symbwildspriteMaterial; }
                    if (walze2scr.valw2p3 == 6) { symb2.renderer.material = initscript.symb6spriteMaterial; }

                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 6)
                    {
                        StartCoroutine(Aniw1p1());

                        Line1Point1.renderer.material = line1normMaterial;
                        // +40 for the fifth position.
                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                        if (walze1scr.valw1p3 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                        if (walze1scr.valw1p3 == 6) { symb1.renderer.material = initscript.symb6spriteMaterial; }
                    }
                    else
                        Line1Point1.renderer.material = line1inMaterial;
                }
                else { Line1Point2.renderer.material = line1inMaterial; Line1Point1.renderer.material = line1inMaterial; }
            }
            //Normal + Normal + Wild
            if (walze5scr.valw5p3 == 6 && walze4scr.valw4p3 == 6 && walze3scr.valw3p3 == 0)
            {

                // Pattern 6,6,0, with walze3 wild.
                StartCoroutine(blinkwl01p1());

                initscript.linecheck = 2;

                symb5.renderer.material = initscript.symb6spriteMaterial;
                symb4.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;

                initscript.wline1 = 1;
                // Example: 6,6,0,0,3 reaches 60, with Line1Point1 marked line1inMaterial.
                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);

                // walze2 must be 0 or 6 for the line to continue.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 6)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                    if (walze2scr.valw2p3 == 0) { symb2.renderer.material = initscript.symbwildspriteMaterial; }
                    if (walze2scr.valw2p3 == 6) { symb2.renderer.material = initscript.symb6spriteMaterial; }

                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 6)
                    {
                        StartCoroutine(Aniw1p1());

                        Line1Point1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                        if (walze1scr.valw1p3 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                        if (walze1scr.valw1p3 == 6) { symb1.renderer.material = initscript.symb6spriteMaterial; }
                    }
                    else
                        Line1Point1.renderer.material = line1inMaterial;
                }
                else { Line1Point2.renderer.material = line1inMaterial; Line1Point1.renderer.material = line1inMaterial; }
            }



            //Normal + Wild + Normal
            if (walze5scr.valw5p3 == 6 && walze4scr.valw4p3 == 0 && walze3scr.valw3p3 == 6)
            {

                // Pattern 6,0,6, with walze4 wild.
                StartCoroutine(blinkwl01p1());

                initscript.linecheck = 2;

                symb5.renderer.material = initscript.symb6spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;

                initscript.wline1 = 1;
                // Example: 6,0,6,6,6 gives 30 + 30 + 40 = 100.
                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);

                // Same walze2 test as the other symbol 6 blocks.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 6)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                    if (walze2scr.valw2p3 == 0) { symb2.renderer.material = initscript.symbwildspriteMaterial; }
                    if (walze2scr.valw2p3 == 6) { symb2.renderer.material = initscript.symb6spriteMaterial; }

                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 6)
                    {
                        StartCoroutine(Aniw1p1());

                        Line1Point1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                        if (walze1scr.valw1p3 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                        if (walze1scr.valw1p3 == 6) { symb1.renderer.material = initscript.symb6spriteMaterial; }
                    }
                    else
                        Line1Point1.renderer.material = line1inMaterial;
                }
                else { Line1Point2.renderer.material = line1inMaterial; Line1Point1.renderer.material = line1inMaterial; }
            }


            //Normal + Wild + Wild
            if (walze5scr.valw5p3 == 6 && walze4scr.valw4p3 == 0 && walze3scr.valw3p3 == 0)
            {

                // Pattern 6,0,0: one plain 6 on walze5, then two wilds.
                StartCoroutine(blinkwl01p1());

                initscript.linecheck = 2;

                symb5.renderer.material = initscript.symb6spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;

                initscript.wline1 = 1;
                // Example: 6,0,0,2,0 pays 30 only, since walze2 breaks the run before the wild on
                // walze1 is considered.
                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                // dumminfo shows symbol 6 despite the two wild positions.
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);

                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 6)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                    if (walze2scr.valw2p3 == 0) { symb2.renderer.material = initscript.symbwildspriteMaterial; }
                    if (walze2scr.valw2p3 == 6) { symb2.renderer.material = initscript.symb6spriteMaterial; }

                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 6)
                    {
                        StartCoroutine(Aniw1p1());

                        Line1Point1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                        if (walze1scr.valw1p3 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                        if (walze1scr.valw1p3 == 6) { symb1.renderer.material = initscript.symb6spriteMaterial; }
                    }
                    else
                        Line1Point1.renderer.material = line1inMaterial;
                }
                else { Line1Point2.renderer.material = line1inMaterial; Line1Point1.renderer.material = line1inMaterial; }
            }


            //Wild + Normal + Normal
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p3 == 6 && walze3scr.valw3p3 == 6)
            {

                // Pattern 0,6,6, with walze5 wild.
                StartCoroutine(blinkwl01p1());

                initscript.linecheck = 2;

                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;

                initscript.wline1 = 1;
                // Example: 0,6,6,0,6 runs 30, 60, 100.
                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);

                // walze2 = 0 or 6 continues the line.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 6)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                    if (walze2scr.valw2p3 == 0) { symb2.renderer.material = initscript.symbwildspriteMaterial; }
                    if (walze2scr.valw2p3 == 6) { symb2.renderer.material = initscript.symb6spriteMaterial; }

                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 6)
                    {
                        StartCoroutine(Aniw1p1());

                        Line1Point1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                        if (walze1scr.valw1p3 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                        if (walze1scr.valw1p3 == 6) { symb1.renderer.material = initscript.symb6spriteMaterial; }
                    }
                    else
                        Line1Point1.renderer.material = line1inMaterial;
                }
                else { Line1Point2.renderer.material = line1inMaterial; Line1Point1.renderer.material = line1inMaterial; }
            }


            //Wild + Normal + Wild
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p3 == 6 && walze3scr.valw3p3 == 0)
            {

                // Pattern 0,6,0: only walze4 holds symbol 6.
                StartCoroutine(blinkwl01p1());

                initscript.linecheck = 2;

                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;

                initscript.wline1 = 1;
                // Example: 0,6,0,6,7 gives 60 and stops, with Line1Point1 marked line1inMaterial.
                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);

                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 6)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                    if (walze2scr.valw2p3 == 0) { symb2.renderer.material = initscript.symbwildspriteMaterial; }
                    if (walze2scr.valw2p3 == 6) { symb2.renderer.material = initscript.symb6spriteMaterial; }

                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 6)
                    {
                        StartCoroutine(Aniw1p1());

                        Line1Point1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                        if (walze1scr.valw1p3 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                        if (walze1scr.valw1p3 == 6) { symb1.renderer.material = initscript.symb6spriteMaterial; }
                    }
                    else
                        Line1Point1.renderer.material = line1inMaterial;
                }
                else { Line1Point2.renderer.material = line1inMaterial; Line1Point1.renderer.material = line1inMaterial; }
            }


            //Wild + Wild + Normal
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p3 == 6)
            {

                // Pattern 0,0,6, the last mixed pattern for symbol 6.
                StartCoroutine(blinkwl01p1());

                initscript.linecheck = 2;

                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;

                initscript.wline1 = 1;
                // Example: 0,0,6,0,0 gives 100; the two trailing wilds count as symbol 6.
                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);

                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 6)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                    if (walze2scr.valw2p3 == 0) { symb2.renderer.material = initscript.symbwildspriteMaterial; }
                    if (walze2scr.valw2p3 == 6) { symb2.renderer.material = initscript.symb6spriteMaterial; }

                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 6)
                    {
                        StartCoroutine(Aniw1p1());

                        Line1Point1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                        if (walze1scr.valw1p3 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                        if (walze1scr.valw1p3 == 6) { symb1.renderer.material = initscript.symb6spriteMaterial; }
                    }
                    else
                        Line1Point1.renderer.material = line1inMaterial;
                }
                else { Line1Point2.renderer.material = line1inMaterial; Line1Point1.renderer.material = line1inMaterial; }
            }



            //Wild + Wild + Wild

            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p3 == 0)
            {

                // Three leading wilds with walze2 = 6 give four positions of symbol 6 at once.
                if (walze2scr.valw2p3 == 6)
                {

                    StartCoroutine(blinkwl01p1());

                    // 201 for a win reached through three leading wilds.
                    initscript.linecheck = 201;

                    symb5.renderer.material = initscript.symbwildspriteMaterial;
                    symb4.renderer.material = initscript.symbwildspriteMaterial;
                    symb3.renderer.material = initscript.symbwildspriteMaterial;
                    symb2.renderer.material = initscript.symb6spriteMaterial;

                    initscript.wline1 = 1;
                    // 60 in one step, equal to 30 + 30.
                    SlotMachine5.newwin = SlotMachine5.newwin + 60;
                    StartCoroutine(Aniw5p1());
                    StartCoroutine(Aniw4p1());
                    StartCoroutine(Aniw3p1());
                    StartCoroutine(Aniw2p1());
                    dumminfo.renderer.material = initscript.symb6spriteMaterial;
                    Line1Point5.renderer.material = line1normMaterial;
                    Line1Point4.renderer.material = line1normMaterial;
                    Line1Point3.renderer.material = line1normMaterial;
                    Line1Point2.renderer.material = line1normMaterial;



                    AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);

                    // walze1 = 0 or 6 adds 40, for 100.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 6)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                        if (walze1scr.valw1p3 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                        if (walze1scr.valw1p3 == 6) { symb1.renderer.material = initscript.symb6spriteMaterial; }
                    }
                    else
                        Line1Point1.renderer.material = line1inMaterial;
                }

                // With four leading wilds the symbol comes from walze1. This branch cannot match
                // together with the walze2 = 6 branch.
                if (walze2scr.valw2p3 == 0)
                {
                    // Only walze1 = 6 pays here.
                    if (walze1scr.valw1p3 == 6)
                    {

                        StartCoroutine(blinkwl01p1());

                        StartCoroutine(Aniw5p1());
                        StartCoroutine(Aniw4p1());
                        StartCoroutine(Aniw3p1());
                        StartCoroutine(Aniw2p1());
                        StartCoroutine(Aniw1p1());
                        dumminfo.renderer.material = initscript.symb6spriteMaterial;
                        Line1Point5.renderer.material = line1normMaterial;
                        Line1Point4.renderer.material = line1normMaterial;
                        Line1Point3.renderer.material = line1normMaterial;

                        Line1Point2.renderer.material = line1normMaterial;
                        Line1Point1.renderer.material = line1normMaterial;

                        initscript.linecheck = 201;
                        symb5.renderer.material = initscript.symbwildspriteMaterial;
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                        symb3.renderer.material = initscript.symbwildspriteMaterial;
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                        symb1.renderer.material = initscript.symb6spriteMaterial;


                        AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                        initscript.wline1 = 1;
                        // 100 at once, the full-line total for symbol 6.
                        SlotMachine5.newwin = SlotMachine5.newwin + 100;

                    }
                }
            }



            //************************************************************************** SYM7
            //Normal + Normal + Normal
            if (walze5scr.valw5p3 == 7 && walze4scr.valw4p3 == 7 && walze3scr.valw3p3 == 7)
            {

                // The symbol 7 section uses the same amounts as symbol 6: 30, 60, 100. Pattern
                // here: 7,7,7.
                StartCoroutine(blinkwl01p1());

                // Ordinary pattern, linecheck 2.
                initscript.linecheck = 2;

                symb5.renderer.material = initscript.symb7spriteMaterial;
                symb4.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                // Example: 7,7,7,0,0 gives 30 + 30 + 40 = 100.
                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;

                // symb7snd for each symbol 7 win.
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);

                // 0 or 7 on walze2 continues; 7,7,7,5,7 stops at 30.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 7)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                    if (walze2scr.valw2p3 == 0) { symb2.renderer.material = initscript.symbwildspriteMaterial; }
                    if (walze2scr.valw2p3 == 7) { symb2.renderer.material = initscript.symb7spriteMaterial; }

                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 7)
                    {
                        StartCoroutine(Aniw1p1());

                        Line1Point1.renderer.material = line1normMaterial;
                        // +40 for the fifth position.
                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                        if (walze1scr.valw1p3 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                        if (walze1scr.valw1p3 == 7) { symb1.renderer.material = initscript.symb7spriteMaterial; }
                    }
                    else
                        Line1Point1.renderer.material = line1inMaterial;
                }
                else { Line1Point2.renderer.material = line1inMaterial; Line1Point1.renderer.material = line1inMaterial; }
            }
            //Normal + Normal + Wild
            if (walze5scr.valw5p3 == 7 && walze4scr.valw4p3 == 7 && walze3scr.valw3p3 == 0)
            {

                // Pattern 7,7,0, with walze3 wild.
                StartCoroutine(blinkwl01p1());

                initscript.linecheck = 2;

                symb5.renderer.material = initscript.symb7spriteMaterial;
                symb4.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;

                initscript.wline1 = 1;
                // Example: 7,7,0,7,1 reaches 60, with Line1Point1 marked line1inMaterial.
                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);

                // The same walze2 test as the plain symbol 7 block.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 7)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                    if (walze2scr.valw2p3 == 0) { symb2.renderer.material = initscript.symbwildspriteMaterial; }
                    if (walze2scr.valw2p3 == 7) { symb2.renderer.material = initscript.symb7spriteMaterial; }

                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 7)
                    {
                        StartCoroutine(Aniw1p1());

                        Line1Point1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                        if (walze1scr.valw1p3 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                        if (walze1scr.valw1p3 == 7) { symb1.renderer.material = initscript.symb7spriteMaterial; }
                    }
                    else
                        Line1Point1.renderer.material = line1inMaterial;
                }
                else { Line1Point2.renderer.material = line1inMaterial; Line1Point1.renderer.material = line1inMaterial; }
            }



            //Normal + Wild + Normal
            if (walze5scr.valw5p3 == 7 && walze4scr.valw4p3 == 0 && walze3scr.valw3p3 == 7)
            {

                // Pattern 7,0,7, with walze4 wild.
                StartCoroutine(blinkwl01p1());

                initscript.linecheck = 2;

                symb5.renderer.material = initscript.symb7spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;

                initscript.wline1 = 1;
                // Example: 7,0,7,0,7 runs 30, 60, 100.
                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);

                // walze2 must hold 0 or 7 for the run to go on.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 7)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                    if (walze2scr.valw2p3 == 0) { symb2.renderer.material = initscript.symbwildspriteMaterial; }
                    if (walze2scr.valw2p3 == 7) { symb2.renderer.material = initscript.symb7spriteMaterial; }

                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 7)
                    {
                        StartCoroutine(Aniw1p1());

                        Line1Point1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                        if (walze1scr.valw1p3 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                        if (walze1scr.valw1p3 == 7) { symb1.renderer.material = initscript.symb7spriteMaterial; }
                    }
                    else
                        Line1Point1.renderer.material = line1inMaterial;
                }
                else { Line1Point2.renderer.material = line1inMaterial; Line1Point1.renderer.material = line1inMaterial; }
            }


            //Normal + Wild + Wild
            if (walze5scr.valw5p3 == 7 && walze4scr.valw4p3 == 0 && walze3scr.valw3p3 == 0)
            {

                // Pattern 7,0,0: one plain 7 then two wilds.
                StartCoroutine(blinkwl01p1());

                initscript.linecheck = 2;

                symb5.renderer.material = initscript.symb7spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;

                initscript.wline1 = 1;
                // Example: 7,0,0,4,7 pays 30 only, because walze2 breaks the run.
                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                // dumminfo shows symbol 7 despite the wilds.
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);

                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 7)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                    if (walze2scr.valw2p3 == 0) { symb2.renderer.material = initscript.symbwildspriteMaterial; }
                    if (walze2scr.valw2p3 == 7) { symb2.renderer.material = initscript.symb7spriteMaterial; }

                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 7)
                    {
                        StartCoroutine(Aniw1p1());

                        Line1Point1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                        if (walze1scr.valw1p3 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                        if (walze1scr.valw1p3 == 7) { symb1.renderer.material = initscript.symb7spriteMaterial; }
                    }
                    else
                        Line1Point1.renderer.material = line1inMaterial;
                }
                else { Line1Point2.renderer.material = line1inMaterial; Line1Point1.renderer.material = line1inMaterial; }
            }


            //Wild + Normal + Normal
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p3 == 7 && walze3scr.valw3p3 == 7)
            {

                // Pattern 0,7,7, with walze5 wild.
                StartCoroutine(blinkwl01p1());

                initscript.linecheck = 2;

                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;

                initscript.wline1 = 1;
                // Example: 0,7,7,7,0 gives 100.
                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);

                // Same 0-or-7 rule for walze2.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 7)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                    if (walze2scr.valw2p3 == 0) { symb2.renderer.material = initscript.symbwildspriteMaterial; }
                    if (walze2scr.valw2p3 == 7) { symb2.renderer.material = initscript.symb7spriteMaterial; }

                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 7)
                    {
                        StartCoroutine(Aniw1p1());

                        Line1Point1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                        if (walze1scr.valw1p3 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                        if (walze1scr.valw1p3 == 7) { symb1.renderer.material = initscript.symb7spriteMaterial; }
                    }
                    else
                        Line1Point1.renderer.material = line1inMaterial;
                }
                else { Line1Point2.renderer.material = line1inMaterial; Line1Point1.renderer.material = line1inMaterial; }
            }


            //Wild + Normal + Wild
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p3 == 7 && walze3scr.valw3p3 == 0)
            {

                // Pattern 0,7,0: only walze4 holds symbol 7.
                StartCoroutine(blinkwl01p1());

                initscript.linecheck = 2;

                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;

                initscript.wline1 = 1;
                // Example: 0,7,0,0,2 reaches 60, then Line1Point1 gets line1inMaterial.
                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);

                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 7)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                    if (walze2scr.valw2p3 == 0) { symb2.renderer.material = initscript.symbwildspriteMaterial; }
                    if (walze2scr.valw2p3 == 7) { symb2.renderer.material = initscript.symb7spriteMaterial; }

                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 7)
                    {
                        StartCoroutine(Aniw1p1());

                        Line1Point1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                        if (walze1scr.valw1p3 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                        if (walze1scr.valw1p3 == 7) { symb1.renderer.material = initscript.symb7spriteMaterial; }
                    }
                    else
                        Line1Point1.renderer.material = line1inMaterial;
                }
                else { Line1Point2.renderer.material = line1inMaterial; Line1Point1.renderer.material = line1inMaterial; }
            }


            //Wild + Wild + Normal
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p3 == 7)
            {

                // Pattern 0,0,7, the last mixed pattern for symbol 7.
                StartCoroutine(blinkwl01p1());

                initscript.linecheck = 2;

                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;

                initscript.wline1 = 1;
                // Example: 0,0,7,7,7 gives 30 + 30 + 40 = 100.
                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);

                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 7)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                    if (walze2scr.valw2p3 == 0) { symb2.renderer.material = initscript.symbwildspriteMaterial; }
                    if (walze2scr.valw2p3 == 7) { symb2.renderer.material = initscript.symb7spriteMaterial; }

                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 7)
                    {
                        StartCoroutine(Aniw1p1());

                        Line1Point1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                        if (walze1scr.valw1p3 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                        if (walze1scr.valw1p3 == 7) { symb1.renderer.material = initscript.symb7spriteMaterial; }
                    }
                    else
                        Line1Point1.renderer.material = line1inMaterial;
                }
                else { Line1Point2.renderer.material = line1inMaterial; Line1Point1.renderer.material = line1inMaterial; }
            }



            //Wild + Wild + Wild

            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p3 == 0)
            {

                // Three leading wilds with walze2 = 7 give four positions of symbol 7 at once.
                if (walze2scr.valw2p3 == 7)
                {

                    StartCoroutine(blinkwl01p1());

                    // 201 for a win reached through three leading wilds.
                    initscript.linecheck = 201;

                    symb5.renderer.material = initscript.symbwildspriteMaterial;
                    symb4.renderer.material = initscript.symbwildspriteMaterial;
                    symb3.renderer.material = initscript.symbwildspriteMaterial;
                    symb2.renderer.material = initscript.symb7spriteMaterial;

                    initscript.wline1 = 1;
                    // 60 in one step, equal to 30 + 30.
                    SlotMachine5.newwin = SlotMachine5.newwin + 60;
                    StartCoroutine(Aniw5p1());
                    StartCoroutine(Aniw4p1());
                    StartCoroutine(Aniw3p1());
                    StartCoroutine(Aniw2p1());
                    dumminfo.renderer.material = initscript.symb7spriteMaterial;
                    Line1Point5.renderer.material = line1normMaterial;
                    Line1Point4.renderer.material = line1normMaterial;
                    Line1Point3.renderer.material = line1normMaterial;
                    Line1Point2.renderer.material = line1normMaterial;




                    AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);

                    // walze1 = 0 or 7 adds 40, for 100; 0,0,0,7,3 stops at 60.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 7)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                        if (walze1scr.valw1p3 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                        if (walze1scr.valw1p3 == 7) { symb1.renderer.material = initscript.symb7spriteMaterial; }
                    }
                    else
                        Line1Point1.renderer.material = line1inMaterial;
                }

                // With four leading wilds the symbol comes from walze1. This branch cannot match
                // together with the walze2 = 7 branch.
                if (walze2scr.valw2p3 == 0)
                {
                    // Only walze1 = 7 pays here.
                    if (walze1scr.valw1p3 == 7)
                    {

                        StartCoroutine(blinkwl01p1());

                        StartCoroutine(Aniw5p1());
                        StartCoroutine(Aniw4p1());
                        StartCoroutine(Aniw3p1());
                        StartCoroutine(Aniw2p1());
                        StartCoroutine(Aniw1p1());
                        dumminfo.renderer.material = initscript.symb7spriteMaterial;
                        Line1Point5.renderer.material = line1normMaterial;
                        Line1Point4.renderer.material = line1normMaterial;
                        Line1Point3.renderer.material = line1normMaterial;

                        Line1Point2.renderer.material = line1normMaterial;
                        Line1Point1.renderer.material = line1normMaterial;

                        initscript.linecheck = 201;
                        symb5.renderer.material = initscript.symbwildspriteMaterial;
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                        symb3.renderer.material = initscript.symbwildspriteMaterial;
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                        symb1.renderer.material = initscript.symb7spriteMaterial;


                        AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                        initscript.wline1 = 1;
                        // 100 at once, the full-line total for symbol 7.
                        SlotMachine5.newwin = SlotMachine5.newwin + 100;

                    }
                }
            }



            //************************************************************************** SYM8
            //Normal + Normal + Normal
            if (walze5scr.valw5p3 == 8 && walze4scr.valw4p3 == 8 && walze3scr.valw3p3 == 8)
            {

                // The symbol 8 section again pays 30, 60, 100. Pattern here: 8,8,8.
                StartCoroutine(blinkwl01p1());

                // Ordinary pattern, linecheck 2.
                initscript.linecheck = 2;

                symb5.renderer.material = initscript.symb8spriteMaterial;
                symb4.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                // Example: 8,8,8,8,0 gives 30 + 30 + 40 = 100.
                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;

                // symb8snd for each symbol 8 win.
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);

                // 0 or 8 on walze2 continues; 8,8,8,6,8 stops at 30.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 8)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                    if (walze2scr.valw2p3 == 0) { symb2.renderer.material = initscript.symbwildspriteMaterial; }
                    if (walze2scr.valw2p3 == 8) { symb2.renderer.material = initscript.symb8spriteMaterial; }

                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 8)
                    {
                        StartCoroutine(Aniw1p1());

                        Line1Point1.renderer.material = line1normMaterial;
                        // +40 for the fifth position.
                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                        if (walze1scr.valw1p3 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                        if (walze1scr.valw1p3 == 8) { symb1.renderer.material = initscript.symb8spriteMaterial; }
                    }
                    else
                        Line1Point1.renderer.material = line1inMaterial;
                }
                else { Line1Point2.renderer.material = line1inMaterial; Line1Point1.renderer.material = line1inMaterial; }
            }
            //Normal + Normal + Wild
            if (walze5scr.valw5p3 == 8 && walze4scr.valw4p3 == 8 && walze3scr.valw3p3 == 0)
            {

                // Pattern 8,8,0, with walze3 wild.
                StartCoroutine(blinkwl01p1());

                initscript.linecheck = 2;

                symb5.renderer.material = initscript.symb8spriteMaterial;
                symb4.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;

                initscript.wline1 = 1;
                // Example: 8,8,0,0,1 reaches 60, with Line1Point1 marked line1inMaterial.
                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);

                // Same walze2 test as the plain symbol 8 block.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 8)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                    if (walze2scr.valw2p3 == 0) { symb2.renderer.material = initscript.symbwildspriteMaterial; }
                    if (walze2scr.valw2p3 == 8) { symb2.renderer.material = initscript.symb8spriteMaterial; }

                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 8)
                    {
                        StartCoroutine(Aniw1p1());

                        Line1Point1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                        if (walze1scr.valw1p3 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                        if (walze1scr.valw1p3 == 8) { symb1.renderer.material = initscript.symb8spriteMaterial; }
                    }
                    else
                        Line1Point1.renderer.material = line1inMaterial;
                }
                else { Line1Point2.renderer.material = line1inMaterial; Line1Point1.renderer.material = line1inMaterial; }
            }



            //Normal + Wild + Normal
            if (walze5scr.valw5p3 == 8 && walze4scr.valw4p3 == 0 && walze3scr.valw3p3 == 8)
            {

                // Pattern 8,0,8, with walze4 wild.
                StartCoroutine(blinkwl01p1());

                initscript.linecheck = 2;

                symb5.renderer.material = initscript.symb8spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;

                initscript.wline1 = 1;
                // Example: 8,0,8,8,8 runs 30, 60, 100.
                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);

                // walze2 must hold 0 or 8 to go on.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 8)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                    if (walze2scr.valw2p3 == 0) { symb2.renderer.material = initscript.symbwildspriteMaterial; }
                    if (walze2scr.valw2p3 == 8) { symb2.renderer.material = initscript.symb8spriteMaterial; }

                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 8)
                    {
                        StartCoroutine(Aniw1p1());

                        Line1Point1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                        if (walze1scr.valw1p3 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                        if (walze1scr.valw1p3 == 8) { symb1.renderer.material = initscript.symb8spriteMaterial; }
                    }
                    else
                        Line1Point1.renderer.material = line1inMaterial;
                }
                else { Line1Point2.renderer.material = line1inMaterial; Line1Point1.renderer.material = line1inMaterial; }
            }


            //Normal + Wild + Wild
            if (walze5scr.valw5p3 == 8 && walze4scr.valw4p3 == 0 && walze3scr.valw3p3 == 0)
            {

                // Pattern 8,0,0: one plain 8 then two wilds.
                StartCoroutine(blinkwl01p1());

                initscript.linecheck = 2;

                symb5.renderer.material = initscript.symb8spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;

                initscript.wline1 = 1;
                // Example: 8,0,0,2,8 pays 30 only.
                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                // dumminfo shows symbol 8 despite the two wilds.
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);

                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 8)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                    if (walze2scr.valw2p3 == 0) { symb2.renderer.material = initscript.symbwildspriteMaterial; }
                    if (walze2scr.valw2p3 == 8) { symb2.renderer.material = initscript.symb8spriteMaterial; }

                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 8)
                    {
                        StartCoroutine(Aniw1p1());

                        Line1Point1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                        if (walze1scr.valw1p3 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                        if (walze1scr.valw1p3 == 8) { symb1.renderer.material = initscript.symb8spriteMaterial; }
                    }
                    else
                        Line1Point1.renderer.material = line1inMaterial;
                }
                else { Line1Point2.renderer.material = line1inMaterial; Line1Point1.renderer.material = line1inMaterial; }
            }


            //Wild + Normal + Normal
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p3 == 8 && walze3scr.valw3p3 == 8)
            {

                // Pattern 0,8,8, with walze5 wild.
                StartCoroutine(blinkwl01p1());

                initscript.linecheck = 2;

                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;

                initscript.wline1 = 1;
                // Example: 0,8,8,0,8 gives 100.
                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);

                // Same 0-or-8 rule for walze2.
                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 8)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                    if (walze2scr.valw2p3 == 0) { symb2.renderer.material = initscript.symbwildspriteMaterial; }
                    if (walze2scr.valw2p3 == 8) { symb2.renderer.material = initscript.symb8spriteMaterial; }

                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 8)
                    {
                        StartCoroutine(Aniw1p1());

                        Line1Point1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                        if (walze1scr.valw1p3 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                        if (walze1scr.valw1p3 == 8) { symb1.renderer.material = initscript.symb8spriteMaterial; }
                    }
                    else
                        Line1Point1.renderer.material = line1inMaterial;
                }
                else { Line1Point2.renderer.material = line1inMaterial; Line1Point1.renderer.material = line1inMaterial; }
            }


            //Wild + Normal + Wild
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p3 == 8 && walze3scr.valw3p3 == 0)
            {

                // Pattern 0,8,0: only walze4 holds symbol 8.
                StartCoroutine(blinkwl01p1());

                initscript.linecheck = 2;

                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;

                initscript.wline1 = 1;
                // Example: 0,8,0,8,5 reaches 60 and stops.
                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);

                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 8)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                    if (walze2scr.valw2p3 == 0) { symb2.renderer.material = initscript.symbwildspriteMaterial; }
                    if (walze2scr.valw2p3 == 8) { symb2.renderer.material = initscript.symb8spriteMaterial; }

                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 8)
                    {
                        StartCoroutine(Aniw1p1());

                        Line1Point1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                        if (walze1scr.valw1p3 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                        if (walze1scr.valw1p3 == 8) { symb1.renderer.material = initscript.symb8spriteMaterial; }
                    }
                    else
                        Line1Point1.renderer.material = line1inMaterial;
                }
                else { Line1Point2.renderer.material = line1inMaterial; Line1Point1.renderer.material = line1inMaterial; }
            }


            //Wild + Wild + Normal
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p3 == 8)
            {

                // Pattern 0,0,8, the last mixed pattern for symbol 8.
                StartCoroutine(blinkwl01p1());

                initscript.linecheck = 2;

                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;

                initscript.wline1 = 1;
                // Example: 0,0,8,0,0 runs 30, 60, 100.
                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);

                if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 8)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                    if (walze2scr.valw2p3 == 0) { symb2.renderer.material = initscript.symbwildspriteMaterial; }
                    if (walze2scr.valw2p3 == 8) { symb2.renderer.material = initscript.symb8spriteMaterial; }

                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 8)
                    {
                        StartCoroutine(Aniw1p1());

                        Line1Point1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                        if (walze1scr.valw1p3 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                        if (walze1scr.valw1p3 == 8) { symb1.renderer.material = initscript.symb8spriteMaterial; }
                    }
                    else
                        Line1Point1.renderer.material = line1inMaterial;
                }
                else { Line1Point2.renderer.material = line1inMaterial; Line1Point1.renderer.material = line1inMaterial; }
            }



            //Wild + Wild + Wild

            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p3 == 0)
            {

                // Three leading wilds with walze2 = 8 give four positions of symbol 8 at once.
                if (walze2scr.valw2p3 == 8)
                {

                    StartCoroutine(blinkwl01p1());

                    // 201 for a win reached through three leading wilds.
                    initscript.linecheck = 201;

                    symb5.renderer.material = initscript.symbwildspriteMaterial;
                    symb4.renderer.material = initscript.symbwildspriteMaterial;
                    symb3.renderer.material = initscript.symbwildspriteMaterial;
                    symb2.renderer.material = initscript.symb8spriteMaterial;

                    initscript.wline1 = 1;
                    // 60 in one step, equal to 30 + 30.
                    SlotMachine5.newwin = SlotMachine5.newwin + 60;
                    StartCoroutine(Aniw5p1());
                    StartCoroutine(Aniw4p1());
                    StartCoroutine(Aniw3p1());
                    StartCoroutine(Aniw2p1());
                    dumminfo.renderer.material = initscript.symb8spriteMaterial;
                    Line1Point5.renderer.material = line1normMaterial;
                    Line1Point4.renderer.material = line1normMaterial;
                    Line1Point3.renderer.material = line1normMaterial;
                    Line1Point2.renderer.material = line1normMaterial;




                    AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);

                    // walze1 = 0 or 8 adds 40, for 100.
                    if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 8)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                        if (walze1scr.valw1p3 == 0) { symb1.renderer.material = initscript.symbwildspriteMaterial; }
                        if (walze1scr.valw1p3 == 8) { symb1.renderer.material = initscript.symb8spriteMaterial; }
                    }
                    else
                        Line1Point1.renderer.material = line1inMaterial;
                }

                // With four leading wilds the symbol comes from walze1. This branch cannot match
                // together with the walze2 = 8 branch.
                if (walze2scr.valw2p3 == 0)
                {
                    // Only walze1 = 8 pays here.
                    if (walze1scr.valw1p3 == 8)
                    {

                        StartCoroutine(blinkwl01p1());

                        StartCoroutine(Aniw5p1());
                        StartCoroutine(Aniw4p1());
                        StartCoroutine(Aniw3p1());
                        StartCoroutine(Aniw2p1());
                        StartCoroutine(Aniw1p1());
                        dumminfo.renderer.material = initscript.symb8spriteMaterial;
                        Line1Point5.renderer.material = line1normMaterial;
                        Line1Point4.renderer.material = line1normMaterial;
                        Line1Point3.renderer.material = line1normMaterial;

                        Line1Point2.renderer.material = line1normMaterial;
                        Line1Point1.renderer.material = line1normMaterial;

                        initscript.linecheck = 201;
                        symb5.renderer.material = initscript.symbwildspriteMaterial;
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                        symb3.renderer.material = initscript.symbwildspriteMaterial;
                        symb2.renderer.material = initscript.symbwildspriteMaterial;
                        symb1.renderer.material = initscript.symb8spriteMaterial;


                        AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                        initscript.wline1 = 1;
                        // 100 at once, the full-line total for symbol 8.
                        SlotMachine5.newwin = SlotMachine5.newwin + 100;

                    }
                }
            }



            //************************************************************************** SYM0
            //Wild + Wild + Wild + Wild + Wild
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p3 == 0 && walze1scr.valw1p3 == 0)
            {

                // Only five wilds reach this block. It comes after every symbol section, and none
                // of their all-wild branches matched, because each needs walze2 or walze1 to hold
                // its own nonzero symbol.
                StartCoroutine(blinkwl01p1());

                // Unlike the other wins that begin with three wilds, this one is recorded as 2,
                // not 201.
                initscript.linecheck = 2;

                // All five positions switch to symb0spriteMaterial, not the symbwildspriteMaterial
                // that wild positions get in the other blocks.
                symb5.renderer.material = initscript.symb0spriteMaterial;
                symb4.renderer.material = initscript.symb0spriteMaterial;
                symb3.renderer.material = initscript.symb0spriteMaterial;
                symb2.renderer.material = initscript.symb0spriteMaterial;
                symb1.renderer.material = initscript.symb0spriteMaterial;
                initscript.wline1 = 1;
                // A flat 2000, with no three- or four-position steps, since every position must be
                // wild to get here.
                SlotMachine5.newwin = SlotMachine5.newwin + 2000;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                // dumminfo shows the symb0 material for this win.
                dumminfo.renderer.material = initscript.symb0spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point1.renderer.material = line1normMaterial;

                // symb0snd is used only by this block.
                AudioSource.PlayClipAtPoint(initscript.symb0snd, new Vector3(250, 0, 220), SlotMachine5.volume);
            }

        }
        else
        {
            // This is the only wait in the method. pause_line01rtl checks this line again once help
            // is closed, and hands on from there.
            yield return new WaitForSeconds(0.1f);
            StartCoroutine(pause_line01rtl());
            // Ending here skips the linecheck and newwin tests below on this call. newwin was
            // already zeroed and linecheck set to 2000 before the help test.
            yield break;
        }


        // linecheck is still 2000 only when none of the blocks above paid; the 2 or 201 written by
        // any win skips this call. This also covers lines whose first three positions fit no
        // pattern, and the four-wild case whose walze1 value no section tests.
        if (initscript.linecheck == 2000) { checksymb0l3rtl(); }
        // This runs after checksymb0l3rtl, so anything that call adds to SlotMachine5.newwin is
        // counted here too. A zero total skips winpres.
        if (SlotMachine5.newwin > 0) { winpres(); }

    }
}
