/*
 * Checks one line right to left for symbol 0 on reels 5, 4 and 3, and then on reel 2. On a match
 * it swaps in the symbol-0 materials, starts the blink and reel animations, plays the sound and
 * adds 600 to SlotMachine5.newwin. It then hands off to the next check and presents any win.
 */
using UnityEngine;

public partial class checkline7 : MonoBehaviour {

    public virtual void checksymb0l7rtl () 
		{
		sidepay=2;
		SlotMachine5.newwin=0;
        // 2000 is a marker that stays only if the three-reel match fails; the checks at the end
        // test for it.
        initscript.linecheck=2000;

   if ((walze5scr.valw5p3==0) && (walze4scr.valw4p2==0) && (walze3scr.valw3p2==0))
		{
		StartCoroutine(blinkwl01p1());

        initscript.linecheck=2;
    	
    symb5.renderer.material=initscript.symb0spriteMaterial;
		symb4.renderer.material=initscript.symb0spriteMaterial;
		symb3.renderer.material=initscript.symb0spriteMaterial;

		initscript.wline1=1;
            SlotMachine5.newwin+=600;
		
		StartCoroutine(Aniw5p1());
		StartCoroutine(Aniw4p1());
		StartCoroutine(Aniw3p1());

    dumminfo.renderer.material=initscript.symb0spriteMaterial;
     Line1Point5.renderer.material=line1normMaterial;
        Line1Point4.renderer.material=line1normMaterial;
         Line1Point3.renderer.material=line1normMaterial;


		AudioSource.PlayClipAtPoint(initscript.symb0snd, new Vector3(250,0,220),SlotMachine5.volume);		
    // A fourth match on reel 2 adds another 600, so a four-symbol win totals 1200.
    if (walze2scr.valw2p2==0)
		{
		symb2.renderer.material=initscript.symb0spriteMaterial;

		initscript.wline1=1;
                SlotMachine5.newwin+=600;

		StartCoroutine(Aniw2p1());
    Line1Point2.renderer.material=line1normMaterial;
        Line1Point1.renderer.material=line1inMaterial;
		
		}//desna skobka
    else 
    {
      Line1Point2.renderer.material=line1inMaterial;
          Line1Point1.renderer.material=line1inMaterial;
    }

		}//lqva skobka
	    // On no match, nrwlines below 8 runs the scatter check and above 7 runs checkline08.
	    if (initscript.linecheck==2000 && SlotMachine5.nrwlines<8)        
			scatter.StartCoroutine(scatter.checkscatter());
		        
        if (initscript.linecheck==2000 && SlotMachine5.nrwlines>7)
          checkline8scr.StartCoroutine(checkline8scr.checkline08());

		// newwin was zeroed at the start, so winpres runs only when this call found a match.
		if (SlotMachine5.newwin>0)  winpres();

		}  //kraq checkline7

}//klas
