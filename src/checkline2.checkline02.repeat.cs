public partial class checkline2 : UnityEngine.MonoBehaviour {
	/// <summary>
	/// Coroutine that scores the line made of valw1p1 to valw5p1, reading from the first reel
	/// onward. A reel value of 0 counts as any of the values 1 to 8. Each symbol therefore needs
	/// nine patterns: seven for the first three reels (every mix of the symbol and 0 except three
	/// zeros), one for three zeros with the symbol on reel four, and one for four zeros with the
	/// symbol on reel five. A separate block pays five zeros.
	/// </summary>
	public System.Collections.IEnumerator checkline02() {
		// sidepay and initscript.lineside are set to 1 before any pattern is tested. They hold 1
		// whether or not the line pays and whichever branch runs after the checks.
		sidepay = 1;
		initscript.lineside = 1;
		// newwin is zeroed because every block only adds to it with +=. For a given set of reel
		// values the block conditions never overlap, so at most one block runs and newwin ends as
		// that block's total: reels 1,1,1,1,1 give 300 + 300 + 400 = 1000. When nothing matches it
		// stays 0, and winpres at the end is skipped.
		SlotMachine5.newwin = 0;
		// While helpaktiv is nonzero no pattern is tested and the else branch at the bottom waits
		// instead. This branch contains no yield, so the whole line check runs within the frame in
		// which the coroutine is started.
		if (SlotMachine5.helpaktiv == 0) {
			// 2000 means no pattern has matched yet. Every matching block overwrites it with 2 or
			// 201, and the test after the last block relies on a surviving 2000 to decide whether
			// to start the next check. A new block that left linecheck alone would both present a
			// win and start the next check.
			initscript.linecheck = 2000;
			// Symbol 1 on all three of the first reels is the only fully natural symbol-1 pattern.
			// It pays 300 for the three, and the nested tests below decide whether reels four and
			// five lengthen the run.
			if (walze1scr.valw1p1 == 1 && walze2scr.valw2p1 == 1 && walze3scr.valw3p1 == 1) {
				// The blink coroutine is started first in each matching block. StartCoroutine_Auto
				// runs it up to its first yield before the next statement here executes.
				StartCoroutine_Auto(blinkwl01p1());
				// The three-reel blocks and the all-zero block write 2, and the blocks whose
				// symbol is named on reel four or five write 201. Either value stops the hand-over
				// test at the end of the method.
				initscript.linecheck = 2;
				// Each of the first three positions gets a material chosen from its own reel
				// value: the symbol's material for a 1, symbwildspriteMaterial for a 0 in the
				// mixed patterns below. Here all three are 1.
				symb1.renderer.material = initscript.symb1spriteMaterial;
				symb2.renderer.material = initscript.symb1spriteMaterial;
				symb3.renderer.material = initscript.symb1spriteMaterial;
				// wline1 is set to 1 in every matching block, and nothing in this method sets it
				// back to 0. A value left over from before therefore survives a call in which
				// nothing matched.
				initscript.wline1 = 1;
				// The base prize for three of symbol 1. The same 300 is repeated in all seven
				// three-reel blocks for this symbol, so a change to the prize table must be made
				// in every copy, together with the 300 and 400 steps in the nested tests.
				SlotMachine5.newwin += 300;
				// Only reels that belong to the win are animated: these three always, reel four
				// and reel five only when the nested tests below extend the run to them.
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				// dumminfo always shows the paying symbol, never the wild, even in patterns made
				// mostly of zeros. Only the five-zero block at the end gives it
				// symb0spriteMaterial.
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				// Points one to three are part of every three-reel win, so they take
				// line1normMaterial unconditionally. Points four and five are set by the nested
				// tests, one way or the other.
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				// Each win plays one clip, the one belonging to the paying symbol. Every block
				// uses the same fixed position and SlotMachine5.volume.
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
				// Reel four lengthens the run only when it shows the same symbol or a 0, and reel
				// five is tested only inside this branch. A run therefore never skips a reel:
				// 1,1,1,2,1 pays only the 300 for three.
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 1) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					// The fourth reel adds another 300, so four in a row pays 600.
					SlotMachine5.newwin += 300;
					// The enclosing test admits only 0 or 1, so exactly one of these two
					// assignments runs: the wild material for 0, symbol 1 for 1.
					if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p1 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;
					// Reel five is held to the same rule as reel four, either the symbol or a 0.
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						// The 400 for the fifth reel brings five in a row to 1000, the same total
						// that the wild-led patterns 0,0,0,1,1 and 0,0,0,0,1 reach further down.
						SlotMachine5.newwin += 400;
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
					} else {
						// Reel five breaks the run, so only point five takes line1inMaterial and
						// the four points already set stay on line1normMaterial. Example:
						// 1,1,1,0,3 pays 600.
						Line1Point5.renderer.material = line1inMaterial;
					}
				} else {
					// Reel four breaks the run, so points four and five both take line1inMaterial
					// and reel five is never examined. Example: 1,1,1,5,1 pays 300.
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// Symbol 1 on reels one and two with a 0 on reel three. The prizes, the extension
			// rules and the materials for points four and five match the pure block above; only
			// position three is drawn differently.
			if (walze1scr.valw1p1 == 1 && walze2scr.valw2p1 == 1 && walze3scr.valw3p1 == 0) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb1spriteMaterial;
				symb2.renderer.material = initscript.symb1spriteMaterial;
				// The 0 on reel three is drawn with the wild material, while dumminfo and the clip
				// still name symbol 1.
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				// A 0 counts fully towards the three, so this adds the same 300 as 1,1,1.
				SlotMachine5.newwin += 300;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
				// Zeros keep the run going past reel three as well: 1,1,0,0,0 reaches five reels
				// and pays 1000, while 1,1,0,1,4 stops at four for 600.
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 1) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 300;
					if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p1 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 400;
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
					} else {
						Line1Point5.renderer.material = line1inMaterial;
					}
				} else {
					// For 1,1,0,6,1 this branch runs: reel four fails, points four and five take
					// line1inMaterial, the 1 on reel five is ignored and 300 is paid.
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// Symbol 1 on reels one and three with a 0 between them, scored with the same 300, 300
			// and 400 steps.
			if (walze1scr.valw1p1 == 1 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 1) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb1spriteMaterial;
				// Only position two is drawn as the wild here.
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 300;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
				// For 1,0,1,2,2 this test fails on the 2 in reel four, so the line ends at 300
				// with points four and five on line1inMaterial.
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 1) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 300;
					if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p1 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1) {
						Line1Point5.renderer.material = line1normMaterial;
						StartCoroutine_Auto(Aniw5p1());
						// The fifth-reel step is 400 in every symbol-1 block: 1,0,1,1,0 totals 300
						// + 300 + 400 = 1000.
						SlotMachine5.newwin += 400;
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
					} else {
						Line1Point5.renderer.material = line1inMaterial;
					}
				} else {
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			if (walze1scr.valw1p1 == 1 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb1spriteMaterial;
				// Positions two and three both hold 0 and both get the wild material.
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				// The same 300 as for 1,1,1, although two of the three reels are 0.
				SlotMachine5.newwin += 300;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
				// With 0 on reels four and five the run reaches five reels for 1000; with
				// 1,0,0,0,7 it stops at four for 600.
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 1) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 300;
					if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p1 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 400;
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
					} else {
						Line1Point5.renderer.material = line1inMaterial;
					}
				} else {
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// A 0 on reel one followed by two 1s. The leading 0 can join only a block whose
			// nonzero reels all agree, so 0,1,1 scores as symbol 1, while 0,1,2 matches no block
			// and pays nothing.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 1 && walze3scr.valw3p1 == 1) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				// Position one takes the wild material, the reverse of the previous block, where
				// positions two and three did.
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb1spriteMaterial;
				symb3.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				// 300, as in every three-reel symbol-1 block, whatever the number of zeros among
				// the three.
				SlotMachine5.newwin += 300;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
				// For 0,1,1,1,1 both extension tests pass and the total is 300 + 300 + 400 = 1000.
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 1) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 300;
					if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p1 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1) {
						Line1Point5.renderer.material = line1normMaterial;
						StartCoroutine_Auto(Aniw5p1());
						SlotMachine5.newwin += 400;
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
					} else {
						Line1Point5.renderer.material = line1inMaterial;
					}
				} else {
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// A lone 1 on reel two between zeros still makes three of symbol 1. Example: 0,1,0,0,7
			// pays 600, with the 0 on reel four extending the run and the 7 on reel five ending
			// it.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 1 && walze3scr.valw3p1 == 0) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb1spriteMaterial;
				// Positions one and three both hold 0, so both get the wild material.
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 300;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 1) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 300;
					if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p1 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1) {
						Line1Point5.renderer.material = line1normMaterial;
						StartCoroutine_Auto(Aniw5p1());
						SlotMachine5.newwin += 400;
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
					} else {
						// For 0,1,0,0,7 this branch runs and only point five takes
						// line1inMaterial.
						Line1Point5.renderer.material = line1inMaterial;
					}
				} else {
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// Zeros on reels one and two with 1 on reel three. The first nonzero value still lies
			// within the first three reels, so this is a three-reel block writing 2, not one of
			// the 201 blocks.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 1) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				// Only position three shows the symbol; positions one and two are drawn as wilds.
				symb3.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				// For 0,0,1,4,4 this 300 is the whole win, because the 4 on reel four fails the
				// extension test.
				SlotMachine5.newwin += 300;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 1) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 300;
					if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p1 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;
					// For 0,0,1,0,1 the run carries on through reel five for 1000.
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 400;
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
					} else {
						Line1Point5.renderer.material = line1inMaterial;
					}
				} else {
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// Three zeros followed by 1 on reel four. With no nonzero value among the first three
			// reels, reel four names the symbol and becomes part of the base win, so this block
			// starts at four reels.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p1 == 1) {
				StartCoroutine_Auto(blinkwl01p1());
				// 201 marks the wins led by three zeros. Every block that needs reel four or five
				// to name the symbol writes it, while the three-reel blocks write 2.
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				// The condition fixes reel four to 1, so its material, animation and point need no
				// nested test here.
				symb4.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 600;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				StartCoroutine_Auto(Aniw4p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				// Point four is already in the win, so only point five can end up on
				// line1inMaterial in this block.
				Line1Point4.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
				// Only reel five is still open: a 0 or a 1 there adds 400, for a total of 1000.
				if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1) {
					StartCoroutine_Auto(Aniw5p1());
					Line1Point5.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 400;
					if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
					if (walze5scr.valw5p1 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
				} else {
					// For 0,0,0,1,6 the run ends here, and only point five takes line1inMaterial.
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// Four zeros and 1 on reel five. The condition fixes all five reels, so the block has
			// no nested test and no line1inMaterial branch, and all five animations start
			// together.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p1 == 0 && walze5scr.valw5p1 == 1) {
				StartCoroutine_Auto(blinkwl01p1());
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				StartCoroutine_Auto(Aniw4p1());
				StartCoroutine_Auto(Aniw5p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				// In the five-reel blocks linecheck is written after the animations and materials,
				// but still before the final test of this method reads it.
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				// Only position five shows the symbol; the four positions before it are drawn as
				// wilds.
				symb5.renderer.material = initscript.symb1spriteMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
				initscript.wline1 = 1;
				// 1000, equal to the five-reel total of every other symbol-1 pattern.
				SlotMachine5.newwin += 1000;
			}
			// Symbol 2 uses the same nine-pattern layout with its own table: 225 for three reels,
			// 225 more for the fourth, 300 for the fifth. A line of symbol 2 therefore pays 225,
			// 450 or 750.
			if (walze1scr.valw1p1 == 2 && walze2scr.valw2p1 == 2 && walze3scr.valw3p1 == 2) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				// The three natural positions take symb2spriteMaterial. The clip and dumminfo
				// below also switch to symbol 2.
				symb1.renderer.material = initscript.symb2spriteMaterial;
				symb2.renderer.material = initscript.symb2spriteMaterial;
				symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				// 225 against symbol 1's 300. The fifth-reel step keeps the same ratio as symbol
				// 1: a third more than the fourth (225 to 300, like 300 to 400).
				SlotMachine5.newwin += 225;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				// symb2snd replaces symb1snd; the position and volume are unchanged.
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
				// 2,2,2,0,2 passes both this test and the reel-five test: 225 + 225 + 300 = 750.
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 2) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 225;
					if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					// Only a 2 or a 0 reaches this point, so exactly one of these two assignments
					// runs.
					if (walze4scr.valw4p1 == 2) symb4.renderer.material = initscript.symb2spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						// The fifth-reel step for symbol 2 is 300 in all nine of its blocks.
						SlotMachine5.newwin += 300;
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
					} else {
						Line1Point5.renderer.material = line1inMaterial;
					}
				} else {
					// For 2,2,2,8,2 the run stops at three reels and pays 225, and the 2 on reel
					// five never counts.
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// Symbol 2 on reels one and two with a 0 on reel three, scored with the same three
			// steps as the pure block.
			if (walze1scr.valw1p1 == 2 && walze2scr.valw2p1 == 2 && walze3scr.valw3p1 == 0) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb2spriteMaterial;
				symb2.renderer.material = initscript.symb2spriteMaterial;
				// Position three holds 0 and gets the wild material.
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 225;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
				// For 2,2,0,0,1 the 0 on reel four extends the run to 450, then the 1 on reel five
				// fails and only point five takes line1inMaterial.
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 2) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 225;
					if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p1 == 2) symb4.renderer.material = initscript.symb2spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 300;
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
					} else {
						Line1Point5.renderer.material = line1inMaterial;
					}
				} else {
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// Symbol 2 on reels one and three with a 0 between them. Example: 2,0,2,3,3 ends at
			// 225, because reel four is neither 2 nor 0.
			if (walze1scr.valw1p1 == 2 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 2) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb2spriteMaterial;
				// Only position two is drawn as the wild.
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 225;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
				// For 2,0,2,2,2 both extension tests pass and the total is 750.
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 2) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 225;
					if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p1 == 2) symb4.renderer.material = initscript.symb2spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 300;
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
					} else {
						Line1Point5.renderer.material = line1inMaterial;
					}
				} else {
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			if (walze1scr.valw1p1 == 2 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb2spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				// 225 for the three, although two of them are zeros.
				SlotMachine5.newwin += 225;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 2) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 225;
					if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p1 == 2) symb4.renderer.material = initscript.symb2spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						// The fifth-reel step for symbol 2, making 750 for this five-reel line.
						SlotMachine5.newwin += 300;
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
					} else {
						Line1Point5.renderer.material = line1inMaterial;
					}
				} else {
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// A leading 0 with 2s on reels two and three. Example: 0,2,2,2,4 pays 450.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 2 && walze3scr.valw3p1 == 2) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				// The wild material goes to position one and the symbol to positions two and
				// three.
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb2spriteMaterial;
				symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 225;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
				// For 0,2,2,2,4 this test passes on the 2 and the reel-five test then fails on the
				// 4.
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 2) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 225;
					if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p1 == 2) symb4.renderer.material = initscript.symb2spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 300;
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
					} else {
						Line1Point5.renderer.material = line1inMaterial;
					}
				} else {
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// Only reel two shows 2, between zeros. Example: 0,2,0,0,0 reaches five reels for 750.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 2 && walze3scr.valw3p1 == 0) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb2spriteMaterial;
				// Positions one and three both take the wild material.
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 225;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
				// For 0,2,0,6,6 this test fails on reel four, points four and five take
				// line1inMaterial, and the line pays 225.
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 2) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 225;
					if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p1 == 2) symb4.renderer.material = initscript.symb2spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 300;
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
					} else {
						Line1Point5.renderer.material = line1inMaterial;
					}
				} else {
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// Zeros on reels one and two, then 2 on reel three, which still names the symbol
			// within the first three reels. Example: 0,0,2,2,7 pays 450.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 2) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				// Only position three shows symbol 2.
				symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 225;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 2) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 225;
					if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p1 == 2) symb4.renderer.material = initscript.symb2spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 300;
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
					} else {
						Line1Point5.renderer.material = line1inMaterial;
					}
				} else {
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// Three zeros with 2 on reel four. Reel four names the symbol, so the win starts at
			// four reels with 450 (225 + 225), and reel five can add 300.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p1 == 2) {
				StartCoroutine_Auto(blinkwl01p1());
				// 201, as in every block whose symbol is named after the first three reels.
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				// 450 at once, matching a three-reel symbol-2 win carried to reel four.
				SlotMachine5.newwin += 450;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				StartCoroutine_Auto(Aniw4p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
				// For 0,0,0,2,0 this passes and the total reaches 750; for 0,0,0,2,5 it fails and
				// the line stays at 450.
				if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2) {
					StartCoroutine_Auto(Aniw5p1());
					Line1Point5.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 300;
					if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
					if (walze5scr.valw5p1 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
				} else {
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// Four zeros with 2 on reel five. All five reels are fixed by the condition, so there
			// is no nested test, and the prize equals that of 2,2,2,2,2.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p1 == 0 && walze5scr.valw5p1 == 2) {
				StartCoroutine_Auto(blinkwl01p1());
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				StartCoroutine_Auto(Aniw4p1());
				StartCoroutine_Auto(Aniw5p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb5.renderer.material = initscript.symb2spriteMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
				initscript.wline1 = 1;
				// 750, that is 225 + 225 + 300.
				SlotMachine5.newwin += 750;
			}
			// Symbol 3 uses the same nine patterns with 150 for three reels, 150 more for the
			// fourth and 200 for the fifth, so a line of 3 pays 150, 300 or 500.
			if (walze1scr.valw1p1 == 3 && walze2scr.valw2p1 == 3 && walze3scr.valw3p1 == 3) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb3spriteMaterial;
				symb2.renderer.material = initscript.symb3spriteMaterial;
				symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				// 150 for the three reels, half of symbol 1's 300.
				SlotMachine5.newwin += 150;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
				// For 3,3,3,3,5 this test passes and the reel-five test fails, giving 300; for
				// 3,3,3,0,0 both pass, giving 500.
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 3) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 150;
					if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p1 == 3) symb4.renderer.material = initscript.symb3spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						// The fifth-reel step for symbol 3 is 200, a third more than the 150 for
						// reel four.
						SlotMachine5.newwin += 200;
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
					} else {
						Line1Point5.renderer.material = line1inMaterial;
					}
				} else {
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// Symbol 3 on reels one and two with a 0 on reel three. Example: 3,3,0,1,3 pays only
			// 150, because the 1 on reel four ends the run before reel five is looked at.
			if (walze1scr.valw1p1 == 3 && walze2scr.valw2p1 == 3 && walze3scr.valw3p1 == 0) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb3spriteMaterial;
				symb2.renderer.material = initscript.symb3spriteMaterial;
				// Position three holds 0 and takes the wild material.
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 150;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 3) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 150;
					if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p1 == 3) symb4.renderer.material = initscript.symb3spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 200;
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
					} else {
						Line1Point5.renderer.material = line1inMaterial;
					}
				} else {
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// Symbol 3 on reels one and three with a 0 between them. Example: 3,0,3,0,3 runs the
			// full length for 500.
			if (walze1scr.valw1p1 == 3 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 3) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb3spriteMaterial;
				// Only position two gets the wild material.
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 150;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 3) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 150;
					if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p1 == 3) symb4.renderer.material = initscript.symb3spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 200;
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
					} else {
						Line1Point5.renderer.material = line1inMaterial;
					}
				} else {
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			if (walze1scr.valw1p1 == 3 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb3spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				// 150, although positions two and three are both zeros.
				SlotMachine5.newwin += 150;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 3) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 150;
					if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p1 == 3) symb4.renderer.material = initscript.symb3spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 200;
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
					} else {
						Line1Point5.renderer.material = line1inMaterial;
					}
				} else {
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// A 0 on reel one with 3 on reels two and three. Example: 0,3,3,2,2 pays 150, with
			// points four and five on line1inMaterial.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 3 && walze3scr.valw3p1 == 3) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				// Position one takes the wild material.
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb3spriteMaterial;
				symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 150;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 3) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 150;
					if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p1 == 3) symb4.renderer.material = initscript.symb3spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 200;
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
					} else {
						Line1Point5.renderer.material = line1inMaterial;
					}
				} else {
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// Only reel two shows 3. Example: 0,3,0,3,2 reaches four reels for 300, and only point
			// five takes line1inMaterial.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 3 && walze3scr.valw3p1 == 0) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb3spriteMaterial;
				// Positions one and three are drawn as wilds.
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 150;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 3) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 150;
					if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p1 == 3) symb4.renderer.material = initscript.symb3spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 200;
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
					} else {
						Line1Point5.renderer.material = line1inMaterial;
					}
				} else {
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// Two zeros then 3 on reel three. Example: 0,0,3,3,3 pays 500.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 3) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				// Only position three shows symbol 3.
				symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 150;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 3) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 150;
					if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p1 == 3) symb4.renderer.material = initscript.symb3spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 200;
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
					} else {
						Line1Point5.renderer.material = line1inMaterial;
					}
				} else {
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// Three zeros with 3 on reel four. Reel four names the symbol, so this block writes
			// 201 and starts at 300 (150 + 150) for four reels.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p1 == 3) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				// 300 at once, matching 3,3,3,3 with any fifth reel that fails.
				SlotMachine5.newwin += 300;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				StartCoroutine_Auto(Aniw4p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3) {
					StartCoroutine_Auto(Aniw5p1());
					Line1Point5.renderer.material = line1normMaterial;
					// A 0 or a 3 on reel five adds 200, giving 500 for 0,0,0,3,0.
					SlotMachine5.newwin += 200;
					if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
					if (walze5scr.valw5p1 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
				} else {
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// Four zeros with 3 on reel five: a flat 500, the same as 3,3,3,3,3. There is no
			// nested test, because the condition fixes every reel.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p1 == 0 && walze5scr.valw5p1 == 3) {
				StartCoroutine_Auto(blinkwl01p1());
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				StartCoroutine_Auto(Aniw4p1());
				StartCoroutine_Auto(Aniw5p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb5.renderer.material = initscript.symb3spriteMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
				initscript.wline1 = 1;
				// 500 = 150 + 150 + 200.
				SlotMachine5.newwin += 500;
			}
			// Symbol 4 uses the same nine patterns with 75 for three reels, 75 for the fourth and
			// 100 for the fifth, so a line of 4 pays 75, 150 or 250.
			if (walze1scr.valw1p1 == 4 && walze2scr.valw2p1 == 4 && walze3scr.valw3p1 == 4) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb4spriteMaterial;
				symb2.renderer.material = initscript.symb4spriteMaterial;
				symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				// 75 for three of symbol 4.
				SlotMachine5.newwin += 75;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
				// For 4,4,4,4,4 both extension tests pass: 75 + 75 + 100 = 250.
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 4) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 75;
					if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p1 == 4) symb4.renderer.material = initscript.symb4spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						// The fifth-reel step for symbol 4 is 100, again a third more than the
						// fourth-reel step.
						SlotMachine5.newwin += 100;
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
					} else {
						Line1Point5.renderer.material = line1inMaterial;
					}
				} else {
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// Symbol 4 on reels one and two with a 0 on reel three. Example: 4,4,0,4,6 pays 150.
			if (walze1scr.valw1p1 == 4 && walze2scr.valw2p1 == 4 && walze3scr.valw3p1 == 0) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb4spriteMaterial;
				symb2.renderer.material = initscript.symb4spriteMaterial;
				// Position three holds 0 and takes the wild material.
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 75;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 4) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 75;
					if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p1 == 4) symb4.renderer.material = initscript.symb4spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 100;
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
					} else {
						Line1Point5.renderer.material = line1inMaterial;
					}
				} else {
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// Symbol 4 on reels one and three around a 0. Example: 4,0,4,7,4 pays 75, because the
			// 7 ends the run and the 4 on reel five is ignored.
			if (walze1scr.valw1p1 == 4 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 4) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb4spriteMaterial;
				// Only position two gets the wild material.
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 75;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 4) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 75;
					if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p1 == 4) symb4.renderer.material = initscript.symb4spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 100;
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
					} else {
						Line1Point5.renderer.material = line1inMaterial;
					}
				} else {
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			if (walze1scr.valw1p1 == 4 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb4spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				// 75, whatever the number of zeros among the first three reels.
				SlotMachine5.newwin += 75;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 4) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 75;
					if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p1 == 4) symb4.renderer.material = initscript.symb4spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 100;
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
					} else {
						Line1Point5.renderer.material = line1inMaterial;
					}
				} else {
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// A 0 on reel one with 4 on reels two and three. Example: 0,4,4,0,2 pays 150.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 4 && walze3scr.valw3p1 == 4) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				// Position one gets the wild material.
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb4spriteMaterial;
				symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 75;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 4) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 75;
					if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p1 == 4) symb4.renderer.material = initscript.symb4spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 100;
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
					} else {
						Line1Point5.renderer.material = line1inMaterial;
					}
				} else {
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// Only reel two shows 4. Example: 0,4,0,1,1 pays 75, with points four and five on
			// line1inMaterial.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 4 && walze3scr.valw3p1 == 0) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb4spriteMaterial;
				// Positions one and three are drawn as wilds.
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 75;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 4) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 75;
					if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p1 == 4) symb4.renderer.material = initscript.symb4spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 100;
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
					} else {
						Line1Point5.renderer.material = line1inMaterial;
					}
				} else {
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// Two zeros then 4 on reel three. Example: 0,0,4,4,0 runs to five reels for 250.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 4) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				// Only position three shows symbol 4.
				symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 75;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 4) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 75;
					if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p1 == 4) symb4.renderer.material = initscript.symb4spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 100;
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
					} else {
						Line1Point5.renderer.material = line1inMaterial;
					}
				} else {
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// Three zeros with 4 on reel four. Reel four names the symbol, so the block writes 201
			// and starts at 150 (75 + 75).
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p1 == 4) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				// 150 at once; for 0,0,0,4,8 this is the whole win.
				SlotMachine5.newwin += 150;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				StartCoroutine_Auto(Aniw4p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4) {
					StartCoroutine_Auto(Aniw5p1());
					Line1Point5.renderer.material = line1normMaterial;
					// A 0 or a 4 on reel five adds 100, for 250.
					SlotMachine5.newwin += 100;
					if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
					if (walze5scr.valw5p1 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
				} else {
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// Four zeros with 4 on reel five: a flat 250, the same as 4,4,4,4,4, with no nested
			// test.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p1 == 0 && walze5scr.valw5p1 == 4) {
				StartCoroutine_Auto(blinkwl01p1());
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				StartCoroutine_Auto(Aniw4p1());
				StartCoroutine_Auto(Aniw5p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb5.renderer.material = initscript.symb4spriteMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
				initscript.wline1 = 1;
				// 250 = 75 + 75 + 100.
				SlotMachine5.newwin += 250;
			}
			// Symbol 5 uses the same nine patterns with 36 for three reels, 36 for the fourth and
			// 48 for the fifth, so a line of 5 pays 36, 72 or 120.
			if (walze1scr.valw1p1 == 5 && walze2scr.valw2p1 == 5 && walze3scr.valw3p1 == 5) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb5spriteMaterial;
				symb2.renderer.material = initscript.symb5spriteMaterial;
				symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				// 36 for three of symbol 5.
				SlotMachine5.newwin += 36;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
				// For 5,5,5,0,3 this test passes on the 0 and the reel-five test fails on the 3,
				// giving 72.
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 5) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 36;
					if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p1 == 5) symb4.renderer.material = initscript.symb5spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						// 48 keeps the one-third step over the 36 for reel four.
						SlotMachine5.newwin += 48;
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
					} else {
						Line1Point5.renderer.material = line1inMaterial;
					}
				} else {
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// Symbol 5 on reels one and two with a 0 on reel three. Example: 5,5,0,5,5 pays 120.
			if (walze1scr.valw1p1 == 5 && walze2scr.valw2p1 == 5 && walze3scr.valw3p1 == 0) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb5spriteMaterial;
				symb2.renderer.material = initscript.symb5spriteMaterial;
				// Position three gets the wild material.
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 36;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 5) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 36;
					if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p1 == 5) symb4.renderer.material = initscript.symb5spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 48;
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
					} else {
						Line1Point5.renderer.material = line1inMaterial;
					}
				} else {
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// Symbol 5 on reels one and three around a 0. Example: 5,0,5,2,5 pays 36.
			if (walze1scr.valw1p1 == 5 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 5) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb5spriteMaterial;
				// Only position two is drawn as the wild.
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 36;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 5) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 36;
					if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p1 == 5) symb4.renderer.material = initscript.symb5spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 48;
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
					} else {
						Line1Point5.renderer.material = line1inMaterial;
					}
				} else {
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// A single 5 on reel one followed by two zeros. Example: 5,0,0,0,1 reaches four reels
			// and pays 72.
			if (walze1scr.valw1p1 == 5 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb5spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				// 36, even with zeros on reels two and three.
				SlotMachine5.newwin += 36;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 5) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 36;
					if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p1 == 5) symb4.renderer.material = initscript.symb5spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 48;
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
					} else {
						Line1Point5.renderer.material = line1inMaterial;
					}
				} else {
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// A 0 on reel one with 5 on reels two and three. Example: 0,5,5,5,0 pays 120.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 5 && walze3scr.valw3p1 == 5) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				// Position one takes the wild material.
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb5spriteMaterial;
				symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 36;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 5) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 36;
					if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p1 == 5) symb4.renderer.material = initscript.symb5spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 48;
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
					} else {
						Line1Point5.renderer.material = line1inMaterial;
					}
				} else {
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// Only reel two shows 5. Example: 0,5,0,6,6 pays 36.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 5 && walze3scr.valw3p1 == 0) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb5spriteMaterial;
				// Positions one and three are drawn as wilds.
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 36;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 5) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 36;
					if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p1 == 5) symb4.renderer.material = initscript.symb5spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 48;
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
					} else {
						Line1Point5.renderer.material = line1inMaterial;
					}
				} else {
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// Two zeros then 5 on reel three. Example: 0,0,5,0,0 runs through all five reels for
			// 120.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 5) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				// Only position three shows symbol 5.
				symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 36;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 5) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 36;
					if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p1 == 5) symb4.renderer.material = initscript.symb5spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 48;
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
					} else {
						Line1Point5.renderer.material = line1inMaterial;
					}
				} else {
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// Three zeros with 5 on reel four. The block writes 201 and starts at 72 for four
			// reels; 0,0,0,5,0 then adds 48 for 120.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p1 == 5) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				// 72 = 36 + 36.
				SlotMachine5.newwin += 72;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				StartCoroutine_Auto(Aniw4p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5) {
					StartCoroutine_Auto(Aniw5p1());
					Line1Point5.renderer.material = line1normMaterial;
					// The fifth-reel step of 48, giving 120.
					SlotMachine5.newwin += 48;
					if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
					if (walze5scr.valw5p1 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
				} else {
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// Four zeros with 5 on reel five: a flat 120, as for 5,5,5,5,5.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p1 == 0 && walze5scr.valw5p1 == 5) {
				StartCoroutine_Auto(blinkwl01p1());
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				StartCoroutine_Auto(Aniw4p1());
				StartCoroutine_Auto(Aniw5p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb5.renderer.material = initscript.symb5spriteMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
				initscript.wline1 = 1;
				// 120 = 36 + 36 + 48.
				SlotMachine5.newwin += 120;
			}
			// Symbol 6 uses the same nine patterns with 30 for three reels, 30 for the fourth and
			// 40 for the fifth, so a line of 6 pays 30, 60 or 100. Symbols 7 and 8 below use the
			// same three numbers.
			if (walze1scr.valw1p1 == 6 && walze2scr.valw2p1 == 6 && walze3scr.valw3p1 == 6) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb6spriteMaterial;
				symb2.renderer.material = initscript.symb6spriteMaterial;
				symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				// 30 for three of symbol 6.
				SlotMachine5.newwin += 30;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
				// For 6,6,6,6,1 this test passes and the reel-five test fails, giving 60.
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 6) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p1 == 6) symb4.renderer.material = initscript.symb6spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						// 40 for the fifth reel, a third more than the fourth-reel step.
						SlotMachine5.newwin += 40;
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
					} else {
						Line1Point5.renderer.material = line1inMaterial;
					}
				} else {
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// Symbol 6 on reels one and two with a 0 on reel three. Example: 6,6,0,0,6 pays 100.
			if (walze1scr.valw1p1 == 6 && walze2scr.valw2p1 == 6 && walze3scr.valw3p1 == 0) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb6spriteMaterial;
				symb2.renderer.material = initscript.symb6spriteMaterial;
				// Position three gets the wild material.
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 6) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p1 == 6) symb4.renderer.material = initscript.symb6spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
					} else {
						Line1Point5.renderer.material = line1inMaterial;
					}
				} else {
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// Symbol 6 on reels one and three around a 0. Example: 6,0,6,3,6 pays 30.
			if (walze1scr.valw1p1 == 6 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 6) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb6spriteMaterial;
				// Only position two is drawn as the wild.
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 6) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p1 == 6) symb4.renderer.material = initscript.symb6spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
					} else {
						Line1Point5.renderer.material = line1inMaterial;
					}
				} else {
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			if (walze1scr.valw1p1 == 6 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb6spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				// 30, regardless of how many of the first three reels are zeros.
				SlotMachine5.newwin += 30;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 6) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p1 == 6) symb4.renderer.material = initscript.symb6spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
					} else {
						Line1Point5.renderer.material = line1inMaterial;
					}
				} else {
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// A 0 on reel one with 6 on reels two and three. Example: 0,6,6,6,2 pays 60.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 6 && walze3scr.valw3p1 == 6) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				// Position one takes the wild material.
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb6spriteMaterial;
				symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 6) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p1 == 6) symb4.renderer.material = initscript.symb6spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
					} else {
						Line1Point5.renderer.material = line1inMaterial;
					}
				} else {
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// Only reel two shows 6. Example: 0,6,0,8,8 pays 30, with points four and five on
			// line1inMaterial.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 6 && walze3scr.valw3p1 == 0) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb6spriteMaterial;
				// Positions one and three are drawn as wilds.
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 6) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p1 == 6) symb4.renderer.material = initscript.symb6spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
					} else {
						Line1Point5.renderer.material = line1inMaterial;
					}
				} else {
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// Two zeros then 6 on reel three. Example: 0,0,6,0,6 pays 100.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 6) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				// Only position three shows symbol 6.
				symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 6) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p1 == 6) symb4.renderer.material = initscript.symb6spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
					} else {
						Line1Point5.renderer.material = line1inMaterial;
					}
				} else {
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// Three zeros with 6 on reel four. The block writes 201 and starts at 60 for four
			// reels; 0,0,0,6,3 pays exactly that.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p1 == 6) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				// 60 = 30 + 30.
				SlotMachine5.newwin += 60;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				StartCoroutine_Auto(Aniw4p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6) {
					StartCoroutine_Auto(Aniw5p1());
					Line1Point5.renderer.material = line1normMaterial;
					// 40 more if reel five is 0 or 6, for 100.
					SlotMachine5.newwin += 40;
					if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
					if (walze5scr.valw5p1 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
				} else {
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// Four zeros with 6 on reel five: a flat 100, the same as 6,6,6,6,6.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p1 == 0 && walze5scr.valw5p1 == 6) {
				StartCoroutine_Auto(blinkwl01p1());
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				StartCoroutine_Auto(Aniw4p1());
				StartCoroutine_Auto(Aniw5p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb5.renderer.material = initscript.symb6spriteMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
				initscript.wline1 = 1;
				// 100 = 30 + 30 + 40.
				SlotMachine5.newwin += 100;
			}
			// Symbol 7 shares symbol 6's table, 30 + 30 + 40, and differs only in its materials
			// and clip. A line of 7 pays 30, 60 or 100.
			if (walze1scr.valw1p1 == 7 && walze2scr.valw2p1 == 7 && walze3scr.valw3p1 == 7) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb7spriteMaterial;
				symb2.renderer.material = initscript.symb7spriteMaterial;
				symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				// 30, the same three-reel prize as symbols 6 and 8.
				SlotMachine5.newwin += 30;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
				// For 7,7,7,0,7 both extension tests pass, giving 100.
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 7) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p1 == 7) symb4.renderer.material = initscript.symb7spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						// 40 for the fifth reel.
						SlotMachine5.newwin += 40;
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
					} else {
						Line1Point5.renderer.material = line1inMaterial;
					}
				} else {
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// Symbol 7 on reels one and two with a 0 on reel three. Example: 7,7,0,7,5 pays 60.
			if (walze1scr.valw1p1 == 7 && walze2scr.valw2p1 == 7 && walze3scr.valw3p1 == 0) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb7spriteMaterial;
				symb2.renderer.material = initscript.symb7spriteMaterial;
				// Position three gets the wild material.
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 7) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p1 == 7) symb4.renderer.material = initscript.symb7spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
					} else {
						Line1Point5.renderer.material = line1inMaterial;
					}
				} else {
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// Symbol 7 on reels one and three around a 0. Example: 7,0,7,1,7 pays 30.
			if (walze1scr.valw1p1 == 7 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 7) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb7spriteMaterial;
				// Only position two is drawn as the wild.
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 7) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p1 == 7) symb4.renderer.material = initscript.symb7spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
					} else {
						Line1Point5.renderer.material = line1inMaterial;
					}
				} else {
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// A single 7 on reel one followed by two zeros. Example: 7,0,0,0,4 pays 60.
			if (walze1scr.valw1p1 == 7 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb7spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				// 30, even though two of the three reels are zeros.
				SlotMachine5.newwin += 30;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 7) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p1 == 7) symb4.renderer.material = initscript.symb7spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
					} else {
						Line1Point5.renderer.material = line1inMaterial;
					}
				} else {
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// A 0 on reel one with 7 on reels two and three. Example: 0,7,7,7,7 pays 100.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 7 && walze3scr.valw3p1 == 7) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				// Position one takes the wild material.
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb7spriteMaterial;
				symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 7) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p1 == 7) symb4.renderer.material = initscript.symb7spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
					} else {
						Line1Point5.renderer.material = line1inMaterial;
					}
				} else {
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// Only reel two shows 7. Example: 0,7,0,2,7 pays 30, since reel four breaks the run.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 7 && walze3scr.valw3p1 == 0) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb7spriteMaterial;
				// Positions one and three are drawn as wilds.
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 7) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p1 == 7) symb4.renderer.material = initscript.symb7spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
					} else {
						Line1Point5.renderer.material = line1inMaterial;
					}
				} else {
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// Two zeros then 7 on reel three. Example: 0,0,7,0,3 pays 60.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 7) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				// Only position three shows symbol 7.
				symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 7) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p1 == 7) symb4.renderer.material = initscript.symb7spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
					} else {
						Line1Point5.renderer.material = line1inMaterial;
					}
				} else {
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// Three zeros with 7 on reel four. The block writes 201 and starts at 60; a 0 or a 7
			// on reel five raises it to 100.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p1 == 7) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				// 60 = 30 + 30.
				SlotMachine5.newwin += 60;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				StartCoroutine_Auto(Aniw4p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7) {
					StartCoroutine_Auto(Aniw5p1());
					Line1Point5.renderer.material = line1normMaterial;
					// 40 for the fifth reel, for 100.
					SlotMachine5.newwin += 40;
					if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
					if (walze5scr.valw5p1 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
				} else {
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// Four zeros with 7 on reel five: a flat 100, the same as 7,7,7,7,7.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p1 == 0 && walze5scr.valw5p1 == 7) {
				StartCoroutine_Auto(blinkwl01p1());
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				StartCoroutine_Auto(Aniw4p1());
				StartCoroutine_Auto(Aniw5p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb5.renderer.material = initscript.symb7spriteMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
				initscript.wline1 = 1;
				// 100 = 30 + 30 + 40.
				SlotMachine5.newwin += 100;
			}
			// Symbol 8 also uses 30 + 30 + 40 and is the last of the numbered symbols. A reel
			// value above 8 matches no block in this method.
			if (walze1scr.valw1p1 == 8 && walze2scr.valw2p1 == 8 && walze3scr.valw3p1 == 8) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb8spriteMaterial;
				symb2.renderer.material = initscript.symb8spriteMaterial;
				symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				// 30 for three of symbol 8.
				SlotMachine5.newwin += 30;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
				// For 8,8,8,8,8 both extension tests pass, giving 100.
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 8) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p1 == 8) symb4.renderer.material = initscript.symb8spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						// 40 for the fifth reel.
						SlotMachine5.newwin += 40;
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
					} else {
						Line1Point5.renderer.material = line1inMaterial;
					}
				} else {
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// Symbol 8 on reels one and two with a 0 on reel three. Example: 8,8,0,8,0 pays 100.
			if (walze1scr.valw1p1 == 8 && walze2scr.valw2p1 == 8 && walze3scr.valw3p1 == 0) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb8spriteMaterial;
				symb2.renderer.material = initscript.symb8spriteMaterial;
				// Position three gets the wild material.
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 8) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p1 == 8) symb4.renderer.material = initscript.symb8spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
					} else {
						Line1Point5.renderer.material = line1inMaterial;
					}
				} else {
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// Symbol 8 on reels one and three around a 0. Example: 8,0,8,6,8 pays 30.
			if (walze1scr.valw1p1 == 8 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 8) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb8spriteMaterial;
				// Only position two is drawn as the wild.
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 8) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p1 == 8) symb4.renderer.material = initscript.symb8spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
					} else {
						Line1Point5.renderer.material = line1inMaterial;
					}
				} else {
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			if (walze1scr.valw1p1 == 8 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb8spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				// 30, even with zeros on reels two and three.
				SlotMachine5.newwin += 30;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 8) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p1 == 8) symb4.renderer.material = initscript.symb8spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
					} else {
						Line1Point5.renderer.material = line1inMaterial;
					}
				} else {
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// A 0 on reel one with 8 on reels two and three. Example: 0,8,8,0,1 pays 60.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 8 && walze3scr.valw3p1 == 8) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				// Position one takes the wild material.
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb8spriteMaterial;
				symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 8) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p1 == 8) symb4.renderer.material = initscript.symb8spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
					} else {
						Line1Point5.renderer.material = line1inMaterial;
					}
				} else {
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// Only reel two shows 8. Example: 0,8,0,8,8 pays 100.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 8 && walze3scr.valw3p1 == 0) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb8spriteMaterial;
				// Positions one and three are drawn as wilds.
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 8) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p1 == 8) symb4.renderer.material = initscript.symb8spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
					} else {
						Line1Point5.renderer.material = line1inMaterial;
					}
				} else {
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// Two zeros then 8 on reel three. Example: 0,0,8,5,5 pays 30.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 8) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				// Only position three shows symbol 8.
				symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 8) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p1 == 8) symb4.renderer.material = initscript.symb8spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
					} else {
						Line1Point5.renderer.material = line1inMaterial;
					}
				} else {
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// Three zeros with 8 on reel four. The block writes 201 and starts at 60; for
			// 0,0,0,8,2 that is the whole win.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p1 == 8) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				// 60 = 30 + 30.
				SlotMachine5.newwin += 60;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				StartCoroutine_Auto(Aniw4p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8) {
					StartCoroutine_Auto(Aniw5p1());
					Line1Point5.renderer.material = line1normMaterial;
					// 40 more if reel five is 0 or 8, for 100.
					SlotMachine5.newwin += 40;
					if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
					if (walze5scr.valw5p1 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
				} else {
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			// Four zeros with 8 on reel five: a flat 100, as for 8,8,8,8,8.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p1 == 0 && walze5scr.valw5p1 == 8) {
				StartCoroutine_Auto(blinkwl01p1());
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				StartCoroutine_Auto(Aniw4p1());
				StartCoroutine_Auto(Aniw5p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb5.renderer.material = initscript.symb8spriteMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
				initscript.wline1 = 1;
				// 100 = 30 + 30 + 40.
				SlotMachine5.newwin += 100;
			}
			// Five zeros is the only pattern with no named symbol, and no other block can match it
			// because each needs some reel to be nonzero. It writes linecheck 2, not 201, and pays
			// a flat 2000, the largest single amount added anywhere in this method.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p1 == 0 && walze5scr.valw5p1 == 0) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				// In this block the zeros are drawn with symb0spriteMaterial. Everywhere else a 0
				// takes symbwildspriteMaterial.
				symb1.renderer.material = initscript.symb0spriteMaterial;
				symb2.renderer.material = initscript.symb0spriteMaterial;
				symb3.renderer.material = initscript.symb0spriteMaterial;
				symb4.renderer.material = initscript.symb0spriteMaterial;
				symb5.renderer.material = initscript.symb0spriteMaterial;
				initscript.wline1 = 1;
				// 2000 is added once. All five reels are fixed by the condition, so there are no
				// nested tests and no line1inMaterial branch.
				SlotMachine5.newwin += 2000;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				StartCoroutine_Auto(Aniw4p1());
				StartCoroutine_Auto(Aniw5p1());
				// dumminfo and the clip also switch to the 0 material and symb0snd, instead of a
				// paying symbol.
				dumminfo.renderer.material = initscript.symb0spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb0snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
			}
			// A surviving 2000 means no block matched: values such as 1,2,1, any value outside 0
			// to 8, or a pattern broken within the first three reels. Only then does this method
			// start a follow-up check. After a match none of these branches runs, and the next
			// step is left to the code that reads linecheck.
			if (initscript.linecheck == 2000) {
				// When paysides is 1 the check moves on to the next line or to the scatter. Any
				// other value runs checkline02rtl on this same object first.
				if (SlotMachine5.paysides == 1) {
					// With fewer than three lines active, line three is skipped: nrwlines 2 goes
					// straight to the scatter check, and nrwlines 3 or more goes to checkline03.
					if (SlotMachine5.nrwlines < 3) {
						// The coroutine is started through the scatter component's own
						// StartCoroutine_Auto, so it runs attached to that component rather than
						// to this one.
						scatter.StartCoroutine_Auto(scatter.checkscatter());
					} else {
						// Likewise started on checkline3scr, so it belongs to that component.
						checkline3scr.StartCoroutine_Auto(checkline3scr.checkline03());
					}
				} else {
					// checkline02rtl is started on this object, like the animation and blink
					// coroutines above.
					StartCoroutine_Auto(checkline02rtl());
				}
			}
		} else {
			// This is the only yield in the method, so only the helpaktiv path stretches over more
			// than one frame. The 0.1 s wait happens before pause_line01 starts.
			yield return new UnityEngine.WaitForSeconds(0.1f);
			// No pattern is tested on this path, and newwin keeps the 0 written at entry as far as
			// this method is concerned.
			StartCoroutine_Auto(pause_line01());
		}
		// This runs on both paths, after the line checks or after the wait. winpres is called only
		// when newwin is positive, which in this method needs one of the blocks above to match.
		// Example: 0,0,1,4,4 leaves newwin at 300, so winpres runs.
		if (SlotMachine5.newwin > 0) winpres();
	}
}
