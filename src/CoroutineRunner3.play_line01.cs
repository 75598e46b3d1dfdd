using UnityEngine;
using System.Collections;

public partial class CoroutineRunner3 : MonoBehaviour
{
    /// <summary>
    /// Restores all five line-1 cells to the default material, undoing the highlighting applied in
    /// play_line01.
    /// </summary>
    public void Main()
    {
        Line1Cell5.renderer.material = line1defMaterial;
        Line1Cell4.renderer.material = line1defMaterial;
        Line1Cell3.renderer.material = line1defMaterial;
        Line1Cell2.renderer.material = line1defMaterial;
        Line1Cell1.renderer.material = line1defMaterial;
    }

    /// <summary>
    /// Acts only while aniline is 1: it lights wl23, waits 0.25 s and then starts blinkwl01p1, so
    /// the check at entry ends the sequence once aniline changes.
    /// </summary>
    public IEnumerator blinkwl01p3()
    {
        if(aniline == 1)
        {
            GameObject wl23b = GameObject.Find("wl23");
            wl23b.renderer.material = wl23lightMaterial;
            yield return new WaitForSeconds(0.25f);
            StartCoroutine(blinkwl01p1());
        }
    }

    public IEnumerator play_line01()
    {
        sidepay = 1;
        SlotMachine5.newwin = 0;
        initscript.linecheck = 2000; // Wert 2000 ist er wenn es erst später zum Abgleich kommt
        // Prüfen ob alle Walzen prim liegen, dann Jackpot-Aniamtionen starten
        if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p1 == 0)
        {
            StartCoroutine(blinkwl01p1());
            initscript.linecheck = 2;
            symb1.renderer.material = initscript.symb0spriteMaterial;
            symb2.renderer.material = initscript.symb0spriteMaterial;
            symb3.renderer.material = initscript.symb0spriteMaterial;
            initscript.wline1 = 1;
            // Each matching reel adds 600 to the zeroed newwin: three reels give 1800, and a
            // matching fourth reel gives 2400.
            SlotMachine5.newwin += 600;
            StartCoroutine(Aniw1p1());
            StartCoroutine(Aniw2p1());
            StartCoroutine(Aniw3p1());
            dumminfo.renderer.material = initscript.symb0spriteMaterial;
            Line1Cell1.renderer.material = line1normMaterial;
            Line1Cell2.renderer.material = line1normMaterial;
            Line1Cell3.renderer.material = line1normMaterial;
            AudioSource.PlayClipAtPoint(initscript.symb0snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);

            if (walze4scr.valw4p3 == 0) // Wild-Symbol vorhanden, also Linie in
            {
                symb4.renderer.material = initscript.symb0spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 600;
                StartCoroutine(Aniw4p1());
                Line1Cell4.renderer.material = line1normMaterial;
                // Cell 5 gets the "in" material in both branches, while cell 4 gets it only when
                // reel 4 does not match.
                Line1Cell5.renderer.material = line1inMaterial;
            }
            else
            {
                Line1Cell4.renderer.material = line1inMaterial;
                Line1Cell5.renderer.material = line1inMaterial;
            }
        }
        if (initscript.linecheck == 2000)
        {
            if (SlotMachine5.paysides > 1)
            {
                StartCoroutine(checkline23rtl());
            }
            else
            {
                if (SlotMachine5.nrwlines > 23)
                {
                    yield return new WaitForSeconds(0.1f);
                    checkline24scr.StartCoroutine(checkline24scr.checkline24());
                }
                else
                {
                    scatter.StartCoroutine(scatter.checkscatter());
                }
            }
        }
        if (SlotMachine5.newwin > 0) winpres();
    }

}
