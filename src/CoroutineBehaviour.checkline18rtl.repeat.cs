/*
 * Scores one five-position line, with codes read from walze5scr.valw5p3, walze4scr.valw4p1,
 * walze3scr.valw3p3, walze2scr.valw2p1 and walze1scr.valw1p3 in that order, treating code 0 as a
 * wild that counts as any symbol 1 to 8. WaitSequenceGenerator first resets the shared total
 * SlotMachine5.newwin to 0 and initscript.linecheck to a 2000 marker, then tests a fixed list of
 * patterns: for each symbol, runs of three, four or five matching-or-wild positions counted from
 * the walze5scr end, plus an all-wild line. A matching pattern adds its points to newwin, starts
 * the blink and Aniw coroutines, sets symbol sprites and line-point materials, and plays that
 * symbol's clip. After the patterns, an untouched 2000 sends the line to checksymb0l18rtl, and a
 * positive newwin is passed to winpres. When SlotMachine5.helpaktiv is not 0, no pattern is
 * tested; the coroutine waits a tenth of a second and starts pause_line01rtl instead.
 */
using UnityEngine;
using System.Collections;

public partial class CoroutineBehaviour : MonoBehaviour { 
	/// <summary>
	/// Coroutine that scores the line, with codes written below in the order valw5p3, valw4p1,
	/// valw3p3, valw2p1, valw1p3. Its only yield is in the helpaktiv branch, so on the scoring path
	/// the whole body runs inside the StartCoroutine call that starts it, within one frame. For one
	/// fixed set of codes, at most one block condition below can hold. A three-position block needs
	/// a non-wild code among the first three, and that code fixes the symbol. The blocks that start
	/// with three wilds differ from one another in valw2p1 or valw1p3.
	/// </summary>
	System.Collections.IEnumerator WaitSequenceGenerator () {
		
		// These four assignments run before the helpaktiv test, so they also happen on the
		// early-exit path. sidepay and initscript.lineside are set to 2 on every run and are not
		// read again in this method.
		sidepay = 2;
		// Every matching block adds to newwin with +=, so it has to start at 0 here or the points
		// of the previous line would be counted again. Because the reset comes before the
		// helpaktiv test, newwin is also 0 when the help path hands over to pause_line01rtl.
		SlotMachine5.newwin = 0;
		initscript.lineside = 2;
		// 2000 serves as a nothing-matched marker: every pattern block overwrites it with 2 or
		// 201, and the test near the end calls checksymb0l18rtl only when it is still 2000. A line
		// such as 1,2,1,1,1 fails every condition, because its second code is neither 1 nor 0 and
		// its first is neither 2 nor 0, so it keeps 2000. A new pattern block that did not set
		// linecheck would trigger that call as well.
		initscript.linecheck = 2000;
		// Scoring runs only while helpaktiv is 0. Any other value skips every block and goes to
		// the else branch at the bottom, which yields and then ends the coroutine without scoring.
		if (SlotMachine5.helpaktiv == 0) {

		// Symbol 1 with three real 1s at the front. Points build up as the run grows: 300 for
		// three positions, 300 more when valw2p1 is 1 or wild, and 400 more when valw1p3 is too.
		// Example: 1,1,1,0,5 gives 300 + 300 = 600, and Line1Point1 is dimmed because 5 is neither
		// 1 nor 0.
		if (walze5scr.valw5p3 == 1 && walze4scr.valw4p1 == 1 && walze3scr.valw3p3 == 1) {
			
				// blinkwl01p1 is started once by each matching block. It and the Aniw coroutines
				// are not yielded on, so they run alongside the rest of this method and later
				// frames rather than being waited for.
				StartCoroutine (blinkwl01p1());
				// Replacing the 2000 marker with 2 makes the end-of-method test skip
				// checksymb0l18rtl for this line.
				initscript.linecheck = 2;
				// Each position gets the sprite of what actually landed there: the symbol material
				// for a real code and the wild material for a 0. In this block all three front
				// positions hold real 1s.
				symb5.renderer.material = initscript.symb1spriteMaterial;
				symb4.renderer.material = initscript.symb1spriteMaterial;
				symb3.renderer.material = initscript.symb1spriteMaterial;
				// wline1 is set to 1 by every matching block, the all-wild block included. This
				// method never sets it back to 0.
				initscript.wline1 = 1;
				// The base for a three-long symbol-1 run. The later additions for positions 2 and
				// 1 stack on top of this amount and never replace it.
				SlotMachine5.newwin = SlotMachine5.newwin + 300; //ORG 300
				// Aniw5p1, Aniw4p1 and Aniw3p1 start for the three positions that formed the
				// match. Aniw2p1 and Aniw1p1 start only inside the nested checks, once those
				// positions also match.
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				// dumminfo receives the paying symbol's own material in every symbol block, even
				// where the first position is a wild, so it shows the symbol the line pays for and
				// not the sprite that landed first.
				dumminfo.renderer.material = initscript.symb1spriteMaterial; //symb5
				// Line1Point5 to Line1Point3 are marked as the matched segment. Line1Point2 and
				// Line1Point1 get line1normMaterial or line1inMaterial only in the branches below,
				// depending on how far the run reaches.
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				// Each matching block plays one clip, chosen by symbol (symb1snd here).
				// PlayClipAtPoint plays it once at SlotMachine5.volume from a temporary source
				// placed at world position (250, 0, 220).
				AudioSource.PlayClipAtPoint (initscript.symb1snd,new Vector3 (250, 0, 220), SlotMachine5.volume);
				// The run reaches a fourth position only if valw2p1 is the same symbol or a wild.
				// Any other code ends it at three, and the else branch dims the last two line
				// points.
				if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 1) {
				StartCoroutine (Aniw2p1 ());
				Line1Point2.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin + 300; //ORG 300
					// Exactly one of these two ifs applies, because the enclosing test admits only
					// 0 or 1. The wild sprite goes to a 0 and symbol 1's sprite goes to a 1.
					if (walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p1 == 1) symb2.renderer.material = initscript.symb1spriteMaterial;
					// This test sits inside the valw2p1 branch, so position 1 is looked at only
					// after position 2 has matched. A 1 at valw1p3 after a break earns nothing:
					// 1,1,1,4,1 stops at 300.
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 1) {
					StartCoroutine (Aniw1p1 ());
					Line1Point1.renderer.material = line1normMaterial;
					// This completes the five-position total for symbol 1: 300 + 300 + 400 = 1000.
					// The blocks further down that start with wilds reach the same 1000.
					SlotMachine5.newwin = SlotMachine5.newwin + 400; //ORG 400
						
						if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p3 == 1) symb1.renderer.material = initscript.symb1spriteMaterial;
				} else Line1Point1.renderer.material = line1inMaterial;
			}else{
		// The run ended at three, so both remaining line points get line1inMaterial. symb2 and
		// symb1 are not assigned on this path and keep the materials they had before this method
		// ran.
		Line1Point2.renderer.material = line1inMaterial;Line1Point1.renderer.material = line1inMaterial;}
				

		} // ende

		// Symbol 1 with a wild at valw3p3. A wild counts as a full 1, so the points are the same
		// as in the all-real block; only symb3's sprite differs. Example: 1,1,0,1,0 gives 300 +
		// 300 + 400 = 1000, and symb3 and symb1 show wilds.
		if (walze5scr.valw5p3 == 1 && walze4scr.valw4p1 == 1 && walze3scr.valw3p3 == 0) {
			
				StartCoroutine (blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb1spriteMaterial;
				symb4.renderer.material = initscript.symb1spriteMaterial;
				// symb3 takes the wild sprite for its 0, while the points, the dumminfo material
				// and the sound stay those of symbol 1.
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 300; //ORG 300
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb1spriteMaterial; //symb5
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb1snd,new Vector3 (250, 0, 220), SlotMachine5.volume);
				// The same extension rule applies: valw2p1 must be 1 or 0. A code such as 3 ends
				// the run and dims Line1Point2 and Line1Point1.
				if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 1) {
				StartCoroutine (Aniw2p1 ());
				Line1Point2.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin + 300; //ORG 300
					if (walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p1 == 1) symb2.renderer.material = initscript.symb1spriteMaterial;
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 1) {
					StartCoroutine (Aniw1p1 ());
					Line1Point1.renderer.material = line1normMaterial;
					// Getting here means every one of the five positions is 1 or wild, so newwin
					// for this line now stands at 1000.
					SlotMachine5.newwin = SlotMachine5.newwin + 400; //ORG 400
						if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p3 == 1) symb1.renderer.material = initscript.symb1spriteMaterial;
				} else Line1Point1.renderer.material = line1inMaterial;
			}else{
		// The valw2p1 break path. As in the first block, only the line points change here, not the
		// symb2 or symb1 sprites.
		Line1Point2.renderer.material = line1inMaterial;Line1Point1.renderer.material = line1inMaterial;}
				

		} // ende
		// Symbol 1 with the wild in the middle of the first three (valw4p1 is 0). Example:
		// 1,0,1,2,1 gives 300 only; the 1 at valw1p3 is ignored because the run broke at valw2p1.
		if (walze5scr.valw5p3 == 1 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 1) {
			
				StartCoroutine (blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb1spriteMaterial;
				// symb4 shows the wild sprite for the 0 at valw4p1. symb5 and symb3 carry the real
				// 1s.
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 300; //ORG 300
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb1spriteMaterial; //symb5
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb1snd,new Vector3 (250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 1) {
				StartCoroutine (Aniw2p1 ());
				Line1Point2.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin + 300; //ORG 300
					if (walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p1 == 1) symb2.renderer.material = initscript.symb1spriteMaterial;
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 1) {
						// In this block Line1Point1 is set before Aniw1p1 starts, the reverse of
						// the first two blocks. StartCoroutine runs Aniw1p1 up to its first yield
						// at once, so the two orders can differ only if that coroutine touches
						// Line1Point1 before yielding.
						Line1Point1.renderer.material = line1normMaterial;
					StartCoroutine (Aniw1p1 ());
					SlotMachine5.newwin = SlotMachine5.newwin + 400; //ORG 400
						if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p3 == 1) symb1.renderer.material = initscript.symb1spriteMaterial;
				} else Line1Point1.renderer.material = line1inMaterial;
			}else{
		Line1Point2.renderer.material = line1inMaterial;Line1Point1.renderer.material = line1inMaterial;}
				

		} // ende
		// Symbol 1 with wilds at valw4p1 and valw3p3, so one real 1 at valw5p3 starts the run.
		// Example: 1,0,0,0,0 is caught here, not by the all-wild blocks, and gives 300 + 300 + 400
		// = 1000, with four wild sprites.
		if (walze5scr.valw5p3 == 1 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0) {
			
				StartCoroutine (blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb1spriteMaterial;
				// Two wild sprites here; symb5 alone shows symbol 1.
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 300; //ORG 300
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb1spriteMaterial; //symb5
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb1snd,new Vector3 (250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 1) {
				StartCoroutine (Aniw2p1 ());
				Line1Point2.renderer.material = line1normMaterial;
				// The second 300 is added only once valw2p1 has passed its test, so a four-long
				// symbol-1 run totals 600 in this variant too.
				SlotMachine5.newwin = SlotMachine5.newwin + 300; //ORG 300
					if (walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p1 == 1) symb2.renderer.material = initscript.symb1spriteMaterial;
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 1) {
						Line1Point1.renderer.material = line1normMaterial;
					StartCoroutine (Aniw1p1 ());
					SlotMachine5.newwin = SlotMachine5.newwin + 400; //ORG 400
						if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p3 == 1) symb1.renderer.material = initscript.symb1spriteMaterial;
				} else Line1Point1.renderer.material = line1inMaterial;
			}else{
		Line1Point2.renderer.material = line1inMaterial;Line1Point1.renderer.material = line1inMaterial;}
				

		} // ende

		// Symbol 1 with the wild first (valw5p3 is 0); the 1s at valw4p1 and valw3p3 fix the
		// symbol. Example: 0,1,1,1,7 gives 300 + 300 = 600 and dims Line1Point1.
		if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 1 && walze3scr.valw3p3 == 1) {
			
				StartCoroutine (blinkwl01p1());
				initscript.linecheck = 2;
				// symb5 shows a wild here, yet dumminfo below still gets symbol 1's material,
				// because it reflects the paying symbol.
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb1spriteMaterial;
				symb3.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 300; //ORG 300
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb1spriteMaterial; //symb5
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb1snd,new Vector3 (250, 0, 220), SlotMachine5.volume);
				// A 1 or a wild at valw2p1 continues the run; for 0,1,1,1,7 this passes, and the 7
				// then fails the nested valw1p3 test.
				if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 1) {
				StartCoroutine (Aniw2p1 ());
				Line1Point2.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin + 300; //ORG 300
					if (walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p1 == 1) symb2.renderer.material = initscript.symb1spriteMaterial;
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 1) {
					StartCoroutine (Aniw1p1 ());
					Line1Point1.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 400; //ORG 400
						if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p3 == 1) symb1.renderer.material = initscript.symb1spriteMaterial;
				} else Line1Point1.renderer.material = line1inMaterial;
			}else{
		Line1Point2.renderer.material = line1inMaterial;Line1Point1.renderer.material = line1inMaterial;}
				

		} // ende

		// Symbol 1 with wilds at valw5p3 and valw3p3 around a single 1 at valw4p1. Example:
		// 0,1,0,6,1 gives 300 only, because the 6 ends the run before valw1p3 is checked.
		if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 1 && walze3scr.valw3p3 == 0) {
			
				StartCoroutine (blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb1spriteMaterial;
				// Two of the three front sprites are wilds here; only symb4 shows symbol 1.
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 300; //ORG 300
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb1spriteMaterial; //symb5
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb1snd,new Vector3 (250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 1) {
				StartCoroutine (Aniw2p1 ());
				Line1Point2.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin + 300; //ORG 300
					if (walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p1 == 1) symb2.renderer.material = initscript.symb1spriteMaterial;
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 1) {
						Line1Point1.renderer.material = line1normMaterial;
					StartCoroutine (Aniw1p1 ());
					SlotMachine5.newwin = SlotMachine5.newwin + 400; //ORG 400
						if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p3 == 1) symb1.renderer.material = initscript.symb1spriteMaterial;
				} else Line1Point1.renderer.material = line1inMaterial;
			}else{
		Line1Point2.renderer.material = line1inMaterial;Line1Point1.renderer.material = line1inMaterial;}
				

		} // ende

		// Symbol 1 with the only real 1 of the front three at valw3p3. This is the last of seven
		// three-position variants, which together cover every mix of 1 and 0 at the front except
		// three 0s. Example: 0,0,1,0,1 gives 300 + 300 + 400 = 1000.
		if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 1) {

				StartCoroutine (blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 300;
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb1snd,new Vector3 (250, 0, 220), SlotMachine5.volume);
				// As in every three-position block, the fourth position passes on the symbol
				// itself or 0; 0,0,1,0,1 passes here with a wild.
				if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 1) {
				StartCoroutine (Aniw2p1 ());
				Line1Point2.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin + 300;
					if (walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p1 == 1) symb2.renderer.material = initscript.symb1spriteMaterial;
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 1) {
					StartCoroutine (Aniw1p1 ());
					Line1Point1.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 400;
						if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p3 == 1) symb1.renderer.material = initscript.symb1spriteMaterial;
				} else Line1Point1.renderer.material = line1inMaterial;
			}else{
		Line1Point2.renderer.material = line1inMaterial;Line1Point1.renderer.material = line1inMaterial;}

		} // ende

		// Three wilds followed by a 1 at valw2p1. The three-position blocks exclude 0,0,0 at the
		// front, so this case has its own block, which adds the three- and four-position amounts
		// in one step (300 + 300 = 600). Example: 0,0,0,1,1 adds 400 more for 1000; 0,0,0,1,3
		// stays at 600.
		if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p1 == 1) {
			
				StartCoroutine (blinkwl01p1());
				// 201 instead of 2 marks wins that start with three wilds. Both values keep
				// checksymb0l18rtl from running, and this method does not read the difference.
				initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				// symb2 holds the real 1 that fixes the symbol, so it gets symbol 1's sprite while
				// the three before it show wilds.
				symb2.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 600; //ORG 600
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				// Aniw2p1 starts right away here because valw2p1 is part of the block's own
				// condition; only position 1 is still open.
				StartCoroutine (Aniw2p1 ());
				dumminfo.renderer.material = initscript.symb1spriteMaterial; //symb5
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb1snd,new Vector3 (250, 0, 220), SlotMachine5.volume);
				
				
				// No test for position 2 is needed, since the block condition already required it.
				// Only the fifth position is optional, and a break there sets Line1Point1 to
				// line1inMaterial.
				if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 1) {
					StartCoroutine (Aniw1p1 ());
					Line1Point1.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 400; //ORG 400
						if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p3 == 1) symb1.renderer.material = initscript.symb1spriteMaterial;
				} else Line1Point1.renderer.material = line1inMaterial;

		} // ende
		// Four wilds followed by a 1 at valw1p3, the only symbol-1 line whose single real 1 sits
		// at the last position. Four wilds followed by a code outside 0 to 8 meet no block and
		// leave linecheck at 2000.
		if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p1 == 0 && walze1scr.valw1p3 == 1) {
			
				StartCoroutine (blinkwl01p1());
				// All five Aniw coroutines start before the line points and sprites below are
				// assigned, the reverse of the three-position blocks. Any of them that reads those
				// materials before its first yield sees the values from before this block.
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw1p1 ());
				dumminfo.renderer.material = initscript.symb1spriteMaterial; //symb5
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				// Set to 201 like the three-wild block above, since this line also starts with
				// wilds.
				initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				// symb1 carries the real 1; the other four positions show wilds.
				symb1.renderer.material = initscript.symb1spriteMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb1snd,new Vector3 (250, 0, 220), SlotMachine5.volume);
				initscript.wline1 = 1;
				// 1000 in one addition, equal to 300 + 300 + 400, so a five-long symbol-1 line
				// pays the same however many wilds it holds.
				SlotMachine5.newwin = SlotMachine5.newwin + 1000; //ORG 1000
			
			

		} // ende 1


		// Symbol 2 uses the same nine-block layout as symbol 1 with smaller amounts: 225 for three
		// positions, 225 more for four and 300 more for five. Example: 2,2,2,2,2 gives 225 + 225 +
		// 300 = 750; 2,2,2,0,8 gives 450 and dims Line1Point1.
		if (walze5scr.valw5p3 == 2 && walze4scr.valw4p1 == 2 && walze3scr.valw3p3 == 2) {
			
				StartCoroutine (blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb2spriteMaterial;
				symb4.renderer.material = initscript.symb2spriteMaterial;
				symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				// The base for a three-long symbol-2 run. All seven three-position variants of
				// symbol 2 start from this amount.
				SlotMachine5.newwin = SlotMachine5.newwin + 225; //ORG 225
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb2spriteMaterial; //symb5
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				// symb2snd plays once for this block, whether or not the run later grows to four
				// or five.
				AudioSource.PlayClipAtPoint (initscript.symb2snd,new Vector3 (250, 0, 220), SlotMachine5.volume);
				// Only a 2 or a wild continues the run. A 1 here does not, so 2,2,2,1,2 gives 225
				// only.
				if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 2) {
				StartCoroutine (Aniw2p1 ());
				Line1Point2.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin + 225; //ORG 225
					if (walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p1 == 2) symb2.renderer.material = initscript.symb2spriteMaterial;
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 2) {
						Line1Point1.renderer.material = line1normMaterial;
					StartCoroutine (Aniw1p1 ());
					// The five-position step for symbol 2 is 300, larger than the two 225 steps
					// before it, which makes 750 for a full line.
					SlotMachine5.newwin = SlotMachine5.newwin + 300; //ORG 300
						if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p3 == 2) symb1.renderer.material = initscript.symb2spriteMaterial;
				} else Line1Point1.renderer.material = line1inMaterial;
			}else{
		Line1Point2.renderer.material = line1inMaterial;Line1Point1.renderer.material = line1inMaterial;}
				

		} // ende
		// Symbol 2 with a wild at valw3p3. Example: 2,2,0,2,0 gives 225 + 225 + 300 = 750, and
		// symb3 and symb1 show wilds.
		if (walze5scr.valw5p3 == 2 && walze4scr.valw4p1 == 2 && walze3scr.valw3p3 == 0) {
			
				StartCoroutine (blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb2spriteMaterial;
				symb4.renderer.material = initscript.symb2spriteMaterial;
				// symb3 shows the wild sprite; the sound and the dumminfo material stay those of
				// symbol 2.
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 225; //ORG 225
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb2spriteMaterial; //symb5
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb2snd,new Vector3 (250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 2) {
				StartCoroutine (Aniw2p1 ());
				Line1Point2.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin + 225; //ORG 225
					if (walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p1 == 2) symb2.renderer.material = initscript.symb2spriteMaterial;
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 2) {
						Line1Point1.renderer.material = line1normMaterial;
					StartCoroutine (Aniw1p1 ());
					SlotMachine5.newwin = SlotMachine5.newwin + 300; //ORG 300
						if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p3 == 2) symb1.renderer.material = initscript.symb2spriteMaterial;
				} else Line1Point1.renderer.material = line1inMaterial;
			}else{
		Line1Point2.renderer.material = line1inMaterial;Line1Point1.renderer.material = line1inMaterial;}

		} // ende
		// Symbol 2 with a wild at valw4p1. Example: 2,0,2,5,2 gives 225; the 2 at valw1p3 is
		// ignored because the run broke at valw2p1.
		if (walze5scr.valw5p3 == 2 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 2) {
			
				StartCoroutine (blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb2spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 225; //ORG 225
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb2spriteMaterial; //symb5
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb2snd,new Vector3 (250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 2) {
				StartCoroutine (Aniw2p1 ());
				Line1Point2.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin + 225; //ORG 225
					if (walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p1 == 2) symb2.renderer.material = initscript.symb2spriteMaterial;
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 2) {
						Line1Point1.renderer.material = line1normMaterial;
					StartCoroutine (Aniw1p1 ());
					SlotMachine5.newwin = SlotMachine5.newwin + 300; //ORG 300
						if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p3 == 2) symb1.renderer.material = initscript.symb2spriteMaterial;
				} else Line1Point1.renderer.material = line1inMaterial;
			}else{
		// Break at the fourth position: both remaining line points are dimmed. For 2,0,2,5,2 this
		// path runs and newwin stays at 225.
		Line1Point2.renderer.material = line1inMaterial;Line1Point1.renderer.material = line1inMaterial;}
				

		} // ende

		// Symbol 2 starting with a single 2 and then two wilds. Example: 2,0,0,0,0 lands here and
		// gives 750, not the 2000 of the all-wild line, because valw5p3 is not 0.
		if (walze5scr.valw5p3 == 2 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0) {

				StartCoroutine (blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb2spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 225;
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb2snd,new Vector3 (250, 0, 220), SlotMachine5.volume);
				// For 2,0,0,0,0 this passes on the wild at valw2p1, and the nested test then
				// passes on the wild at valw1p3.
				if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 2) {
				StartCoroutine (Aniw2p1 ());
				Line1Point2.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin + 225;
					if (walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p1 == 2) symb2.renderer.material = initscript.symb2spriteMaterial;
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 2) {
					StartCoroutine (Aniw1p1 ());
					Line1Point1.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 300;
						if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p3 == 2) symb1.renderer.material = initscript.symb2spriteMaterial;
				} else Line1Point1.renderer.material = line1inMaterial;
			}else{
		Line1Point2.renderer.material = line1inMaterial;Line1Point1.renderer.material = line1inMaterial;}

		} // ende

		// Symbol 2 with the wild first. Example: 0,2,2,2,1 gives 225 + 225 = 450, and Line1Point1
		// is dimmed.
		if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 2 && walze3scr.valw3p3 == 2) {
			
				StartCoroutine (blinkwl01p1());
				initscript.linecheck = 2;
				// symb5 shows a wild while symb4 and symb3 show 2s; dumminfo below still shows
				// symbol 2.
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb2spriteMaterial;
				symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 225; //ORG 225
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb2spriteMaterial; //symb5
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb2snd,new Vector3 (250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 2) {
				StartCoroutine (Aniw2p1 ());
				Line1Point2.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin + 225; //ORG 225
					if (walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p1 == 2) symb2.renderer.material = initscript.symb2spriteMaterial;
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 2) {
						Line1Point1.renderer.material = line1normMaterial;
					StartCoroutine (Aniw1p1 ());
					SlotMachine5.newwin = SlotMachine5.newwin + 300; //ORG 300
						if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p3 == 2) symb1.renderer.material = initscript.symb2spriteMaterial;
				} else Line1Point1.renderer.material = line1inMaterial;
			}else{
		Line1Point2.renderer.material = line1inMaterial;Line1Point1.renderer.material = line1inMaterial;}
				

		
		} //  ende

		// Symbol 2 with wilds at valw5p3 and valw3p3. Example: 0,2,0,0,2 gives 225 + 225 + 300 =
		// 750.
		if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 2 && walze3scr.valw3p3 == 0) {
			
				StartCoroutine (blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb2spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 225; //ORG 225
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb2spriteMaterial; //symb5
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb2snd,new Vector3 (250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 2) {
				StartCoroutine (Aniw2p1 ());
				Line1Point2.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin + 225; //ORG 225
					if (walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p1 == 2) symb2.renderer.material = initscript.symb2spriteMaterial;
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 2) {
						Line1Point1.renderer.material = line1normMaterial;
					StartCoroutine (Aniw1p1 ());
					// Reaching this addition means positions 2 and 1 both hold a 2 or a wild,
					// completing the 750 total.
					SlotMachine5.newwin = SlotMachine5.newwin + 300; //ORG 300
						if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p3 == 2) symb1.renderer.material = initscript.symb2spriteMaterial;
				} else Line1Point1.renderer.material = line1inMaterial;
			}else{
		Line1Point2.renderer.material = line1inMaterial;Line1Point1.renderer.material = line1inMaterial;}
				

		} // ende

		// Symbol 2 with the first two positions wild. Example: 0,0,2,3,3 gives 225. The 3s after
		// the break score nothing, because no symbol-3 block accepts a 2 at valw3p3.
		if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 2) {

				StartCoroutine (blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 225;
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb2snd,new Vector3 (250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 2) {
				StartCoroutine (Aniw2p1 ());
				Line1Point2.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin + 225;
					if (walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p1 == 2) symb2.renderer.material = initscript.symb2spriteMaterial;
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 2) {
					StartCoroutine (Aniw1p1 ());
					Line1Point1.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 300;
						if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p3 == 2) symb1.renderer.material = initscript.symb2spriteMaterial;
				} else Line1Point1.renderer.material = line1inMaterial;
			}else{
		Line1Point2.renderer.material = line1inMaterial;Line1Point1.renderer.material = line1inMaterial;}

		} // ende

		// Three wilds followed by a 2 pays 225 + 225 = 450 in one step. Example: 0,0,0,2,0 adds
		// 300 for 750, with symb1 shown as a wild.
		if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p1 == 2) {
			
				StartCoroutine (blinkwl01p1());
				// Set to 201, as in every block whose line starts with three wilds.
				initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				// 450 equals the three- and four-position amounts of the 2,2,2 block combined, so
				// both routes to a four-long symbol-2 line pay alike.
				SlotMachine5.newwin = SlotMachine5.newwin + 450; //ORG 450
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				StartCoroutine (Aniw2p1 ());
				dumminfo.renderer.material = initscript.symb2spriteMaterial; //symb5
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb2snd,new Vector3 (250, 0, 220), SlotMachine5.volume);
				
				
				// A 2 or a wild at the last position adds 300. Anything else dims Line1Point1 and
				// leaves the total at 450.
				if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 2) {
					StartCoroutine (Aniw1p1 ());
					Line1Point1.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 300; //ORG 300
						if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p3 == 2) symb1.renderer.material = initscript.symb2spriteMaterial;
				} else Line1Point1.renderer.material = line1inMaterial;
				

		} // ende
		// Four wilds followed by a 2: 750 in one addition, equal to 225 + 225 + 300.
		if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p1 == 0 && walze1scr.valw1p3 == 2) {
			
				StartCoroutine (blinkwl01p1());
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw1p1 ());
				dumminfo.renderer.material = initscript.symb2spriteMaterial; //symb5
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				// symb1 is the only position showing symbol 2; the four before it show the wild
				// sprite.
				symb1.renderer.material = initscript.symb2spriteMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb2snd,new Vector3 (250, 0, 220), SlotMachine5.volume);
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 750; //ORG 750
			
			

		} // ende


		// Symbol 3: 150 for three positions, 150 more for four and 200 more for five, which makes
		// 300 for a four-long and 500 for a five-long line. Example: 3,3,3,0,4 gives 300 and dims
		// Line1Point1.
		if (walze5scr.valw5p3 == 3 && walze4scr.valw4p1 == 3 && walze3scr.valw3p3 == 3) {
			
				StartCoroutine (blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb3spriteMaterial;
				symb4.renderer.material = initscript.symb3spriteMaterial;
				symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 150; //ORG 150
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb3spriteMaterial; //symb5
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				// symb3snd is the clip for every symbol-3 block, whichever variant matched.
				AudioSource.PlayClipAtPoint (initscript.symb3snd,new Vector3 (250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 3) {
				StartCoroutine (Aniw2p1 ());
				Line1Point2.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin + 150; //ORG 150
					if (walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p1 == 3) symb2.renderer.material = initscript.symb3spriteMaterial;
					// Nested in the valw2p1 branch, so for 3,3,3,0,4 the 4 at valw1p3 is tested
					// only because the wild at valw2p1 passed.
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 3) {
					StartCoroutine (Aniw1p1 ());
					Line1Point1.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 200; //ORG 200
						if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p3 == 3) symb1.renderer.material = initscript.symb3spriteMaterial;
				} else Line1Point1.renderer.material = line1inMaterial;
			}else{
		Line1Point2.renderer.material = line1inMaterial;Line1Point1.renderer.material = line1inMaterial;}
				

		} // ende
		// Symbol 3 with a wild at valw3p3. Example: 3,3,0,3,3 gives 150 + 150 + 200 = 500.
		if (walze5scr.valw5p3 == 3 && walze4scr.valw4p1 == 3 && walze3scr.valw3p3 == 0) {
			
				StartCoroutine (blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb3spriteMaterial;
				symb4.renderer.material = initscript.symb3spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 150; //ORG 150
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb3spriteMaterial; //symb5
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb3snd,new Vector3 (250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 3) {
				// Aniw2p1 and the Line1Point2 assignment share one line here, in the same order as
				// in the other blocks.
				StartCoroutine (Aniw2p1 ());Line1Point2.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin + 150; //ORG 150
					if (walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p1 == 3) symb2.renderer.material = initscript.symb3spriteMaterial;
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 3) {
					StartCoroutine (Aniw1p1 ());
					Line1Point1.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 200; //ORG 200
						if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p3 == 3) symb1.renderer.material = initscript.symb3spriteMaterial;
				} else Line1Point1.renderer.material = line1inMaterial;
			}else{
		Line1Point2.renderer.material = line1inMaterial;Line1Point1.renderer.material = line1inMaterial;}
				

		} // ende
		// Symbol 3 with a wild at valw4p1. Example: 3,0,3,0,0 gives 500, with symb4, symb2 and
		// symb1 shown as wilds.
		if (walze5scr.valw5p3 == 3 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 3) {
			
				StartCoroutine (blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb3spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 150; //ORG 150
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb3spriteMaterial; //symb5
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb3snd,new Vector3 (250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 3) {
				StartCoroutine (Aniw2p1 ());Line1Point2.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin + 150; //ORG 150
					if (walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p1 == 3) symb2.renderer.material = initscript.symb3spriteMaterial;
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 3) {
					StartCoroutine (Aniw1p1 ());
					Line1Point1.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 200; //ORG 200
						if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p3 == 3) symb1.renderer.material = initscript.symb3spriteMaterial;
				} else Line1Point1.renderer.material = line1inMaterial;
			}else{
		Line1Point2.renderer.material = line1inMaterial;Line1Point1.renderer.material = line1inMaterial;}

		} // ende

		// Symbol 3 followed by two wilds. Example: 3,0,0,4,0 gives 150; the wild at valw1p3 is
		// never reached because the 4 broke the run.
		if (walze5scr.valw5p3 == 3 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0) {

				StartCoroutine (blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb3spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 150;
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb3snd,new Vector3 (250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 3) {
				StartCoroutine (Aniw2p1 ());
				Line1Point2.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin + 150;
					if (walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p1 == 3) symb2.renderer.material = initscript.symb3spriteMaterial;
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 3) {
					StartCoroutine (Aniw1p1 ());
					Line1Point1.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 200;
						if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p3 == 3) symb1.renderer.material = initscript.symb3spriteMaterial;
				} else Line1Point1.renderer.material = line1inMaterial;
			}else{
		// The valw2p1 break path; for 3,0,0,4,0 this dims both remaining line points and newwin
		// stays at 150.
		Line1Point2.renderer.material = line1inMaterial;Line1Point1.renderer.material = line1inMaterial;}

		} // ende

		// Symbol 3 with the wild first. Example: 0,3,3,3,6 gives 150 + 150 = 300.
		if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 3 && walze3scr.valw3p3 == 3) {
			
				StartCoroutine (blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb3spriteMaterial;
				symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 150; //ORG 150
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb3spriteMaterial; //symb5
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb3snd,new Vector3 (250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 3) {
				StartCoroutine (Aniw2p1 ());Line1Point2.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin + 150; //ORG 150
					if (walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p1 == 3) symb2.renderer.material = initscript.symb3spriteMaterial;
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 3) {
					StartCoroutine (Aniw1p1 ());
					Line1Point1.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 200; //ORG 200
						if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p3 == 3) symb1.renderer.material = initscript.symb3spriteMaterial;
				} else Line1Point1.renderer.material = line1inMaterial;
			}else{
		Line1Point2.renderer.material = line1inMaterial;Line1Point1.renderer.material = line1inMaterial;}
				

		} // ende

		// Symbol 3 with wilds around a 3 at valw4p1. Example: 0,3,0,0,3 gives 500.
		if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 3 && walze3scr.valw3p3 == 0) {
			
				StartCoroutine (blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb3spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 150; //ORG 150
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb3spriteMaterial; //symb5
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb3snd,new Vector3 (250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 3) {
				StartCoroutine (Aniw2p1 ());Line1Point2.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin + 150; //ORG 150
					if (walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p1 == 3) symb2.renderer.material = initscript.symb3spriteMaterial;
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 3) {
					StartCoroutine (Aniw1p1 ());
					Line1Point1.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 200; //ORG 200
						if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p3 == 3) symb1.renderer.material = initscript.symb3spriteMaterial;
				} else Line1Point1.renderer.material = line1inMaterial;
			}else{
		Line1Point2.renderer.material = line1inMaterial;Line1Point1.renderer.material = line1inMaterial;}
				

		} // ende

		// Symbol 3 with only valw3p3 real among the front three. Example: 0,0,3,1,3 gives 150; the
		// 3 at valw1p3 is not reached.
		if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 3) {

				StartCoroutine (blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 150;
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb3snd,new Vector3 (250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 3) {
				StartCoroutine (Aniw2p1 ());
				Line1Point2.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin + 150;
					if (walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p1 == 3) symb2.renderer.material = initscript.symb3spriteMaterial;
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 3) {
					StartCoroutine (Aniw1p1 ());
					Line1Point1.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 200;
						if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p3 == 3) symb1.renderer.material = initscript.symb3spriteMaterial;
				} else Line1Point1.renderer.material = line1inMaterial;
			}else{
		Line1Point2.renderer.material = line1inMaterial;Line1Point1.renderer.material = line1inMaterial;}

		} // ende

		// Three wilds followed by a 3: 300 at once, the same as 150 + 150. Example: 0,0,0,3,7
		// stays at 300 and dims Line1Point1.
		if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p1 == 3) {
			
				StartCoroutine (blinkwl01p1());
				initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 300; //ORG 300
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				StartCoroutine (Aniw2p1 ());
				dumminfo.renderer.material = initscript.symb3spriteMaterial; //symb5
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb3snd,new Vector3 (250, 0, 220), SlotMachine5.volume);
				
				
				// A 3 or a wild at valw1p3 adds 200, making 500.
				if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 3) {
					StartCoroutine (Aniw1p1 ());
					Line1Point1.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 200; //ORG 200
						if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p3 == 3) symb1.renderer.material = initscript.symb3spriteMaterial;
				} else Line1Point1.renderer.material = line1inMaterial;
				

		} // ende
		// Four wilds followed by a 3: 500, equal to 150 + 150 + 200.
		if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p1 == 0 && walze1scr.valw1p3 == 3) {
			
				StartCoroutine (blinkwl01p1());
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw1p1 ());
				dumminfo.renderer.material = initscript.symb3spriteMaterial; //symb5
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb1.renderer.material = initscript.symb3spriteMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb3snd,new Vector3 (250, 0, 220), SlotMachine5.volume);
				initscript.wline1 = 1;
				// The single addition that gives this five-long line its total; it is not split
				// into the per-position steps the three-position blocks use.
				SlotMachine5.newwin = SlotMachine5.newwin + 500; //ORG 500
			
			

		} // ende 1


		// Symbol 4: 75 for three positions, 75 more for four and 100 more for five. Example:
		// 4,4,4,4,4 gives 250; 4,4,4,2,4 gives 75.
		if (walze5scr.valw5p3 == 4 && walze4scr.valw4p1 == 4 && walze3scr.valw3p3 == 4) {
			
				StartCoroutine (blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb4spriteMaterial;
				symb4.renderer.material = initscript.symb4spriteMaterial;
				symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				// The symbol-4 base, shared by all seven of its three-position variants.
				SlotMachine5.newwin = SlotMachine5.newwin + 75; //ORG 75
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb4spriteMaterial; //symb5
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb4snd,new Vector3 (250, 0, 220), SlotMachine5.volume);
				// A 4 or a wild at valw2p1 continues the run; the 2 in 4,4,4,2,4 fails here, which
				// dims both remaining line points.
				if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 4) {
				StartCoroutine (Aniw2p1 ());
				Line1Point2.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin + 75; //ORG 75
					if (walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p1 == 4) symb2.renderer.material = initscript.symb4spriteMaterial;
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 4) {
					StartCoroutine (Aniw1p1 ());
					Line1Point1.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 100; //ORG 100
						if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p3 == 4) symb1.renderer.material = initscript.symb4spriteMaterial;
				} else Line1Point1.renderer.material = line1inMaterial;
			}else{
		Line1Point2.renderer.material = line1inMaterial;Line1Point1.renderer.material = line1inMaterial;}
				

		} // ende
		// Symbol 4 with a wild at valw3p3. Example: 4,4,0,4,1 gives 75 + 75 = 150.
		if (walze5scr.valw5p3 == 4 && walze4scr.valw4p1 == 4 && walze3scr.valw3p3 == 0) {
			
				StartCoroutine (blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb4spriteMaterial;
				symb4.renderer.material = initscript.symb4spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 75; //ORG 75
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb4spriteMaterial; //symb5
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb4snd,new Vector3 (250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 4) {
				StartCoroutine (Aniw2p1 ());
				Line1Point2.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin + 75; //ORG 75
					if (walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p1 == 4) symb2.renderer.material = initscript.symb4spriteMaterial;
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 4) {
					StartCoroutine (Aniw1p1 ());
					Line1Point1.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 100; //ORG 100
						if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p3 == 4) symb1.renderer.material = initscript.symb4spriteMaterial;
				} else Line1Point1.renderer.material = line1inMaterial;
			}else{
		Line1Point2.renderer.material = line1inMaterial;Line1Point1.renderer.material = line1inMaterial;}
				

		} // ende
		// Symbol 4 with a wild at valw4p1. Example: 4,0,4,0,4 gives 250.
		if (walze5scr.valw5p3 == 4 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 4) {
			
				StartCoroutine (blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb4spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 75; //ORG 75
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb4spriteMaterial; //symb5
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb4snd,new Vector3 (250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 4) {
				StartCoroutine (Aniw2p1 ());
				Line1Point2.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin + 75; //ORG 75
					if (walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p1 == 4) symb2.renderer.material = initscript.symb4spriteMaterial;
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 4) {
					StartCoroutine (Aniw1p1 ());
					Line1Point1.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 100; //ORG 100
						if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p3 == 4) symb1.renderer.material = initscript.symb4spriteMaterial;
				} else Line1Point1.renderer.material = line1inMaterial;
			}else{
		Line1Point2.renderer.material = line1inMaterial;Line1Point1.renderer.material = line1inMaterial;}
				

		} // ende

		// Symbol 4 followed by two wilds. Example: 4,0,0,0,0 gives 250 rather than the 2000 of the
		// all-wild line, because valw5p3 is not 0.
		if (walze5scr.valw5p3 == 4 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0) {

				StartCoroutine (blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb4spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 75;
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb4snd,new Vector3 (250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 4) {
				StartCoroutine (Aniw2p1 ());
				Line1Point2.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin + 75;
					if (walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p1 == 4) symb2.renderer.material = initscript.symb4spriteMaterial;
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 4) {
					StartCoroutine (Aniw1p1 ());
					Line1Point1.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 100;
						if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p3 == 4) symb1.renderer.material = initscript.symb4spriteMaterial;
				} else Line1Point1.renderer.material = line1inMaterial;
			}else{
		Line1Point2.renderer.material = line1inMaterial;Line1Point1.renderer.material = line1inMaterial;}

		} // ende

		// Symbol 4 with the wild first. Example: 0,4,4,5,4 gives 75.
		if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 4 && walze3scr.valw3p3 == 4) {
			
				StartCoroutine (blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb4spriteMaterial;
				symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 75; //ORG 75
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb4spriteMaterial; //symb5
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb4snd,new Vector3 (250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 4) {
				StartCoroutine (Aniw2p1 ());
				Line1Point2.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin + 75; //ORG 75
					if (walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p1 == 4) symb2.renderer.material = initscript.symb4spriteMaterial;
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 4) {
					StartCoroutine (Aniw1p1 ());
					Line1Point1.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 100; //ORG 100
						if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p3 == 4) symb1.renderer.material = initscript.symb4spriteMaterial;
				} else Line1Point1.renderer.material = line1inMaterial;
			}else{
		Line1Point2.renderer.material = line1inMaterial;Line1Point1.renderer.material = line1inMaterial;}
				

		} // ende

		// Symbol 4 with wilds at valw5p3 and valw3p3. Example: 0,4,0,4,0 gives 250.
		if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 4 && walze3scr.valw3p3 == 0) {

				StartCoroutine (blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb4spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 75;
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb4snd,new Vector3 (250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 4) {
				StartCoroutine (Aniw2p1 ());
				Line1Point2.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin + 75;
					if (walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p1 == 4) symb2.renderer.material = initscript.symb4spriteMaterial;
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 4) {
					StartCoroutine (Aniw1p1 ());
					Line1Point1.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 100;
						if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p3 == 4) symb1.renderer.material = initscript.symb4spriteMaterial;
				} else Line1Point1.renderer.material = line1inMaterial;
			}else{
		Line1Point2.renderer.material = line1inMaterial;Line1Point1.renderer.material = line1inMaterial;}

		} // ende

		// Symbol 4 with only valw3p3 real among the front three. Example: 0,0,4,0,8 gives 150.
		if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 4) {

				StartCoroutine (blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 75;
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb4snd,new Vector3 (250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 4) {
				StartCoroutine (Aniw2p1 ());
				Line1Point2.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin + 75;
					if (walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p1 == 4) symb2.renderer.material = initscript.symb4spriteMaterial;
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 4) {
					StartCoroutine (Aniw1p1 ());
					Line1Point1.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 100;
						if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p3 == 4) symb1.renderer.material = initscript.symb4spriteMaterial;
				} else Line1Point1.renderer.material = line1inMaterial;
			}else{
		Line1Point2.renderer.material = line1inMaterial;Line1Point1.renderer.material = line1inMaterial;}

		} // ende

		// Three wilds followed by a 4: 150, equal to 75 + 75. Example: 0,0,0,4,4 gives 250.
		if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p1 == 4) {
			
				StartCoroutine (blinkwl01p1());
				initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 150; //ORG 150
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				StartCoroutine (Aniw2p1 ());
				dumminfo.renderer.material = initscript.symb4spriteMaterial; //symb5
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb4snd,new Vector3 (250, 0, 220), SlotMachine5.volume);
				
				
				// A 4 or a wild at the last position adds the final 100.
				if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 4) {
					StartCoroutine (Aniw1p1 ());
					Line1Point1.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 100; //ORG 100
						if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p3 == 4) symb1.renderer.material = initscript.symb4spriteMaterial;
				} else Line1Point1.renderer.material = line1inMaterial;
				

		} // ende
		// Four wilds followed by a 4: 250 in one addition, matching 75 + 75 + 100.
		if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p1 == 0 && walze1scr.valw1p3 == 4) {
			
				StartCoroutine (blinkwl01p1());
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw1p1 ());
				dumminfo.renderer.material = initscript.symb4spriteMaterial; //symb5
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb1.renderer.material = initscript.symb4spriteMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb4snd,new Vector3 (250, 0, 220), SlotMachine5.volume);
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 250; //ORG 250
			
			

		} // ende 1


		// Symbol 5: 36 for three positions, 36 more for four and 48 more for five. Example:
		// 5,5,5,5,0 gives 36 + 36 + 48 = 120.
		if (walze5scr.valw5p3 == 5 && walze4scr.valw4p1 == 5 && walze3scr.valw3p3 == 5) {
			
				StartCoroutine (blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb5spriteMaterial;
				symb4.renderer.material = initscript.symb5spriteMaterial;
				symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 36; //ORG 36
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb5spriteMaterial; //symb5
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb5snd,new Vector3 (250, 0, 220), SlotMachine5.volume);
				// Only a 5 or a wild continues the run at valw2p1.
				if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 5) {
				StartCoroutine (Aniw2p1 ());
				Line1Point2.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin + 36; //ORG 36
					if (walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p1 == 5) symb2.renderer.material = initscript.symb5spriteMaterial;
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 5) {
					StartCoroutine (Aniw1p1 ());
					Line1Point1.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 48; //ORG 48
						if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p3 == 5) symb1.renderer.material = initscript.symb5spriteMaterial;
				} else Line1Point1.renderer.material = line1inMaterial;
			}else{
		Line1Point2.renderer.material = line1inMaterial;Line1Point1.renderer.material = line1inMaterial;}
				

		} // ende
		// Symbol 5 with a wild at valw3p3. Example: 5,5,0,6,5 gives 36; the 6 ends the run.
		if (walze5scr.valw5p3 == 5 && walze4scr.valw4p1 == 5 && walze3scr.valw3p3 == 0) {
			
				StartCoroutine (blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb5spriteMaterial;
				symb4.renderer.material = initscript.symb5spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 36; //ORG 36
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb5spriteMaterial; //symb5
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb5snd,new Vector3 (250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 5) {
				StartCoroutine (Aniw2p1 ());
				Line1Point2.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin + 36; //ORG 36
					if (walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p1 == 5) symb2.renderer.material = initscript.symb5spriteMaterial;
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 5) {
					StartCoroutine (Aniw1p1 ());
					Line1Point1.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 48; //ORG 48
						if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p3 == 5) symb1.renderer.material = initscript.symb5spriteMaterial;
				} else Line1Point1.renderer.material = line1inMaterial;
			}else{
		Line1Point2.renderer.material = line1inMaterial;Line1Point1.renderer.material = line1inMaterial;}
				

		} // ende
		// Symbol 5 with a wild at valw4p1. Example: 5,0,5,5,3 gives 72, and Line1Point1 is dimmed.
		if (walze5scr.valw5p3 == 5 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 5) {
			
				StartCoroutine (blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb5spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 36; //ORG 36
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb5spriteMaterial; //symb5
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb5snd,new Vector3 (250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 5) {
				StartCoroutine (Aniw2p1 ());
				Line1Point2.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin + 36; //ORG 36
					if (walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p1 == 5) symb2.renderer.material = initscript.symb5spriteMaterial;
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 5) {
					StartCoroutine (Aniw1p1 ());
					Line1Point1.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 48; //ORG 48
						if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p3 == 5) symb1.renderer.material = initscript.symb5spriteMaterial;
				} else Line1Point1.renderer.material = line1inMaterial;
			}else{
		Line1Point2.renderer.material = line1inMaterial;Line1Point1.renderer.material = line1inMaterial;}

		
		} //  ende

		// Symbol 5 followed by two wilds. Example: 5,0,0,0,5 gives 120.
		if (walze5scr.valw5p3 == 5 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0) {

				StartCoroutine (blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb5spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 36;
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb5snd,new Vector3 (250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 5) {
				StartCoroutine (Aniw2p1 ());
				Line1Point2.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin + 36;
					if (walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p1 == 5) symb2.renderer.material = initscript.symb5spriteMaterial;
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 5) {
					StartCoroutine (Aniw1p1 ());
					Line1Point1.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 48;
						if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p3 == 5) symb1.renderer.material = initscript.symb5spriteMaterial;
				} else Line1Point1.renderer.material = line1inMaterial;
			}else{
		Line1Point2.renderer.material = line1inMaterial;Line1Point1.renderer.material = line1inMaterial;}

		} // ende

		// Symbol 5 with the wild first. Example: 0,5,5,0,0 gives 120.
		if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 5 && walze3scr.valw3p3 == 5) {
			
				StartCoroutine (blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb5spriteMaterial;
				symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 36; //ORG 36
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb5spriteMaterial; //symb5
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb5snd,new Vector3 (250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 5) {
				StartCoroutine (Aniw2p1 ());
				Line1Point2.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin + 36; //ORG 36
					if (walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p1 == 5) symb2.renderer.material = initscript.symb5spriteMaterial;
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 5) {
					StartCoroutine (Aniw1p1 ());
					Line1Point1.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 48; //ORG 48
						if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p3 == 5) symb1.renderer.material = initscript.symb5spriteMaterial;
				} else Line1Point1.renderer.material = line1inMaterial;
			}else{
		Line1Point2.renderer.material = line1inMaterial;Line1Point1.renderer.material = line1inMaterial;}
				

		} // ende

		// Symbol 5 with wilds at valw5p3 and valw3p3. Example: 0,5,0,1,1 gives 36; the 1s after
		// the break are not scored, because symbol-1 blocks need a 1 or wild at valw4p1.
		if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 5 && walze3scr.valw3p3 == 0) {

				StartCoroutine (blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb5spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 36;
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb5snd,new Vector3 (250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 5) {
				StartCoroutine (Aniw2p1 ());
				Line1Point2.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin + 36;
					if (walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p1 == 5) symb2.renderer.material = initscript.symb5spriteMaterial;
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 5) {
					StartCoroutine (Aniw1p1 ());
					Line1Point1.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 48;
						if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p3 == 5) symb1.renderer.material = initscript.symb5spriteMaterial;
				} else Line1Point1.renderer.material = line1inMaterial;
			}else{
		Line1Point2.renderer.material = line1inMaterial;Line1Point1.renderer.material = line1inMaterial;}

		} // ende

		// Symbol 5 with only valw3p3 real. Example: 0,0,5,5,2 gives 72.
		if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 5) {

				StartCoroutine (blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 36;
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb5snd,new Vector3 (250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 5) {
				StartCoroutine (Aniw2p1 ());
				Line1Point2.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin + 36;
					if (walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p1 == 5) symb2.renderer.material = initscript.symb5spriteMaterial;
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 5) {
					StartCoroutine (Aniw1p1 ());
					Line1Point1.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 48;
						if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p3 == 5) symb1.renderer.material = initscript.symb5spriteMaterial;
				} else Line1Point1.renderer.material = line1inMaterial;
			}else{
		Line1Point2.renderer.material = line1inMaterial;Line1Point1.renderer.material = line1inMaterial;}

		} // ende

		// Three wilds followed by a 5: 72 at once (36 + 36). A 5 or a wild at valw1p3 adds 48 for
		// 120.
		if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p1 == 5) {
			
				StartCoroutine (blinkwl01p1());
				initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 72; //ORG 72
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				StartCoroutine (Aniw2p1 ());
				dumminfo.renderer.material = initscript.symb5spriteMaterial; //symb5
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb5snd,new Vector3 (250, 0, 220), SlotMachine5.volume);
				
				
				if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 5) {
					StartCoroutine (Aniw1p1 ());
					Line1Point1.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 48; //ORG 48
						if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p3 == 5) symb1.renderer.material = initscript.symb5spriteMaterial;
				} else Line1Point1.renderer.material = line1inMaterial;
				

		} // ende
		// Four wilds followed by a 5: 120, the same total as 36 + 36 + 48.
		if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p1 == 0 && walze1scr.valw1p3 == 5) {
			
				StartCoroutine (blinkwl01p1());
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw1p1 ());
				dumminfo.renderer.material = initscript.symb5spriteMaterial; //symb5
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb1.renderer.material = initscript.symb5spriteMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb5snd,new Vector3 (250, 0, 220), SlotMachine5.volume);
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 120; //ORG 120
			
			

		} // ende 1


		// Symbol 6: 30 for three positions, 30 more for four and 40 more for five; symbols 7 and 8
		// below use the same amounts. Example: 6,6,6,0,6 gives 100.
		if (walze5scr.valw5p3 == 6 && walze4scr.valw4p1 == 6 && walze3scr.valw3p3 == 6) {
			
				StartCoroutine (blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb6spriteMaterial;
				symb4.renderer.material = initscript.symb6spriteMaterial;
				symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30; //ORG 30
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb6spriteMaterial; //symb5
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb6snd,new Vector3 (250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 6) {
				StartCoroutine (Aniw2p1 ());
				Line1Point2.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin + 30; //ORG 30
					if (walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p1 == 6) symb2.renderer.material = initscript.symb6spriteMaterial;
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 6) {
					StartCoroutine (Aniw1p1 ());
					Line1Point1.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 40; //ORG 40
						if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p3 == 6) symb1.renderer.material = initscript.symb6spriteMaterial;
				} else Line1Point1.renderer.material = line1inMaterial;
			}else{
		Line1Point2.renderer.material = line1inMaterial;Line1Point1.renderer.material = line1inMaterial;}
				

		} // ende
		// Symbol 6 with a wild at valw3p3. Example: 6,6,0,2,6 gives 30.
		if (walze5scr.valw5p3 == 6 && walze4scr.valw4p1 == 6 && walze3scr.valw3p3 == 0) {
			
				StartCoroutine (blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb6spriteMaterial;
				symb4.renderer.material = initscript.symb6spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30; //ORG 30
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb6spriteMaterial; //symb5
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb6snd,new Vector3 (250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 6) {
				StartCoroutine (Aniw2p1 ());
				Line1Point2.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin + 30; //ORG 30
					if (walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p1 == 6) symb2.renderer.material = initscript.symb6spriteMaterial;
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 6) {
					StartCoroutine (Aniw1p1 ());
					Line1Point1.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 40; //ORG 40
						if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p3 == 6) symb1.renderer.material = initscript.symb6spriteMaterial;
				} else Line1Point1.renderer.material = line1inMaterial;
			}else{
		Line1Point2.renderer.material = line1inMaterial;Line1Point1.renderer.material = line1inMaterial;}
				

		} // ende
		// Symbol 6 with a wild at valw4p1. Example: 6,0,6,6,4 gives 60.
		if (walze5scr.valw5p3 == 6 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 6) {
			
				StartCoroutine (blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb6spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30; //ORG 30
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb6spriteMaterial; //symb5
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb6snd,new Vector3 (250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 6) {
				StartCoroutine (Aniw2p1 ());
				Line1Point2.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin + 30; //ORG 30
					if (walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p1 == 6) symb2.renderer.material = initscript.symb6spriteMaterial;
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 6) {
					StartCoroutine (Aniw1p1 ());
					Line1Point1.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 40; //ORG 40
						if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p3 == 6) symb1.renderer.material = initscript.symb6spriteMaterial;
				} else Line1Point1.renderer.material = line1inMaterial;
			}else{
		Line1Point2.renderer.material = line1inMaterial;Line1Point1.renderer.material = line1inMaterial;}
				

		} // ende

		// Symbol 6 followed by two wilds. Example: 6,0,0,0,6 gives 100.
		if (walze5scr.valw5p3 == 6 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0) {

				StartCoroutine (blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb6spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb6snd,new Vector3 (250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 6) {
				StartCoroutine (Aniw2p1 ());
				Line1Point2.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if (walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p1 == 6) symb2.renderer.material = initscript.symb6spriteMaterial;
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 6) {
					StartCoroutine (Aniw1p1 ());
					Line1Point1.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p3 == 6) symb1.renderer.material = initscript.symb6spriteMaterial;
				} else Line1Point1.renderer.material = line1inMaterial;
			}else{
		Line1Point2.renderer.material = line1inMaterial;Line1Point1.renderer.material = line1inMaterial;}

		} // ende

		// Symbol 6 with the wild first. Example: 0,6,6,6,6 gives 100.
		if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 6 && walze3scr.valw3p3 == 6) {
			
				StartCoroutine (blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb6spriteMaterial;
				symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30; //ORG 30
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb6spriteMaterial; //symb5
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb6snd,new Vector3 (250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 6) {
				StartCoroutine (Aniw2p1 ());
				Line1Point2.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin + 30; //ORG 30
					if (walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p1 == 6) symb2.renderer.material = initscript.symb6spriteMaterial;
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 6) {
					StartCoroutine (Aniw1p1 ());
					Line1Point1.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 40; //ORG 40
						if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p3 == 6) symb1.renderer.material = initscript.symb6spriteMaterial;
				} else Line1Point1.renderer.material = line1inMaterial;
			}else{
		Line1Point2.renderer.material = line1inMaterial;Line1Point1.renderer.material = line1inMaterial;}
				

		} // ende

		// Symbol 6 with wilds at valw5p3 and valw3p3. Example: 0,6,0,7,6 gives 30.
		if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 6 && walze3scr.valw3p3 == 0) {

				StartCoroutine (blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb6spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb6snd,new Vector3 (250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 6) {
				StartCoroutine (Aniw2p1 ());
				Line1Point2.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if (walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p1 == 6) symb2.renderer.material = initscript.symb6spriteMaterial;
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 6) {
					StartCoroutine (Aniw1p1 ());
					Line1Point1.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p3 == 6) symb1.renderer.material = initscript.symb6spriteMaterial;
				} else Line1Point1.renderer.material = line1inMaterial;
			}else{
		Line1Point2.renderer.material = line1inMaterial;Line1Point1.renderer.material = line1inMaterial;}

		} // ende

		// Symbol 6 with only valw3p3 real. Example: 0,0,6,0,1 gives 60.
		if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 6) {

				StartCoroutine (blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb6snd,new Vector3 (250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 6) {
				StartCoroutine (Aniw2p1 ());
				Line1Point2.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if (walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p1 == 6) symb2.renderer.material = initscript.symb6spriteMaterial;
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 6) {
					StartCoroutine (Aniw1p1 ());
					Line1Point1.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p3 == 6) symb1.renderer.material = initscript.symb6spriteMaterial;
				} else Line1Point1.renderer.material = line1inMaterial;
			}else{
		Line1Point2.renderer.material = line1inMaterial;Line1Point1.renderer.material = line1inMaterial;}

		} // ende

		// Three wilds followed by a 6: 60, then 40 more for a 6 or a wild at valw1p3.
		if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p1 == 6) {
			
				StartCoroutine (blinkwl01p1());
				initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 60; //ORG 60
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				StartCoroutine (Aniw2p1 ());
				dumminfo.renderer.material = initscript.symb6spriteMaterial; //symb5
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb6snd,new Vector3 (250, 0, 220), SlotMachine5.volume);
				
				
				if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 6) {
					StartCoroutine (Aniw1p1 ());
					Line1Point1.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 40; //ORG 40
						if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p3 == 6) symb1.renderer.material = initscript.symb6spriteMaterial;
				} else Line1Point1.renderer.material = line1inMaterial;
				

		} // ende
		// Four wilds followed by a 6: 100 in one addition.
		if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p1 == 0 && walze1scr.valw1p3 == 6) {
			
				StartCoroutine (blinkwl01p1());
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw1p1 ());
				dumminfo.renderer.material = initscript.symb6spriteMaterial; //symb5
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb1.renderer.material = initscript.symb6spriteMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb6snd,new Vector3 (250, 0, 220), SlotMachine5.volume);
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 100; //ORG 100
			
			

		} // ende 1


		// Symbol 7, with the same 30, 30 and 40 steps as symbol 6. Example: 7,7,7,7,7 gives 100.
		if (walze5scr.valw5p3 == 7 && walze4scr.valw4p1 == 7 && walze3scr.valw3p3 == 7) {
			
				StartCoroutine (blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb7spriteMaterial;
				symb4.renderer.material = initscript.symb7spriteMaterial;
				symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30; //ORG 30
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb7spriteMaterial; //symb5
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb7snd,new Vector3 (250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 7) {
				StartCoroutine (Aniw2p1 ());
				Line1Point2.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin + 30; //ORG 30
					if (walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p1 == 7) symb2.renderer.material = initscript.symb7spriteMaterial;
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 7) {
					StartCoroutine (Aniw1p1 ());
					Line1Point1.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 40; //ORG 40
						if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p3 == 7) symb1.renderer.material = initscript.symb7spriteMaterial;
				} else Line1Point1.renderer.material = line1inMaterial;
			}else{
		Line1Point2.renderer.material = line1inMaterial;Line1Point1.renderer.material = line1inMaterial;}
				

		} // ende
		// Symbol 7 with a wild at valw3p3. Example: 7,7,0,0,3 gives 60 and dims Line1Point1.
		if (walze5scr.valw5p3 == 7 && walze4scr.valw4p1 == 7 && walze3scr.valw3p3 == 0) {
			
				StartCoroutine (blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb7spriteMaterial;
				symb4.renderer.material = initscript.symb7spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30; //ORG 30
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb7spriteMaterial; //symb5
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb7snd,new Vector3 (250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 7) {
				StartCoroutine (Aniw2p1 ());
				Line1Point2.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin + 30; //ORG 30
					if (walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p1 == 7) symb2.renderer.material = initscript.symb7spriteMaterial;
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 7) {
					StartCoroutine (Aniw1p1 ());
					Line1Point1.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 40; //ORG 40
						if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p3 == 7) symb1.renderer.material = initscript.symb7spriteMaterial;
				} else Line1Point1.renderer.material = line1inMaterial;
			}else{
		Line1Point2.renderer.material = line1inMaterial;Line1Point1.renderer.material = line1inMaterial;}
				

		} // ende
		// Symbol 7 with a wild at valw4p1. Example: 7,0,7,8,7 gives 30.
		if (walze5scr.valw5p3 == 7 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 7) {
			
				StartCoroutine (blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb7spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30; //ORG 30
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb7spriteMaterial; //symb5
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb7snd,new Vector3 (250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 7) {
				StartCoroutine (Aniw2p1 ());
				Line1Point2.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin + 30; //ORG 30
					if (walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p1 == 7) symb2.renderer.material = initscript.symb7spriteMaterial;
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 7) {
					StartCoroutine (Aniw1p1 ());
					Line1Point1.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 40; //ORG 40
						if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p3 == 7) symb1.renderer.material = initscript.symb7spriteMaterial;
				} else Line1Point1.renderer.material = line1inMaterial;
			}else{
		Line1Point2.renderer.material = line1inMaterial;Line1Point1.renderer.material = line1inMaterial;}
				

		} // ende
		// Symbol 7 followed by two wilds. Example: 7,0,0,7,0 gives 100.
		if (walze5scr.valw5p3 == 7 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0) {
			
				StartCoroutine (blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb7spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30; //ORG 30
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb7spriteMaterial; //symb5
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb7snd,new Vector3 (250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 7) {
				StartCoroutine (Aniw2p1 ());
				Line1Point2.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin + 30; //ORG 30
					if (walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p1 == 7) symb2.renderer.material = initscript.symb7spriteMaterial;
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 7) {
					StartCoroutine (Aniw1p1 ());
					Line1Point1.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 40; //ORG 40
						if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p3 == 7) symb1.renderer.material = initscript.symb7spriteMaterial;
				} else Line1Point1.renderer.material = line1inMaterial;
			}else{
		// This else closes the valw2p1 test and dims both remaining points when the fourth
		// position ends the run.
		Line1Point2.renderer.material = line1inMaterial; Line1Point1.renderer.material = line1inMaterial;}
				

		} // ende

		// Symbol 7 with the wild first. Example: 0,7,7,1,7 gives 30.
		if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 7 && walze3scr.valw3p3 == 7) {
			
				StartCoroutine (blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb7spriteMaterial;
				symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30; //ORG 30
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb7spriteMaterial; //symb5
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb7snd,new Vector3 (250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 7) {
				StartCoroutine (Aniw2p1 ());
				Line1Point2.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin + 30; //ORG 30
					if (walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p1 == 7) symb2.renderer.material = initscript.symb7spriteMaterial;
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 7) {
					StartCoroutine (Aniw1p1 ());
					Line1Point1.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 40; //ORG 40
						if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p3 == 7) symb1.renderer.material = initscript.symb7spriteMaterial;
				} else Line1Point1.renderer.material = line1inMaterial;
			}else{
		Line1Point2.renderer.material = line1inMaterial;Line1Point1.renderer.material = line1inMaterial;}
				

		} // ende

		// Symbol 7 with wilds at valw5p3 and valw3p3. Example: 0,7,0,0,2 gives 60.
		if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 7 && walze3scr.valw3p3 == 0) {

				StartCoroutine (blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb7spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb7snd,new Vector3 (250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 7) {
				StartCoroutine (Aniw2p1 ());
				Line1Point2.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if (walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p1 == 7) symb2.renderer.material = initscript.symb7spriteMaterial;
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 7) {
					StartCoroutine (Aniw1p1 ());
					Line1Point1.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p3 == 7) symb1.renderer.material = initscript.symb7spriteMaterial;
				} else Line1Point1.renderer.material = line1inMaterial;
			}else{
		Line1Point2.renderer.material = line1inMaterial;Line1Point1.renderer.material = line1inMaterial;}

		} // ende

		// Symbol 7 with only valw3p3 real. Example: 0,0,7,7,7 gives 100.
		if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 7) {

				StartCoroutine (blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb7snd,new Vector3 (250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 7) {
				StartCoroutine (Aniw2p1 ());
				Line1Point2.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if (walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p1 == 7) symb2.renderer.material = initscript.symb7spriteMaterial;
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 7) {
					StartCoroutine (Aniw1p1 ());
					Line1Point1.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p3 == 7) symb1.renderer.material = initscript.symb7spriteMaterial;
				} else Line1Point1.renderer.material = line1inMaterial;
			}else{
		Line1Point2.renderer.material = line1inMaterial;Line1Point1.renderer.material = line1inMaterial;}

		} // ende

		// Three wilds followed by a 7: 60, then 40 more for a 7 or a wild at valw1p3.
		if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p1 == 7) {
			
				StartCoroutine (blinkwl01p1());
				initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 60; //ORG 60
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				StartCoroutine (Aniw2p1 ());
				dumminfo.renderer.material = initscript.symb7spriteMaterial; //symb5
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb7snd,new Vector3 (250, 0, 220), SlotMachine5.volume);
				
				
				if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 7) {
					StartCoroutine (Aniw1p1 ());
					Line1Point1.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 40; //ORG 40
						if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p3 == 7) symb1.renderer.material = initscript.symb7spriteMaterial;
				} else Line1Point1.renderer.material = line1inMaterial;
				

		} // ende
		// Four wilds followed by a 7: 100 in one addition.
		if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p1 == 0 && walze1scr.valw1p3 == 7) {
			
				StartCoroutine (blinkwl01p1());
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw1p1 ());
				dumminfo.renderer.material = initscript.symb7spriteMaterial; //symb5
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb1.renderer.material = initscript.symb7spriteMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb7snd,new Vector3 (250, 0, 220), SlotMachine5.volume);
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 100; //ORG 100
			
			

		} // ende 1



		// Symbol 8, with the same 30, 30 and 40 steps. Example: 8,8,8,8,6 gives 60.
		if (walze5scr.valw5p3 == 8 && walze4scr.valw4p1 == 8 && walze3scr.valw3p3 == 8) {
			
				StartCoroutine (blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb8spriteMaterial;
				symb4.renderer.material = initscript.symb8spriteMaterial;
				symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30; //ORG 30
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb8spriteMaterial; //symb5
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb8snd,new Vector3 (250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 8) {
				StartCoroutine (Aniw2p1 ());
				Line1Point2.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin + 30; //ORG 30
					if (walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p1 == 8) symb2.renderer.material = initscript.symb8spriteMaterial;
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 8) {
					StartCoroutine (Aniw1p1 ());
					Line1Point1.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 40; //ORG 40
						if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p3 == 8) symb1.renderer.material = initscript.symb8spriteMaterial;
				} else Line1Point1.renderer.material = line1inMaterial;
			}else{
		Line1Point2.renderer.material = line1inMaterial;Line1Point1.renderer.material = line1inMaterial;}
				

		} // ende
		// Symbol 8 with a wild at valw3p3. Example: 8,8,0,0,0 gives 100.
		if (walze5scr.valw5p3 == 8 && walze4scr.valw4p1 == 8 && walze3scr.valw3p3 == 0) {
			
				StartCoroutine (blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb8spriteMaterial;
				symb4.renderer.material = initscript.symb8spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30; //ORG 30
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb8spriteMaterial; //symb5
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb8snd,new Vector3 (250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 8) {
				StartCoroutine (Aniw2p1 ());
				Line1Point2.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin + 30; //ORG 30
					if (walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p1 == 8) symb2.renderer.material = initscript.symb8spriteMaterial;
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 8) {
					StartCoroutine (Aniw1p1 ());
					Line1Point1.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 40; //ORG 40
						if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p3 == 8) symb1.renderer.material = initscript.symb8spriteMaterial;
				} else Line1Point1.renderer.material = line1inMaterial;
			}else{
		Line1Point2.renderer.material = line1inMaterial;Line1Point1.renderer.material = line1inMaterial;}
				

		} // ende
		// Symbol 8 with a wild at valw4p1. Example: 8,0,8,3,8 gives 30.
		if (walze5scr.valw5p3 == 8 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 8) {
			
				StartCoroutine (blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb8spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30; //ORG 30
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb8spriteMaterial; //symb5
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb8snd,new Vector3 (250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 8) {
				StartCoroutine (Aniw2p1 ());
				Line1Point2.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin + 30; //ORG 30
					if (walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p1 == 8) symb2.renderer.material = initscript.symb8spriteMaterial;
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 8) {
					StartCoroutine (Aniw1p1 ());
					Line1Point1.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 40; //ORG 40
						if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p3 == 8) symb1.renderer.material = initscript.symb8spriteMaterial;
				} else Line1Point1.renderer.material = line1inMaterial;
			}else{
		Line1Point2.renderer.material = line1inMaterial;Line1Point1.renderer.material = line1inMaterial;}
				

		} // ende

		// Symbol 8 followed by two wilds. Example: 8,0,0,8,5 gives 60.
		if (walze5scr.valw5p3 == 8 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0) {

				StartCoroutine (blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb8spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb8snd,new Vector3 (250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 8) {
				StartCoroutine (Aniw2p1 ());
				Line1Point2.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if (walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p1 == 8) symb2.renderer.material = initscript.symb8spriteMaterial;
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 8) {
					StartCoroutine (Aniw1p1 ());
					Line1Point1.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p3 == 8) symb1.renderer.material = initscript.symb8spriteMaterial;
				} else Line1Point1.renderer.material = line1inMaterial;
			}else{
		Line1Point2.renderer.material = line1inMaterial;Line1Point1.renderer.material = line1inMaterial;}

		} // ende

		// Symbol 8 with the wild first. Example: 0,8,8,0,8 gives 100.
		if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 8 && walze3scr.valw3p3 == 8) {
			
				StartCoroutine (blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb8spriteMaterial;
				symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30; //ORG 30
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb8spriteMaterial; //symb5
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb8snd,new Vector3 (250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 8) {
				StartCoroutine (Aniw2p1 ());
				Line1Point2.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin + 30; //ORG 30
					if (walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p1 == 8) symb2.renderer.material = initscript.symb8spriteMaterial;
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 8) {
					StartCoroutine (Aniw1p1 ());
					Line1Point1.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 40; //ORG 40
						if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p3 == 8) symb1.renderer.material = initscript.symb8spriteMaterial;
				} else Line1Point1.renderer.material = line1inMaterial;
			}else{
		Line1Point2.renderer.material = line1inMaterial;Line1Point1.renderer.material = line1inMaterial;}

		} // ende

		// Symbol 8 with wilds at valw5p3 and valw3p3. Example: 0,8,0,8,0 gives 100.
		if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 8 && walze3scr.valw3p3 == 0) {

				StartCoroutine (blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb8spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb8snd,new Vector3 (250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 8) {
				StartCoroutine (Aniw2p1 ());
				Line1Point2.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if (walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p1 == 8) symb2.renderer.material = initscript.symb8spriteMaterial;
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 8) {
					StartCoroutine (Aniw1p1 ());
					Line1Point1.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p3 == 8) symb1.renderer.material = initscript.symb8spriteMaterial;
				} else Line1Point1.renderer.material = line1inMaterial;
			}else{
		Line1Point2.renderer.material = line1inMaterial;Line1Point1.renderer.material = line1inMaterial;}

		} // ende

		// Symbol 8 with only valw3p3 real. Example: 0,0,8,4,8 gives 30.
		if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 8) {

				StartCoroutine (blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb8snd,new Vector3 (250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 8) {
				StartCoroutine (Aniw2p1 ());
				Line1Point2.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if (walze2scr.valw2p1 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p1 == 8) symb2.renderer.material = initscript.symb8spriteMaterial;
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 8) {
					StartCoroutine (Aniw1p1 ());
					Line1Point1.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p3 == 8) symb1.renderer.material = initscript.symb8spriteMaterial;
				} else Line1Point1.renderer.material = line1inMaterial;
			}else{
		Line1Point2.renderer.material = line1inMaterial;Line1Point1.renderer.material = line1inMaterial;}

		} // ende

		// Three wilds followed by an 8: 60, plus 40 if valw1p3 is 8 or wild.
		if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p1 == 8) {
			
				StartCoroutine (blinkwl01p1());
				initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 60; //ORG 60
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				StartCoroutine (Aniw2p1 ());
				dumminfo.renderer.material = initscript.symb8spriteMaterial; //symb5
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb8snd,new Vector3 (250, 0, 220), SlotMachine5.volume);
				
				
				if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 8) {
					StartCoroutine (Aniw1p1 ());
					Line1Point1.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 40; //ORG 40
						if (walze1scr.valw1p3 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p3 == 8) symb1.renderer.material = initscript.symb8spriteMaterial;
				} else Line1Point1.renderer.material = line1inMaterial;
				

		} // ende
		// Four wilds followed by an 8: 100. After this, the only line of codes 0 to 8 left
		// unhandled is five wilds.
		if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p1 == 0 && walze1scr.valw1p3 == 8) {
			
				StartCoroutine (blinkwl01p1());
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw1p1 ());
				dumminfo.renderer.material = initscript.symb8spriteMaterial; //symb5
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb1.renderer.material = initscript.symb8spriteMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb8snd,new Vector3 (250, 0, 220), SlotMachine5.volume);
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 100; //ORG 100
			
			

		} // ende

		//blackout
		if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p1 == 0 && walze1scr.valw1p3 == 0){
			
				// Reached when all five codes are 0. This line uses the symb0 material and clip
				// rather than the wild sprite, and it sets linecheck to 2 like the three-position
				// blocks, so checksymb0l18rtl is skipped.
				StartCoroutine (blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb0spriteMaterial;
				symb4.renderer.material = initscript.symb0spriteMaterial;
				symb3.renderer.material = initscript.symb0spriteMaterial;
				symb2.renderer.material = initscript.symb0spriteMaterial;
				symb1.renderer.material = initscript.symb0spriteMaterial;
				initscript.wline1 = 1;
				// 2000 is added in one step. This condition excludes every symbol block, so no
				// other block in this method adds to newwin for this line.
				SlotMachine5.newwin = SlotMachine5.newwin + 2000; //ORG 2000
				StartCoroutine (Aniw5p1 ());
				StartCoroutine (Aniw4p1 ());
				StartCoroutine (Aniw3p1 ());
				StartCoroutine (Aniw2p1 ());
				StartCoroutine (Aniw1p1 ());
				dumminfo.renderer.material = initscript.symb0spriteMaterial; //symb5
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point1.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint (initscript.symb0snd,new Vector3 (250, 0, 220), SlotMachine5.volume);

			} // ende


		} else {
			// Help path: the coroutine waits 0.1 seconds of scaled game time first.
			yield return new WaitForSeconds (.1f);
			// pause_line01rtl is started but not yielded on, so this coroutine does not wait for
			// it to finish.
			StartCoroutine (pause_line01rtl());
			// yield break ends this coroutine here, so neither the linecheck test nor winpres runs
			// on the help path.
			yield break;
		}

	// Runs whenever no block replaced the 2000.
	if (initscript.linecheck == 2000)checksymb0l18rtl ();



		// newwin starts at 0 in this method and every block adds a positive amount, so this holds
		// after any matched block. On the no-match path, only checksymb0l18rtl runs between the
		// reset and this test.
		if (SlotMachine5.newwin > 0) {
		
			// winpres is called once, after every block has added its points, so it receives the
			// line's whole total rather than a partial sum.
			winpres ();
		
	}
}
}
