using UnityEngine;

public partial class WinLineChecker4 : MonoBehaviour {
	
	public virtual void checksymb0l20rtl () {
		
		sidepay = 2;
		// The win is reset first, so winpres at the end runs only for a win found in this call.
		SlotMachine5.newwin = 0;
		// 2000 means no match yet; a match replaces it with 2, which blocks the hand-off below.
		initscript.linecheck = 2000;
		
		if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0) {
		
			StartCoroutine(blinkwl01p1()); // muss hinter initscript.linecheck = 2000;
		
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
		
			Line1Pad5.renderer.material = line1normMaterial;
			Line1Pad4.renderer.material = line1normMaterial;
			Line1Pad3.renderer.material = line1normMaterial;
		
			AudioSource.PlayClipAtPoint(initscript.symb0snd, new Vector3(250, 0, 220), SlotMachine5.volume);
		
			// A fourth matching symbol on reel 2 adds another 600, bringing newwin to 1200.
			if (walze2scr.valw2p2 == 0) {
			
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
		
		if (initscript.linecheck == 2000 && SlotMachine5.nrwlines < 21) scatter.StartCoroutine(scatter.checkscatter());
		if (initscript.linecheck == 2000 && SlotMachine5.nrwlines > 20) checkline21scr.StartCoroutine(checkline21scr.checkline21());
		
		if (SlotMachine5.newwin > 0) winpres();
								
	}
			
}
