/*
 * Checks payline 19 right to left for value 0 on reels 5, 4 and 3, then reel 2, lights and
 * animates matched symbols and adds the payout to the shared SlotMachine5.newwin. Without a win it
 * passes control to the scatter check or the line-20 check.
 */
using UnityEngine;

public partial class Line19Controller : MonoBehaviour {

    public virtual void checksymb0l19rtl() {
        sidepay = 2;
        SlotMachine5.newwin = 0;
        // 2000 means no win yet; the hand-off checks below run only if it stays unchanged.
        initscript.linecheck = 2000;
        if (walze5scr.valw5p1 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0) {
            StartCoroutine(blinkwl01p1());
            initscript.linecheck = 2;
            symb5.renderer.material = initscript.symb0spriteMaterial;
            symb4.renderer.material = initscript.symb0spriteMaterial;
            symb3.renderer.material = initscript.symb0spriteMaterial;
            initscript.wline1 = 1;
            // Three matches pay 600; a match on reel 2 adds 600 more, making 1200.
            SlotMachine5.newwin += 600;
            StartCoroutine(Aniw5p1());
            StartCoroutine(Aniw4p1());
            StartCoroutine(Aniw3p1());
            dumminfo.renderer.material = initscript.symb0spriteMaterial;
            Line1Pad5.renderer.material = line1normMaterial;
            Line1Pad4.renderer.material = line1normMaterial;
            Line1Pad3.renderer.material = line1normMaterial;
            AudioSource.PlayClipAtPoint(initscript.symb0snd, new Vector3(250, 0, 220), SlotMachine5.volume);
            if (walze2scr.valw2p3 == 0) {
                symb2.renderer.material = initscript.symb0spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 600;
                StartCoroutine(Aniw2p1());
                Line1Pad2.renderer.material = line1normMaterial;
                Line1Pad1.renderer.material = line1inMaterial;
            } else {
                Line1Pad2.renderer.material = line1inMaterial;
                Line1Pad1.renderer.material = line1inMaterial;
            }
        }
        if (initscript.linecheck == 2000 && SlotMachine5.nrwlines < 20) {
            scatter.StartCoroutine(scatter.checkscatter());
        }
        if (initscript.linecheck == 2000 && SlotMachine5.nrwlines > 19) {
            checkline20scr.StartCoroutine(checkline20scr.checkline20());
        }
        // newwin was zeroed at the start, so winpres runs only for a win found here.
        if (SlotMachine5.newwin > 0) {
            winpres();
        }
    }
}
