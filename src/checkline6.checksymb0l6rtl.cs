/*
 * Checks whether symbol 0 lines up on payline one starting from reel five, then pays the win and
 * starts the highlights, or passes control to the next check. Results are shared with other
 * scripts through static fields.
 */
using UnityEngine;

public partial class checkline6 : MonoBehaviour
{

		public virtual void checksymb0l6rtl ()
		{
				sidepay = 2;
				SlotMachine5.newwin = 0;
				// 2000 means no match; the later checks hand off only while this value is
				// unchanged.
				initscript.linecheck = 2000;
				   //..................exact combo
				if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0) { 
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
						Line1Cell5.renderer.material = line1normMaterial;
						Line1Cell4.renderer.material = line1normMaterial;
						Line1Cell3.renderer.material = line1normMaterial;
						AudioSource.PlayClipAtPoint (initscript.symb0snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
						// A match on reel two as well adds another 600, so newwin becomes 1200.
						if (walze2scr.valw2p2 == 0) {
								symb2.renderer.material = initscript.symb0spriteMaterial;
								initscript.wline1 = 1;
								SlotMachine5.newwin += 600;
								StartCoroutine (Aniw2p1 ());
								Line1Cell2.renderer.material = line1normMaterial;
								Line1Cell1.renderer.material = line1inMaterial;
						} else {
								Line1Cell2.renderer.material = line1inMaterial;
								Line1Cell1.renderer.material = line1inMaterial;
						}
				}
				// With no win, the scatter check runs if fewer than seven lines are active;
				// otherwise the line-seven checker runs.
				if (initscript.linecheck == 2000 && SlotMachine5.nrwlines < 7)
						scatter.StartCoroutine (scatter.checkscatter ());
				if (initscript.linecheck == 2000 && SlotMachine5.nrwlines > 6)
						checkline7scr.StartCoroutine (checkline7scr.checkline07 ());
				// newwin was reset above, so only a win from this check starts the presentation.
				if (SlotMachine5.newwin > 0)
						winpres ();
		}
}
