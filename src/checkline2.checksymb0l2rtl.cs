/*
 * Checks payline one right to left for symbol 0 on reels 5, 4 and 3, extending to reel 2, and
 * scores and highlights any match. With no match it passes control to the scatter check or the
 * line-three check.
 */
using UnityEngine;
public partial class checkline2 : MonoBehaviour
{
    public void checksymb0l2rtl()
    {
        sidepay = 2;
        SlotMachine5.newwin = 0;
        // The value 2000 marks "no win yet"; a match sets it to 2, which blocks both hand-offs
        // below.
        initscript.linecheck = 2000;
        if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p1 == 0)
        {
            StartCoroutine(blinkwl01p1());
            initscript.linecheck = 2;
            symb5.renderer.material = initscript.symb0spriteMaterial;
            symb4.renderer.material = initscript.symb0spriteMaterial;
            symb3.renderer.material = initscript.symb0spriteMaterial;
            initscript.wline1 = 1;
            // Three matches give 600; a match on reel 2 adds another 600, for 1200.
            SlotMachine5.newwin += 600;
            StartCoroutine(Aniw5p1());
            StartCoroutine(Aniw4p1());
            StartCoroutine(Aniw3p1());
            dumminfo.renderer.material = initscript.symb0spriteMaterial;
            Line1Point5.renderer.material = line1normMaterial;
            Line1Point4.renderer.material = line1normMaterial;
            Line1Point3.renderer.material = line1normMaterial;
            AudioSource.PlayClipAtPoint(initscript.symb0snd, new Vector3(250, 0, 220), SlotMachine5.volume);

            // Reel 1 is never checked here, and its line point gets line1inMaterial in both
            // branches.
            if (walze2scr.valw2p1 == 0)
            {
                symb2.renderer.material = initscript.symb0spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 600;
                StartCoroutine(Aniw2p1());
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point1.renderer.material = line1inMaterial;
            }
            else
            {
                Line1Point2.renderer.material = line1inMaterial;
                Line1Point1.renderer.material = line1inMaterial;
            }

        }
        if (initscript.linecheck == 2000 && SlotMachine5.nrwlines < 3) scatter.StartCoroutine(scatter.checkscatter());
        if (initscript.linecheck == 2000 && SlotMachine5.nrwlines > 2) checkline3scr.StartCoroutine(checkline3scr.checkline03());
        // newwin was reset at the start, so only a win on this line triggers this call.
        if (SlotMachine5.newwin > 0) winpres();
    }
}
