/*
 * Tests reels 5, 4 and 3 for symbol 0 at the positions read, adding 600 to newwin for each
 * matching symbol and swapping materials, then passes on to the scatter or line-22 check when
 * nothing matched.
 */
using UnityEngine;

public partial class CoroutineRunner2 : MonoBehaviour{
	
	public void checksymb0l21rtl()
	{sidepay = 2;
	
		SlotMachine5.newwin = 0;
		// 2000 marks no match; the match branch sets 2, which blocks the later hand-off.
		initscript.linecheck = 2000;
		if(walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0
		&& walze3scr.valw3p2 == 0)
		{
			StartCoroutine(blinkwl01p1());
			initscript.linecheck = 2;
		symb5.renderer.material = initscript.symb0spriteMaterial;
		symb4.renderer.material = initscript.symb0spriteMaterial;
		symb3.renderer.material = initscript.symb0spriteMaterial;
		initscript.wline1 = 1;			
		SlotMachine5.newwin = SlotMachine5.newwin+600;
		StartCoroutine(Aniw5p1());
		StartCoroutine(Aniw4p1());
		StartCoroutine(Aniw3p1());	
			dumminfo.renderer.material = initscript.symb0spriteMaterial;
	Line1Point5.renderer.material = line1normMaterial;
	Line1Point4.renderer.material = line1normMaterial;
	Line1Point3.renderer.material = line1normMaterial;
AudioSource.PlayClipAtPoint(initscript.symb0snd, new Vector3(250,0,220),SlotMachine5.volume);
	// Reel 2 extends the run: three symbols give 1800, four give 2400.
	if(walze2scr.valw2p2 == 0)
	{
		symb2.renderer.material = initscript.symb0spriteMaterial;
		initscript.wline1 = 1;
		SlotMachine5.newwin = SlotMachine5.newwin+600;
		StartCoroutine(Aniw2p1());	
		Line1Point2.renderer.material = line1normMaterial;
		Line1Point1.renderer.material 
			= line1inMaterial;
	}
	else
	{
	Line1Point2.renderer.material = line1inMaterial;
	Line1Point1.renderer.material = line1inMaterial;	
	}
		}
		if(initscript.linecheck == 2000 && SlotMachine5.nrwlines<22)
		scatter.StartCoroutine(scatter.checkscatter());
		if(initscript.linecheck == 2000 && SlotMachine5.nrwlines>21)
		checkline22scr.StartCoroutine(checkline22scr.checkline22());
		// newwin was reset to 0 above, so winpres runs only when this check found a win.
		if(SlotMachine5.newwin > 0)
		winpres();
	}
	

}
