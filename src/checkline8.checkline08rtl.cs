/*
 * Scores one payline by reading five values, walze5scr.valw5p2, walze4scr.valw4p2,
 * walze3scr.valw3p1, walze2scr.valw2p2 and walze1scr.valw1p2 (called v5 to v1 below), from v5
 * towards v1. A value of 1 to 8 is a symbol and 0 substitutes for any of them. A line needs v5..v3
 * to match, then may grow to v2 and, only after that, to v1. A matching block adds its pay to
 * SlotMachine5.newwin and sets initscript.linecheck and wline1. It also swaps materials on the
 * symbN renderers, Line1Point objects and dumminfo, starts blinkwl01p1 and the Aniw coroutines for
 * the matched positions, and plays the symbol's clip. At the end, checksymb0l8rtl runs if nothing
 * matched and winpres runs if anything was won.
 */
using UnityEngine;
using System.Collections;

public partial class checkline8 : MonoBehaviour {

	/// <summary>
	/// A coroutine only because the help-active branch waits 0.1 seconds. The help-inactive path
	/// has no yield, so a StartCoroutine call runs the whole check in its first step. The blocks
	/// below are separate ifs, not else-ifs, yet their conditions exclude each other for any one
	/// set of v5..v1. Each three-position block needs its own pattern of one symbol and 0 on v5..v3
	/// that is not all 0, and the all-0 case splits on v2 and v1. So at most one block pays per
	/// call, and its order in the list does not change the result.
	/// </summary>
	public virtual IEnumerator checkline08rtl () {
		// sidepay and initscript.lineside are both set to 2 ahead of the help test, so they hold 2
		// on the help-active path as well, even though nothing is scored there.
		sidepay = 2;
		// Cleared before any block runs because every block adds to newwin with +=. Without this,
		// an amount left over from earlier would be counted again, and the newwin > 0 test at the
		// end could call winpres on a spin where this line matched nothing.
		SlotMachine5.newwin = 0;
		initscript.lineside = 2;
		// 2000 means no match yet. Each matching block overwrites it with 2 or 201, and the test
		// at the end calls checksymb0l8rtl only when it is still 2000. That also covers v values
		// outside 0..8, which no block tests for.
		initscript.linecheck = 2000;
		// Scoring happens only when helpaktiv is 0; for any other value the else branch runs.
		// Because that branch ends in yield break, neither checksymb0l8rtl nor winpres at the end
		// is reached, and newwin stays 0 and linecheck stays 2000 from the lines above.
		if (SlotMachine5.helpaktiv == 0) {
			// Symbol 1 on v5, v4 and v3 with no substitute. Symbol 1 pays 300 for three positions;
			// v2 of 0 or 1 adds 300 and then v1 of 0 or 1 adds 400, so a full line pays 1000.
			// Trace: v5..v1 = 1,1,1,1,7 gives 300 + 300 = 600, v1 fails, and Line1Point1 is set to
			// line1inMaterial.
			if (walze5scr.valw5p2 == 1 && walze4scr.valw4p2 == 1 && walze3scr.valw3p1 == 1) {
				// blinkwl01p1 is started first in every matching block. Since at most one block
				// matches, it is started at most once per call.
				StartCoroutine(blinkwl01p1());
				// 2 tells the test at the end that a win was found, so checksymb0l8rtl is skipped.
				// Only the blocks where v5..v3 are all 0 and the symbol sits on v2 or v1 set 201
				// instead.
				initscript.linecheck = 2;
				// Each symbN renderer shows what its own v holds: the symbol's material for a real
				// symbol and symbwildspriteMaterial for 0. Here all three hold 1, so all three get
				// symb1spriteMaterial.
				symb5.renderer.material = initscript.symb1spriteMaterial;
				symb4.renderer.material = initscript.symb1spriteMaterial;
				symb3.renderer.material = initscript.symb1spriteMaterial;
				// wline1 is set to 1 by every matching block, the all-0 block included, and
				// nothing in this method sets it back.
				initscript.wline1 = 1;
				// Pay for the first three positions. This 300 is the same in all seven symbol-1
				// blocks, whatever mix of 1 and 0 v5..v3 hold, because a substitute is paid
				// exactly like the symbol it stands in a line with.
				SlotMachine5.newwin = SlotMachine5.newwin + 300;
				// Only positions that belong to the line are animated. Aniw5p1 to Aniw3p1 always
				// start in a three-position block; Aniw2p1 and Aniw1p1 start only once the nested
				// tests extend the line to them.
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				// dumminfo always shows the line's symbol, never the substitute material, even
				// when most positions hold 0.
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				// Line points on matched positions get line1normMaterial. Points past where the
				// line stops get line1inMaterial in the else branches below, so all five points
				// end with one of the two materials.
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				// PlayClipAtPoint plays the symbol's clip once at a fixed world position with
				// SlotMachine5.volume. As only one block can match, a call plays at most one clip.
				AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// The line extends to v2 only if it holds 0 or the same symbol. Any other value
				// stops the line at three positions, and the else branch marks both remaining
				// points.
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1) {
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					// Fourth position adds 300, bringing the symbol-1 line to 600.
					SlotMachine5.newwin = SlotMachine5.newwin + 300;
					// Exactly one of these two assignments applies, as v2 can only be 0 or 1
					// inside this branch.
					if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p2 == 1) symb2.renderer.material = initscript.symb1spriteMaterial;
					// v1 is tested only after v2 matched, so a line never skips a position. For
					// example, 1,1,1,5,1 pays just the three-position 300 although v1 holds a 1.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1 ) {
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						// Fifth position adds 400, for 300 + 300 + 400 = 1000 on this line.
						SlotMachine5.newwin = SlotMachine5.newwin + 400;
						if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 1) symb1.renderer.material = initscript.symb1spriteMaterial;
					} else {
						// Line stopped at four positions; only the last point gets
						// line1inMaterial, and Aniw1p1 is not started.
						Line1Point1.renderer.material = line1inMaterial;
					}
				} else {
								// Line stopped at three. Both the v2 and v1 points get
								// line1inMaterial, and neither Aniw2p1 nor Aniw1p1 is started.
								Line1Point2.renderer.material = line1inMaterial;
								Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Symbol 1 on v5 and v4 with 0 on v3, which counts as a 1 here. The pay is identical
			// to three real 1s, since a substitute adds nothing extra. Trace: 1,1,0,0,0 passes
			// both nested tests through the 0s and pays 300 + 300 + 400 = 1000, with symb3, symb2
			// and symb1 all set to symbwildspriteMaterial.
			if (walze5scr.valw5p2 == 1 && walze4scr.valw4p2 == 1 && walze3scr.valw3p1 == 0) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb1spriteMaterial;
				symb4.renderer.material = initscript.symb1spriteMaterial;
				// symb3 takes the substitute material because this block only matches when v3 is
				// 0.
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 300;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Same extension test as every symbol-1 block: 0 or 1 on v2. Trace: 1,1,0,2,1
				// fails here, adds nothing more, and sets both Line1Point2 and Line1Point1 to
				// line1inMaterial.
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1) {
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 300;
					if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p2 == 1) symb2.renderer.material = initscript.symb1spriteMaterial;
					// Reached only when v2 matched. Trace: 1,1,0,1,4 stops here at 600 and starts
					// no Aniw1p1.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1 ) {
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 400;
						if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 1) symb1.renderer.material = initscript.symb1spriteMaterial;
					} else {
						Line1Point1.renderer.material = line1inMaterial;
					}
				} else {
								Line1Point2.renderer.material = line1inMaterial;
								Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Symbol 1 on v5 and v3 with 0 on v4. The middle substitute does not break the line,
			// because each block names its own full pattern of 1s and 0s for v5..v3. Trace:
			// 1,0,1,1,3 pays 300 + 300 = 600, and v1 of 3 leaves Line1Point1 on line1inMaterial.
			if (walze5scr.valw5p2 == 1 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 1) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb1spriteMaterial;
				// symb4 shows the substitute because v4 is 0 in this pattern.
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 300;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Trace: 1,0,1,0,1 passes here with v2 = 0, so symb2 takes symbwildspriteMaterial
				// and the check moves on to v1.
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1) {
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 300;
					if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p2 == 1) symb2.renderer.material = initscript.symb1spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1 ) {
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
					// Fifth position adds 400 like every symbol-1 block, so 1,0,1,0,1 totals 1000.
					SlotMachine5.newwin = SlotMachine5.newwin + 400;
						if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 1) symb1.renderer.material = initscript.symb1spriteMaterial;
					} else {
						Line1Point1.renderer.material = line1inMaterial;
					}
				} else {
								// Reached when v2 is neither 0 nor 1, e.g. 1,0,1,8,1. The pay
								// stays at 300, and the 1 on v1 is never looked at.
								Line1Point2.renderer.material = line1inMaterial;
								Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Symbol 1 only on v5, with 0 on v4 and v3. Trace: 1,0,0,0,0 reaches both nested tests
			// through 0s and pays 300 + 300 + 400 = 1000, the same as five real 1s. Only symb5 and
			// dumminfo show symb1spriteMaterial then.
			if (walze5scr.valw5p2 == 1 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 0) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb1spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 300;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Trace: 1,0,0,3,0 fails here and stays at 300, even though v1 is a substitute
				// that would have matched.
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1) {
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 300;
					if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p2 == 1) symb2.renderer.material = initscript.symb1spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1 ) {
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						// Both extensions passed, so this line totals 1000.
						SlotMachine5.newwin = SlotMachine5.newwin + 400;
						if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 1) symb1.renderer.material = initscript.symb1spriteMaterial;
					} else {
						Line1Point1.renderer.material = line1inMaterial;
					}
				} else {
								Line1Point2.renderer.material = line1inMaterial;
								Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// 0 on v5 followed by 1 on v4 and v3. The line still counts from v5 because the
			// substitute there matches the 1s after it. Trace: 0,1,1,2,1 pays 300 only: v2 of 2
			// fails, so v1 is never looked at even though it holds 1.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 1 && walze3scr.valw3p1 == 1) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				// symb5 takes the substitute material since v5 is 0 in this pattern.
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb1spriteMaterial;
				symb3.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 300;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Trace: 0,1,1,1,1 passes with v2 = 1, giving 600 before the v1 test.
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1) {
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 300;
					if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p2 == 1) symb2.renderer.material = initscript.symb1spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1 ) {
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						// 0,1,1,1,1 ends at 300 + 300 + 400 = 1000.
						SlotMachine5.newwin = SlotMachine5.newwin + 400;
						if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 1) symb1.renderer.material = initscript.symb1spriteMaterial;
					} else {
						Line1Point1.renderer.material = line1inMaterial;
					}
				} else {
								Line1Point2.renderer.material = line1inMaterial;
								Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Substitutes on v5 and v3 around a 1 on v4. Trace: 0,1,0,1,0 pays 300 + 300 + 400 =
			// 1000. symb5, symb3 and symb1 are set to symbwildspriteMaterial, and symb4 and symb2
			// to symb1spriteMaterial.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 1 && walze3scr.valw3p1 == 0) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb1spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 300;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Trace: 0,1,0,6,1 fails here. Pay stays at 300, and Line1Point2 and Line1Point1
				// both get line1inMaterial.
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1) {
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 300;
					if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p2 == 1) symb2.renderer.material = initscript.symb1spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1 ) {
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 400;
						if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 1) symb1.renderer.material = initscript.symb1spriteMaterial;
					} else {
						// Line of four, e.g. 0,1,0,1,2 pays 600 and leaves Aniw1p1 unstarted.
						Line1Point1.renderer.material = line1inMaterial;
					}
				} else {
								Line1Point2.renderer.material = line1inMaterial;
								Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Only v3 holds a real 1 among the first three positions. When v3 is 0 as well, none
			// of the seven symbol-1 three-position blocks can match, and the two blocks after this
			// one look for the 1 on v2 or v1 instead.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 1) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 300;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Trace: 0,0,1,0,0 passes here and at v1, paying 1000 with four positions showing
				// the substitute material.
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1) {
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 300;
					if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p2 == 1) symb2.renderer.material = initscript.symb1spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1 ) {
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 400;
						if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 1) symb1.renderer.material = initscript.symb1spriteMaterial;
					} else {
						// E.g. 0,0,1,1,5 ends with 600.
						Line1Point1.renderer.material = line1inMaterial;
					}
				} else {
								Line1Point2.renderer.material = line1inMaterial;
								Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Three substitutes on v5..v3 and 1 on v2. The four-position amount 600 is added at
			// once, equal to 300 + 300 in the blocks above. So a line of four pays the same
			// whether its first three positions hold 1s or 0s.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p2 == 1) {
				StartCoroutine(blinkwl01p1());
				// 201 instead of 2 marks a line led by three substitutes. Both values differ from
				// 2000, so checksymb0l8rtl is still skipped at the end.
				initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				// symb2 is the first position to show the symbol here; dumminfo below shows it
				// too.
				symb2.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 600;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				// Aniw2p1 and Line1Point2 belong to the line from the start in this block, so
				// there is no else branch for v2.
				StartCoroutine(Aniw2p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Only v1 remains to test. Trace: 0,0,0,1,0 pays 600 + 400 = 1000, while 0,0,0,1,5
				// stays at 600 and sets Line1Point1 to line1inMaterial.
				if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1 ) {
					StartCoroutine(Aniw1p1());
					Line1Point1.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 400;
					if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					if (walze1scr.valw1p2 == 1) symb1.renderer.material = initscript.symb1spriteMaterial;
				} else {
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// All of v5..v2 are 0 and v1 is 1, so the whole line is already known. All five
			// positions are animated and marked, and the full 1000 is added in one step with no
			// nested tests. 0,0,0,0,0 does not match here; it falls to the last block.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p2 == 1) {
				StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw1p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				// Set after the animations rather than first; the order has no effect because
				// nothing in this block yields.
				initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				// Only symb1 shows the symbol; the other four renderers show the substitute
				// material.
				symb1.renderer.material = initscript.symb1spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				initscript.wline1 = 1;
				// 1000, the same total as a full line of five 1s built by the blocks above.
				SlotMachine5.newwin = SlotMachine5.newwin + 1000;
			}
			// Symbol 2 uses the same nine patterns as symbol 1, in the same order, with its own
			// pay: 225 for three, 225 more at v2 and 300 more at v1. Trace: 2,2,2,2,2 gives 225 +
			// 225 + 300 = 750. No symbol-2 block can match on the same call as a symbol-1 block,
			// because their v5..v3 patterns require different values at some position.
			if (walze5scr.valw5p2 == 2 && walze4scr.valw4p2 == 2 && walze3scr.valw3p1 == 2) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				// Real 2s get symb2spriteMaterial in every symbol-2 block, and symb2snd is the
				// clip played below.
				symb5.renderer.material = initscript.symb2spriteMaterial;
				symb4.renderer.material = initscript.symb2spriteMaterial;
				symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 225;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// v2 must be 0 or 2 for this symbol; a 1 on v2 does not extend a line of 2s.
				// Trace: 2,2,2,1,2 stays at 225.
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2) {
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					// Fourth position, 450 in total.
					SlotMachine5.newwin = SlotMachine5.newwin + 225;
					if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p2 == 2) symb2.renderer.material = initscript.symb2spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2 ) {
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						// Fifth position adds 300, so a full symbol-2 line reaches 750.
						SlotMachine5.newwin = SlotMachine5.newwin + 300;
						if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 2) symb1.renderer.material = initscript.symb2spriteMaterial;
					} else {
						// E.g. 2,2,2,2,5 ends at 450 with Line1Point1 on line1inMaterial.
						Line1Point1.renderer.material = line1inMaterial;
					}
				} else {
								Line1Point2.renderer.material = line1inMaterial;
								Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// 2 on v5 and v4, substitute on v3. Trace: 2,2,0,2,4 pays 225 + 225 = 450 and sets
			// Line1Point1 to line1inMaterial.
			if (walze5scr.valw5p2 == 2 && walze4scr.valw4p2 == 2 && walze3scr.valw3p1 == 0) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb2spriteMaterial;
				symb4.renderer.material = initscript.symb2spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 225;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Trace: 2,2,0,0,2 passes with v2 = 0, so symb2 shows the substitute material and
				// the v1 test runs.
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2) {
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 225;
					if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p2 == 2) symb2.renderer.material = initscript.symb2spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2 ) {
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						// 2,2,0,0,2 totals 750.
						SlotMachine5.newwin = SlotMachine5.newwin + 300;
						if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 2) symb1.renderer.material = initscript.symb2spriteMaterial;
					} else {
						Line1Point1.renderer.material = line1inMaterial;
					}
				} else {
								Line1Point2.renderer.material = line1inMaterial;
								Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// 2 on v5 and v3 with 0 on v4. Trace: 2,0,2,1,2 pays 225 only, because v2 of 1 stops
			// the line before v1 is tested.
			if (walze5scr.valw5p2 == 2 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 2) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb2spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 225;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Trace: 2,0,2,2,0 passes here and at v1, paying 750.
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2) {
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 225;
					if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p2 == 2) symb2.renderer.material = initscript.symb2spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2 ) {
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 300;
						if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 2) symb1.renderer.material = initscript.symb2spriteMaterial;
					} else {
						// 2,0,2,2,3 ends at 450.
						Line1Point1.renderer.material = line1inMaterial;
					}
				} else {
								Line1Point2.renderer.material = line1inMaterial;
								Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// 2 on v5 followed by two substitutes. Trace: 2,0,0,0,0 pays 225 + 225 + 300 = 750,
			// the same as five real 2s.
			if (walze5scr.valw5p2 == 2 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 0) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb2spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 225;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Trace: 2,0,0,5,0 fails here and stays at 225.
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2) {
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 225;
					if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p2 == 2) symb2.renderer.material = initscript.symb2spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2 ) {
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						// Reached only after v2 matched; adds 300 for 750.
						SlotMachine5.newwin = SlotMachine5.newwin + 300;
						if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 2) symb1.renderer.material = initscript.symb2spriteMaterial;
					} else {
						Line1Point1.renderer.material = line1inMaterial;
					}
				} else {
								Line1Point2.renderer.material = line1inMaterial;
								Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Substitute on v5, then 2 on v4 and v3. Trace: 0,2,2,0,2 pays 750, with symb5 and
			// symb2 on symbwildspriteMaterial.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 2 && walze3scr.valw3p1 == 2) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb2spriteMaterial;
				symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 225;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Trace: 0,2,2,3,2 fails here and pays 225.
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2) {
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 225;
					if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p2 == 2) symb2.renderer.material = initscript.symb2spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2 ) {
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						// 0,2,2,0,2 reaches this line and totals 750.
						SlotMachine5.newwin = SlotMachine5.newwin + 300;
						if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 2) symb1.renderer.material = initscript.symb2spriteMaterial;
					} else {
						Line1Point1.renderer.material = line1inMaterial;
					}
				} else {
								Line1Point2.renderer.material = line1inMaterial;
								Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Substitutes on v5 and v3 around a 2 on v4. Trace: 0,2,0,2,6 pays 225 + 225 = 450.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 2 && walze3scr.valw3p1 == 0) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb2spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 225;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Trace: 0,2,0,0,0 passes with v2 = 0 and goes on to v1.
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2) {
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 225;
					if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p2 == 2) symb2.renderer.material = initscript.symb2spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2 ) {
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
					// Adds 300 like the other symbol-2 blocks, so 0,2,0,0,0 reaches 750.
					SlotMachine5.newwin = SlotMachine5.newwin + 300;
						if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 2) symb1.renderer.material = initscript.symb2spriteMaterial;
					} else {
						Line1Point1.renderer.material = line1inMaterial;
					}
				} else {
								Line1Point2.renderer.material = line1inMaterial;
								Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Only v3 holds the 2 among v5..v3. Trace: 0,0,2,0,0 pays 750, while 0,0,2,8,2 pays
			// 225.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 2) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 225;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// v2 of 0 or 2 continues the line; with v3 = 0 too this block would not have
				// matched, so the 0,0,0 cases are left to the next two blocks.
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2) {
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 225;
					if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p2 == 2) symb2.renderer.material = initscript.symb2spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2 ) {
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 300;
						if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 2) symb1.renderer.material = initscript.symb2spriteMaterial;
					} else {
						Line1Point1.renderer.material = line1inMaterial;
					}
				} else {
								Line1Point2.renderer.material = line1inMaterial;
								Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Three substitutes and 2 on v2: 450 is added at once, matching 225 + 225 in the
			// blocks above. linecheck is set to 201.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p2 == 2) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				// 450 covers four positions; the v1 test below may add 300 more.
				SlotMachine5.newwin = SlotMachine5.newwin + 450	;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Trace: 0,0,0,2,0 pays 450 + 300 = 750. 0,0,0,2,8 stays at 450 with Line1Point1
				// on line1inMaterial.
				if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2 ) {
					StartCoroutine(Aniw1p1());
					Line1Point1.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 300;
					if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					if (walze1scr.valw1p2 == 2) symb1.renderer.material = initscript.symb2spriteMaterial;
				} else {
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Only v1 holds a 2 after four substitutes. The full 750 is added at once and all five
			// positions animate.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p2 == 2) {
				StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw1p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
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
				// symb1 is the only renderer showing symb2spriteMaterial in this block.
				symb1.renderer.material = initscript.symb2spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				initscript.wline1 = 1;
				// 750, the same total as five real 2s.
				SlotMachine5.newwin = SlotMachine5.newwin + 750;
			}
			// Symbol 3 pays 150 for three, 150 more at v2 and 200 more at v1, and uses
			// symb3spriteMaterial and symb3snd. Trace: 3,3,3,3,3 gives 150 + 150 + 200 = 500.
			if (walze5scr.valw5p2 == 3 && walze4scr.valw4p2 == 3 && walze3scr.valw3p1 == 3) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb3spriteMaterial;
				symb4.renderer.material = initscript.symb3spriteMaterial;
				symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 150;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// v2 must be 0 or 3. Trace: 3,3,3,4,3 stays at 150 and leaves both outer points on
				// line1inMaterial.
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3) {
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 150;
					if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p2 == 3) symb2.renderer.material = initscript.symb3spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3 ) {
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						// Fifth position adds 200 for 500 in total.
						SlotMachine5.newwin = SlotMachine5.newwin + 200;
						if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 3) symb1.renderer.material = initscript.symb3spriteMaterial;
					} else {
						Line1Point1.renderer.material = line1inMaterial;
					}
				} else {
								Line1Point2.renderer.material = line1inMaterial;
								Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// 3 on v5 and v4, substitute on v3. Trace: 3,3,0,7,3 pays 150; v2 of 7 ends the line.
			if (walze5scr.valw5p2 == 3 && walze4scr.valw4p2 == 3 && walze3scr.valw3p1 == 0) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb3spriteMaterial;
				symb4.renderer.material = initscript.symb3spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 150;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Trace: 3,3,0,3,0 passes here and at v1, for 500.
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3) {
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 150;
					if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p2 == 3) symb2.renderer.material = initscript.symb3spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3 ) {
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 200;
						if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 3) symb1.renderer.material = initscript.symb3spriteMaterial;
					} else {
						Line1Point1.renderer.material = line1inMaterial;
					}
				} else {
								Line1Point2.renderer.material = line1inMaterial;
								Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// 3 on v5 and v3, substitute on v4. Trace: 3,0,3,0,3 pays 500, with symb4 and symb2
			// showing the substitute material.
			if (walze5scr.valw5p2 == 3 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 3) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb3spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 150;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3) {
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 150;
					if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p2 == 3) symb2.renderer.material = initscript.symb3spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3 ) {
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
					// Adds 200, so 3,0,3,0,3 totals 500; 3,0,3,3,2 skips this and ends at 300.
					SlotMachine5.newwin = SlotMachine5.newwin + 200;
						if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 3) symb1.renderer.material = initscript.symb3spriteMaterial;
					} else {
						Line1Point1.renderer.material = line1inMaterial;
					}
				} else {
								Line1Point2.renderer.material = line1inMaterial;
								Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// 3 on v5, substitutes on v4 and v3. Trace: 3,0,0,3,1 pays 150 + 150 = 300 and leaves
			// Aniw1p1 unstarted.
			if (walze5scr.valw5p2 == 3 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 0) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb3spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 150;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Trace: 3,0,0,6,3 fails here and stays at 150.
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3) {
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 150;
					if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p2 == 3) symb2.renderer.material = initscript.symb3spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3 ) {
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 200;
						if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 3) symb1.renderer.material = initscript.symb3spriteMaterial;
					} else {
						Line1Point1.renderer.material = line1inMaterial;
					}
				} else {
								Line1Point2.renderer.material = line1inMaterial;
								Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Substitute on v5, 3 on v4 and v3. Trace: 0,3,3,0,0 pays 500.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 3 && walze3scr.valw3p1 == 3) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb3spriteMaterial;
				symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 150;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// v2 of 0 or 3 continues; any symbol from 1 to 8 other than 3 stops the line at
				// 150.
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3) {
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 150;
					if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p2 == 3) symb2.renderer.material = initscript.symb3spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3 ) {
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 200;
						if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 3) symb1.renderer.material = initscript.symb3spriteMaterial;
					} else {
						Line1Point1.renderer.material = line1inMaterial;
					}
				} else {
								Line1Point2.renderer.material = line1inMaterial;
								Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Substitutes on v5 and v3 around a 3 on v4. Trace: 0,3,0,3,3 pays 500.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 3 && walze3scr.valw3p1 == 0) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb3spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 150;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3) {
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 150;
					if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p2 == 3) symb2.renderer.material = initscript.symb3spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3 ) {
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						// E.g. 0,3,0,3,3 reaches this line and totals 500.
						SlotMachine5.newwin = SlotMachine5.newwin + 200;
						if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 3) symb1.renderer.material = initscript.symb3spriteMaterial;
					} else {
						Line1Point1.renderer.material = line1inMaterial;
					}
				} else {
								Line1Point2.renderer.material = line1inMaterial;
								Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Only v3 holds a 3 among v5..v3. Trace: 0,0,3,5,3 pays 150 because v2 fails.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 3) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 150;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Trace: 0,0,3,0,0 passes here and at v1, paying 500.
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3) {
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 150;
					if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p2 == 3) symb2.renderer.material = initscript.symb3spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3 ) {
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 200;
						if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 3) symb1.renderer.material = initscript.symb3spriteMaterial;
					} else {
						Line1Point1.renderer.material = line1inMaterial;
					}
				} else {
								Line1Point2.renderer.material = line1inMaterial;
								Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Three substitutes, then 3 on v2: 300 is added at once, the same as 150 + 150.
			// linecheck becomes 201.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p2 == 3) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 300;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Trace: 0,0,0,3,3 adds 200 for 500; 0,0,0,3,1 stays at 300.
				if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3 ) {
					StartCoroutine(Aniw1p1());
					Line1Point1.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 200;
					if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					if (walze1scr.valw1p2 == 3) symb1.renderer.material = initscript.symb3spriteMaterial;
				} else {
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Only v1 holds a 3 after four substitutes: 500 at once, the five-position total.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p2 == 3) {
				StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw1p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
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
				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				initscript.wline1 = 1;
				// 500, equal to 150 + 150 + 200 from the three-position blocks.
				SlotMachine5.newwin = SlotMachine5.newwin + 500;
			}
			// Symbol 4 pays 75 for three, 75 more at v2 and 100 more at v1, with
			// symb4spriteMaterial and symb4snd. Trace: 4,4,4,4,4 gives 75 + 75 + 100 = 250.
			if (walze5scr.valw5p2 == 4 && walze4scr.valw4p2 == 4 && walze3scr.valw3p1 == 4) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb4spriteMaterial;
				symb4.renderer.material = initscript.symb4spriteMaterial;
				symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 75;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// v2 must be 0 or 4; 4,4,4,3,4 stays at 75.
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4) {
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 75;
					if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p2 == 4) symb2.renderer.material = initscript.symb4spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4 ) {
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						// Fifth position adds 100 for a total of 250.
						SlotMachine5.newwin = SlotMachine5.newwin + 100;
						if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 4) symb1.renderer.material = initscript.symb4spriteMaterial;
					} else {
						Line1Point1.renderer.material = line1inMaterial;
					}
				} else {
								Line1Point2.renderer.material = line1inMaterial;
								Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// 4 on v5 and v4, substitute on v3. Trace: 4,4,0,4,2 pays 75 + 75 = 150.
			if (walze5scr.valw5p2 == 4 && walze4scr.valw4p2 == 4 && walze3scr.valw3p1 == 0) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb4spriteMaterial;
				symb4.renderer.material = initscript.symb4spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 75;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Trace: 4,4,0,0,4 passes with v2 = 0 and reaches 250.
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4) {
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 75;
					if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p2 == 4) symb2.renderer.material = initscript.symb4spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4 ) {
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 100;
						if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 4) symb1.renderer.material = initscript.symb4spriteMaterial;
					} else {
						Line1Point1.renderer.material = line1inMaterial;
					}
				} else {
								Line1Point2.renderer.material = line1inMaterial;
								Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// 4 on v5 and v3, substitute on v4. Trace: 4,0,4,0,0 pays 250.
			if (walze5scr.valw5p2 == 4 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 4) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb4spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 75;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Trace: 4,0,4,7,0 fails here and stays at 75, though v1 is a substitute.
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4) {
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 75;
					if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p2 == 4) symb2.renderer.material = initscript.symb4spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4 ) {
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 100;
						if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 4) symb1.renderer.material = initscript.symb4spriteMaterial;
					} else {
						Line1Point1.renderer.material = line1inMaterial;
					}
				} else {
								Line1Point2.renderer.material = line1inMaterial;
								Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// 4 on v5, substitutes on v4 and v3. Trace: 4,0,0,6,4 pays 75.
			if (walze5scr.valw5p2 == 4 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 0) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb4spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 75;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Trace: 4,0,0,0,0 passes here and at v1, so five positions pay 250.
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4) {
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 75;
					if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p2 == 4) symb2.renderer.material = initscript.symb4spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4 ) {
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 100;
						if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 4) symb1.renderer.material = initscript.symb4spriteMaterial;
					} else {
						Line1Point1.renderer.material = line1inMaterial;
					}
				} else {
								Line1Point2.renderer.material = line1inMaterial;
								Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Substitute on v5, then 4 on v4 and v3. Trace: 0,4,4,4,4 pays 250.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 4 && walze3scr.valw3p1 == 4) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb4spriteMaterial;
				symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 75;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4) {
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 75;
					if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p2 == 4) symb2.renderer.material = initscript.symb4spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4 ) {
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						// Adds 100, completing 250 for 0,4,4,4,4.
						SlotMachine5.newwin = SlotMachine5.newwin + 100;
						if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 4) symb1.renderer.material = initscript.symb4spriteMaterial;
					} else {
						Line1Point1.renderer.material = line1inMaterial;
					}
				} else {
								Line1Point2.renderer.material = line1inMaterial;
								Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Substitutes on v5 and v3 around a 4 on v4. Trace: 0,4,0,0,1 pays 150.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 4 && walze3scr.valw3p1 == 0) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb4spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 75;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4) {
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 75;
					if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p2 == 4) symb2.renderer.material = initscript.symb4spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4 ) {
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 100;
						if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 4) symb1.renderer.material = initscript.symb4spriteMaterial;
					} else {
						// E.g. 0,4,0,0,1 leaves v1 out of the line: 150, Line1Point1 on
						// line1inMaterial.
						Line1Point1.renderer.material = line1inMaterial;
					}
				} else {
								Line1Point2.renderer.material = line1inMaterial;
								Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Only v3 holds a 4 among v5..v3. Trace: 0,0,4,4,0 pays 250.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 4) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 75;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Trace: 0,0,4,2,4 fails here and stays at 75.
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4) {
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 75;
					if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p2 == 4) symb2.renderer.material = initscript.symb4spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4 ) {
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 100;
						if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 4) symb1.renderer.material = initscript.symb4spriteMaterial;
					} else {
						Line1Point1.renderer.material = line1inMaterial;
					}
				} else {
								Line1Point2.renderer.material = line1inMaterial;
								Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Three substitutes, then 4 on v2: 150 at once, equal to 75 + 75. linecheck becomes
			// 201.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p2 == 4) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 150	;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Trace: 0,0,0,4,4 adds 100 for 250.
				if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4 ) {
					StartCoroutine(Aniw1p1());
					Line1Point1.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 100;
					if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					if (walze1scr.valw1p2 == 4) symb1.renderer.material = initscript.symb4spriteMaterial;
				} else {
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Only v1 holds a 4 after four substitutes: 250 is added at once.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p2 == 4) {
				StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw1p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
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
				AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				initscript.wline1 = 1;
				// 250, the same as 75 + 75 + 100.
				SlotMachine5.newwin = SlotMachine5.newwin + 250;
			}
			// Symbol 5 pays 36 for three, 36 more at v2 and 48 more at v1, with
			// symb5spriteMaterial and symb5snd. Trace: 5,5,5,5,5 gives 36 + 36 + 48 = 120.
			if (walze5scr.valw5p2 == 5 && walze4scr.valw4p2 == 5 && walze3scr.valw3p1 == 5) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb5spriteMaterial;
				symb4.renderer.material = initscript.symb5spriteMaterial;
				symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 36;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// v2 must be 0 or 5; 5,5,5,6,5 stays at 36.
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5) {
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 36;
					if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p2 == 5) symb2.renderer.material = initscript.symb5spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5 ) {
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						// Fifth position adds 48 for 120.
						SlotMachine5.newwin = SlotMachine5.newwin + 48;
						if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 5) symb1.renderer.material = initscript.symb5spriteMaterial;
					} else {
						Line1Point1.renderer.material = line1inMaterial;
					}
				} else {
								Line1Point2.renderer.material = line1inMaterial;
								Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// 5 on v5 and v4, substitute on v3. Trace: 5,5,0,5,3 pays 36 + 36 = 72.
			if (walze5scr.valw5p2 == 5 && walze4scr.valw4p2 == 5 && walze3scr.valw3p1 == 0) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb5spriteMaterial;
				symb4.renderer.material = initscript.symb5spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 36;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Trace: 5,5,0,0,5 passes with v2 = 0 and goes on to v1.
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5) {
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 36;
					if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p2 == 5) symb2.renderer.material = initscript.symb5spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5 ) {
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
					// 5,5,0,0,5 totals 120.
					SlotMachine5.newwin = SlotMachine5.newwin + 48;
						if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 5) symb1.renderer.material = initscript.symb5spriteMaterial;
					} else {
						Line1Point1.renderer.material = line1inMaterial;
					}
				} else {
								Line1Point2.renderer.material = line1inMaterial;
								Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// 5 on v5 and v3, substitute on v4. Trace: 5,0,5,0,0 pays 120.
			if (walze5scr.valw5p2 == 5 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 5) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb5spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 36;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Trace: 5,0,5,1,5 fails here and pays 36.
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5) {
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 36;
					if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p2 == 5) symb2.renderer.material = initscript.symb5spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5 ) {
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 48;
						if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 5) symb1.renderer.material = initscript.symb5spriteMaterial;
					} else {
						Line1Point1.renderer.material = line1inMaterial;
					}
				} else {
								Line1Point2.renderer.material = line1inMaterial;
								Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// 5 on v5, substitutes on v4 and v3. Trace: 5,0,0,5,8 pays 72.
			if (walze5scr.valw5p2 == 5 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 0) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb5spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 36;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5) {
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 36;
					if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p2 == 5) symb2.renderer.material = initscript.symb5spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5 ) {
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 48;
						if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 5) symb1.renderer.material = initscript.symb5spriteMaterial;
					} else {
						// E.g. 5,0,0,5,8 stops at four positions, Line1Point1 on line1inMaterial.
						Line1Point1.renderer.material = line1inMaterial;
					}
				} else {
								Line1Point2.renderer.material = line1inMaterial;
								Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Substitute on v5, then 5 on v4 and v3. Trace: 0,5,5,0,5 pays 120.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 5 && walze3scr.valw3p1 == 5) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb5spriteMaterial;
				symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 36;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Trace: 0,5,5,4,5 fails here and stays at 36.
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5) {
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 36;
					if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p2 == 5) symb2.renderer.material = initscript.symb5spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5 ) {
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 48;
						if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 5) symb1.renderer.material = initscript.symb5spriteMaterial;
					} else {
						Line1Point1.renderer.material = line1inMaterial;
					}
				} else {
								Line1Point2.renderer.material = line1inMaterial;
								Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Substitutes on v5 and v3 around a 5 on v4. Trace: 0,5,0,5,0 pays 120.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 5 && walze3scr.valw3p1 == 0) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb5spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 36;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5) {
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 36;
					if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p2 == 5) symb2.renderer.material = initscript.symb5spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5 ) {
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						// Adds 48, so 0,5,0,5,0 reaches 120.
						SlotMachine5.newwin = SlotMachine5.newwin + 48;
						if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 5) symb1.renderer.material = initscript.symb5spriteMaterial;
					} else {
						Line1Point1.renderer.material = line1inMaterial;
					}
				} else {
								Line1Point2.renderer.material = line1inMaterial;
								Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Only v3 holds a 5 among v5..v3. Trace: 0,0,5,0,2 pays 72.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 5) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 36;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Trace: 0,0,5,0,2 passes here with v2 = 0, then fails at v1.
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5) {
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 36;
					if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p2 == 5) symb2.renderer.material = initscript.symb5spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5 ) {
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 48;
						if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 5) symb1.renderer.material = initscript.symb5spriteMaterial;
					} else {
						Line1Point1.renderer.material = line1inMaterial;
					}
				} else {
								Line1Point2.renderer.material = line1inMaterial;
								Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Three substitutes, then 5 on v2: 72 is added at once, equal to 36 + 36. linecheck
			// becomes 201.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p2 == 5) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 72;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Trace: 0,0,0,5,0 adds 48 for 120; 0,0,0,5,6 stays at 72.
				if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5 ) {
					StartCoroutine(Aniw1p1());
					Line1Point1.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 48;
					if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					if (walze1scr.valw1p2 == 5) symb1.renderer.material = initscript.symb5spriteMaterial;
				} else {
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Only v1 holds a 5 after four substitutes: 120 at once.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p2 == 5) {
				StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw1p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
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
				AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				initscript.wline1 = 1;
				// 120, equal to 36 + 36 + 48.
				SlotMachine5.newwin = SlotMachine5.newwin + 120;
			}
			// Symbol 6 pays 30 for three, 30 more at v2 and 40 more at v1, with
			// symb6spriteMaterial and symb6snd; symbols 7 and 8 below use the same amounts. Trace:
			// 6,6,6,6,6 gives 30 + 30 + 40 = 100.
			if (walze5scr.valw5p2 == 6 && walze4scr.valw4p2 == 6 && walze3scr.valw3p1 == 6) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb6spriteMaterial;
				symb4.renderer.material = initscript.symb6spriteMaterial;
				symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// v2 must be 0 or 6; 6,6,6,7,6 stays at 30 because a 7 does not extend a line of
				// 6s.
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6) {
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p2 == 6) symb2.renderer.material = initscript.symb6spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6 ) {
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						// Fifth position adds 40 for 100.
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 6) symb1.renderer.material = initscript.symb6spriteMaterial;
					} else {
						Line1Point1.renderer.material = line1inMaterial;
					}
				} else {
								Line1Point2.renderer.material = line1inMaterial;
								Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// 6 on v5 and v4, substitute on v3. Trace: 6,6,0,6,1 pays 60.
			if (walze5scr.valw5p2 == 6 && walze4scr.valw4p2 == 6 && walze3scr.valw3p1 == 0) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb6spriteMaterial;
				symb4.renderer.material = initscript.symb6spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Trace: 6,6,0,0,0 passes here and at v1, paying 100.
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6) {
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p2 == 6) symb2.renderer.material = initscript.symb6spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6 ) {
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 6) symb1.renderer.material = initscript.symb6spriteMaterial;
					} else {
						Line1Point1.renderer.material = line1inMaterial;
					}
				} else {
								Line1Point2.renderer.material = line1inMaterial;
								Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// 6 on v5 and v3, substitute on v4. Trace: 6,0,6,2,6 pays 30.
			if (walze5scr.valw5p2 == 6 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 6) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb6spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// v2 of 2 in 6,0,6,2,6 fails here, so the 6 on v1 is not counted.
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6) {
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p2 == 6) symb2.renderer.material = initscript.symb6spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6 ) {
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 6) symb1.renderer.material = initscript.symb6spriteMaterial;
					} else {
						Line1Point1.renderer.material = line1inMaterial;
					}
				} else {
								Line1Point2.renderer.material = line1inMaterial;
								Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// 6 on v5, substitutes on v4 and v3. Trace: 6,0,0,0,6 pays 100.
			if (walze5scr.valw5p2 == 6 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 0) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb6spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6) {
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p2 == 6) symb2.renderer.material = initscript.symb6spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6 ) {
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						// Adds 40, completing 100 for 6,0,0,0,6.
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 6) symb1.renderer.material = initscript.symb6spriteMaterial;
					} else {
						Line1Point1.renderer.material = line1inMaterial;
					}
				} else {
								Line1Point2.renderer.material = line1inMaterial;
								Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Substitute on v5, then 6 on v4 and v3. Trace: 0,6,6,6,3 pays 60.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 6 && walze3scr.valw3p1 == 6) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb6spriteMaterial;
				symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6) {
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p2 == 6) symb2.renderer.material = initscript.symb6spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6 ) {
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 6) symb1.renderer.material = initscript.symb6spriteMaterial;
					} else {
						// E.g. 0,6,6,6,3 ends at four positions.
						Line1Point1.renderer.material = line1inMaterial;
					}
				} else {
								Line1Point2.renderer.material = line1inMaterial;
								Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Substitutes on v5 and v3 around a 6 on v4. Trace: 0,6,0,0,6 pays 100.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 6 && walze3scr.valw3p1 == 0) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb6spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Trace: 0,6,0,5,0 fails here and stays at 30.
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6) {
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p2 == 6) symb2.renderer.material = initscript.symb6spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6 ) {
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 6) symb1.renderer.material = initscript.symb6spriteMaterial;
					} else {
						Line1Point1.renderer.material = line1inMaterial;
					}
				} else {
								Line1Point2.renderer.material = line1inMaterial;
								Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Only v3 holds a 6 among v5..v3. Trace: 0,0,6,6,6 pays 100.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 6) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Trace: 0,0,6,8,6 fails here and pays 30.
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6) {
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p2 == 6) symb2.renderer.material = initscript.symb6spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6 ) {
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 6) symb1.renderer.material = initscript.symb6spriteMaterial;
					} else {
						Line1Point1.renderer.material = line1inMaterial;
					}
				} else {
								Line1Point2.renderer.material = line1inMaterial;
								Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Three substitutes, then 6 on v2: 60 at once, equal to 30 + 30. linecheck becomes
			// 201.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p2 == 6) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 60	;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Trace: 0,0,0,6,0 adds 40 for 100.
				if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6 ) {
					StartCoroutine(Aniw1p1());
					Line1Point1.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 40;
					if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					if (walze1scr.valw1p2 == 6) symb1.renderer.material = initscript.symb6spriteMaterial;
				} else {
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Only v1 holds a 6 after four substitutes: 100 at once.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p2 == 6) {
				StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw1p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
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
				AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				initscript.wline1 = 1;
				// 100, equal to 30 + 30 + 40.
				SlotMachine5.newwin = SlotMachine5.newwin + 100;
			}
			// Symbol 7 has the same 30, 30, 40 amounts as symbol 6, but its own material
			// symb7spriteMaterial and clip symb7snd. Trace: 7,7,7,7,7 gives 100.
			if (walze5scr.valw5p2 == 7 && walze4scr.valw4p2 == 7 && walze3scr.valw3p1 == 7) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb7spriteMaterial;
				symb4.renderer.material = initscript.symb7spriteMaterial;
				symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// v2 must be 0 or 7; 7,7,7,6,7 stays at 30.
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7) {
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p2 == 7) symb2.renderer.material = initscript.symb7spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7 ) {
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						// Fifth position adds 40 for 100.
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 7) symb1.renderer.material = initscript.symb7spriteMaterial;
					} else {
						Line1Point1.renderer.material = line1inMaterial;
					}
				} else {
								Line1Point2.renderer.material = line1inMaterial;
								Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// 7 on v5 and v4, substitute on v3. Trace: 7,7,0,7,0 pays 100.
			if (walze5scr.valw5p2 == 7 && walze4scr.valw4p2 == 7 && walze3scr.valw3p1 == 0) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb7spriteMaterial;
				symb4.renderer.material = initscript.symb7spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Trace: 7,7,0,1,7 fails here and stays at 30.
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7) {
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p2 == 7) symb2.renderer.material = initscript.symb7spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7 ) {
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 7) symb1.renderer.material = initscript.symb7spriteMaterial;
					} else {
						Line1Point1.renderer.material = line1inMaterial;
					}
				} else {
								Line1Point2.renderer.material = line1inMaterial;
								Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// 7 on v5 and v3, substitute on v4. Trace: 7,0,7,0,4 pays 60.
			if (walze5scr.valw5p2 == 7 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 7) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb7spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7) {
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p2 == 7) symb2.renderer.material = initscript.symb7spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7 ) {
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 7) symb1.renderer.material = initscript.symb7spriteMaterial;
					} else {
						// E.g. 7,0,7,0,4 stops at four positions.
						Line1Point1.renderer.material = line1inMaterial;
					}
				} else {
								Line1Point2.renderer.material = line1inMaterial;
								Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// 7 on v5, substitutes on v4 and v3. Trace: 7,0,0,7,7 pays 100.
			if (walze5scr.valw5p2 == 7 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 0) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb7spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Trace: 7,0,0,3,0 fails here and pays 30.
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7) {
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p2 == 7) symb2.renderer.material = initscript.symb7spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7 ) {
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 7) symb1.renderer.material = initscript.symb7spriteMaterial;
					} else {
						Line1Point1.renderer.material = line1inMaterial;
					}
				} else {
								Line1Point2.renderer.material = line1inMaterial;
								Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Substitute on v5, then 7 on v4 and v3. Trace: 0,7,7,0,0 pays 100.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 7 && walze3scr.valw3p1 == 7) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb7spriteMaterial;
				symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// v2 of 0 or 7 continues the line; other symbols stop it at 30.
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7) {
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p2 == 7) symb2.renderer.material = initscript.symb7spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7 ) {
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 7) symb1.renderer.material = initscript.symb7spriteMaterial;
					} else {
						Line1Point1.renderer.material = line1inMaterial;
					}
				} else {
								Line1Point2.renderer.material = line1inMaterial;
								Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Substitutes on v5 and v3 around a 7 on v4. Trace: 0,7,0,7,5 pays 60.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 7 && walze3scr.valw3p1 == 0) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb7spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7) {
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p2 == 7) symb2.renderer.material = initscript.symb7spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7 ) {
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 7) symb1.renderer.material = initscript.symb7spriteMaterial;
					} else {
						// E.g. 0,7,0,7,5 ends here with Line1Point1 on line1inMaterial.
						Line1Point1.renderer.material = line1inMaterial;
					}
				} else {
								Line1Point2.renderer.material = line1inMaterial;
								Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Only v3 holds a 7 among v5..v3. Trace: 0,0,7,0,7 pays 100.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 7) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Trace: 0,0,7,2,0 fails here and stays at 30.
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7) {
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p2 == 7) symb2.renderer.material = initscript.symb7spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7 ) {
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 7) symb1.renderer.material = initscript.symb7spriteMaterial;
					} else {
						Line1Point1.renderer.material = line1inMaterial;
					}
				} else {
								Line1Point2.renderer.material = line1inMaterial;
								Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Three substitutes, then 7 on v2: 60 at once. linecheck becomes 201.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p2 == 7) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 60	;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Trace: 0,0,0,7,7 adds 40 for 100; 0,0,0,7,4 stays at 60.
				if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7 ) {
					StartCoroutine(Aniw1p1());
					Line1Point1.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 40;
					if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					if (walze1scr.valw1p2 == 7) symb1.renderer.material = initscript.symb7spriteMaterial;
				} else {
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Only v1 holds a 7 after four substitutes: 100 at once.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p2 == 7) {
				StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw1p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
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
				AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				initscript.wline1 = 1;
				// 100, equal to 30 + 30 + 40.
				SlotMachine5.newwin = SlotMachine5.newwin + 100;
			}
			// Symbol 8 is the last symbol value tested, with the same 30, 30, 40 amounts as 6 and
			// 7 and its own symb8spriteMaterial and symb8snd. Trace: 8,8,8,8,8 gives 100.
			if (walze5scr.valw5p2 == 8 && walze4scr.valw4p2 == 8 && walze3scr.valw3p1 == 8) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb8spriteMaterial;
				symb4.renderer.material = initscript.symb8spriteMaterial;
				symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// v2 must be 0 or 8; 8,8,8,5,8 stays at 30.
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8) {
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p2 == 8) symb2.renderer.material = initscript.symb8spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8 ) {
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						// Fifth position adds 40 for 100.
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 8) symb1.renderer.material = initscript.symb8spriteMaterial;
					} else {
						Line1Point1.renderer.material = line1inMaterial;
					}
				} else {
								Line1Point2.renderer.material = line1inMaterial;
								Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// 8 on v5 and v4, substitute on v3. Trace: 8,8,0,0,2 pays 60.
			if (walze5scr.valw5p2 == 8 && walze4scr.valw4p2 == 8 && walze3scr.valw3p1 == 0) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb8spriteMaterial;
				symb4.renderer.material = initscript.symb8spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Trace: 8,8,0,0,2 passes here with v2 = 0, then fails at v1.
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8) {
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p2 == 8) symb2.renderer.material = initscript.symb8spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8 ) {
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 8) symb1.renderer.material = initscript.symb8spriteMaterial;
					} else {
						Line1Point1.renderer.material = line1inMaterial;
					}
				} else {
								Line1Point2.renderer.material = line1inMaterial;
								Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// 8 on v5 and v3, substitute on v4. Trace: 8,0,8,8,8 pays 100.
			if (walze5scr.valw5p2 == 8 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 8) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb8spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Trace: 8,0,8,1,8 fails here and pays 30.
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8) {
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p2 == 8) symb2.renderer.material = initscript.symb8spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8 ) {
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 8) symb1.renderer.material = initscript.symb8spriteMaterial;
					} else {
						Line1Point1.renderer.material = line1inMaterial;
					}
				} else {
								Line1Point2.renderer.material = line1inMaterial;
								Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// 8 on v5, substitutes on v4 and v3. Trace: 8,0,0,0,0 pays 100, the same as five real
			// 8s.
			if (walze5scr.valw5p2 == 8 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 0) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb8spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8) {
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p2 == 8) symb2.renderer.material = initscript.symb8spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8 ) {
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						// Adds 40, completing 100 for 8,0,0,0,0.
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 8) symb1.renderer.material = initscript.symb8spriteMaterial;
					} else {
						Line1Point1.renderer.material = line1inMaterial;
					}
				} else {
								Line1Point2.renderer.material = line1inMaterial;
								Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Substitute on v5, then 8 on v4 and v3. Trace: 0,8,8,8,0 pays 100.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 8 && walze3scr.valw3p1 == 8) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb8spriteMaterial;
				symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Trace: 0,8,8,7,8 fails here and stays at 30.
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8) {
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p2 == 8) symb2.renderer.material = initscript.symb8spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8) {
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 8) symb1.renderer.material = initscript.symb8spriteMaterial;
					} else {
						Line1Point1.renderer.material = line1inMaterial;
					}
				} else {
							Line1Point2.renderer.material = line1inMaterial;
							Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Substitutes on v5 and v3 around an 8 on v4. Trace: 0,8,0,8,3 pays 60.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 8 && walze3scr.valw3p1 == 0) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb8spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8) {
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p2 == 8) symb2.renderer.material = initscript.symb8spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8 ) {
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 8) symb1.renderer.material = initscript.symb8spriteMaterial;
					} else {
						// E.g. 0,8,0,8,3 stops at four positions.
						Line1Point1.renderer.material = line1inMaterial;
					}
				} else {
								Line1Point2.renderer.material = line1inMaterial;
								Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Only v3 holds an 8 among v5..v3. Trace: 0,0,8,0,8 pays 100.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 8) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Trace: 0,0,8,4,0 fails here and stays at 30.
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8) {
					StartCoroutine(Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p2 == 8) symb2.renderer.material = initscript.symb8spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8 ) {
						StartCoroutine(Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 8) symb1.renderer.material = initscript.symb8spriteMaterial;
					} else {
						Line1Point1.renderer.material = line1inMaterial;
					}
				} else {
								Line1Point2.renderer.material = line1inMaterial;
								Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Three substitutes, then 8 on v2: 60 at once. linecheck becomes 201.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p2 == 8) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 60	;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Trace: 0,0,0,8,0 adds 40 for 100.
				if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8 ) {
					StartCoroutine(Aniw1p1());
					Line1Point1.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 40;
					if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					if (walze1scr.valw1p2 == 8) symb1.renderer.material = initscript.symb8spriteMaterial;
				} else {
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			// Only v1 holds an 8 after four substitutes: 100 at once.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p2 == 8) {
				StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw1p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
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
				AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				initscript.wline1 = 1;
				// 100, equal to 30 + 30 + 40.
				SlotMachine5.newwin = SlotMachine5.newwin + 100;
			}
			// All five values are 0. No symbol block can match this case, as each needs a value
			// from 1 to 8 somewhere on v5..v1, so this is the only block that adds here: 2000,
			// twice a full line of 1s.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p2 == 0) {
				StartCoroutine(blinkwl01p1());
				// 2, not 201, even though every position is 0.
				initscript.linecheck = 2;
				// Every renderer takes symb0spriteMaterial here, not symbwildspriteMaterial as in
				// the symbol blocks.
				symb5.renderer.material = initscript.symb0spriteMaterial;
				symb4.renderer.material = initscript.symb0spriteMaterial;
				symb3.renderer.material = initscript.symb0spriteMaterial;
				symb2.renderer.material = initscript.symb0spriteMaterial;
				symb1.renderer.material = initscript.symb0spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 2000;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw1p1());
				// dumminfo shows symb0spriteMaterial, as there is no other symbol on the line to
				// show.
				dumminfo.renderer.material = initscript.symb0spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				// symb0snd, not any of the numbered symbol clips.
				AudioSource.PlayClipAtPoint(initscript.symb0snd, new Vector3(250, 0, 220), SlotMachine5.volume);
			}
		} else {
			// Help is active, so nothing is scored. After a 0.1 second wait, pause_line01rtl is
			// started; it checks this line again once help is closed, and hands on from there.
			yield return new WaitForSeconds(0.1f); StartCoroutine(pause_line01rtl()); yield break;
		}
		// Still 2000 only when no block matched, for example v5..v3 = 1,2,3 or a value outside
		// 0..8, and then checksymb0l8rtl is called. On the help path this line is never reached,
		// because the else branch ends with yield break.
		if (initscript.linecheck == 2000) checksymb0l8rtl();
		// Every matching block added a positive amount to newwin after the reset at the top, so
		// winpres follows whenever a line was found. E.g. 4,4,0,9,9 leaves newwin at 75 and calls
		// winpres.
		if (SlotMachine5.newwin > 0) winpres();
	}
}
