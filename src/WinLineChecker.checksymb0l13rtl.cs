using UnityEngine;

public partial class WinLineChecker : MonoBehaviour
{
    public void checksymb0l13rtl()

    {
        sidepay = 2;

        SlotMachine5.newwin = 0;

        // 2000 means no win on this line; a match overwrites it with 2, which blocks the hand-off
        // below.
        initscript.linecheck = 2000;
        if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 0)

        {
            StartCoroutine(blinkwl01p1());

            initscript.linecheck = 2;
            symb5.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
            symb4.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
            symb3.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
            initscript.wline1 = 1; SlotMachine5.newwin += 600;

            StartCoroutine(Aniw5p1());
            StartCoroutine(Aniw4p1());
            StartCoroutine(Aniw3p1());

            dumminfo.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;


    Line1Part5.GetComponent<Renderer>().material = line1normMaterial;
                Line1Part4.GetComponent<Renderer>().material = line1normMaterial;
                Line1Part3.GetComponent<Renderer>().material = line1normMaterial;




            AudioSource.PlayClipAtPoint(initscript.symb0snd, new Vector3(250, 0, 220), SlotMachine5.volume);


            if (walze2scr.valw2p2 == 0)
            {
                symb2.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;

                // A fourth matching symbol adds another 600, giving 1200 in all.
                initscript.wline1 = 1; SlotMachine5.newwin += 600;

                StartCoroutine(Aniw2p1());
    Line1Part2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Part1.GetComponent<Renderer>().material = line1inMaterial;

            }
            else
            {
                Line1Part2.GetComponent<Renderer>().material = line1inMaterial;
                Line1Part1.GetComponent<Renderer>().material = line1inMaterial;
            }

    
	}
    if (initscript.linecheck == 2000 && SlotMachine5.nrwlines < 14) scatter.StartCoroutine(scatter.checkscatter());
    if (initscript.linecheck == 2000 && SlotMachine5.nrwlines > 13) checkline14scr.StartCoroutine(checkline14scr.checkline14());


    // newwin was reset to 0 at the start, so this runs only when this check added a win.
    if (SlotMachine5.newwin > 0) winpres();

}
}
