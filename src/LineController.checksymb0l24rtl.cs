/*
 * Checks payline 1 from right to left for symbol 0 on reels 5, 4 and 3, and on reel 2 after that.
 * On a match it swaps in the symbol and line materials, starts the reel animations and adds to the
 * pending win, then presents any win.
 */
using UnityEngine;

public partial class LineController : MonoBehaviour {

	public virtual void checksymb0l24rtl (){
		sidepay = 2;
		SlotMachine5.newwin=0;
		// 2000 means no match yet; a match overwrites it with 2, so the follow-up checks below run
		// only when this line paid nothing.
		initscript.linecheck=2000;

		if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck=2;
				symb5.renderer.material=initscript.symb0spriteMaterial;
				symb4.renderer.material=initscript.symb0spriteMaterial;
				symb3.renderer.material=initscript.symb0spriteMaterial;

				initscript.wline1 =1;
				SlotMachine5.newwin += 600;

				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());

				dumminfo.renderer.material=initscript.symb0spriteMaterial;
				Line1Segment5.renderer.material=line1normMaterial;
				Line1Segment4.renderer.material=line1normMaterial;
				Line1Segment3.renderer.material=line1normMaterial;

				AudioSource.PlayClipAtPoint(initscript.symb0snd,new Vector3(250,0,220),SlotMachine5.volume);
				if (walze2scr.valw2p1 == 0){
					symb2.renderer.material=initscript.symb0spriteMaterial;
					initscript.wline1 =1;
					// A fourth matching symbol on reel 2 adds another 600, so newwin becomes 1200.
					SlotMachine5.newwin += 600;
					StartCoroutine(Aniw2p1());

					Line1Segment2.renderer.material=line1normMaterial;
					// Reel 1 is never checked here, so its segment always gets line1inMaterial.
					Line1Segment1.renderer.material=line1inMaterial;
				}else{

					Line1Segment2.renderer.material=line1inMaterial;
					Line1Segment1.renderer.material=line1inMaterial;
				}
		}
		// With fewer than 25 active lines the scatter check runs next; with 25 or more, the
		// line-25 check runs instead.
		if (initscript.linecheck == 2000 && SlotMachine5.nrwlines < 25)	scatter.StartCoroutine(scatter.checkscatter());
		if (initscript.linecheck == 2000 && SlotMachine5.nrwlines > 24)checkline25scr.StartCoroutine(checkline25scr.checkline25());

		
		// newwin was reset to 0 on entry, so this only fires when this line paid.
		if (SlotMachine5.newwin >0) winpres();

		
	}
}
