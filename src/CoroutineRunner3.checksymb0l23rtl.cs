/*
 * Checks whether symbol 0 sits at set positions on reels 5, 4 and 3 (and then 2), adding 600 to
 * SlotMachine5.newwin for each matching step; otherwise it hands on to the scatter or line-24
 * check.
 */
using UnityEngine;

public partial class CoroutineRunner3 : MonoBehaviour {

	public virtual void checksymb0l23rtl () {   
		// 2000 marks "no match"; the branch below replaces it with 2, which stops both hand-offs
		// at the end.
		initscript.linecheck = 2000;
		if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0) {
			StartCoroutine (blinkwl01p1 ());
			initscript.linecheck = 2;
			symb5.renderer.material = initscript.symb0spriteMaterial;
			symb4.renderer.material = initscript.symb0spriteMaterial;
			symb3.renderer.material = initscript.symb0spriteMaterial;
			initscript.wline1 = 1;
			SlotMachine5.newwin = SlotMachine5.newwin + 600;
			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			dumminfo.renderer.material = initscript.symb0spriteMaterial;
			Line1Cell5.renderer.material = line1normMaterial;
			Line1Cell4.renderer.material = line1normMaterial;
			Line1Cell3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint (initscript.symb0snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
			// A match on reel 2 adds a second 600, so newwin goes from 0 to 1200.
			if (walze2scr.valw2p3 == 0) {
				symb2.renderer.material = initscript.symb0spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 600;
				StartCoroutine (Aniw2p1 ());
				Line1Cell2.renderer.material = line1normMaterial;
				Line1Cell1.renderer.material = line1inMaterial;
			} else {
				Line1Cell2.renderer.material = line1inMaterial;
				Line1Cell1.renderer.material = line1inMaterial;
			}
		}
		// With fewer than 24 lines the scatter check runs; with 24 or more, checkline24 runs.
		if (initscript.linecheck == 2000 && SlotMachine5.nrwlines < 24)
			scatter.StartCoroutine (scatter.checkscatter ());
		
		if (initscript.linecheck == 2000 && SlotMachine5.nrwlines > 23)
			checkline24scr.StartCoroutine (checkline24scr.checkline24 ());
		// This also fires if newwin was already positive before this call, because the code only
		// ever adds to it.
		if (SlotMachine5.newwin > 0)
			winpres ();
	}
}
