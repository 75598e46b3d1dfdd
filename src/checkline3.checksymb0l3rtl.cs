using UnityEngine;

public partial class checkline3 : MonoBehaviour
{
	public virtual void checksymb0l3rtl ()
	{
		sidepay = 2;
		SlotMachine5.newwin = 0;
		// 2000 marks that no win was found here, and the checks at the end forward control only
		// while it is unchanged.
		initscript.linecheck = 2000;
		if (walze5scr.valw5p3 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p3 == 0) {
			StartCoroutine(blinkwl01p1());
			initscript.linecheck = 2;
			
			symb5.renderer.material = initscript.symb0spriteMaterial;
			symb4.renderer.material = initscript.symb0spriteMaterial;
			symb3.renderer.material = initscript.symb0spriteMaterial;
			initscript.wline1 = 1;
			SlotMachine5.newwin = SlotMachine5.newwin + 600;
			
			StartCoroutine(Aniw5p1());
			StartCoroutine(Aniw4p1());
			StartCoroutine(Aniw3p1());
			dumminfo.renderer.material = initscript.symb0spriteMaterial;
			Line1Point5.renderer.material = line1normMaterial;
			Line1Point4.renderer.material = line1normMaterial;
			Line1Point3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint  (initscript.symb0snd, new Vector3(250, 0, 220), SlotMachine5.volume);
			// If reel 2 also matches, a second 600 is added, so newwin becomes 1200 instead of
			// 600.
			if (walze2scr.valw2p3 == 0) {
				symb2.renderer.material = initscript.symb0spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 600;
				StartCoroutine(Aniw2p1());
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point1.renderer.material = line1inMaterial;
			} else {
				Line1Point2.renderer.material = line1inMaterial;
				Line1Point1.renderer.material = line1inMaterial;
			}
		}
		if ((initscript.linecheck == 2000) && (SlotMachine5.nrwlines < 4) ) scatter.StartCoroutine(scatter.checkscatter());
		if ((initscript.linecheck == 2000) && (SlotMachine5.nrwlines > 3) ) checkline4scr.StartCoroutine(checkline4scr.checkline04());
		// Because newwin was reset to 0 above, winpres runs only when this call found a win.
		if (SlotMachine5.newwin > 0) winpres();
	}
}
