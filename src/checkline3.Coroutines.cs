using UnityEngine;
using System.Collections;

public partial class checkline3 : MonoBehaviour {

	public void Main () {
		Line1Point5.renderer.material = line1defMaterial;
		Line1Point4.renderer.material = line1defMaterial;
		Line1Point3.renderer.material = line1defMaterial;
		Line1Point2.renderer.material = line1defMaterial;
		Line1Point1.renderer.material = line1defMaterial;
	}
	
	IEnumerator checksymb0l1 () {
		aniline = 1;
		int columns = 5;
		int rows = 5;
		int rowPos = 0;
		float colPos = 0.0f;
		float rowpos1 = 0.8f;
		Vector2 offset = new Vector2(colPos, rowpos1);
		// Each frame covers a fifth of the texture in each direction, and the first frame starts
		// at the top-left offset (0, 0.8).
		Vector2 scale = new Vector2(1.0f / columns, 1.0f / rows);
		float xLoop = 0.2f;
		symb3.renderer.material.SetTextureOffset ("_MainTex", offset);
		symb3.renderer.material.SetTextureScale ("_MainTex", scale);	
		// The 24 steps after the first frame show 25 frames, about 0.04 seconds apart. The column
		// offset moves up by a fifth and goes back to zero once it passes 0.8, which lowers the
		// row by a fifth.
		while(rowPos < 24) {
		colPos += xLoop;
	    if(colPos > 0.8f) {
	    	colPos = 0;
	    	rowpos1 -= 0.2f;
	    }
		offset = new Vector2(colPos, rowpos1);
		symb3.renderer.material.SetTextureOffset ("_MainTex", offset);
		symb3.renderer.material.SetTextureScale ("_MainTex", scale);	
		rowPos++ ;
		// There is no wait after the last frame, so the materials are reset right away.
		if (rowPos < 24) yield return new WaitForSeconds(0.04f);
		}
	aniline = 0;
	Line1Point5.renderer.material = line1defMaterial;
	Line1Point4.renderer.material = line1defMaterial;
	Line1Point3.renderer.material = line1defMaterial;
	Line1Point2.renderer.material = line1defMaterial;
	Line1Point1.renderer.material = line1defMaterial;
	dumminfo.renderer.material = line1defMaterial;
	// A value of 2 means checklinewin found a win on this line. In that case the next line or
	// scatter check runs here instead of the symbol-animation chain.
	if (initscript.linecheck == 2) {
		if (SlotMachine5.paysides == 1) {
			if (SlotMachine5.nrwlines > 3) {
				yield return new WaitForSeconds(0.1f);
				checkline4scr.StartCoroutine(checkline4scr.checkline04());
			}
			else {
				scatter.StartCoroutine(scatter.checkscatter());
			}
		}	
		else {
			if (initscript.lineside == 1) {
				yield return new WaitForSeconds(0.1f);
				StartCoroutine(checkline03rtl());
			}
			else {
				if (SlotMachine5.nrwlines > 3) {
					yield return new WaitForSeconds(0.1f);
					checkline4scr.StartCoroutine(checkline4scr.checkline04());
				}
				else {
					scatter.StartCoroutine(scatter.checkscatter());
				}
			}
		}
	} 
	else {
		if (initscript.lineside == 1) {
			yield return new WaitForSeconds(0.1f);
			StartCoroutine(checksymb0l3());
		}
		if (initscript.lineside == 2) {
			yield return new WaitForSeconds(0.1f);
			checksymb0l3rtl();
		}
	}
		
	yield return new WaitForSeconds(0.04f);	
	}

    IEnumerator checklinewin () {
    sidepay = 1;
    // newwin is cleared so it holds only this check's payout: 600 for three matching reels and
    // 1200 for four.
    SlotMachine5.newwin=0;
    // 2000 marks no win and stays unless the first three third-position values are all zero.
    initscript.linecheck = 2000;
		if(walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p3 == 0) {
			StartCoroutine(blinkwl01p1());
			initscript.linecheck = 2;
			symb1.renderer.material = initscript.symb0spriteMaterial;
			symb2.renderer.material = initscript.symb0spriteMaterial;
			symb3.renderer.material = initscript.symb0spriteMaterial;
			initscript.wline1 = 1;
			SlotMachine5.newwin+=600;
			StartCoroutine(Aniw1p1());
			StartCoroutine(Aniw2p1());
			StartCoroutine(Aniw3p1());
			dumminfo.renderer.material = initscript.symb0spriteMaterial;
			Line1Point1.renderer.material =  line1normMaterial;
			Line1Point2.renderer.material =  line1normMaterial;
			Line1Point3.renderer.material =  line1normMaterial;
			AudioSource.PlayClipAtPoint(initscript.symb0snd, new Vector3(250, 0, 220), SlotMachine5.volume);		
			// A fourth matching reel lights its point too. Point 5 gets the other material in both
			// branches.
			if (walze4scr.valw4p3 == 0) {
				symb4.renderer.material = initscript.symb0spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin+=600;
				StartCoroutine(Aniw4p1());
				Line1Point4.renderer.material =  line1normMaterial;
				Line1Point5.renderer.material =  line1inMaterial;
			}
			else {
				Line1Point4.renderer.material =  line1inMaterial;
				Line1Point5.renderer.material =  line1inMaterial;
			}
		}
	if (initscript.linecheck == 2000) {
		if (SlotMachine5.paysides > 1) {
			StartCoroutine(checkline03rtl());
		}
		else {
			if (SlotMachine5.nrwlines > 3) {
				yield return new WaitForSeconds(0.1f);
				checkline4scr.StartCoroutine(checkline4scr.checkline04());
			}
			else {
				scatter.StartCoroutine(scatter.checkscatter());
			}	
		}
	}
	// winpres is called only when this check added a payout.
	if (SlotMachine5.newwin > 0) winpres();
	yield return new WaitForSeconds(1);	
    }
        
}
