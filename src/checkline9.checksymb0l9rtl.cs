/*
 * Checks one payline right to left for symbol 0 on reels five, four and three, and optionally reel
 * two. It highlights the matched symbols and line segments and adds 600 per matched reel. Only
 * when nothing matched does it pass on to the scatter check or the line-10 check.
 */
using UnityEngine;

public partial class checkline9 : MonoBehaviour
{
		
public void checksymb0l9rtl()
	
	{			
	
	
	sidepay = 2;
	
	SlotMachine5.newwin = 0; 
		
	// The value 2000 marks "no match": the match branch sets it to 2, so the checks at the end
	// continue only when this line failed.
	initscript.linecheck = 2000;
			
if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0  && walze3scr.valw3p3 == 0)
{
	StartCoroutine(blinkwl01p1());

	initscript.linecheck = 2;
	
	
	symb5.renderer.material = initscript.symb0spriteMaterial;	
	
	symb4.renderer.material = initscript.symb0spriteMaterial;
	
	symb3.renderer.material = initscript.symb0spriteMaterial;
 
    initscript.wline1 = 1;

	SlotMachine5.newwin = SlotMachine5.newwin + 600; // the amount of the win is added
	
	StartCoroutine(Aniw5p1());
	StartCoroutine(Aniw4p1());
	
	StartCoroutine(Aniw3p1());
	
	dumminfo.renderer.material = initscript.symb0spriteMaterial;
	
	Line1Segment5.renderer.material = line1normMaterial;
	
	Line1Segment4.renderer.material = line1normMaterial;
	
	Line1Segment3.renderer.material = line1normMaterial;
	
	AudioSource.PlayClipAtPoint(initscript.symb0snd, new Vector3(250, 0, 220), SlotMachine5.volume);

	// A fourth match on reel two raises the win from 600 to 1200.
	if (walze2scr.valw2p2 == 0)
	{
		symb2.renderer.material = initscript.symb0spriteMaterial;
	
		initscript.wline1 = 1;

		SlotMachine5.newwin = SlotMachine5.newwin + 600; // the amount of the win is added
		
		StartCoroutine(Aniw2p1());
	
		Line1Segment2.renderer.material = line1normMaterial;
	
		Line1Segment1.renderer.material = line1inMaterial;
		
	}
		
		else
	{

		Line1Segment2.renderer.material = line1inMaterial;
	
		Line1Segment1.renderer.material = line1inMaterial;
		
	}


}

// Assuming nrwlines is an integer, "< 10" and "> 9" never both hold, so exactly one follow-up
// check starts.
if (initscript.linecheck == 2000 && SlotMachine5.nrwlines < 10)
		scatter.StartCoroutine(scatter.checkscatter());

if (initscript.linecheck == 2000 && SlotMachine5.nrwlines > 9)
		checkline10scr.StartCoroutine(checkline10scr.checkline10());
	
// The win is presented whenever newwin is above zero.
if (SlotMachine5.newwin > 0) winpres();

}

}
