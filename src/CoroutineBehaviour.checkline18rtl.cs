/*
 * Checks one line of five values for a run of one symbol and adds its pay to SlotMachine5.newwin.
 * The values are walze5scr.valw5p3, walze4scr.valw4p1, walze3scr.valw3p3, walze2scr.valw2p1 and
 * walze1scr.valw1p3, read in that order and called the walze5 to walze1 values below. A symbol is
 * 1 to 8, 0 stands in for any of them, and five 0s form a case of their own. A run must cover the
 * first three values, then grows to the walze2 value and the walze1 value while each is 0 or the
 * run's symbol; when the first three are all 0, the symbol comes from walze2, or from walze1 if
 * walze2 is 0 too. The matching case adds its pay, overwrites initscript.linecheck, sets
 * initscript.wline1, swaps symbol and line-point materials, starts blinkwl01p1 and the Aniw
 * coroutines of the values in the run, and plays one clip; afterwards an unmatched line goes to
 * checksymb0l18rtl and a paying one to winpres, while a set SlotMachine5.helpaktiv defers
 * everything to pause_line01rtl.
 */
using UnityEngine;
using System.Collections;

public partial class CoroutineBehaviour : MonoBehaviour
{
	/// <summary>
	/// With help off, this iterator has no yield, so StartCoroutine runs the whole check before it
	/// returns, including the call to checksymb0l18rtl or winpres at the end. By the caller's next
	/// line, newwin, linecheck, wline1 and all materials already hold their final values from this
	/// call.
	/// </summary>
	public IEnumerator checkline18rtl ()
	{
		// Set to 2 before the help test, as is initscript.lineside two lines down. Both therefore
		// hold 2 even when this call only waits and hands over to pause_line01rtl.
		sidepay = 2;
		// Zeroed first because every case below only adds to it with +=. Without this, an amount
		// left in newwin from before would be counted again, and winpres could run for a line that
		// matched nothing.
		SlotMachine5.newwin = 0;
		initscript.lineside = 2;
		// 2000 is a value that no case below writes. The cases led by a symbol in the first three
		// values write 2, as does the five-0 case, and the cases led by three 0s write 201. The
		// help branch also leaves 2000 and a zero newwin, but it returns before either is tested.
		initscript.linecheck = 2000;

		//prepare for linepresentation
		
		if (SlotMachine5.helpaktiv == 0) {
			// Symbol 1 with no 0 among the first three values. Every three-value case below has
			// this shape: the walze5, walze4 and walze3 values must each be the case's symbol or
			// 0. For each symbol, the seven mixes other than 0,0,0 each get their own case, so no
			// two of them can fire together. Symbol 1 pays 300 for three values, 300 more if
			// walze2 fits, and 400 more if walze1 fits too.
			if (walze5scr.valw5p3 == 1 && walze4scr.valw4p1 == 1 && walze3scr.valw3p3 == 1) {
				// blinkwl01p1 and the Aniw coroutines are started, not waited on. Each runs up to
				// its first yield inside this call and carries on by itself after that, so nothing
				// later in this method depends on them finishing.
				StartCoroutine (blinkwl01p1 ());
				// Overwrites the 2000 marker, so checksymb0l18rtl is not called at the end for
				// this line.
				initscript.linecheck = 2;
				// Each of the first three symbol objects takes the material that matches its
				// value: symb1spriteMaterial for 1 and symbwildspriteMaterial for 0. In the mixed
				// cases below, the cells holding 0 therefore show the wild material while the win
				// is still counted as symbol 1.
				this.symb5.renderer.material = initscript.symb1spriteMaterial;
				this.symb4.renderer.material = initscript.symb1spriteMaterial;
				this.symb3.renderer.material = initscript.symb1spriteMaterial;
				// Every case in this method sets wline1 to 1, and nothing here clears it. A line
				// that matches no case leaves wline1 with whatever value it held before this call.
				initscript.wline1 = 1;
				// The three-value pay is added before walze2 is tested. If walze2 does not fit,
				// newwin stays at 300 for this line.
				SlotMachine5.newwin += 300;
				StartCoroutine (this.Aniw5p1 ());
				StartCoroutine (this.Aniw4p1 ());
				StartCoroutine (this.Aniw3p1 ());
				// dumminfo gets the paying symbol's material and never the wild one, even in cases
				// where a 0 supplied some of the first three values.
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				// Line1Point5 to Line1Point3 take line1normMaterial in every three-value case.
				// Line1Point2 and Line1Point1 are set further down to either line1normMaterial or
				// line1inMaterial, so all five points end up with a material chosen by this call.
				this.Line1Point5.renderer.material = this.line1normMaterial;
				this.Line1Point4.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				// Plays one clip at the fixed world position (250, 0, 220) at SlotMachine5.volume.
				// Only one case can fire, so one clip plays per scored line, and the paying symbol
				// chooses which.
				AudioSource.PlayClipAtPoint (initscript.symb1snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
				// The run grows only if walze2 is 0 or this case's symbol. Any other value, such
				// as 4 in 1,1,1,4,1, ends the run at three and leaves newwin at 300.
				if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 1) {
					StartCoroutine (this.Aniw2p1 ());
					this.Line1Point2.renderer.material = this.line1normMaterial;
					// The fourth value adds another 300, so 1,1,1,1 makes 600 before walze1 is
					// looked at.
					SlotMachine5.newwin += 300;
					// These are two plain ifs rather than if/else. Exactly one of them is true,
					// because the enclosing test lets only 0 or 1 through.
					if (walze2scr.valw2p1 == 0) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p1 == 1) {
						symb2.renderer.material = initscript.symb1spriteMaterial;
					}
					// This test is nested inside the walze2 branch, so walze1 is read only when
					// walze2 fitted. For example, 1,1,1,3,1 pays just 300 even though walze1 holds
					// 1.
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 1) {
						StartCoroutine (this.Aniw1p1 ());
						this.Line1Point1.renderer.material = this.line1normMaterial;
						// The fifth value adds 400, more than the 300 of the steps before it. For
						// example, 1,1,1,0,1 makes 300 + 300 + 400 = 1000, with symb2 shown wild
						// and symb1 showing symbol 1.
						SlotMachine5.newwin += 400;
						if (walze1scr.valw1p3 == 0) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 1) {
							symb1.renderer.material = initscript.symb1spriteMaterial;
						}
					} else {
						// line1inMaterial marks where the run stopped. symb1 is not assigned on
						// this path, so it keeps the material it had before this call; in the
						// outer else below, symb2 and symb1 both keep theirs.
						this.Line1Point1.renderer.material = this.line1inMaterial;
					}
				} else {
					// walze2 broke the run, so both remaining points take line1inMaterial and
					// walze1 is never read.
					this.Line1Point2.renderer.material = this.line1inMaterial;
					this.Line1Point1.renderer.material = this.line1inMaterial;
				}
			}
			
			// Symbol 1 with a 0 at walze3. This pays the same 300 as 1,1,1, so the 0 costs
			// nothing. Example 1,1,0,1,6: 300 + 300 = 600, then walze1 = 6 breaks the run, and
			// Line1Point1 takes line1inMaterial while symb1 keeps its old material.
			if (walze5scr.valw5p3 == 1 && walze4scr.valw4p1 == 1 && walze3scr.valw3p3 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				this.symb5.renderer.material = initscript.symb1spriteMaterial;
				this.symb4.renderer.material = initscript.symb1spriteMaterial;
				// Only symb3 takes the wild material here, because the 0 in this pattern sits at
				// walze3.
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 300;
				StartCoroutine (this.Aniw5p1 ());
				StartCoroutine (this.Aniw4p1 ());
				StartCoroutine (this.Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				this.Line1Point5.renderer.material = this.line1normMaterial;
				this.Line1Point4.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb1snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
				// Same walze2 test as in the 1,1,1 case, and a 0 passes it. For 1,1,0,0,x, the run
				// reaches four values with two of them 0.
				if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 1) {
					StartCoroutine (this.Aniw2p1 ());
					this.Line1Point2.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 300;
					if (walze2scr.valw2p1 == 0) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p1 == 1) {
						symb2.renderer.material = initscript.symb1spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 1) {
						StartCoroutine (this.Aniw1p1 ());
						this.Line1Point1.renderer.material = this.line1normMaterial;
						// For 1,1,0,0,0 this line is reached, making 300 + 300 + 400 = 1000 with
						// symb3, symb2 and symb1 all drawn wild, while the sound and dumminfo
						// still use symbol 1.
						SlotMachine5.newwin += 400;
						if (walze1scr.valw1p3 == 0) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 1) {
							symb1.renderer.material = initscript.symb1spriteMaterial;
						}
					} else {
						this.Line1Point1.renderer.material = this.line1inMaterial;
					}
				} else {
					this.Line1Point2.renderer.material = this.line1inMaterial;
					this.Line1Point1.renderer.material = this.line1inMaterial;
				}
			}
			
			// Symbol 1 with the 0 in the middle, 1,0,1. Example 1,0,1,2,1: 300, then walze2 = 2
			// fails. Line1Point2 and Line1Point1 take line1inMaterial, and the 1 at walze1 is
			// never counted because the run already broke.
			if (walze5scr.valw5p3 == 1 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 1) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				this.symb5.renderer.material = initscript.symb1spriteMaterial;
				this.symb4.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 300;
				StartCoroutine (this.Aniw5p1 ());
				StartCoroutine (this.Aniw4p1 ());
				StartCoroutine (this.Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				this.Line1Point5.renderer.material = this.line1normMaterial;
				this.Line1Point4.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb1snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
				// Example 1,0,1,1,0: walze2 = 1 passes for 600, then walze1 = 0 passes for 1000,
				// with symb4 and symb1 drawn wild.
				if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 1) {
					StartCoroutine (this.Aniw2p1 ());
					this.Line1Point2.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 300;
					if (walze2scr.valw2p1 == 0) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p1 == 1) {
						symb2.renderer.material = initscript.symb1spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 1) {
						// Here the line point is set before Aniw1p1 starts. Nothing yields between
						// the two, so the order has no visible effect.
						this.Line1Point1.renderer.material = this.line1normMaterial;
						StartCoroutine (this.Aniw1p1 ());
						SlotMachine5.newwin += 400;
						if (walze1scr.valw1p3 == 0) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 1) {
							symb1.renderer.material = initscript.symb1spriteMaterial;
						}
					} else {
						this.Line1Point1.renderer.material = this.line1inMaterial;
					}
				} else {
					this.Line1Point2.renderer.material = this.line1inMaterial;
					this.Line1Point1.renderer.material = this.line1inMaterial;
				}
			}

			// Symbol 1 with two 0s, 1,0,0; one 1 at walze5 is enough to lead the run. Example
			// 1,0,0,1,0: 300 + 300 + 400 = 1000, with symb4, symb3 and symb1 drawn wild and symb2
			// showing symbol 1.
			if (walze5scr.valw5p3 == 1 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				this.symb5.renderer.material = initscript.symb1spriteMaterial;
				this.symb4.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 300;
				StartCoroutine (this.Aniw5p1 ());
				StartCoroutine (this.Aniw4p1 ());
				StartCoroutine (this.Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				this.Line1Point5.renderer.material = this.line1normMaterial;
				this.Line1Point4.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb1snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
				// If walze2 is 0 here, the run holds three 0s after the leading 1. It still pays
				// as symbol 1 and never reaches the three-0 cases, which need walze5 to be 0.
				if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 1) {
					StartCoroutine (this.Aniw2p1 ());
					this.Line1Point2.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 300;
					if (walze2scr.valw2p1 == 0) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p1 == 1) {
						symb2.renderer.material = initscript.symb1spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 1) {
						StartCoroutine (this.Aniw1p1 ());
						this.Line1Point1.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 400;
						if (walze1scr.valw1p3 == 0) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 1) {
							symb1.renderer.material = initscript.symb1spriteMaterial;
						}
					} else {
						this.Line1Point1.renderer.material = this.line1inMaterial;
					}
				} else {
					this.Line1Point2.renderer.material = this.line1inMaterial;
					this.Line1Point1.renderer.material = this.line1inMaterial;
				}
			}			
			
			// Symbol 1 led by a 0 at walze5, pattern 0,1,1. Example 0,1,1,1,7: 300 + 300 = 600,
			// then walze1 = 7 breaks the run, so Line1Point1 takes line1inMaterial and the first
			// four points take line1normMaterial.
			if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 1 && walze3scr.valw3p3 == 1) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				// symb5 shows the wild material, so the leading 0 is drawn as wild while the win
				// is counted and sounded as symbol 1.
				this.symb5.renderer.material = initscript.symbwildspriteMaterial;
				this.symb4.renderer.material = initscript.symb1spriteMaterial;
				this.symb3.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 300;
				StartCoroutine (this.Aniw5p1 ());
				StartCoroutine (this.Aniw4p1 ());
				StartCoroutine (this.Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				this.Line1Point5.renderer.material = this.line1normMaterial;
				this.Line1Point4.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb1snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
				// Example 0,1,1,0,1: walze2 = 0 passes, then walze1 = 1 passes, for 1000. Wild
				// material goes to symb5 and symb2.
				if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 1) {
					StartCoroutine (this.Aniw2p1 ());
					this.Line1Point2.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 300;
					if (walze2scr.valw2p1 == 0) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p1 == 1) {
						symb2.renderer.material = initscript.symb1spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 1) {
						StartCoroutine (this.Aniw1p1 ());
						this.Line1Point1.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 400;
						if (walze1scr.valw1p3 == 0) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 1) {
							symb1.renderer.material = initscript.symb1spriteMaterial;
						}
					} else {
						this.Line1Point1.renderer.material = this.line1inMaterial;
					}
				} else {
					this.Line1Point2.renderer.material = this.line1inMaterial;
					this.Line1Point1.renderer.material = this.line1inMaterial;
				}
			}

			// Pattern 0,1,0. Example 0,1,0,0,1: 300 + 300 + 400 = 1000. symb5, symb3 and symb2
			// show the wild material, and symb4 and symb1 show symbol 1.
			if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 1 && walze3scr.valw3p3 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				this.symb5.renderer.material = initscript.symbwildspriteMaterial;
				this.symb4.renderer.material = initscript.symb1spriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 300;
				StartCoroutine (this.Aniw5p1 ());
				StartCoroutine (this.Aniw4p1 ());
				StartCoroutine (this.Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				this.Line1Point5.renderer.material = this.line1normMaterial;
				this.Line1Point4.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb1snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
				// Example 0,1,0,3,0: walze2 = 3 fails, so the 0 at walze1 is never counted and
				// newwin stays at 300.
				if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 1) {
					StartCoroutine (this.Aniw2p1 ());
					this.Line1Point2.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 300;
					if (walze2scr.valw2p1 == 0) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p1 == 1) {
						symb2.renderer.material = initscript.symb1spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 1) {
						StartCoroutine (this.Aniw1p1 ());
						this.Line1Point1.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 400;
						if (walze1scr.valw1p3 == 0) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 1) {
							symb1.renderer.material = initscript.symb1spriteMaterial;
						}
					} else {
						this.Line1Point1.renderer.material = this.line1inMaterial;
					}
				} else {
					this.Line1Point2.renderer.material = this.line1inMaterial;
					this.Line1Point1.renderer.material = this.line1inMaterial;
				}
			}

			// Pattern 0,0,1: the only 1 among the first three values sits at walze3. Example
			// 0,0,1,5,1: 300, then walze2 = 5 ends the run and newwin stays at 300.
			if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 1) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				this.symb5.renderer.material = initscript.symbwildspriteMaterial;
				this.symb4.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 300;
				StartCoroutine (this.Aniw5p1 ());
				StartCoroutine (this.Aniw4p1 ());
				StartCoroutine (this.Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				this.Line1Point5.renderer.material = this.line1normMaterial;
				this.Line1Point4.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb1snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
				// If walze2 is 0, the run holds four values, three of them 0. It is still scored
				// here as symbol 1 because walze3 named the symbol; for example, 0,0,1,0,0 makes
				// 300 + 300 + 400 = 1000.
				if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 1) {
					StartCoroutine (this.Aniw2p1 ());
					// Here the pay is added before the line point is set. Nothing yields between
					// the two steps, so the order changes nothing.
					SlotMachine5.newwin += 300;
					this.Line1Point2.renderer.material = this.line1normMaterial;
					if (walze2scr.valw2p1 == 0) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p1 == 1) {
						symb2.renderer.material = initscript.symb1spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 1) {
						this.Line1Point1.renderer.material = this.line1normMaterial;
						StartCoroutine (this.Aniw1p1 ());
						SlotMachine5.newwin += 400;
						if (walze1scr.valw1p3 == 0) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 1) {
							symb1.renderer.material = initscript.symb1spriteMaterial;
						}
					} else {
						this.Line1Point1.renderer.material = this.line1inMaterial;
					}
				} else {
					this.Line1Point2.renderer.material = this.line1inMaterial;
					this.Line1Point1.renderer.material = this.line1inMaterial;
				}
			}
			
			// Three 0s followed by walze2 = 1. None of the seven patterns above matches three 0s,
			// so the symbol comes from walze2. The four-value pay is added in one step as 600, the
			// same as 300 + 300 in a case led by a symbol. Three 0s followed by a walze2 value
			// other than 0 to 8 match no case, and the line goes on to checksymb0l18rtl.
			if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p1
				== 1) {
				StartCoroutine (blinkwl01p1 ());
				// 201 instead of 2 marks a case led by three 0s. Like 2, it overwrites the 2000
				// marker, so checksymb0l18rtl is not called.
				initscript.linecheck = 201;
				this.symb5.renderer.material = initscript.symbwildspriteMaterial;
				this.symb4.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;	
				// symb2 shows symbol 1 and the first three objects show wild. Line1Point5 to
				// Line1Point2 are all lit below, because four values are already in the run.
				this.symb2.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				// Paid in full before walze1 is tested. If walze1 does not fit, newwin stays at
				// 600.
				SlotMachine5.newwin += 600;
				StartCoroutine (this.Aniw5p1 ());
				StartCoroutine (this.Aniw4p1 ());
				StartCoroutine (this.Aniw3p1 ());
				StartCoroutine (this.Aniw2p1 ());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				this.Line1Point5.renderer.material = this.line1normMaterial;
				this.Line1Point4.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				this.Line1Point2.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb1snd, new Vector3 (250, 0, 220), SlotMachine5.volume);		
				// Only walze1 is left to test. A 0 or a 1 adds 400, so 0,0,0,1,0 and 0,0,0,1,1
				// both reach 1000; any other value leaves newwin at 600.
				if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 1) {
					StartCoroutine (this.Aniw1p1 ());
					this.Line1Point1.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 400;
					if (walze1scr.valw1p3 == 0) {
						symb1.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze1scr.valw1p3 == 1) {
						symb1.renderer.material = initscript.symb1spriteMaterial;
					}
				} else {
					// symb1 is not assigned on this path, so it keeps its earlier material while
					// Line1Point1 shows line1inMaterial.
					this.Line1Point1.renderer.material = this.line1inMaterial;
				}
			}
			// Four 0s and walze1 = 1, so the symbol comes from the last value. All five values are
			// in the run, so no further test follows and the pay is a flat 1000, the same as a
			// full run of 1s. The input 0,0,0,0,1 never reaches the case above, which needs walze2
			// = 1.
			if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p1
				== 0 && walze1scr.valw1p3 == 1) {
				StartCoroutine (blinkwl01p1 ());
				// All five Aniw coroutines start at once here, whereas the shorter cases start
				// Aniw2p1 and Aniw1p1 only after their tests pass.
				StartCoroutine (this.Aniw5p1 ());
				StartCoroutine (this.Aniw4p1 ());
				StartCoroutine (this.Aniw3p1 ());
				StartCoroutine (this.Aniw2p1 ());
				StartCoroutine (this.Aniw1p1 ());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				this.Line1Point5.renderer.material = this.line1normMaterial;
				this.Line1Point4.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				this.Line1Point2.renderer.material = this.line1normMaterial;
				this.Line1Point1.renderer.material = this.line1normMaterial;
				// Written after the animations and materials. Nothing yields before the method
				// ends, so the order of these steps does not change what other code sees.
				initscript.linecheck = 201;
				this.symb5.renderer.material = initscript.symbwildspriteMaterial;
				this.symb4.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;	
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				// symb1 is the only object drawn as symbol 1. The other four take the wild
				// material, and the clip is still symb1snd.
				this.symb1.renderer.material = initscript.symb1spriteMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb1snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
				initscript.wline1 = 1;
				// Set last. 1000 equals 300 + 300 + 400, the pay of a full run of 1s.
				SlotMachine5.newwin += 1000;
			}

			// The symbol 2 cases repeat the shapes used for symbol 1, with pays of 225, 225 and
			// 300. Here the pattern is 2,2,2. Example 2,2,2,2,2: 225 + 225 + 300 = 750, with all
			// five points on line1normMaterial.
			if (walze5scr.valw5p3 == 2 && walze4scr.valw4p1 == 2 && walze3scr.valw3p3 == 2) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				// In the symbol 2 cases, symb2spriteMaterial and symb2snd take the place of the
				// symbol 1 assets.
				this.symb5.renderer.material = initscript.symb2spriteMaterial;
				this.symb4.renderer.material = initscript.symb2spriteMaterial;
				this.symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 225;
				StartCoroutine (this.Aniw5p1 ());
				StartCoroutine (this.Aniw4p1 ());
				StartCoroutine (this.Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				this.Line1Point5.renderer.material = this.line1normMaterial;
				this.Line1Point4.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb2snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
				// Only 0 or 2 at walze2 grows the run; a 1 does not. For example, 2,2,2,1,2 pays
				// 225 only, and Line1Point2 and Line1Point1 take line1inMaterial.
				if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 2) {
					StartCoroutine (this.Aniw2p1 ());
					this.Line1Point2.renderer.material = this.line1normMaterial;
					// The fourth value brings symbol 2 to 225 + 225 = 450.
					SlotMachine5.newwin += 225;
					if (walze2scr.valw2p1 == 0) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p1 == 2) {
						symb2.renderer.material = initscript.symb2spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 2) {
						StartCoroutine (this.Aniw1p1 ());
						this.Line1Point1.renderer.material = this.line1normMaterial;
						// The fifth value for symbol 2 adds 300, a third more than each of the two
						// 225 steps.
						SlotMachine5.newwin += 300;
						if (walze1scr.valw1p3 == 0) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 2) {
							symb1.renderer.material = initscript.symb2spriteMaterial;
						}
					} else {
						this.Line1Point1.renderer.material = this.line1inMaterial;
					}
				} else {
					this.Line1Point2.renderer.material = this.line1inMaterial;
					this.Line1Point1.renderer.material = this.line1inMaterial;
				}
			}
			
			// Pattern 2,2,0, which pays the same as 2,2,2. Example 2,2,0,0,3: 225 + 225 = 450,
			// then walze1 = 3 breaks the run, and symb3 and symb2 show the wild material.
			if (walze5scr.valw5p3 == 2 && walze4scr.valw4p1 == 2 && walze3scr.valw3p3 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				this.symb5.renderer.material = initscript.symb2spriteMaterial;
				this.symb4.renderer.material = initscript.symb2spriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 225;
				StartCoroutine (this.Aniw5p1 ());
				StartCoroutine (this.Aniw4p1 ());
				StartCoroutine (this.Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				this.Line1Point5.renderer.material = this.line1normMaterial;
				this.Line1Point4.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb2snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
				// Example 2,2,0,2,0: walze2 = 2 and walze1 = 0 both pass, for 750, with symb3 and
				// symb1 drawn wild.
				if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 2) {
					StartCoroutine (this.Aniw2p1 ());
					this.Line1Point2.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 225;
					if (walze2scr.valw2p1 == 0) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p1 == 2) {
						symb2.renderer.material = initscript.symb2spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 2) {
						StartCoroutine (this.Aniw1p1 ());
						this.Line1Point1.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 300;
						if (walze1scr.valw1p3 == 0) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 2) {
							symb1.renderer.material = initscript.symb2spriteMaterial;
						}
					} else {
						this.Line1Point1.renderer.material = this.line1inMaterial;
					}
				} else {
					this.Line1Point2.renderer.material = this.line1inMaterial;
					this.Line1Point1.renderer.material = this.line1inMaterial;
				}
			}
			
			// Pattern 2,0,2. Example 2,0,2,2,0: 225 + 225 + 300 = 750, with symb4 and symb1 drawn
			// wild and the other three showing symbol 2.
			if (walze5scr.valw5p3 == 2 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 2) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				this.symb5.renderer.material = initscript.symb2spriteMaterial;
				this.symb4.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 225;
				StartCoroutine (this.Aniw5p1 ());
				StartCoroutine (this.Aniw4p1 ());
				StartCoroutine (this.Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				this.Line1Point5.renderer.material = this.line1normMaterial;
				this.Line1Point4.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb2snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
				// walze2 fits only on 0 or 2. With walze2 = 0 and walze1 = 1, the run stops at
				// four values for 450, because walze1 must be 2 or 0.
				if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 2) {
					StartCoroutine (this.Aniw2p1 ());
					this.Line1Point2.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 225;
					if (walze2scr.valw2p1 == 0) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p1 == 2) {
						symb2.renderer.material = initscript.symb2spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 2) {
						StartCoroutine (this.Aniw1p1 ());
						this.Line1Point1.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 300;
						if (walze1scr.valw1p3 == 0) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 2) {
							symb1.renderer.material = initscript.symb2spriteMaterial;
						}
					} else {
						this.Line1Point1.renderer.material = this.line1inMaterial;
					}
				} else {
					this.Line1Point2.renderer.material = this.line1inMaterial;
					this.Line1Point1.renderer.material = this.line1inMaterial;
				}
			}
			
			// Pattern 2,0,0. Example 2,0,0,0,0 gives 750 as symbol 2, not the 2000 of five 0s: a
			// leading 2 sets the symbol even when every later value is 0.
			if (walze5scr.valw5p3 == 2 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				this.symb5.renderer.material = initscript.symb2spriteMaterial;
				this.symb4.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 225;
				StartCoroutine (this.Aniw5p1 ());
				StartCoroutine (this.Aniw4p1 ());
				StartCoroutine (this.Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				this.Line1Point5.renderer.material = this.line1normMaterial;
				this.Line1Point4.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb2snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
				// Example 2,0,0,5,2: walze2 = 5 ends the run at 225, and the 2 at walze1 is not
				// read.
				if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 2) {
					StartCoroutine (this.Aniw2p1 ());
					this.Line1Point2.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 225;
					if (walze2scr.valw2p1 == 0) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p1 == 2) {
						symb2.renderer.material = initscript.symb2spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 2) {
						StartCoroutine (this.Aniw1p1 ());
						this.Line1Point1.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 300;
						if (walze1scr.valw1p3 == 0) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 2) {
							symb1.renderer.material = initscript.symb2spriteMaterial;
						}
					} else {
						this.Line1Point1.renderer.material = this.line1inMaterial;
					}
				} else {
					this.Line1Point2.renderer.material = this.line1inMaterial;
					this.Line1Point1.renderer.material = this.line1inMaterial;
				}
			}
			
			// Pattern 0,2,2, led by a 0. Example 0,2,2,6,2: walze2 = 6 ends the run at 225, and
			// walze1 is not read.
			if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 2 && walze3scr.valw3p3 == 2) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				this.symb5.renderer.material = initscript.symbwildspriteMaterial;
				this.symb4.renderer.material = initscript.symb2spriteMaterial;
				this.symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 225;
				StartCoroutine (this.Aniw5p1 ());
				StartCoroutine (this.Aniw4p1 ());
				StartCoroutine (this.Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				this.Line1Point5.renderer.material = this.line1normMaterial;
				this.Line1Point4.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb2snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
				// Example 0,2,2,2,0: both tests pass, for 750, with symb5 and symb1 drawn wild.
				if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 2) {
					StartCoroutine (this.Aniw2p1 ());
					this.Line1Point2.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 225;
					if (walze2scr.valw2p1 == 0) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p1 == 2) {
						symb2.renderer.material = initscript.symb2spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 2) {
						StartCoroutine (this.Aniw1p1 ());
						this.Line1Point1.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 300;
						if (walze1scr.valw1p3 == 0) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 2) {
							symb1.renderer.material = initscript.symb2spriteMaterial;
						}
					} else {
						this.Line1Point1.renderer.material = this.line1inMaterial;
					}
				} else {
					this.Line1Point2.renderer.material = this.line1inMaterial;
					this.Line1Point1.renderer.material = this.line1inMaterial;
				}
			}
			
			// Pattern 0,2,0. Example 0,2,0,2,2: 225 + 225 + 300 = 750, with symb5 and symb3 drawn
			// wild and the rest showing symbol 2.
			if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 2 && walze3scr.valw3p3 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				this.symb5.renderer.material = initscript.symbwildspriteMaterial;
				this.symb4.renderer.material = initscript.symb2spriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 225;
				StartCoroutine (this.Aniw5p1 ());
				StartCoroutine (this.Aniw4p1 ());
				StartCoroutine (this.Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				this.Line1Point5.renderer.material = this.line1normMaterial;
				this.Line1Point4.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb2snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
				// Example 0,2,0,7,2: walze2 = 7 fails, newwin stays at 225, and Line1Point2 and
				// Line1Point1 take line1inMaterial.
				if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 2) {
					StartCoroutine (this.Aniw2p1 ());
					this.Line1Point2.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 225;
					if (walze2scr.valw2p1 == 0) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p1 == 2) {
						symb2.renderer.material = initscript.symb2spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 2) {
						StartCoroutine (this.Aniw1p1 ());
						this.Line1Point1.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 300;
						if (walze1scr.valw1p3 == 0) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 2) {
							symb1.renderer.material = initscript.symb2spriteMaterial;
						}
					} else {
						this.Line1Point1.renderer.material = this.line1inMaterial;
					}
				} else {
					this.Line1Point2.renderer.material = this.line1inMaterial;
					this.Line1Point1.renderer.material = this.line1inMaterial;
				}
			}
			// Pattern 0,0,2. Example 0,0,2,0,8: 225 + 225 = 450, then walze1 = 8 fails and
			// Line1Point1 takes line1inMaterial.
			if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 2) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				this.symb5.renderer.material = initscript.symbwildspriteMaterial;
				this.symb4.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 225;
				StartCoroutine (this.Aniw5p1 ());
				StartCoroutine (this.Aniw4p1 ());
				StartCoroutine (this.Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				this.Line1Point5.renderer.material = this.line1normMaterial;
				this.Line1Point4.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb2snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
				// Example 0,0,2,2,2: both tests pass, for 750, with only symb5 and symb4 drawn
				// wild.
				if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 2) {
					StartCoroutine (this.Aniw2p1 ());
					this.Line1Point2.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 225;
					if (walze2scr.valw2p1 == 0) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p1 == 2) {
						symb2.renderer.material = initscript.symb2spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 2) {
						StartCoroutine (this.Aniw1p1 ());
						this.Line1Point1.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 300;
						if (walze1scr.valw1p3 == 0) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 2) {
							symb1.renderer.material = initscript.symb2spriteMaterial;
						}
					} else {
						this.Line1Point1.renderer.material = this.line1inMaterial;
					}
				} else {
					this.Line1Point2.renderer.material = this.line1inMaterial;
					this.Line1Point1.renderer.material = this.line1inMaterial;
				}
			}

			// Three 0s followed by walze2 = 2. The four-value pay of 450 comes in one step, the
			// same as 225 + 225 in a case led by a symbol, and linecheck becomes 201.
			if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p1
				== 2) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 201;
				this.symb5.renderer.material = initscript.symbwildspriteMaterial;
				this.symb4.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;	
				this.symb2.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 450;
				StartCoroutine (this.Aniw5p1 ());
				StartCoroutine (this.Aniw4p1 ());
				StartCoroutine (this.Aniw3p1 ());
				StartCoroutine (this.Aniw2p1 ());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				this.Line1Point5.renderer.material = this.line1normMaterial;
				this.Line1Point4.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				this.Line1Point2.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb2snd, new Vector3 (250, 0, 220), SlotMachine5.volume);	
				// A walze1 value of 0 or 2 adds 300: 0,0,0,2,0 reaches 750, while 0,0,0,2,5 stays
				// at 450 with Line1Point1 on line1inMaterial.
				if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 2) {
					StartCoroutine (this.Aniw1p1 ());
					this.Line1Point1.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 300;
					if (walze1scr.valw1p3 == 0) {
						symb1.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze1scr.valw1p3 == 2) {
						symb1.renderer.material = initscript.symb2spriteMaterial;
					}
				} else {
					this.Line1Point1.renderer.material = this.line1inMaterial;
				}
			}
			// Four 0s and walze1 = 2 pay a flat 750, which equals 225 + 225 + 300. symb1 is the
			// only object drawn as symbol 2, and the clip is symb2snd.
			if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p1
				== 0 && walze1scr.valw1p3 == 2) {
				StartCoroutine (blinkwl01p1 ());
				StartCoroutine (this.Aniw5p1 ());
				StartCoroutine (this.Aniw4p1 ());
				StartCoroutine (this.Aniw3p1 ());
				StartCoroutine (this.Aniw2p1 ());
				StartCoroutine (this.Aniw1p1 ());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				this.Line1Point5.renderer.material = this.line1normMaterial;
				this.Line1Point4.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				this.Line1Point2.renderer.material = this.line1normMaterial;
				this.Line1Point1.renderer.material = this.line1normMaterial;
				initscript.linecheck = 201;
				this.symb5.renderer.material = initscript.symbwildspriteMaterial;
				this.symb4.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;	
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				this.symb1.renderer.material = initscript.symb2spriteMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb2snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
				initscript.wline1 = 1;
				SlotMachine5.newwin += 750;
			}

			// The symbol 3 cases pay 150, 150 and 200. Here the pattern is 3,3,3. Example
			// 3,3,3,3,3: 150 + 150 + 200 = 500, with symb3spriteMaterial on all five objects.
			if (walze5scr.valw5p3 == 3 && walze4scr.valw4p1 == 3 && walze3scr.valw3p3 == 3) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				this.symb5.renderer.material = initscript.symb3spriteMaterial;
				this.symb4.renderer.material = initscript.symb3spriteMaterial;
				this.symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 150;
				StartCoroutine (this.Aniw5p1 ());
				StartCoroutine (this.Aniw4p1 ());
				StartCoroutine (this.Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				this.Line1Point5.renderer.material = this.line1normMaterial;
				this.Line1Point4.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb3snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
				// Only 0 or 3 at walze2 grows the run. Example 3,3,3,0,4: 150 + 150 = 300, then
				// walze1 = 4 breaks the run, and Line1Point1 takes line1inMaterial.
				if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 3) {
					StartCoroutine (this.Aniw2p1 ());
					this.Line1Point2.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 150;
					if (walze2scr.valw2p1 == 0) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p1 == 3) {
						symb2.renderer.material = initscript.symb3spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 3) {
						StartCoroutine (this.Aniw1p1 ());
						this.Line1Point1.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 200;
						if (walze1scr.valw1p3 == 0) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 3) {
							symb1.renderer.material = initscript.symb3spriteMaterial;
						}
					} else {
						this.Line1Point1.renderer.material = this.line1inMaterial;
					}
				} else {
					this.Line1Point2.renderer.material = this.line1inMaterial;
					this.Line1Point1.renderer.material = this.line1inMaterial;
				}
			}
			
			// Pattern 3,3,0. Example 3,3,0,3,0: 150 + 150 + 200 = 500, with symb3 and symb1 drawn
			// wild.
			if (walze5scr.valw5p3 == 3 && walze4scr.valw4p1 == 3 && walze3scr.valw3p3 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				this.symb5.renderer.material = initscript.symb3spriteMaterial;
				this.symb4.renderer.material = initscript.symb3spriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 150;
				StartCoroutine (this.Aniw5p1 ());
				StartCoroutine (this.Aniw4p1 ());
				StartCoroutine (this.Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				this.Line1Point5.renderer.material = this.line1normMaterial;
				this.Line1Point4.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb3snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
				// Example 3,3,0,4,3: walze2 = 4 fails, newwin stays at 150, and symb2 and symb1
				// keep their earlier materials.
				if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 3) {
					StartCoroutine (this.Aniw2p1 ());
					this.Line1Point2.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 150;
					if (walze2scr.valw2p1 == 0) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p1 == 3) {
						symb2.renderer.material = initscript.symb3spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 3) {
						StartCoroutine (this.Aniw1p1 ());
						this.Line1Point1.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 200;
						if (walze1scr.valw1p3 == 0) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 3) {
							symb1.renderer.material = initscript.symb3spriteMaterial;
						}
					} else {
						this.Line1Point1.renderer.material = this.line1inMaterial;
					}
				} else {
					this.Line1Point2.renderer.material = this.line1inMaterial;
					this.Line1Point1.renderer.material = this.line1inMaterial;
				}
			}
			
			// Pattern 3,0,3. Example 3,0,3,1,3: walze2 = 1 ends the run at 150, and the 3 at
			// walze1 is never counted.
			if (walze5scr.valw5p3 == 3 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 3) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				this.symb5.renderer.material = initscript.symb3spriteMaterial;
				this.symb4.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 150;
				StartCoroutine (this.Aniw5p1 ());
				StartCoroutine (this.Aniw4p1 ());
				StartCoroutine (this.Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				this.Line1Point5.renderer.material = this.line1normMaterial;
				this.Line1Point4.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb3snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
				// Example 3,0,3,0,3: walze2 = 0 and walze1 = 3 both pass, for 500, with symb4 and
				// symb2 drawn wild.
				if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 3) {
					StartCoroutine (this.Aniw2p1 ());
					this.Line1Point2.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 150;
					if (walze2scr.valw2p1 == 0) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p1 == 3) {
						symb2.renderer.material = initscript.symb3spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 3) {
						StartCoroutine (this.Aniw1p1 ());
						this.Line1Point1.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 200;
						if (walze1scr.valw1p3 == 0) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 3) {
							symb1.renderer.material = initscript.symb3spriteMaterial;
						}
					} else {
						this.Line1Point1.renderer.material = this.line1inMaterial;
					}
				} else {
					this.Line1Point2.renderer.material = this.line1inMaterial;
					this.Line1Point1.renderer.material = this.line1inMaterial;
				}
			}
			
			// Pattern 3,0,0. Example 3,0,0,3,7: 150 + 150 = 300, then walze1 = 7 fails.
			if (walze5scr.valw5p3 == 3 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				this.symb5.renderer.material = initscript.symb3spriteMaterial;
				this.symb4.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 150;
				StartCoroutine (this.Aniw5p1 ());
				StartCoroutine (this.Aniw4p1 ());
				StartCoroutine (this.Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				this.Line1Point5.renderer.material = this.line1normMaterial;
				this.Line1Point4.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb3snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
				// Example 3,0,0,0,0: both tests pass with 0s, so the total is 500 as symbol 3. The
				// five-0 case does not fire, because walze5 is 3.
				if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 3) {
					StartCoroutine (this.Aniw2p1 ());
					this.Line1Point2.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 150;
					if (walze2scr.valw2p1 == 0) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p1 == 3) {
						symb2.renderer.material = initscript.symb3spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 3) {
						StartCoroutine (this.Aniw1p1 ());
						this.Line1Point1.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 200;
						if (walze1scr.valw1p3 == 0) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 3) {
							symb1.renderer.material = initscript.symb3spriteMaterial;
						}
					} else {
						this.Line1Point1.renderer.material = this.line1inMaterial;
					}
				} else {
					this.Line1Point2.renderer.material = this.line1inMaterial;
					this.Line1Point1.renderer.material = this.line1inMaterial;
				}
			}

			// Pattern 0,3,3. Example 0,3,3,0,3: 150 + 150 + 200 = 500, with symb5 and symb2 drawn
			// wild and the others showing symbol 3.
			if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 3 && walze3scr.valw3p3 == 3) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				this.symb5.renderer.material = initscript.symbwildspriteMaterial;
				this.symb4.renderer.material = initscript.symb3spriteMaterial;
				this.symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 150;
				StartCoroutine (this.Aniw5p1 ());
				StartCoroutine (this.Aniw4p1 ());
				StartCoroutine (this.Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				this.Line1Point5.renderer.material = this.line1normMaterial;
				this.Line1Point4.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb3snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
				// Example 0,3,3,3,1: walze2 passes for 300, then walze1 = 1 fails, leaving
				// Line1Point1 on line1inMaterial.
				if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 3) {
					StartCoroutine (this.Aniw2p1 ());
					this.Line1Point2.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 150;
					if (walze2scr.valw2p1 == 0) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p1 == 3) {
						symb2.renderer.material = initscript.symb3spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 3) {
						StartCoroutine (this.Aniw1p1 ());
						this.Line1Point1.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 200;
						if (walze1scr.valw1p3 == 0) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 3) {
							symb1.renderer.material = initscript.symb3spriteMaterial;
						}
					} else {
						this.Line1Point1.renderer.material = this.line1inMaterial;
					}
				} else {
					this.Line1Point2.renderer.material = this.line1inMaterial;
					this.Line1Point1.renderer.material = this.line1inMaterial;
				}
			}
			
			// Pattern 0,3,0. Example 0,3,0,3,3: 150 + 150 + 200 = 500, with symb5 and symb3 drawn
			// wild.
			if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 3 && walze3scr.valw3p3 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				this.symb5.renderer.material = initscript.symbwildspriteMaterial;
				this.symb4.renderer.material = initscript.symb3spriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 150;
				StartCoroutine (this.Aniw5p1 ());
				StartCoroutine (this.Aniw4p1 ());
				StartCoroutine (this.Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				this.Line1Point5.renderer.material = this.line1normMaterial;
				this.Line1Point4.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb3snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
				// Example 0,3,0,8,3: walze2 = 8 fails, so the run stays at 150.
				if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 3) {
					StartCoroutine (this.Aniw2p1 ());
					this.Line1Point2.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 150;
					if (walze2scr.valw2p1 == 0) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p1 == 3) {
						symb2.renderer.material = initscript.symb3spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 3) {
						StartCoroutine (this.Aniw1p1 ());
						this.Line1Point1.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 200;
						if (walze1scr.valw1p3 == 0) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 3) {
							symb1.renderer.material = initscript.symb3spriteMaterial;
						}
					} else {
						this.Line1Point1.renderer.material = this.line1inMaterial;
					}
				} else {
					this.Line1Point2.renderer.material = this.line1inMaterial;
					this.Line1Point1.renderer.material = this.line1inMaterial;
				}
			}
			
			// Pattern 0,0,3. Example 0,0,3,3,0: 500 counted as symbol 3, with symb5, symb4 and
			// symb1 drawn wild.
			if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 3) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				this.symb5.renderer.material = initscript.symbwildspriteMaterial;
				this.symb4.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 150;
				StartCoroutine (this.Aniw5p1 ());
				StartCoroutine (this.Aniw4p1 ());
				StartCoroutine (this.Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				this.Line1Point5.renderer.material = this.line1normMaterial;
				this.Line1Point4.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb3snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
				// Example 0,0,3,0,6: walze2 = 0 passes for 300, then walze1 = 6 fails.
				if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 3) {
					StartCoroutine (this.Aniw2p1 ());
					this.Line1Point2.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 150;
					if (walze2scr.valw2p1 == 0) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p1 == 3) {
						symb2.renderer.material = initscript.symb3spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 3) {
						StartCoroutine (this.Aniw1p1 ());
						this.Line1Point1.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 200;
						if (walze1scr.valw1p3 == 0) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 3) {
							symb1.renderer.material = initscript.symb3spriteMaterial;
						}
					} else {
						this.Line1Point1.renderer.material = this.line1inMaterial;
					}
				} else {
					this.Line1Point2.renderer.material = this.line1inMaterial;
					this.Line1Point1.renderer.material = this.line1inMaterial;
				}   
			}

			// Three 0s followed by walze2 = 3 pay a flat 300 for four values, the same as 150 +
			// 150, and linecheck becomes 201.
			if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p1
				== 3) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 201;
				this.symb5.renderer.material = initscript.symbwildspriteMaterial;
				this.symb4.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;	
				this.symb2.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 300;
				StartCoroutine (this.Aniw5p1 ());
				StartCoroutine (this.Aniw4p1 ());
				StartCoroutine (this.Aniw3p1 ());
				StartCoroutine (this.Aniw2p1 ());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				this.Line1Point5.renderer.material = this.line1normMaterial;
				this.Line1Point4.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				this.Line1Point2.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb3snd, new Vector3 (250, 0, 220), SlotMachine5.volume);	
				// A walze1 value of 0 or 3 adds 200: 0,0,0,3,3 reaches 500, while 0,0,0,3,1 stays
				// at 300.
				if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 3) {
					StartCoroutine (this.Aniw1p1 ());
					this.Line1Point1.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 200;
					if (walze1scr.valw1p3 == 0) {
						symb1.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze1scr.valw1p3 == 3) {
						symb1.renderer.material = initscript.symb3spriteMaterial;
					}
				} else {
					this.Line1Point1.renderer.material = this.line1inMaterial;
				}
			}
			// Four 0s and walze1 = 3 pay a flat 500, which equals 150 + 150 + 200. Only symb1
			// shows symbol 3.
			if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p1
				== 0 && walze1scr.valw1p3 == 3) {
				StartCoroutine (blinkwl01p1 ());
				StartCoroutine (this.Aniw5p1 ());
				StartCoroutine (this.Aniw4p1 ());
				StartCoroutine (this.Aniw3p1 ());
				StartCoroutine (this.Aniw2p1 ());
				StartCoroutine (this.Aniw1p1 ());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				this.Line1Point5.renderer.material = this.line1normMaterial;
				this.Line1Point4.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				this.Line1Point2.renderer.material = this.line1normMaterial;
				this.Line1Point1.renderer.material = this.line1normMaterial;
				initscript.linecheck = 201;
				this.symb5.renderer.material = initscript.symbwildspriteMaterial;
				this.symb4.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;	
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				this.symb1.renderer.material = initscript.symb3spriteMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb3snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
				initscript.wline1 = 1;
				SlotMachine5.newwin += 500;
			}

			// The symbol 4 cases pay 75, 75 and 100. Here the pattern is 4,4,4. Example 4,4,4,4,4:
			// 75 + 75 + 100 = 250, with symb4spriteMaterial on every object and symb4snd as the
			// clip.
			if (walze5scr.valw5p3 == 4 && walze4scr.valw4p1 == 4 && walze3scr.valw3p3 == 4) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				this.symb5.renderer.material = initscript.symb4spriteMaterial;
				this.symb4.renderer.material = initscript.symb4spriteMaterial;
				this.symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 75;
				StartCoroutine (this.Aniw5p1 ());
				StartCoroutine (this.Aniw4p1 ());
				StartCoroutine (this.Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				this.Line1Point5.renderer.material = this.line1normMaterial;
				this.Line1Point4.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb4snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
				// Example 4,4,4,8,4: walze2 = 8 fails, newwin stays at 75, and both of the last
				// two points take line1inMaterial.
				if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 4) {
					StartCoroutine (this.Aniw2p1 ());
					this.Line1Point2.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 75;
					if (walze2scr.valw2p1 == 0) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p1 == 4) {
						symb2.renderer.material = initscript.symb4spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 4) {
						StartCoroutine (this.Aniw1p1 ());
						this.Line1Point1.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 100;
						if (walze1scr.valw1p3 == 0) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 4) {
							symb1.renderer.material = initscript.symb4spriteMaterial;
						}
					} else {
						this.Line1Point1.renderer.material = this.line1inMaterial;
					}
				} else {
					this.Line1Point2.renderer.material = this.line1inMaterial;
					this.Line1Point1.renderer.material = this.line1inMaterial;
				}
			}
			
			// Pattern 4,4,0. Example 4,4,0,0,0: 75 + 75 + 100 = 250, with symb3, symb2 and symb1
			// drawn wild.
			if (walze5scr.valw5p3 == 4 && walze4scr.valw4p1 == 4 && walze3scr.valw3p3 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				this.symb5.renderer.material = initscript.symb4spriteMaterial;
				this.symb4.renderer.material = initscript.symb4spriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 75;
				StartCoroutine (this.Aniw5p1 ());
				StartCoroutine (this.Aniw4p1 ());
				StartCoroutine (this.Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				this.Line1Point5.renderer.material = this.line1normMaterial;
				this.Line1Point4.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb4snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
				// Example 4,4,0,4,6: walze2 passes for 150, then walze1 = 6 fails.
				if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 4) {
					StartCoroutine (this.Aniw2p1 ());
					this.Line1Point2.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 75;
					if (walze2scr.valw2p1 == 0) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p1 == 4) {
						symb2.renderer.material = initscript.symb4spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 4) {
						StartCoroutine (this.Aniw1p1 ());
						this.Line1Point1.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 100;
						if (walze1scr.valw1p3 == 0) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 4) {
							symb1.renderer.material = initscript.symb4spriteMaterial;
						}
					} else {
						this.Line1Point1.renderer.material = this.line1inMaterial;
					}
				} else {
					this.Line1Point2.renderer.material = this.line1inMaterial;
					this.Line1Point1.renderer.material = this.line1inMaterial;
				}
			}
			
			// Pattern 4,0,4. Example 4,0,4,4,2: 75 + 75 = 150, then walze1 = 2 breaks the run.
			if (walze5scr.valw5p3 == 4 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 4) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				this.symb5.renderer.material = initscript.symb4spriteMaterial;
				this.symb4.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 75;
				StartCoroutine (this.Aniw5p1 ());
				StartCoroutine (this.Aniw4p1 ());
				StartCoroutine (this.Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				this.Line1Point5.renderer.material = this.line1normMaterial;
				this.Line1Point4.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb4snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
				// Example 4,0,4,0,4: both tests pass, for 250, with symb4 and symb2 drawn wild.
				if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 4) {
					StartCoroutine (this.Aniw2p1 ());
					this.Line1Point2.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 75;
					if (walze2scr.valw2p1 == 0) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p1 == 4) {
						symb2.renderer.material = initscript.symb4spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 4) {
						StartCoroutine (this.Aniw1p1 ());
						this.Line1Point1.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 100;
						if (walze1scr.valw1p3 == 0) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 4) {
							symb1.renderer.material = initscript.symb4spriteMaterial;
						}
					} else {
						this.Line1Point1.renderer.material = this.line1inMaterial;
					}
				} else {
					this.Line1Point2.renderer.material = this.line1inMaterial;
					this.Line1Point1.renderer.material = this.line1inMaterial;
				}
			}
			
			// Pattern 4,0,0. Example 4,0,0,5,0: 75 only. The 0 at walze1 is never reached, because
			// walze2 = 5 broke the run first.
			if (walze5scr.valw5p3 == 4 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				this.symb5.renderer.material = initscript.symb4spriteMaterial;
				this.symb4.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 75;
				StartCoroutine (this.Aniw5p1 ());
				StartCoroutine (this.Aniw4p1 ());
				StartCoroutine (this.Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				this.Line1Point5.renderer.material = this.line1normMaterial;
				this.Line1Point4.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb4snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
				// Example 4,0,0,4,4: both tests pass, for 250, with symb4 and symb3 drawn wild.
				if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 4) {
					StartCoroutine (this.Aniw2p1 ());
					this.Line1Point2.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 75;
					if (walze2scr.valw2p1 == 0) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p1 == 4) {
						symb2.renderer.material = initscript.symb4spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 4) {
						StartCoroutine (this.Aniw1p1 ());
						this.Line1Point1.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 100;
						if (walze1scr.valw1p3 == 0) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 4) {
							symb1.renderer.material = initscript.symb4spriteMaterial;
						}
					} else {
						this.Line1Point1.renderer.material = this.line1inMaterial;
					}
				} else {
					this.Line1Point2.renderer.material = this.line1inMaterial;
					this.Line1Point1.renderer.material = this.line1inMaterial;
				}
			}
			
			// Pattern 0,4,4. Example 0,4,4,4,0: 75 + 75 + 100 = 250, with symb5 and symb1 drawn
			// wild.
			if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 4 && walze3scr.valw3p3 == 4) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				this.symb5.renderer.material = initscript.symbwildspriteMaterial;
				this.symb4.renderer.material = initscript.symb4spriteMaterial;
				this.symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 75;
				StartCoroutine (this.Aniw5p1 ());
				StartCoroutine (this.Aniw4p1 ());
				StartCoroutine (this.Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				this.Line1Point5.renderer.material = this.line1normMaterial;
				this.Line1Point4.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb4snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
				// Example 0,4,4,1,4: walze2 = 1 fails, so newwin stays at 75.
				if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 4) {
					StartCoroutine (this.Aniw2p1 ());
					this.Line1Point2.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 75;
					if (walze2scr.valw2p1 == 0) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p1 == 4) {
						symb2.renderer.material = initscript.symb4spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 4) {
						StartCoroutine (this.Aniw1p1 ());
						this.Line1Point1.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 100;
						if (walze1scr.valw1p3 == 0) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 4) {
							symb1.renderer.material = initscript.symb4spriteMaterial;
						}
					} else {
						this.Line1Point1.renderer.material = this.line1inMaterial;
					}
				} else {
					this.Line1Point2.renderer.material = this.line1inMaterial;
					this.Line1Point1.renderer.material = this.line1inMaterial;
				}
			}
			
			// Pattern 0,4,0. Example 0,4,0,3,4: walze2 = 3 fails, so newwin stays at 75.
			if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 4 && walze3scr.valw3p3 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				this.symb5.renderer.material = initscript.symbwildspriteMaterial;
				this.symb4.renderer.material = initscript.symb4spriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 75;
				StartCoroutine (this.Aniw5p1 ());
				StartCoroutine (this.Aniw4p1 ());
				StartCoroutine (this.Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				this.Line1Point5.renderer.material = this.line1normMaterial;
				this.Line1Point4.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb4snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
				// Example 0,4,0,0,0: both tests pass, for 250, with every object drawn wild except
				// symb4.
				if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 4) {
					StartCoroutine (this.Aniw2p1 ());
					this.Line1Point2.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 75;
					if (walze2scr.valw2p1 == 0) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p1 == 4) {
						symb2.renderer.material = initscript.symb4spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 4) {
						StartCoroutine (this.Aniw1p1 ());
						this.Line1Point1.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 100;
						if (walze1scr.valw1p3 == 0) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 4) {
							symb1.renderer.material = initscript.symb4spriteMaterial;
						}
					} else {
						this.Line1Point1.renderer.material = this.line1inMaterial;
					}
				} else {
					this.Line1Point2.renderer.material = this.line1inMaterial;
					this.Line1Point1.renderer.material = this.line1inMaterial;
				}
			}
			
			// Pattern 0,0,4. Example 0,0,4,0,4: 75 + 75 + 100 = 250.
			if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 4) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				this.symb5.renderer.material = initscript.symbwildspriteMaterial;
				this.symb4.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 75;
				StartCoroutine (this.Aniw5p1 ());
				StartCoroutine (this.Aniw4p1 ());
				StartCoroutine (this.Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				this.Line1Point5.renderer.material = this.line1normMaterial;
				this.Line1Point4.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb4snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
				// Example 0,0,4,4,7: walze2 passes for 150, then walze1 = 7 fails.
				if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 4) {
					StartCoroutine (this.Aniw2p1 ());
					this.Line1Point2.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 75;
					if (walze2scr.valw2p1 == 0) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p1 == 4) {
						symb2.renderer.material = initscript.symb4spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 4) {
						StartCoroutine (this.Aniw1p1 ());
						this.Line1Point1.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 100;
						if (walze1scr.valw1p3 == 0) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 4) {
							symb1.renderer.material = initscript.symb4spriteMaterial;
						}
					} else {
						this.Line1Point1.renderer.material = this.line1inMaterial;
					}
				} else {
					this.Line1Point2.renderer.material = this.line1inMaterial;
					this.Line1Point1.renderer.material = this.line1inMaterial;
				}
			}
			// Three 0s followed by walze2 = 4 pay a flat 150, the same as 75 + 75, and linecheck
			// becomes 201.
			if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p1
				== 4) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 201;
				this.symb5.renderer.material = initscript.symbwildspriteMaterial;
				this.symb4.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 150;
				StartCoroutine (this.Aniw5p1 ());
				StartCoroutine (this.Aniw4p1 ());
				StartCoroutine (this.Aniw3p1 ());
				StartCoroutine (this.Aniw2p1 ());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				this.Line1Point5.renderer.material = this.line1normMaterial;
				this.Line1Point4.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				this.Line1Point2.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb4snd, new Vector3 (250, 0, 220), SlotMachine5.volume);		
				// A walze1 value of 0 or 4 adds 100: 0,0,0,4,4 reaches 250, while 0,0,0,4,2 stays
				// at 150.
				if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 4) {
					StartCoroutine (this.Aniw1p1 ());
					this.Line1Point1.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 100;
					if (walze1scr.valw1p3 == 0) {
						symb1.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze1scr.valw1p3 == 4) {
						symb1.renderer.material = initscript.symb4spriteMaterial;
					}
				} else {
					this.Line1Point1.renderer.material = this.line1inMaterial;
				}
			}
			// Four 0s and walze1 = 4 pay a flat 250, which equals 75 + 75 + 100.
			if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p1
				== 0 && walze1scr.valw1p3 == 4) {
				StartCoroutine (blinkwl01p1 ());
				StartCoroutine (this.Aniw5p1 ());
				StartCoroutine (this.Aniw4p1 ());
				StartCoroutine (this.Aniw3p1 ());
				StartCoroutine (this.Aniw2p1 ());
				StartCoroutine (this.Aniw1p1 ());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				this.Line1Point5.renderer.material = this.line1normMaterial;
				this.Line1Point4.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				this.Line1Point2.renderer.material = this.line1normMaterial;
				this.Line1Point1.renderer.material = this.line1normMaterial;
				initscript.linecheck = 201;
				this.symb5.renderer.material = initscript.symbwildspriteMaterial;
				this.symb4.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;	
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				this.symb1.renderer.material = initscript.symb4spriteMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb4snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
				initscript.wline1 = 1;
				SlotMachine5.newwin += 250;
			}

			// The symbol 5 cases pay 36, 36 and 48. Here the pattern is 5,5,5. Example 5,5,5,5,5:
			// 36 + 36 + 48 = 120, with symb5spriteMaterial and symb5snd in use.
			if (walze5scr.valw5p3 == 5 && walze4scr.valw4p1 == 5 && walze3scr.valw3p3 == 5) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				this.symb5.renderer.material = initscript.symb5spriteMaterial;
				this.symb4.renderer.material = initscript.symb5spriteMaterial;
				this.symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 36;
				StartCoroutine (this.Aniw5p1 ());
				StartCoroutine (this.Aniw4p1 ());
				StartCoroutine (this.Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				this.Line1Point5.renderer.material = this.line1normMaterial;
				this.Line1Point4.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb5snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
				// Example 5,5,5,0,1: walze2 = 0 passes for 72, then walze1 = 1 breaks the run, and
				// symb1 keeps its earlier material.
				if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 5) {
					StartCoroutine (this.Aniw2p1 ());
					this.Line1Point2.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 36;
					if (walze2scr.valw2p1 == 0) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p1 == 5) {
						symb2.renderer.material = initscript.symb5spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 5) {
						StartCoroutine (this.Aniw1p1 ());
						this.Line1Point1.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 48;
						if (walze1scr.valw1p3 == 0) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 5) {
							symb1.renderer.material = initscript.symb5spriteMaterial;
						}
					} else {
						this.Line1Point1.renderer.material = this.line1inMaterial;
					}
				} else {
					this.Line1Point2.renderer.material = this.line1inMaterial;
					this.Line1Point1.renderer.material = this.line1inMaterial;
				}
			}
			
			// Pattern 5,5,0. Example 5,5,0,5,5: 36 + 36 + 48 = 120, with only symb3 drawn wild.
			if (walze5scr.valw5p3 == 5 && walze4scr.valw4p1 == 5 && walze3scr.valw3p3 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				this.symb5.renderer.material = initscript.symb5spriteMaterial;
				this.symb4.renderer.material = initscript.symb5spriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 36;
				StartCoroutine (this.Aniw5p1 ());
				StartCoroutine (this.Aniw4p1 ());
				StartCoroutine (this.Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				this.Line1Point5.renderer.material = this.line1normMaterial;
				this.Line1Point4.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb5snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
				// Example 5,5,0,2,5: walze2 = 2 fails, so newwin stays at 36.
				if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 5) {
					StartCoroutine (this.Aniw2p1 ());
					this.Line1Point2.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 36;
					if (walze2scr.valw2p1 == 0) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p1 == 5) {
						symb2.renderer.material = initscript.symb5spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 5) {
						StartCoroutine (this.Aniw1p1 ());
						this.Line1Point1.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 48;
						if (walze1scr.valw1p3 == 0) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 5) {
							symb1.renderer.material = initscript.symb5spriteMaterial;
						}
					} else {
						this.Line1Point1.renderer.material = this.line1inMaterial;
					}
				} else {
					this.Line1Point2.renderer.material = this.line1inMaterial;
					this.Line1Point1.renderer.material = this.line1inMaterial;
				}
			}
			
			// Pattern 5,0,5. Example 5,0,5,0,2: 36 + 36 = 72, then walze1 = 2 fails and
			// Line1Point1 takes line1inMaterial.
			if (walze5scr.valw5p3 == 5 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 5) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				this.symb5.renderer.material = initscript.symb5spriteMaterial;
				this.symb4.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 36;
				StartCoroutine (this.Aniw5p1 ());
				StartCoroutine (this.Aniw4p1 ());
				StartCoroutine (this.Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				this.Line1Point5.renderer.material = this.line1normMaterial;
				this.Line1Point4.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb5snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
				// Example 5,0,5,5,0: both tests pass, for 120, with symb4 and symb1 drawn wild.
				if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 5) {
					StartCoroutine (this.Aniw2p1 ());
					this.Line1Point2.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 36;
					if (walze2scr.valw2p1 == 0) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p1 == 5) {
						symb2.renderer.material = initscript.symb5spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 5) {
						StartCoroutine (this.Aniw1p1 ());
						this.Line1Point1.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 48;
						if (walze1scr.valw1p3 == 0) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 5) {
							symb1.renderer.material = initscript.symb5spriteMaterial;
						}
					} else {
						this.Line1Point1.renderer.material = this.line1inMaterial;
					}
				} else {
					this.Line1Point2.renderer.material = this.line1inMaterial;
					this.Line1Point1.renderer.material = this.line1inMaterial;
				}
			}
			
			// Pattern 5,0,0. Example 5,0,0,0,5: 36 + 36 + 48 = 120, with the three middle objects
			// drawn wild.
			if (walze5scr.valw5p3 == 5 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				this.symb5.renderer.material = initscript.symb5spriteMaterial;
				this.symb4.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 36;
				StartCoroutine (this.Aniw5p1 ());
				StartCoroutine (this.Aniw4p1 ());
				StartCoroutine (this.Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				this.Line1Point5.renderer.material = this.line1normMaterial;
				this.Line1Point4.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb5snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
				// Example 5,0,0,3,5: walze2 = 3 fails, so newwin stays at 36.
				if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 5) {
					StartCoroutine (this.Aniw2p1 ());
					this.Line1Point2.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 36;
					if (walze2scr.valw2p1 == 0) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p1 == 5) {
						symb2.renderer.material = initscript.symb5spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 5) {
						StartCoroutine (this.Aniw1p1 ());
						this.Line1Point1.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 48;
						if (walze1scr.valw1p3 == 0) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 5) {
							symb1.renderer.material = initscript.symb5spriteMaterial;
						}
					} else {
						this.Line1Point1.renderer.material = this.line1inMaterial;
					}
				} else {
					this.Line1Point2.renderer.material = this.line1inMaterial;
					this.Line1Point1.renderer.material = this.line1inMaterial;
				} 
			}
			
			// Pattern 0,5,5. Example 0,5,5,6,5: walze2 = 6 ends the run at 36.
			if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 5 && walze3scr.valw3p3 == 5) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				this.symb5.renderer.material = initscript.symbwildspriteMaterial;
				this.symb4.renderer.material = initscript.symb5spriteMaterial;
				this.symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 36;
				StartCoroutine (this.Aniw5p1 ());
				StartCoroutine (this.Aniw4p1 ());
				StartCoroutine (this.Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				this.Line1Point5.renderer.material = this.line1normMaterial;
				this.Line1Point4.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb5snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
				// Example 0,5,5,0,0: both tests pass, for 120, with symb5, symb2 and symb1 drawn
				// wild.
				if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 5) {
					StartCoroutine (this.Aniw2p1 ());
					this.Line1Point2.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 36;
					if (walze2scr.valw2p1 == 0) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p1 == 5) {
						symb2.renderer.material = initscript.symb5spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 5) {
						StartCoroutine (this.Aniw1p1 ());
						this.Line1Point1.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 48;
						if (walze1scr.valw1p3 == 0) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 5) {
							symb1.renderer.material = initscript.symb5spriteMaterial;
						}
					} else {
						this.Line1Point1.renderer.material = this.line1inMaterial;
					}
				} else {
					this.Line1Point2.renderer.material = this.line1inMaterial;
					this.Line1Point1.renderer.material = this.line1inMaterial;
				}
			}
			
			// Pattern 0,5,0. Example 0,5,0,5,0: 36 + 36 + 48 = 120.
			if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 5 && walze3scr.valw3p3 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				this.symb5.renderer.material = initscript.symbwildspriteMaterial;
				this.symb4.renderer.material = initscript.symb5spriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 36;
				StartCoroutine (this.Aniw5p1 ());
				StartCoroutine (this.Aniw4p1 ());
				StartCoroutine (this.Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				this.Line1Point5.renderer.material = this.line1normMaterial;
				this.Line1Point4.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb5snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
				// Example 0,5,0,5,4: walze2 passes for 72, then walze1 = 4 fails.
				if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 5) {
					StartCoroutine (this.Aniw2p1 ());
					this.Line1Point2.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 36;
					if (walze2scr.valw2p1 == 0) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p1 == 5) {
						symb2.renderer.material = initscript.symb5spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 5) {
						StartCoroutine (this.Aniw1p1 ());
						this.Line1Point1.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 48;
						if (walze1scr.valw1p3 == 0) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 5) {
							symb1.renderer.material = initscript.symb5spriteMaterial;
						}
					} else {
						this.Line1Point1.renderer.material = this.line1inMaterial;
					}
				} else {
					this.Line1Point2.renderer.material = this.line1inMaterial;
					this.Line1Point1.renderer.material = this.line1inMaterial;
				}
			}

			// Pattern 0,0,5. Example 0,0,5,5,3: 36 + 36 = 72, then walze1 = 3 breaks the run.
			if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 5) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				this.symb5.renderer.material = initscript.symbwildspriteMaterial;
				this.symb4.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 36;
				StartCoroutine (this.Aniw5p1 ());
				StartCoroutine (this.Aniw4p1 ());
				StartCoroutine (this.Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				this.Line1Point5.renderer.material = this.line1normMaterial;
				this.Line1Point4.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb5snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
				// Example 0,0,5,0,5: both tests pass, for 120.
				if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 5) {
					StartCoroutine (this.Aniw2p1 ());
					this.Line1Point2.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 36;
					if (walze2scr.valw2p1 == 0) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p1 == 5) {
						symb2.renderer.material = initscript.symb5spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 5) {
						StartCoroutine (this.Aniw1p1 ());
						this.Line1Point1.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 48;
						if (walze1scr.valw1p3 == 0) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 5) {
							symb1.renderer.material = initscript.symb5spriteMaterial;
						}
					} else {
						this.Line1Point1.renderer.material = this.line1inMaterial;
					}
				} else {
					this.Line1Point2.renderer.material = this.line1inMaterial;
					this.Line1Point1.renderer.material = this.line1inMaterial;
				}
			}

			// Three 0s followed by walze2 = 5 pay a flat 72, the same as 36 + 36, and linecheck
			// becomes 201.
			if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p1
				== 5) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 201;
				this.symb5.renderer.material = initscript.symbwildspriteMaterial;
				this.symb4.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;	
				this.symb2.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 72;
				StartCoroutine (this.Aniw5p1 ());
				StartCoroutine (this.Aniw4p1 ());
				StartCoroutine (this.Aniw3p1 ());
				StartCoroutine (this.Aniw2p1 ());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				this.Line1Point5.renderer.material = this.line1normMaterial;
				this.Line1Point4.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				this.Line1Point2.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb5snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
				// A walze1 value of 0 or 5 adds 48: 0,0,0,5,0 reaches 120, while 0,0,0,5,6 stays
				// at 72.
				if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 5) {
					StartCoroutine (this.Aniw1p1 ());
					this.Line1Point1.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 48;
					if (walze1scr.valw1p3 == 0) {
						symb1.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze1scr.valw1p3 == 5) {
						symb1.renderer.material = initscript.symb5spriteMaterial;
					}
				} else {
					this.Line1Point1.renderer.material = this.line1inMaterial;
				}
			}
			// Four 0s and walze1 = 5 pay a flat 120, which equals 36 + 36 + 48.
			if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p1
				== 0 && walze1scr.valw1p3 == 5) {
				StartCoroutine (blinkwl01p1 ());
				StartCoroutine (this.Aniw5p1 ());
				StartCoroutine (this.Aniw4p1 ());
				StartCoroutine (this.Aniw3p1 ());
				StartCoroutine (this.Aniw2p1 ());
				StartCoroutine (this.Aniw1p1 ());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				this.Line1Point5.renderer.material = this.line1normMaterial;
				this.Line1Point4.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				this.Line1Point2.renderer.material = this.line1normMaterial;
				this.Line1Point1.renderer.material = this.line1normMaterial;
				initscript.linecheck = 201;
				this.symb5.renderer.material = initscript.symbwildspriteMaterial;
				this.symb4.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;	
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				this.symb1.renderer.material = initscript.symb5spriteMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb5snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
				initscript.wline1 = 1;
				SlotMachine5.newwin += 120;
			}

			// Symbols 6, 7 and 8 share one pay table of 30, 30 and 40, so a full run of any of
			// them makes 100; only the material and clip differ. Here the pattern is 6,6,6.
			// Example 6,6,6,6,6: 30 + 30 + 40 = 100.
			if (walze5scr.valw5p3 == 6 && walze4scr.valw4p1 == 6 && walze3scr.valw3p3 == 6) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				this.symb5.renderer.material = initscript.symb6spriteMaterial;
				this.symb4.renderer.material = initscript.symb6spriteMaterial;
				this.symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				StartCoroutine (this.Aniw5p1 ());
				StartCoroutine (this.Aniw4p1 ());
				StartCoroutine (this.Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				this.Line1Point5.renderer.material = this.line1normMaterial;
				this.Line1Point4.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb6snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
				// Example 6,6,6,7,6: walze2 = 7 does not count as 6, so newwin stays at 30.
				if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 6) {
					StartCoroutine (this.Aniw2p1 ());
					this.Line1Point2.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze2scr.valw2p1 == 0) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p1 == 6) {
						symb2.renderer.material = initscript.symb6spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 6) {
						StartCoroutine (this.Aniw1p1 ());
						this.Line1Point1.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze1scr.valw1p3 == 0) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 6) {
							symb1.renderer.material = initscript.symb6spriteMaterial;
						}
					} else {
						this.Line1Point1.renderer.material = this.line1inMaterial;
					}
				} else {
					this.Line1Point2.renderer.material = this.line1inMaterial;
					this.Line1Point1.renderer.material = this.line1inMaterial;
				}
			}
			
			// Pattern 6,6,0. Example 6,6,0,0,1: 30 + 30 = 60, then walze1 = 1 fails.
			if (walze5scr.valw5p3 == 6 && walze4scr.valw4p1 == 6 && walze3scr.valw3p3 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				this.symb5.renderer.material = initscript.symb6spriteMaterial;
				this.symb4.renderer.material = initscript.symb6spriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				StartCoroutine (this.Aniw5p1 ());
				StartCoroutine (this.Aniw4p1 ());
				StartCoroutine (this.Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				this.Line1Point5.renderer.material = this.line1normMaterial;
				this.Line1Point4.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb6snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
				// Example 6,6,0,6,6: both tests pass, for 100, with only symb3 drawn wild.
				if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 6) {
					StartCoroutine (this.Aniw2p1 ());
					this.Line1Point2.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze2scr.valw2p1 == 0) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p1 == 6) {
						symb2.renderer.material = initscript.symb6spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 6) {
						StartCoroutine (this.Aniw1p1 ());
						this.Line1Point1.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze1scr.valw1p3 == 0) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 6) {
							symb1.renderer.material = initscript.symb6spriteMaterial;
						}
					} else {
						this.Line1Point1.renderer.material = this.line1inMaterial;
					}
				} else {
					this.Line1Point2.renderer.material = this.line1inMaterial;
					this.Line1Point1.renderer.material = this.line1inMaterial;
				}
			}
			
			// Pattern 6,0,6. Example 6,0,6,6,6: 30 + 30 + 40 = 100.
			if (walze5scr.valw5p3 == 6 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 6) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				this.symb5.renderer.material = initscript.symb6spriteMaterial;
				this.symb4.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				StartCoroutine (this.Aniw5p1 ());
				StartCoroutine (this.Aniw4p1 ());
				StartCoroutine (this.Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				this.Line1Point5.renderer.material = this.line1normMaterial;
				this.Line1Point4.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb6snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
				// Example 6,0,6,3,0: walze2 = 3 fails, so the 0 at walze1 is not counted and
				// newwin stays at 30.
				if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 6) {
					StartCoroutine (this.Aniw2p1 ());
					this.Line1Point2.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze2scr.valw2p1 == 0) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p1 == 6) {
						symb2.renderer.material = initscript.symb6spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 6) {
						StartCoroutine (this.Aniw1p1 ());
						this.Line1Point1.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze1scr.valw1p3 == 0) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 6) {
							symb1.renderer.material = initscript.symb6spriteMaterial;
						}
					} else {
						this.Line1Point1.renderer.material = this.line1inMaterial;
					}
				} else {
					this.Line1Point2.renderer.material = this.line1inMaterial;
					this.Line1Point1.renderer.material = this.line1inMaterial;
				}
			}
			
			// Pattern 6,0,0. Example 6,0,0,0,0 pays 100 as symbol 6, not the 2000 of five 0s,
			// because walze5 is 6.
			if (walze5scr.valw5p3 == 6 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				this.symb5.renderer.material = initscript.symb6spriteMaterial;
				this.symb4.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				StartCoroutine (this.Aniw5p1 ());
				StartCoroutine (this.Aniw4p1 ());
				StartCoroutine (this.Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				this.Line1Point5.renderer.material = this.line1normMaterial;
				this.Line1Point4.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb6snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
				// Example 6,0,0,6,8: walze2 passes for 60, then walze1 = 8 fails.
				if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 6) {
					StartCoroutine (this.Aniw2p1 ());
					this.Line1Point2.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze2scr.valw2p1 == 0) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p1 == 6) {
						symb2.renderer.material = initscript.symb6spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 6) {
						StartCoroutine (this.Aniw1p1 ());
						this.Line1Point1.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze1scr.valw1p3 == 0) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 6) {
							symb1.renderer.material = initscript.symb6spriteMaterial;
						}
					} else {
						this.Line1Point1.renderer.material = this.line1inMaterial;
					}
				} else {
					this.Line1Point2.renderer.material = this.line1inMaterial;
					this.Line1Point1.renderer.material = this.line1inMaterial;
				}  
			}
			
			// Pattern 0,6,6. Example 0,6,6,2,6: walze2 = 2 ends the run at 30.
			if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 6 && walze3scr.valw3p3 == 6) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				this.symb5.renderer.material = initscript.symbwildspriteMaterial;
				this.symb4.renderer.material = initscript.symb6spriteMaterial;
				this.symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				StartCoroutine (this.Aniw5p1 ());
				StartCoroutine (this.Aniw4p1 ());
				StartCoroutine (this.Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				this.Line1Point5.renderer.material = this.line1normMaterial;
				this.Line1Point4.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb6snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
				// Example 0,6,6,0,6: both tests pass, for 100, with symb5 and symb2 drawn wild.
				if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 6) {
					StartCoroutine (this.Aniw2p1 ());
					this.Line1Point2.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze2scr.valw2p1 == 0) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p1 == 6) {
						symb2.renderer.material = initscript.symb6spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 6) {
						StartCoroutine (this.Aniw1p1 ());
						this.Line1Point1.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze1scr.valw1p3 == 0) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 6) {
							symb1.renderer.material = initscript.symb6spriteMaterial;
						}
					} else {
						this.Line1Point1.renderer.material = this.line1inMaterial;
					}
				} else {
					this.Line1Point2.renderer.material = this.line1inMaterial;
					this.Line1Point1.renderer.material = this.line1inMaterial;
				}
			}
			
			// Pattern 0,6,0. Example 0,6,0,6,4: 30 + 30 = 60, then walze1 = 4 fails.
			if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 6 && walze3scr.valw3p3 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				this.symb5.renderer.material = initscript.symbwildspriteMaterial;
				this.symb4.renderer.material = initscript.symb6spriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				StartCoroutine (this.Aniw5p1 ());
				StartCoroutine (this.Aniw4p1 ());
				StartCoroutine (this.Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				this.Line1Point5.renderer.material = this.line1normMaterial;
				this.Line1Point4.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb6snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
				// Example 0,6,0,0,0: both tests pass, for 100, with only symb4 showing symbol 6.
				if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 6) {
					StartCoroutine (this.Aniw2p1 ());
					this.Line1Point2.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze2scr.valw2p1 == 0) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p1 == 6) {
						symb2.renderer.material = initscript.symb6spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 6) {
						StartCoroutine (this.Aniw1p1 ());
						this.Line1Point1.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze1scr.valw1p3 == 0) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 6) {
							symb1.renderer.material = initscript.symb6spriteMaterial;
						}
					} else {
						this.Line1Point1.renderer.material = this.line1inMaterial;
					}
				} else {
					this.Line1Point2.renderer.material = this.line1inMaterial;
					this.Line1Point1.renderer.material = this.line1inMaterial;
				}
			}
			
			// Pattern 0,0,6. Example 0,0,6,6,6: 30 + 30 + 40 = 100.
			if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 6) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				this.symb5.renderer.material = initscript.symbwildspriteMaterial;
				this.symb4.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				StartCoroutine (this.Aniw5p1 ());
				StartCoroutine (this.Aniw4p1 ());
				StartCoroutine (this.Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				this.Line1Point5.renderer.material = this.line1normMaterial;
				this.Line1Point4.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb6snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
				// Example 0,0,6,5,0: walze2 = 5 fails, so newwin stays at 30.
				if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 6) {
					StartCoroutine (this.Aniw2p1 ());
					this.Line1Point2.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze2scr.valw2p1 == 0) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p1 == 6) {
						symb2.renderer.material = initscript.symb6spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 6) {
						StartCoroutine (this.Aniw1p1 ());
						this.Line1Point1.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze1scr.valw1p3 == 0) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 6) {
							symb1.renderer.material = initscript.symb6spriteMaterial;
						}
					} else {
						this.Line1Point1.renderer.material = this.line1inMaterial;
					}
				} else {
					this.Line1Point2.renderer.material = this.line1inMaterial;
					this.Line1Point1.renderer.material = this.line1inMaterial;
				}
			}

			// Three 0s followed by walze2 = 6 pay a flat 60, the same as 30 + 30, and linecheck
			// becomes 201.
			if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p1
				== 6) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 201;
				this.symb5.renderer.material = initscript.symbwildspriteMaterial;
				this.symb4.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;	
				this.symb2.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 60;
				StartCoroutine (this.Aniw5p1 ());
				StartCoroutine (this.Aniw4p1 ());
				StartCoroutine (this.Aniw3p1 ());
				StartCoroutine (this.Aniw2p1 ());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				this.Line1Point5.renderer.material = this.line1normMaterial;
				this.Line1Point4.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				this.Line1Point2.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb6snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
				// A walze1 value of 0 or 6 adds 40: 0,0,0,6,6 reaches 100, while 0,0,0,6,7 stays
				// at 60.
				if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 6) {
					StartCoroutine (this.Aniw1p1 ());
					this.Line1Point1.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 40;
					if (walze1scr.valw1p3 == 0) {
						symb1.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze1scr.valw1p3 == 6) {
						symb1.renderer.material = initscript.symb6spriteMaterial;
					}
				} else {
					this.Line1Point1.renderer.material = this.line1inMaterial;
				}
			}
			// Four 0s and walze1 = 6 pay a flat 100, which equals 30 + 30 + 40.
			if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p1
				== 0 && walze1scr.valw1p3 == 6) {
				StartCoroutine (blinkwl01p1 ());
				StartCoroutine (this.Aniw5p1 ());
				StartCoroutine (this.Aniw4p1 ());
				StartCoroutine (this.Aniw3p1 ());
				StartCoroutine (this.Aniw2p1 ());
				StartCoroutine (this.Aniw1p1 ());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				this.Line1Point5.renderer.material = this.line1normMaterial;
				this.Line1Point4.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				this.Line1Point2.renderer.material = this.line1normMaterial;
				this.Line1Point1.renderer.material = this.line1normMaterial;
				initscript.linecheck = 201;
				this.symb5.renderer.material = initscript.symbwildspriteMaterial;
				this.symb4.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;	
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				this.symb1.renderer.material = initscript.symb6spriteMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb6snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
				initscript.wline1 = 1;
				SlotMachine5.newwin += 100;
			}

			// Symbol 7 pays the same as symbol 6, using symb7spriteMaterial and symb7snd. Here the
			// pattern is 7,7,7. Example 7,7,7,0,7: 30 + 30 + 40 = 100, with only symb2 drawn wild.
			if (walze5scr.valw5p3 == 7 && walze4scr.valw4p1 == 7 && walze3scr.valw3p3 == 7) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				this.symb5.renderer.material = initscript.symb7spriteMaterial;
				this.symb4.renderer.material = initscript.symb7spriteMaterial;
				this.symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				StartCoroutine (this.Aniw5p1 ());
				StartCoroutine (this.Aniw4p1 ());
				StartCoroutine (this.Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				this.Line1Point5.renderer.material = this.line1normMaterial;
				this.Line1Point4.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb7snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
				// Example 7,7,7,8,8: walze2 = 8 is not 7, so newwin stays at 30.
				if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 7) {
					StartCoroutine (this.Aniw2p1 ());
					this.Line1Point2.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze2scr.valw2p1 == 0) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p1 == 7) {
						symb2.renderer.material = initscript.symb7spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 7) {
						StartCoroutine (this.Aniw1p1 ());
						this.Line1Point1.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze1scr.valw1p3 == 0) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 7) {
							symb1.renderer.material = initscript.symb7spriteMaterial;
						}
					} else {
						this.Line1Point1.renderer.material = this.line1inMaterial;
					}
				} else {
					this.Line1Point2.renderer.material = this.line1inMaterial;
					this.Line1Point1.renderer.material = this.line1inMaterial;
				}
			}
			
			// Pattern 7,7,0. Example 7,7,0,7,3: 30 + 30 = 60, then walze1 = 3 fails.
			if (walze5scr.valw5p3 == 7 && walze4scr.valw4p1 == 7 && walze3scr.valw3p3 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				this.symb5.renderer.material = initscript.symb7spriteMaterial;
				this.symb4.renderer.material = initscript.symb7spriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				StartCoroutine (this.Aniw5p1 ());
				StartCoroutine (this.Aniw4p1 ());
				StartCoroutine (this.Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				this.Line1Point5.renderer.material = this.line1normMaterial;
				this.Line1Point4.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb7snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
				// Example 7,7,0,0,0: both tests pass, for 100, with symb3, symb2 and symb1 drawn
				// wild.
				if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 7) {
					StartCoroutine (this.Aniw2p1 ());
					this.Line1Point2.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze2scr.valw2p1 == 0) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p1 == 7) {
						symb2.renderer.material = initscript.symb7spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 7) {
						StartCoroutine (this.Aniw1p1 ());
						this.Line1Point1.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze1scr.valw1p3 == 0) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 7) {
							symb1.renderer.material = initscript.symb7spriteMaterial;
						}
					} else {
						this.Line1Point1.renderer.material = this.line1inMaterial;
					}
				} else {
					this.Line1Point2.renderer.material = this.line1inMaterial;
					this.Line1Point1.renderer.material = this.line1inMaterial;
				}
			}
			
			// Pattern 7,0,7. Example 7,0,7,0,0: 30 + 30 + 40 = 100.
			if (walze5scr.valw5p3 == 7 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 7) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				this.symb5.renderer.material = initscript.symb7spriteMaterial;
				this.symb4.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				StartCoroutine (this.Aniw5p1 ());
				StartCoroutine (this.Aniw4p1 ());
				StartCoroutine (this.Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				this.Line1Point5.renderer.material = this.line1normMaterial;
				this.Line1Point4.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb7snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
				// Example 7,0,7,6,7: walze2 = 6 fails, so newwin stays at 30.
				if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 7) {
					StartCoroutine (this.Aniw2p1 ());
					this.Line1Point2.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze2scr.valw2p1 == 0) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p1 == 7) {
						symb2.renderer.material = initscript.symb7spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 7) {
						StartCoroutine (this.Aniw1p1 ());
						this.Line1Point1.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze1scr.valw1p3 == 0) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 7) {
							symb1.renderer.material = initscript.symb7spriteMaterial;
						}
					} else {
						this.Line1Point1.renderer.material = this.line1inMaterial;
					}
				} else {
					this.Line1Point2.renderer.material = this.line1inMaterial;
					this.Line1Point1.renderer.material = this.line1inMaterial;
				}
			}
			
			// Pattern 7,0,0. Example 7,0,0,1,7: walze2 = 1 ends the run at 30.
			if (walze5scr.valw5p3 == 7 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				this.symb5.renderer.material = initscript.symb7spriteMaterial;
				this.symb4.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				StartCoroutine (this.Aniw5p1 ());
				StartCoroutine (this.Aniw4p1 ());
				StartCoroutine (this.Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				this.Line1Point5.renderer.material = this.line1normMaterial;
				this.Line1Point4.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb7snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
				// Example 7,0,0,7,7: both tests pass, for 100.
				if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 7) {
					StartCoroutine (this.Aniw2p1 ());
					this.Line1Point2.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze2scr.valw2p1 == 0) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p1 == 7) {
						symb2.renderer.material = initscript.symb7spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 7) {
						StartCoroutine (this.Aniw1p1 ());
						this.Line1Point1.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze1scr.valw1p3 == 0) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 7) {
							symb1.renderer.material = initscript.symb7spriteMaterial;
						}
					} else {
						this.Line1Point1.renderer.material = this.line1inMaterial;
					}
				} else {
					this.Line1Point2.renderer.material = this.line1inMaterial;
					this.Line1Point1.renderer.material = this.line1inMaterial;
				}  
			}
			
			// Pattern 0,7,7. Example 0,7,7,7,7: 30 + 30 + 40 = 100, with only symb5 drawn wild.
			if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 7 && walze3scr.valw3p3 == 7) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				this.symb5.renderer.material = initscript.symbwildspriteMaterial;
				this.symb4.renderer.material = initscript.symb7spriteMaterial;
				this.symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				StartCoroutine (this.Aniw5p1 ());
				StartCoroutine (this.Aniw4p1 ());
				StartCoroutine (this.Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				this.Line1Point5.renderer.material = this.line1normMaterial;
				this.Line1Point4.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb7snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
				// Example 0,7,7,0,2: walze2 passes for 60, then walze1 = 2 fails.
				if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 7) {
					StartCoroutine (this.Aniw2p1 ());
					this.Line1Point2.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze2scr.valw2p1 == 0) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p1 == 7) {
						symb2.renderer.material = initscript.symb7spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 7) {
						StartCoroutine (this.Aniw1p1 ());
						this.Line1Point1.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze1scr.valw1p3 == 0) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 7) {
							symb1.renderer.material = initscript.symb7spriteMaterial;
						}
					} else {
						this.Line1Point1.renderer.material = this.line1inMaterial;
					}
				} else {
					this.Line1Point2.renderer.material = this.line1inMaterial;
					this.Line1Point1.renderer.material = this.line1inMaterial;
				}
			}
			
			// Pattern 0,7,0. Example 0,7,0,0,6: 30 + 30 = 60, then walze1 = 6 fails.
			if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 7 && walze3scr.valw3p3 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				this.symb5.renderer.material = initscript.symbwildspriteMaterial;
				this.symb4.renderer.material = initscript.symb7spriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				StartCoroutine (this.Aniw5p1 ());
				StartCoroutine (this.Aniw4p1 ());
				StartCoroutine (this.Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				this.Line1Point5.renderer.material = this.line1normMaterial;
				this.Line1Point4.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb7snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
				// Example 0,7,0,7,0: both tests pass, for 100.
				if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 7) {
					StartCoroutine (this.Aniw2p1 ());
					this.Line1Point2.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze2scr.valw2p1 == 0) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p1 == 7) {
						symb2.renderer.material = initscript.symb7spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 7) {
						StartCoroutine (this.Aniw1p1 ());
						this.Line1Point1.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze1scr.valw1p3 == 0) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 7) {
							symb1.renderer.material = initscript.symb7spriteMaterial;
						}
					} else {
						this.Line1Point1.renderer.material = this.line1inMaterial;
					}
				} else {
					this.Line1Point2.renderer.material = this.line1inMaterial;
					this.Line1Point1.renderer.material = this.line1inMaterial;
				}
			}
			
			// Pattern 0,0,7. Example 0,0,7,7,0: 30 + 30 + 40 = 100.
			if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 7) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				this.symb5.renderer.material = initscript.symbwildspriteMaterial;
				this.symb4.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				StartCoroutine (this.Aniw5p1 ());
				StartCoroutine (this.Aniw4p1 ());
				StartCoroutine (this.Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				this.Line1Point5.renderer.material = this.line1normMaterial;
				this.Line1Point4.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb7snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
				// Example 0,0,7,4,7: walze2 = 4 fails, so newwin stays at 30.
				if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 7) {
					StartCoroutine (this.Aniw2p1 ());
					this.Line1Point2.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze2scr.valw2p1 == 0) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p1 == 7) {
						symb2.renderer.material = initscript.symb7spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 7) {
						StartCoroutine (this.Aniw1p1 ());
						this.Line1Point1.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze1scr.valw1p3 == 0) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 7) {
							symb1.renderer.material = initscript.symb7spriteMaterial;
						}
					} else {
						this.Line1Point1.renderer.material = this.line1inMaterial;
					}
				} else {
					this.Line1Point2.renderer.material = this.line1inMaterial;
					this.Line1Point1.renderer.material = this.line1inMaterial;
				} 
			}

			// Three 0s followed by walze2 = 7 pay a flat 60, and linecheck becomes 201.
			if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p1
				== 7) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 201;
				this.symb5.renderer.material = initscript.symbwildspriteMaterial;
				this.symb4.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;	
				this.symb2.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 60;
				StartCoroutine (this.Aniw5p1 ());
				StartCoroutine (this.Aniw4p1 ());
				StartCoroutine (this.Aniw3p1 ());
				StartCoroutine (this.Aniw2p1 ());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				this.Line1Point5.renderer.material = this.line1normMaterial;
				this.Line1Point4.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				this.Line1Point2.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb7snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
				// A walze1 value of 0 or 7 adds 40: 0,0,0,7,0 reaches 100, while 0,0,0,7,8 stays
				// at 60.
				if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 7) {
					StartCoroutine (this.Aniw1p1 ());
					this.Line1Point1.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 40;
					if (walze1scr.valw1p3 == 0) {
						symb1.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze1scr.valw1p3 == 7) {
						symb1.renderer.material = initscript.symb7spriteMaterial;
					}
				} else {
					this.Line1Point1.renderer.material = this.line1inMaterial;
				}
			}
			// Four 0s and walze1 = 7 pay a flat 100, which equals 30 + 30 + 40.
			if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p1
				== 0 && walze1scr.valw1p3 == 7) {
				StartCoroutine (blinkwl01p1 ());
				StartCoroutine (this.Aniw5p1 ());
				StartCoroutine (this.Aniw4p1 ());
				StartCoroutine (this.Aniw3p1 ());
				StartCoroutine (this.Aniw2p1 ());
				StartCoroutine (this.Aniw1p1 ());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				this.Line1Point5.renderer.material = this.line1normMaterial;
				this.Line1Point4.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				this.Line1Point2.renderer.material = this.line1normMaterial;
				this.Line1Point1.renderer.material = this.line1normMaterial;
				initscript.linecheck = 201;
				this.symb5.renderer.material = initscript.symbwildspriteMaterial;
				this.symb4.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;	
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				this.symb1.renderer.material = initscript.symb7spriteMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb7snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
				initscript.wline1 = 1;
				SlotMachine5.newwin += 100;
			}

			// Symbol 8 pays the same as symbols 6 and 7, using symb8spriteMaterial and symb8snd.
			// Here the pattern is 8,8,8. Example 8,8,8,8,1: 30 + 30 = 60, then walze1 = 1 fails.
			if (walze5scr.valw5p3 == 8 && walze4scr.valw4p1 == 8 && walze3scr.valw3p3 == 8) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				this.symb5.renderer.material = initscript.symb8spriteMaterial;
				this.symb4.renderer.material = initscript.symb8spriteMaterial;
				this.symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				StartCoroutine (this.Aniw5p1 ());
				StartCoroutine (this.Aniw4p1 ());
				StartCoroutine (this.Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				this.Line1Point5.renderer.material = this.line1normMaterial;
				this.Line1Point4.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb8snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
				// Example 8,8,8,0,8: both tests pass, for 100, with only symb2 drawn wild.
				if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 8) {
					StartCoroutine (this.Aniw2p1 ());
					this.Line1Point2.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze2scr.valw2p1 == 0) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p1 == 8) {
						symb2.renderer.material = initscript.symb8spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 8) {
						StartCoroutine (this.Aniw1p1 ());
						this.Line1Point1.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze1scr.valw1p3 == 0) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 8) {
							symb1.renderer.material = initscript.symb8spriteMaterial;
						}
					} else {
						this.Line1Point1.renderer.material = this.line1inMaterial;
					}
				} else {
					this.Line1Point2.renderer.material = this.line1inMaterial;
					this.Line1Point1.renderer.material = this.line1inMaterial;
				}
			}
			
			// Pattern 8,8,0. Example 8,8,0,0,8: 30 + 30 + 40 = 100.
			if (walze5scr.valw5p3 == 8 && walze4scr.valw4p1 == 8 && walze3scr.valw3p3 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				this.symb5.renderer.material = initscript.symb8spriteMaterial;
				this.symb4.renderer.material = initscript.symb8spriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				StartCoroutine (this.Aniw5p1 ());
				StartCoroutine (this.Aniw4p1 ());
				StartCoroutine (this.Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				this.Line1Point5.renderer.material = this.line1normMaterial;
				this.Line1Point4.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb8snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
				// Example 8,8,0,2,8: walze2 = 2 fails, so newwin stays at 30.
				if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 8) {
					StartCoroutine (this.Aniw2p1 ());
					this.Line1Point2.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze2scr.valw2p1 == 0) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p1 == 8) {
						symb2.renderer.material = initscript.symb8spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 8) {
						StartCoroutine (this.Aniw1p1 ());
						this.Line1Point1.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze1scr.valw1p3 == 0) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 8) {
							symb1.renderer.material = initscript.symb8spriteMaterial;
						}
					} else {
						this.Line1Point1.renderer.material = this.line1inMaterial;
					}
				} else {
					this.Line1Point2.renderer.material = this.line1inMaterial;
					this.Line1Point1.renderer.material = this.line1inMaterial;
				}
			}
			
			// Pattern 8,0,8. Example 8,0,8,5,8: walze2 = 5 ends the run at 30.
			if (walze5scr.valw5p3 == 8 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 8) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				this.symb5.renderer.material = initscript.symb8spriteMaterial;
				this.symb4.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				StartCoroutine (this.Aniw5p1 ());
				StartCoroutine (this.Aniw4p1 ());
				StartCoroutine (this.Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				this.Line1Point5.renderer.material = this.line1normMaterial;
				this.Line1Point4.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb8snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
				// Example 8,0,8,8,0: both tests pass, for 100.
				if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 8) {
					StartCoroutine (this.Aniw2p1 ());
					this.Line1Point2.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze2scr.valw2p1 == 0) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p1 == 8) {
						symb2.renderer.material = initscript.symb8spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 8) {
						StartCoroutine (this.Aniw1p1 ());
						this.Line1Point1.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze1scr.valw1p3 == 0) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 8) {
							symb1.renderer.material = initscript.symb8spriteMaterial;
						}
					} else {
						this.Line1Point1.renderer.material = this.line1inMaterial;
					}
				} else {
					this.Line1Point2.renderer.material = this.line1inMaterial;
					this.Line1Point1.renderer.material = this.line1inMaterial;
				}
			}
			
			// Pattern 8,0,0. Example 8,0,0,8,0: 30 + 30 + 40 = 100.
			if (walze5scr.valw5p3 == 8 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				this.symb5.renderer.material = initscript.symb8spriteMaterial;
				this.symb4.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				StartCoroutine (this.Aniw5p1 ());
				StartCoroutine (this.Aniw4p1 ());
				StartCoroutine (this.Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				this.Line1Point5.renderer.material = this.line1normMaterial;
				this.Line1Point4.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb8snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
				// Example 8,0,0,0,3: walze2 = 0 passes for 60, then walze1 = 3 fails.
				if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 8) {
					StartCoroutine (this.Aniw2p1 ());
					this.Line1Point2.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze2scr.valw2p1 == 0) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p1 == 8) {
						symb2.renderer.material = initscript.symb8spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 8) {
						StartCoroutine (this.Aniw1p1 ());
						this.Line1Point1.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze1scr.valw1p3 == 0) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 8) {
							symb1.renderer.material = initscript.symb8spriteMaterial;
						}
					} else {
						this.Line1Point1.renderer.material = this.line1inMaterial;
					}
				} else {
					this.Line1Point2.renderer.material = this.line1inMaterial;
					this.Line1Point1.renderer.material = this.line1inMaterial;
				}  
			}
			
			// Pattern 0,8,8. Example 0,8,8,8,2: 30 + 30 = 60, then walze1 = 2 fails.
			if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 8 && walze3scr.valw3p3 == 8) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				this.symb5.renderer.material = initscript.symbwildspriteMaterial;
				this.symb4.renderer.material = initscript.symb8spriteMaterial;
				this.symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				StartCoroutine (this.Aniw5p1 ());
				StartCoroutine (this.Aniw4p1 ());
				StartCoroutine (this.Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				this.Line1Point5.renderer.material = this.line1normMaterial;
				this.Line1Point4.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb8snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
				// Example 0,8,8,0,8: both tests pass, for 100.
				if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 8) {
					StartCoroutine (this.Aniw2p1 ());
					this.Line1Point2.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze2scr.valw2p1 == 0) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p1 == 8) {
						symb2.renderer.material = initscript.symb8spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 8) {
						StartCoroutine (this.Aniw1p1 ());
						this.Line1Point1.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze1scr.valw1p3 == 0) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 8) {
							symb1.renderer.material = initscript.symb8spriteMaterial;
						}
					} else {
						this.Line1Point1.renderer.material = this.line1inMaterial;
					}
				} else {
					this.Line1Point2.renderer.material = this.line1inMaterial;
					this.Line1Point1.renderer.material = this.line1inMaterial;
				}
			}
			
			// Pattern 0,8,0. Example 0,8,0,0,0: 30 + 30 + 40 = 100, with only symb4 showing symbol
			// 8.
			if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 8 && walze3scr.valw3p3 == 0) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				this.symb5.renderer.material = initscript.symbwildspriteMaterial;
				this.symb4.renderer.material = initscript.symb8spriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				StartCoroutine (this.Aniw5p1 ());
				StartCoroutine (this.Aniw4p1 ());
				StartCoroutine (this.Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				this.Line1Point5.renderer.material = this.line1normMaterial;
				this.Line1Point4.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb8snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
				// Example 0,8,0,1,8: walze2 = 1 fails, so newwin stays at 30.
				if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 8) {
					StartCoroutine (this.Aniw2p1 ());
					this.Line1Point2.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze2scr.valw2p1 == 0) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p1 == 8) {
						symb2.renderer.material = initscript.symb8spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 8) {
						StartCoroutine (this.Aniw1p1 ());
						this.Line1Point1.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze1scr.valw1p3 == 0) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 8) {
							symb1.renderer.material = initscript.symb8spriteMaterial;
						}
					} else {
						this.Line1Point1.renderer.material = this.line1inMaterial;
					}
				} else {
					this.Line1Point2.renderer.material = this.line1inMaterial;
					this.Line1Point1.renderer.material = this.line1inMaterial;
				}			
			}
			
			// Pattern 0,0,8. Example 0,0,8,3,0: walze2 = 3 ends the run at 30.
			if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 8) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 2;
				this.symb5.renderer.material = initscript.symbwildspriteMaterial;
				this.symb4.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				StartCoroutine (this.Aniw5p1 ());
				StartCoroutine (this.Aniw4p1 ());
				StartCoroutine (this.Aniw3p1 ());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				this.Line1Point5.renderer.material = this.line1normMaterial;
				this.Line1Point4.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb8snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
				// Example 0,0,8,8,8: both tests pass, for 100.
				if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 8) {
					StartCoroutine (this.Aniw2p1 ());
					this.Line1Point2.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze2scr.valw2p1 == 0) {
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p1 == 8) {
						symb2.renderer.material = initscript.symb8spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 8) {
						StartCoroutine (this.Aniw1p1 ());
						this.Line1Point1.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze1scr.valw1p3 == 0) {
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 8) {
							symb1.renderer.material = initscript.symb8spriteMaterial;
						}
					} else {
						this.Line1Point1.renderer.material = this.line1inMaterial;
					}
				} else {
					this.Line1Point2.renderer.material = this.line1inMaterial;
					this.Line1Point1.renderer.material = this.line1inMaterial;
				}  
			}

			// Three 0s followed by walze2 = 8 pay a flat 60, and linecheck becomes 201.
			if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p1
				== 8) {
				StartCoroutine (blinkwl01p1 ());
				initscript.linecheck = 201;
				this.symb5.renderer.material = initscript.symbwildspriteMaterial;
				this.symb4.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;	
				this.symb2.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 60;
				StartCoroutine (this.Aniw5p1 ());
				StartCoroutine (this.Aniw4p1 ());
				StartCoroutine (this.Aniw3p1 ());
				StartCoroutine (this.Aniw2p1 ());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				this.Line1Point5.renderer.material = this.line1normMaterial;
				this.Line1Point4.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				this.Line1Point2.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb8snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
				// A walze1 value of 0 or 8 adds 40: 0,0,0,8,8 reaches 100, while 0,0,0,8,4 stays
				// at 60.
				if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 8) {
					StartCoroutine (this.Aniw1p1 ());
					this.Line1Point1.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 40;
					if (walze1scr.valw1p3 == 0) {
						symb1.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze1scr.valw1p3 == 8) {
						symb1.renderer.material = initscript.symb8spriteMaterial;
					}
				} else {
					this.Line1Point1.renderer.material = this.line1inMaterial;
				}
			}
			// Four 0s and walze1 = 8 pay a flat 100, which equals 30 + 30 + 40.
			if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p1
				== 0 && walze1scr.valw1p3 == 8) {
				StartCoroutine (blinkwl01p1 ());
				StartCoroutine (this.Aniw5p1 ());
				StartCoroutine (this.Aniw4p1 ());
				StartCoroutine (this.Aniw3p1 ());
				StartCoroutine (this.Aniw2p1 ());
				StartCoroutine (this.Aniw1p1 ());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				this.Line1Point5.renderer.material = this.line1normMaterial;
				this.Line1Point4.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				this.Line1Point2.renderer.material = this.line1normMaterial;
				this.Line1Point1.renderer.material = this.line1normMaterial;
				initscript.linecheck = 201;
				this.symb5.renderer.material = initscript.symbwildspriteMaterial;
				this.symb4.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;	
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				this.symb1.renderer.material = initscript.symb8spriteMaterial;
				AudioSource.PlayClipAtPoint (initscript.symb8snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
				initscript.wline1 = 1;
				SlotMachine5.newwin += 100;
			}

			// All five values are 0. No earlier case can match this, because each of them needs a
			// symbol from 1 to 8 somewhere in its pattern. Four 0s followed by a walze1 value
			// other than 0 to 8 match no case at all.
			if (walze5scr.valw5p3 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p1
				== 0 && walze1scr.valw1p3 == 0) {
				StartCoroutine (blinkwl01p1 ());
				// Writes 2 rather than 201, even though this run is made only of 0s.
				initscript.linecheck = 2;
				// All five objects take symb0spriteMaterial, a different material from the
				// symbwildspriteMaterial used for 0s in the other cases.
				this.symb5.renderer.material = initscript.symb0spriteMaterial;
				this.symb4.renderer.material = initscript.symb0spriteMaterial;
				this.symb3.renderer.material = initscript.symb0spriteMaterial;
				this.symb2.renderer.material = initscript.symb0spriteMaterial;
				this.symb1.renderer.material = initscript.symb0spriteMaterial;
				initscript.wline1 = 1;
				// 2000 is the largest single amount any case in this method adds; the next largest
				// is the 1000 of a full symbol 1 run.
				SlotMachine5.newwin += 2000;
				StartCoroutine (this.Aniw5p1 ());
				StartCoroutine (this.Aniw4p1 ());
				StartCoroutine (this.Aniw3p1 ());
				StartCoroutine (this.Aniw2p1 ());
				StartCoroutine (this.Aniw1p1 ());
				dumminfo.renderer.material = initscript.symb0spriteMaterial;
				this.Line1Point5.renderer.material = this.line1normMaterial;
				this.Line1Point4.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				this.Line1Point2.renderer.material = this.line1normMaterial;
				this.Line1Point1.renderer.material = this.line1normMaterial;
				// symb0snd is heard only in this case; the other cases play the clip of their
				// paying symbol.
				AudioSource.PlayClipAtPoint (initscript.symb0snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
			} 
		} else {
			// This is the only yield in the method.
			yield return new WaitForSeconds (0.1f);
			// pause_line01rtl checks this line again once help is closed, and hands on from there.
			StartCoroutine (pause_line01rtl ());
			// Ends the method before the linecheck and newwin tests. With help on, this call never
			// reaches checksymb0l18rtl or winpres, although it has already zeroed newwin and set
			// linecheck to 2000 above.
			yield break;
		}
		
		
		// linecheck still holds the 2000 set at the top only when no block matched, because every
		// matching block overwrites it with 2 or 201.
		if (initscript.linecheck == 2000) {
			// Called as a plain method, ahead of the newwin test. Example 1,2,1,1,1: the first
			// three values mix two symbols, so no case matches and linecheck still holds 2000
			// here.
			checksymb0l18rtl ();
		}
		
		// Every block adds a positive amount to the 0 set at the top. From this method alone,
		// newwin is above 0 exactly when one block matched.
		if (SlotMachine5.newwin > 0) {
			// Example 4,4,0,0,4: 75 + 75 + 100 leaves newwin at 250, so winpres runs. For a line
			// that matched no case, this method itself has added nothing to newwin.
			winpres ();
		}
	}
}
