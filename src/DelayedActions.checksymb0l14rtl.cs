/*
 * Checks payline 1 from the right for symbol 0. When the three rightmost reel positions all show
 * 0, it highlights the line, plays the symbol sound and adds 600 to SlotMachine5.newwin. A
 * matching reel 2 adds another 600. With no match, control passes to the next check.
 */
using UnityEngine;

public partial class DelayedActions : MonoBehaviour 
{ 
    public virtual void checksymb0l14rtl()
    {
        sidepay = 2;
        SlotMachine5.newwin = 0;
        // 2000 means no line matched; a match replaces it with 2, which blocks the follow-on
        // checks below.
        initscript.linecheck = 2000;
        // All three reels must match: 0,0,0 adds 600, while 0,0,5 skips the whole block.
        if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 0)
        {
            StartCoroutine(blinkwl01p1());
            initscript.linecheck = 2;

            symb5.renderer.material = initscript.symb0spriteMaterial;
            symb4.renderer.material = initscript.symb0spriteMaterial;
            symb3.renderer.material = initscript.symb0spriteMaterial;

            initscript.wline1 = 1;
            SlotMachine5.newwin += 600;
            StartCoroutine(Aniw5p1());
            StartCoroutine(Aniw4p1());
            StartCoroutine(Aniw3p1());

            dumminfo.renderer.material = initscript.symb0spriteMaterial;

            Line1Part5.renderer.material = line1normMaterial;
            Line1Part4.renderer.material = line1normMaterial;
            Line1Part3.renderer.material = line1normMaterial;

            AudioSource.PlayClipAtPoint(initscript.symb0snd, new Vector3(250, 0, 220), SlotMachine5.volume);

            // A fourth match extends the run, so newwin becomes 600 + 600 = 1200.
            if (walze2scr.valw2p2 == 0)
            {
                symb2.renderer.material = initscript.symb0spriteMaterial;

                initscript.wline1 = 1;
                SlotMachine5.newwin += 600;
                StartCoroutine(Aniw2p1());

                Line1Part2.renderer.material = line1normMaterial;
                Line1Part1.renderer.material = line1inMaterial;
            }
            else
            {
                // With only three matches, both remaining segments take line1inMaterial instead of
                // line1normMaterial.
                Line1Part2.renderer.material = line1inMaterial;
                Line1Part1.renderer.material = line1inMaterial;
            }
        }

        // With no match, a line count below 15 goes to the scatter check, and one above 14 goes to
        // the line-15 check.
        if (initscript.linecheck == 2000 && SlotMachine5.nrwlines < 15) scatter.StartCoroutine(scatter.checkscatter());
        if (initscript.linecheck == 2000 && SlotMachine5.nrwlines > 14) checkline15scr.StartCoroutine(checkline15scr.checkline15());

        // This is skipped when nothing has been added to newwin since it was zeroed above.
        if (SlotMachine5.newwin > 0) winpres();
    }
}
