/*
 * Scores payline 1 from the right for symbol 0. When the fifth, fourth and third reels all show it
 * in their second position, those tiles switch to the symbol-0 material, animate and play its
 * sound, and 600 is added to SlotMachine5.newwin. A further 600 is added if the second reel
 * matches too. Any nonzero total then goes to winpres.
 */
using UnityEngine;

public partial class checkline1 : MonoBehaviour
{
	public void  checksymb0l1rtl()
	{
		sidepay = 2;
		// Clearing newwin first means the final winpres check sees only what this call adds.
		SlotMachine5.newwin = 0;
		if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0) {
			StartCoroutine(blinkwl01p1());
			initscript.linecheck = 1;
			symb5.renderer.material = initscript.symb0spriteMaterial;
			symb4.renderer.material = initscript.symb0spriteMaterial;
			symb3.renderer.material = initscript.symb0spriteMaterial;
			initscript.wline1 = 1;
			SlotMachine5.newwin = SlotMachine5.newwin + 600;
			StartCoroutine(Aniw5p2());
			StartCoroutine(Aniw4p2());
			StartCoroutine(Aniw3p2());
			dumminfo.renderer.material = initscript.symb0spriteMaterial;
			Line1Position5.renderer.material = line1normMaterial;
			Line1Position4.renderer.material = line1normMaterial;
			Line1Position3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint(initscript.symb0snd, new Vector3(250,0,220),SlotMachine5.volume);
			// Four matching reels give 600 + 600 = 1200, while three give 600.
			if (walze2scr.valw2p2 == 0) {
				symb2.renderer.material = initscript.symb0spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 600;
				StartCoroutine(Aniw2p2());
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position1.renderer.material = line1inMaterial;
			} else {
				Line1Position2.renderer.material = line1inMaterial;
				Line1Position1.renderer.material = line1inMaterial;
			}
			if (SlotMachine5.paysides == 1) {
				if (initscript.linecheck == 1000 && SlotMachine5.nrwlines < 2) {
					new ScatterBonus();
				}
			} else {
				if (initscript.linecheck == 1000) {
					StartCoroutine(checkline01rtl());
				}
			}
		}
		if (SlotMachine5.newwin > 0) {
			winpres();
		}
	}
}
