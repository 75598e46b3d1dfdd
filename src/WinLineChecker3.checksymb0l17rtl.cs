/*
 * Checks one payline from right to left for a run of symbol 0, starting at reel 5. When reels 5, 4
 * and 3 match, it lights and animates them, adds 600 to the win and tries reel 2 for another 600.
 * Otherwise it hands off to the scatter or line-18 check, then presents any win.
 */
using UnityEngine;

public partial class WinLineChecker3 : MonoBehaviour
{
    public virtual void checksymb0l17rtl()
    {
        sidepay = 2;
        SlotMachine5.newwin = 0;
        // 2000 marks "no match"; a match sets it to 2, which blocks both handoffs below.
        initscript.linecheck = 2000;
        if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0)
        {
            StartCoroutine(blinkwl01p1());
            initscript.linecheck = 2;
            symb5.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
            symb4.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
            symb3.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
            initscript.wline1 = 1;
            SlotMachine5.newwin += 600;
            StartCoroutine(Aniw5p1());
            StartCoroutine(Aniw4p1());
            StartCoroutine(Aniw3p1());
            dumminfo.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
            Line1Pay5.GetComponent<Renderer>().material = line1normMaterial;
            Line1Pay4.GetComponent<Renderer>().material = line1normMaterial;
            Line1Pay3.GetComponent<Renderer>().material = line1normMaterial;
            AudioSource.PlayClipAtPoint(initscript.symb0snd, new Vector3(250, 0, 220), SlotMachine5.volume);
            // A fourth matching symbol doubles the line win, so 0,0,0,0 gives 1200.
            if (walze2scr.valw2p2 == 0)
            {
                symb2.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 600;
                StartCoroutine(Aniw2p1());
                Line1Pay2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pay1.GetComponent<Renderer>().material = line1inMaterial;
            }
            else
            {
                // With no fourth symbol, both remaining indicators get the other material.
                Line1Pay2.GetComponent<Renderer>().material = line1inMaterial;
                Line1Pay1.GetComponent<Renderer>().material = line1inMaterial;
            }
        }
        if (initscript.linecheck == 2000 && SlotMachine5.nrwlines < 18) scatter.StartCoroutine(scatter.checkscatter());
        if (initscript.linecheck == 2000 && SlotMachine5.nrwlines > 17) checkline18scr.StartCoroutine(checkline18scr.checkline18());
        if (SlotMachine5.newwin > 0) winpres();
    }
}
