using UnityEngine;
public partial class checkline4 : MonoBehaviour
{
    public virtual void checksymb0l4rtl()
    {
        sidepay = 2; // side pay
        SlotMachine5.newwin = 0;
        // 2000 marks that no match has been found yet. A match sets it to 2, which blocks both
        // follow-up checks at the end.
        initscript.linecheck = 2000;


        if ((walze5scr.valw5p1 == 0) && (walze4scr.valw4p1 == 0) && (walze3scr.valw3p2 == 0))
        {

            StartCoroutine(blinkwl01p1());
            initscript.linecheck = 2;
            symb5.renderer.material = initscript.symb0spriteMaterial;
            symb4.renderer.material = initscript.symb0spriteMaterial;
            symb3.renderer.material = initscript.symb0spriteMaterial;
            initscript.wline1 =  1; // display line 1 win
            // The three-reel match adds 600 and reel 2 adds another 600, so a four-reel match
            // totals 1200.
            SlotMachine5.newwin += 600; // a win was found
            StartCoroutine(Aniw5p1());
            StartCoroutine(Aniw4p1());
            StartCoroutine(Aniw3p1());

            dumminfo.renderer.material = initscript.symb0spriteMaterial; // l1 dummy win

            Line1Pay5.renderer.material = line1normMaterial;
            Line1Pay4.renderer.material = line1normMaterial;
            Line1Pay3.renderer.material = line1normMaterial;
            AudioSource.PlayClipAtPoint(initscript.symb0snd, new Vector3(250,0, 220), SlotMachine5.volume);
            if (walze2scr.valw2p1 == 0)
            {
                symb2.renderer.material = initscript.symb0spriteMaterial;
                initscript.wline1 =  1; // display line 1 win
                SlotMachine5.newwin += 600; // a win was found
                StartCoroutine(Aniw2p1());
                Line1Pay2.renderer.material = line1normMaterial;
                // Line1Pay1 gets the inactive material in both branches. Line1Pay2 shows the
                // normal material only when reel 2 also matches.
                Line1Pay1.renderer.material = line1inMaterial;
            }
            else
            {
                Line1Pay2.renderer.material = line1inMaterial;
                Line1Pay1.renderer.material = line1inMaterial;
            }
        }


        if ((initscript.linecheck == 2000) && (SlotMachine5.nrwlines < 5)) scatter.StartCoroutine(scatter.checkscatter());
        if ((initscript.linecheck == 2000) && (SlotMachine5.nrwlines > 4)) checkline5scr.StartCoroutine(checkline5scr.checkline05());
        // newwin is reset to 0 at the start, so winpres runs only when this check found a win.
        if (SlotMachine5.newwin > 0) winpres();
    }

}
