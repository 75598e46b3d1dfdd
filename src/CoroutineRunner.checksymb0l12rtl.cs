using UnityEngine;

public partial class CoroutineRunner : MonoBehaviour
{

	public virtual void  checksymb0l12rtl (){
		sidepay = 2;
		SlotMachine5.newwin = 0;
		// 2000 marks "no match"; a match sets it to 2, which suppresses the follow-up checks
		// below.
		initscript.linecheck = 2000;
		if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0) {
			StartCoroutine (blinkwl01p1 ()); 
			initscript.linecheck = 2;
			symb5.renderer.material = initscript.symb0spriteMaterial;
			symb4.renderer.material = initscript.symb0spriteMaterial;
			symb3.renderer.material = initscript.symb0spriteMaterial;
			initscript.wline1 = 1;
			SlotMachine5.newwin += 600;
			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			dumminfo.renderer.material = initscript.symb0spriteMaterial;
			Line1Pay5.renderer.material = line1normMaterial;
			Line1Pay4.renderer.material = line1normMaterial;
			Line1Pay3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint (initscript.symb0snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
			if (walze2scr.valw2p2 == 0) {
				symb2.renderer.material = initscript.symb0spriteMaterial;
				initscript.wline1 = 1;
				// Three symbols pay 600; four pay 600 + 600 = 1200.
				SlotMachine5.newwin += 600;
				StartCoroutine (Aniw2p1 ());
				Line1Pay2.renderer.material = line1normMaterial;
				Line1Pay1.renderer.material = line1inMaterial;
			} else {
				Line1Pay2.renderer.material = line1inMaterial;
				Line1Pay1.renderer.material = line1inMaterial;
			}
		}
		if (initscript.linecheck == 2000 && SlotMachine5.nrwlines < 13) scatter.StartCoroutine (scatter.checkscatter ());
		if (initscript.linecheck == 2000 && SlotMachine5.nrwlines > 12) checkline13scr.StartCoroutine (checkline13scr.checkline13 ());
		// newwin was zeroed at the start, so this only runs when this check added a win.
		if (SlotMachine5.newwin > 0)
			winpres ();
		
	}
	
}
