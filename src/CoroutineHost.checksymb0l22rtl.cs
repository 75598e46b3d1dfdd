/*
 * Scores payline 1 for symbol 0: when reels 5, 4 and 3 all show it, their symbols and line
 * segments get the highlight materials, 600 is added to the pending win, and a matching reel 2
 * adds another 600. With no match, control passes on to the scatter check or the line-23 check.
 */
using System.Runtime.CompilerServices;
using UnityEngine;

public partial class CoroutineHost : MonoBehaviour
{
    public virtual void checksymb0l22rtl()
    {
        sidepay = 2;
        SlotMachine5.newwin = 0;
        // 2000 means no match yet; a match sets it to 2, which keeps both follow-on checks below
        // from starting.
        initscript.linecheck = 2000;
        if (walze5scr.valw5p2 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0)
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
            // When reel 2 also matches, newwin totals 1200 and only Line1Part1 gets
            // line1inMaterial.
            if (walze2scr.valw2p1 == 0)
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
                Line1Part2.renderer.material = line1inMaterial;
                Line1Part1.renderer.material = line1inMaterial;
            }
        }

        // With no match, an nrwlines of 22 or less starts the scatter check, and 23 or more starts
        // the line-23 check.
        if (initscript.linecheck == 2000 && SlotMachine5.nrwlines < 23) scatter.StartCoroutine(scatter.checkscatter());
        if (initscript.linecheck == 2000 && SlotMachine5.nrwlines > 22) checkline23scr.StartCoroutine(checkline23scr.checkline23());
        if (SlotMachine5.newwin > 0) winpres();
    }
}
