/*
 * Scores one payline from right to left. The method reads five symbol codes, starting with
 * walze5scr.valw5p1 and ending with walze1scr.valw1p3, and treats code 0 as a wild that matches
 * any symbol. For the one pattern that matches, it adds that pattern's pay to SlotMachine5.newwin,
 * swaps the materials on symb1 to symb5 and dumminfo, marks the Line1Pad objects, plays the
 * symbol's clip and starts the blink coroutine and the per-position coroutines. A run must begin
 * at the walze5 value and hold through the walze4 and walze3 values. The walze2 value counts only
 * once those three match, and the walze1 value counts only once the walze2 value does.
 * initscript.linecheck carries the outcome to the end of the method: a miss hands off to
 * checksymb0l20rtl, and winpres runs whenever the total is positive.
 */
using UnityEngine;
using System.Collections;

#pragma warning disable 219
#pragma warning disable 162

public partial class WinLineChecker4 : MonoBehaviour {
	/// <summary>
	/// This runs as a Unity coroutine, but on the evaluation path it never yields. Every test,
	/// material swap and the final winpres call therefore happen inside the StartCoroutine call
	/// that launches it; only the help-active path waits. The method is virtual, so an override in
	/// a subclass replaces the whole line check, including the reset of newwin and linecheck at the
	/// top.
	/// </summary>
	public	virtual	IEnumerator checkline20rtl () {
		// sidepay and initscript.lineside are both set to 2 before the helpaktiv test. They are
		// therefore set even on the path that only waits and hands over to pause_line01rtl.
		sidepay = 2;
		// newwin is zeroed first so the pay added by the block below is this line's pay alone;
		// winpres at the end runs only if that total ends up positive. Example: 3,3,3 followed by
		// a 5 leaves newwin at 150.
		SlotMachine5.newwin = 0;
		initscript.lineside = 2;
		// Each matching block overwrites this starting value with 2 or 201. Setting it before any
		// test is what lets the check after the blocks tell a miss from a hit within this call.
		initscript.linecheck = 2000;
		// The evaluation runs only when helpaktiv is 0. Otherwise the else branch at the bottom
		// waits and hands over to pause_line01rtl.
		if (SlotMachine5.helpaktiv == 0) {
			// First code 1 pattern, with no wild among the first three values. Positions are
			// numbered as the code names them: valw5p1, symb5 and Line1Pad5 are position 5, down
			// to valw1p3, symb1 and Line1Pad1 at position 1. Each symbol code S has seven blocks
			// covering every mix of S and 0 over positions 5, 4 and 3 except all three being 0.
			// Each block tests exact values, so no two can match at once. Code 1 pays 300 for
			// three, 300 more for a fourth and 400 more for a fifth: 300, 600 or 1000.
			if (walze5scr.valw5p1 == 1 && walze4scr.valw4p2 == 1 && walze3scr.valw3p2 == 1) {
				// blinkwl01p1 is started and this method goes on at once; nothing here waits for
				// it or checks when it ends.
				StartCoroutine(blinkwl01p1());
				// 2 marks a win with at least one real symbol among the first three positions. The
				// blocks where those three are all wild use 201, except the five-wild block, which
				// also uses 2.
				initscript.linecheck = 2;
				// Each symb object gets the material of the code sitting there: the symbol's own
				// material for a 1, the wild material for a 0. The mixed blocks below follow the
				// same rule position by position.
				symb5.renderer.material = initscript.symb1spriteMaterial;
				symb4.renderer.material = initscript.symb1spriteMaterial;
				symb3.renderer.material = initscript.symb1spriteMaterial;
				// Every matching block sets wline1 to 1. Nothing in this method sets it back, so
				// clearing it for the next spin depends on other code.
				initscript.wline1 = 1;
				// This is the base pay for three in a row. The fourth- and fifth-position
				// additions below stack on it rather than replace it.
				SlotMachine5.newwin += 300;
				// Only the three positions the run already covers start their Aniw coroutine here.
				// Aniw2p1 and Aniw1p1 are started further in, and only if the run reaches them.
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				// dumminfo always shows the paying symbol's material, even when some positions
				// hold wilds. The one exception is the five-wild block, which uses the symb0
				// material.
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				// Positions inside the run get line1normMaterial. Positions the run does not reach
				// get line1inMaterial in the else branches below. Both materials are fields of
				// this class, not of initscript.
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				// The clip plays at a fixed world point at SlotMachine5.volume. PlayClipAtPoint
				// returns at once, so the sound does not hold up the rest of the method.
				AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// The fourth value can only extend the run. If it is neither a wild nor a code 1,
				// the run stops at three and valw1p3 is never looked at, even if it would match.
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1) {
					StartCoroutine(Aniw2p1());
					Line1Pad2.renderer.material = line1normMaterial;
					// 300 more for the fourth position brings a code 1 run to 600.
					SlotMachine5.newwin += 300;
					// Two separate ifs instead of if-else. The outer test already limits valw2p2
					// to 0 or 1, so exactly one of them sets symb2.
					if (walze2scr.valw2p2 == 0) { 
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p2 == 1) { 
						symb2.renderer.material = initscript.symb1spriteMaterial;
					}
					// The fifth value is tested only inside the fourth-value branch, so a break at
					// position 2 cancels any match at position 1. Example: 1,1,1,0,1 scores
					// 300+300+400 = 1000.
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 1) {
						StartCoroutine(Aniw1p1());
						Line1Pad1.renderer.material = line1normMaterial;
						// 400 more makes 1000, the full five-long code 1 pay.
						SlotMachine5.newwin += 400;
						if (walze1scr.valw1p3 == 0) { 
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 1) { 
							symb1.renderer.material = initscript.symb1spriteMaterial;
						}
					} else {
						// The run ended at four: only Line1Pad1 switches to line1inMaterial, while
						// Line1Pad2 keeps the line1normMaterial set just above.
						Line1Pad1.renderer.material = line1inMaterial;
					}
				} else {
					// The run ended at three: both outer pads get line1inMaterial. symb2 and symb1
					// keep whatever material they had, because no branch here assigns them.
					Line1Pad2.renderer.material = line1inMaterial;
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// Code 1, code 1, then a wild at position 3. The wild pays the same as a real code 1
			// would, 300 base, and only symb3 differs from the 1,1,1 case. Example: 1,1,0,1,3
			// gives 300+300 = 600, and Line1Pad1 turns line1inMaterial because 3 is neither 0 nor
			// 1.
			if (walze5scr.valw5p1 == 1 && walze4scr.valw4p2 == 1 && walze3scr.valw3p2 == 0) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb1spriteMaterial;
				symb4.renderer.material = initscript.symb1spriteMaterial;
				// symb3 takes the wild material because valw3p2 is the 0 in this pattern.
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 300;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// A wild at position 4 is accepted even when position 3 is already wild, so
				// 1,1,0,0,0 reaches the full 1000.
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1) {
					StartCoroutine(Aniw2p1());
					Line1Pad2.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 300;
					if (walze2scr.valw2p2 == 0) { 
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p2 == 1) { 
						symb2.renderer.material = initscript.symb1spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 1) {
						StartCoroutine(Aniw1p1());
						Line1Pad1.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 400;
						if (walze1scr.valw1p3 == 0) { 
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 1) { 
							symb1.renderer.material = initscript.symb1spriteMaterial;
						}
					} else {
						// valw1p3 is neither 0 nor 1, so the run is four long and newwin holds
						// 600.
						Line1Pad1.renderer.material = line1inMaterial;
					}
				} else {
					Line1Pad2.renderer.material = line1inMaterial;
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// A wild in the middle at position 4, bridged because valw5p1 and valw3p2 both hold
			// code 1. Example: 1,0,1,0,1 gives 300+300+400 = 1000, with symb4 and symb2 both
			// showing the wild material.
			if (walze5scr.valw5p1 == 1 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 1) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb1spriteMaterial;
				// The wild material goes to symb4, the 0 in this pattern; symb5 and symb3 get the
				// code 1 material.
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 300;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// The same extension test as the other code 1 blocks; a code 1 already fixed at
				// positions 5 and 3 decides which value may follow.
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1) {
					StartCoroutine(Aniw2p1());
					Line1Pad2.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 300;
					if (walze2scr.valw2p2 == 0) { 
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p2 == 1) { 
						symb2.renderer.material = initscript.symb1spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 1) {
						StartCoroutine(Aniw1p1());
						Line1Pad1.renderer.material = line1normMaterial;
						// The fifth-position pay is 400 for code 1, higher than the 300 added for
						// the fourth.
						SlotMachine5.newwin += 400;
						if (walze1scr.valw1p3 == 0) { 
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 1) { 
							symb1.renderer.material = initscript.symb1spriteMaterial;
						}
					} else {
						Line1Pad1.renderer.material = line1inMaterial;
					}
				} else {
					Line1Pad2.renderer.material = line1inMaterial;
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// Only valw5p1 is a real code 1; one real symbol at the front is enough to fix the run
			// to code 1. Example: 1,0,0,1,0 pays 300+300+400 = 1000. Example: 1,0,0,6,1 pays 300,
			// because the 6 breaks the run before the trailing 1.
			if (walze5scr.valw5p1 == 1 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb1spriteMaterial;
				// Both positions 4 and 3 are wild here, so both get the wild material.
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 300;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1) {
					StartCoroutine(Aniw2p1());
					// In this block newwin is added before the pad change, unlike in the others.
					// With no yield between the two steps, the order has no visible effect.
					SlotMachine5.newwin += 300;
					Line1Pad2.renderer.material = line1normMaterial;
					if (walze2scr.valw2p2 == 0) { 
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p2 == 1) { 
						symb2.renderer.material = initscript.symb1spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 1) {
						StartCoroutine(Aniw1p1());
						Line1Pad1.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 400;
						if (walze1scr.valw1p3 == 0) { 
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 1) { 
							symb1.renderer.material = initscript.symb1spriteMaterial;
						}
					} else {
						Line1Pad1.renderer.material = line1inMaterial;
					}
				} else {
					Line1Pad2.renderer.material = line1inMaterial;
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// The run may open with a wild: 0,1,1 is scored as code 1 because the next two values
			// fix the symbol. Example: 0,1,1,0,2 pays 300+300 = 600, and Line1Pad1 ends in
			// line1inMaterial.
			if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 1 && walze3scr.valw3p2 == 1) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				// The leading wild keeps the wild material on symb5, while dumminfo still gets the
				// code 1 material set a few steps below.
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb1spriteMaterial;
				symb3.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 300;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Positions 2 and 1 follow the same rule as when the run opens with a real code 1;
				// the leading wild changes nothing further along.
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1) {
					StartCoroutine(Aniw2p1());
					Line1Pad2.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 300;
					if (walze2scr.valw2p2 == 0) { 
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p2 == 1) { 
						symb2.renderer.material = initscript.symb1spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 1) {
						StartCoroutine(Aniw1p1());
						Line1Pad1.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 400;
						if (walze1scr.valw1p3 == 0) { 
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 1) { 
							symb1.renderer.material = initscript.symb1spriteMaterial;
						}
					} else {
						Line1Pad1.renderer.material = line1inMaterial;
					}
				} else {
					Line1Pad2.renderer.material = line1inMaterial;
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// Wilds at positions 5 and 3 with a single code 1 at position 4; that one value
			// decides the symbol. Example: 0,1,0,1,1 pays 1000.
			if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 1 && walze3scr.valw3p2 == 0) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				// symb5 and symb3 both hold wilds, so both get the wild material; symb4 gets the
				// code 1 material.
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb1spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 300;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1) {
					StartCoroutine(Aniw2p1());
					Line1Pad2.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 300;
					if (walze2scr.valw2p2 == 0) { 
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p2 == 1) { 
						symb2.renderer.material = initscript.symb1spriteMaterial;
					}
					// With valw5p1 and valw3p2 wild, position 1 can still add 400 once position 2
					// has matched.
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 1) {
						StartCoroutine(Aniw1p1());
						Line1Pad1.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 400;
						if (walze1scr.valw1p3 == 0) { 
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 1) { 
							symb1.renderer.material = initscript.symb1spriteMaterial;
						}
					} else {
						Line1Pad1.renderer.material = line1inMaterial;
					}
				} else {
					Line1Pad2.renderer.material = line1inMaterial;
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// Code 1 appears only at position 3, after two wilds. Example: 0,0,1,2,1 pays 300:
			// valw2p2 = 2 stops the run, so the code 1 at valw1p3 is ignored and both outer pads
			// get line1inMaterial.
			if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 1) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				// Positions 5 and 4 are the wilds here, so symb5 and symb4 get the wild material.
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 300;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1) {
					StartCoroutine(Aniw2p1());
					Line1Pad2.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 300;
					if (walze2scr.valw2p2 == 0) { 
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p2 == 1) { 
						symb2.renderer.material = initscript.symb1spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 1) {
						StartCoroutine(Aniw1p1());
						Line1Pad1.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 400;
						if (walze1scr.valw1p3 == 0) { 
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 1) { 
							symb1.renderer.material = initscript.symb1spriteMaterial;
						}
					} else {
						Line1Pad1.renderer.material = line1inMaterial;
					}
				} else {
					Line1Pad2.renderer.material = line1inMaterial;
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// When the first three values are all 0, none of the code 1 blocks above can match.
			// The symbol is then fixed by valw2p2, and 600 is added at once, the same as any
			// four-long code 1 run. valw2p2 cannot be 0 here, because that case belongs to the
			// five-position and five-wild blocks.
			if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 1) {
				StartCoroutine(blinkwl01p1());
				// 201 marks runs that open with three wilds. It is used here and in the block
				// below where valw1p3 alone holds the symbol.
				initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				// Three wilds, then the real code 1 on symb2.
				symb2.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				// 600 in one step stands for the 300+300 that the stepwise blocks add.
				SlotMachine5.newwin += 600;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// There is no fourth-value test left: valw2p2 was part of the entry condition, so
				// only valw1p3 can still end the run.
				if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 1) {
					StartCoroutine(Aniw1p1());
					Line1Pad1.renderer.material = line1normMaterial;
					// 400 more brings this path to 1000, the same as any five-long code 1 run.
					SlotMachine5.newwin += 400;
					if (walze1scr.valw1p3 == 0) { 
						symb1.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze1scr.valw1p3 == 1) { 
						symb1.renderer.material = initscript.symb1spriteMaterial;
					}
				} else {
					// valw1p3 does not match: Line1Pad1 goes to line1inMaterial and newwin stays
					// at 600.
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// Four wilds with code 1 last: 1000 for the whole line. All five Aniw coroutines start
			// and every pad gets line1normMaterial, since the run covers every position.
			if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p3 == 1) {
				StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw1p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				// Here linecheck and the symbol materials are set after the animations start, not
				// before as in the other blocks. With no yield in between, the order makes no
				// difference.
				initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				// Only symb1 shows the code 1 material; symb5 to symb2 are wild.
				symb1.renderer.material = initscript.symb1spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				initscript.wline1 = 1;
				// 1000 in one step matches 300+300+400 from the stepwise code 1 blocks.
				SlotMachine5.newwin += 1000;
			}
			// The code 2 group repeats the code 1 layout. Code 2 pays 225 for three, 225 more for
			// four and 300 more for five: 225, 450 or 750. The tests compare against 2, and
			// symb2spriteMaterial and symb2snd replace the code 1 material and clip.
			if (walze5scr.valw5p1 == 2 && walze4scr.valw4p2 == 2 && walze3scr.valw3p2 == 2) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb2spriteMaterial;
				symb4.renderer.material = initscript.symb2spriteMaterial;
				symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				// Base three-long pay for code 2.
				SlotMachine5.newwin += 225;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Only a 0 or a 2 extends a code 2 run. A code 1 at valw2p2, which would have
				// extended a code 1 run, stops this one at three.
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2) {
					StartCoroutine(Aniw2p1());
					Line1Pad2.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 225;
					if (walze2scr.valw2p2 == 0) { 
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p2 == 2) { 
						symb2.renderer.material = initscript.symb2spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 2) {
						StartCoroutine(Aniw1p1());
						Line1Pad1.renderer.material = line1normMaterial;
						// 300 more for the fifth position: 225+225+300 = 750 for five code 2s.
						SlotMachine5.newwin += 300;
						if (walze1scr.valw1p3 == 0) { 
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 2) { 
							symb1.renderer.material = initscript.symb2spriteMaterial;
						}
					} else {
						Line1Pad1.renderer.material = line1inMaterial;
					}
				} else {
					// Run of three: newwin holds 225 and both outer pads turn line1inMaterial.
					Line1Pad2.renderer.material = line1inMaterial;
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// Code 2, code 2, wild at position 3. Example: 2,2,0,2,0 gives 225+225+300 = 750, with
			// symb3 and symb1 showing the wild material.
			if (walze5scr.valw5p1 == 2 && walze4scr.valw4p2 == 2 && walze3scr.valw3p2 == 0) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb2spriteMaterial;
				symb4.renderer.material = initscript.symb2spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 225;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// The fourth value is tested the same way whether position 3 held a real 2 or a
				// wild.
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2) {
					StartCoroutine(Aniw2p1());
					Line1Pad2.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 225;
					if (walze2scr.valw2p2 == 0) { 
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p2 == 2) { 
						symb2.renderer.material = initscript.symb2spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 2) {
						StartCoroutine(Aniw1p1());
						Line1Pad1.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 300;
						if (walze1scr.valw1p3 == 0) { 
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 2) { 
							symb1.renderer.material = initscript.symb2spriteMaterial;
						}
					} else {
						// Four-long code 2 run: 450 total, Line1Pad1 turns line1inMaterial.
						Line1Pad1.renderer.material = line1inMaterial;
					}
				} else {
					Line1Pad2.renderer.material = line1inMaterial;
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// Code 2 around a middle wild. Example: 2,0,2,2,7 gives 225+225 = 450; valw1p3 = 7
			// sends Line1Pad1 to line1inMaterial while Line1Pad2 stays line1normMaterial.
			if (walze5scr.valw5p1 == 2 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 2) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb2spriteMaterial;
				// symb4 shows the wild material because valw4p2 is the 0.
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 225;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2) {
					StartCoroutine(Aniw2p1());
					Line1Pad2.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 225;
					if (walze2scr.valw2p2 == 0) { 
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p2 == 2) { 
						symb2.renderer.material = initscript.symb2spriteMaterial;
					}
					// A wild at valw1p3 pays the same 300 as a real code 2 there.
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 2) {
						StartCoroutine(Aniw1p1());
						Line1Pad1.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 300;
						if (walze1scr.valw1p3 == 0) { 
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 2) { 
							symb1.renderer.material = initscript.symb2spriteMaterial;
						}
					} else {
						Line1Pad1.renderer.material = line1inMaterial;
					}
				} else {
					Line1Pad2.renderer.material = line1inMaterial;
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// A single code 2 at position 5 and two wilds. Example: 2,0,0,0,0 pays 225+225+300 =
			// 750, not the five-wild 2000, because that block needs valw5p1 to be 0 as well.
			if (walze5scr.valw5p1 == 2 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb2spriteMaterial;
				// Both positions 4 and 3 take the wild material.
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 225;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2) {
					StartCoroutine(Aniw2p1());
					Line1Pad2.renderer.material = line1normMaterial;
					// The fourth-position code 2 pay is the same 225 as the base pay.
					SlotMachine5.newwin += 225;
					if (walze2scr.valw2p2 == 0) { 
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p2 == 2) { 
						symb2.renderer.material = initscript.symb2spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 2) {
						StartCoroutine(Aniw1p1());
						Line1Pad1.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 300;
						if (walze1scr.valw1p3 == 0) { 
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 2) { 
							symb1.renderer.material = initscript.symb2spriteMaterial;
						}
					} else {
						Line1Pad1.renderer.material = line1inMaterial;
					}
				} else {
					Line1Pad2.renderer.material = line1inMaterial;
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// A wild opens the run and the code 2 values at positions 4 and 3 fix the symbol.
			// Example: 0,2,2,8,2 pays 225; the 8 breaks the run, so the trailing 2 is never
			// tested.
			if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 2 && walze3scr.valw3p2 == 2) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				// symb5 gets the wild material; dumminfo still gets the code 2 material.
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb2spriteMaterial;
				symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 225;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2) {
					StartCoroutine(Aniw2p1());
					Line1Pad2.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 225;
					if (walze2scr.valw2p2 == 0) { 
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p2 == 2) { 
						symb2.renderer.material = initscript.symb2spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 2) {
						StartCoroutine(Aniw1p1());
						Line1Pad1.renderer.material = line1normMaterial;
						// Five-long total for this pattern: 225+225+300 = 750.
						SlotMachine5.newwin += 300;
						if (walze1scr.valw1p3 == 0) { 
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 2) { 
							symb1.renderer.material = initscript.symb2spriteMaterial;
						}
					} else {
						Line1Pad1.renderer.material = line1inMaterial;
					}
				} else {
					Line1Pad2.renderer.material = line1inMaterial;
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// Only position 4 holds a real code 2, between two wilds. Example: 0,2,0,0,2 pays 750.
			if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 2 && walze3scr.valw3p2 == 0) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				// Wild material on symb5 and symb3, code 2 material on symb4.
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb2spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 225;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2) {
					StartCoroutine(Aniw2p1());
					Line1Pad2.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 225;
					if (walze2scr.valw2p2 == 0) { 
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p2 == 2) { 
						symb2.renderer.material = initscript.symb2spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 2) {
						StartCoroutine(Aniw1p1());
						Line1Pad1.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 300;
						if (walze1scr.valw1p3 == 0) { 
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 2) { 
							symb1.renderer.material = initscript.symb2spriteMaterial;
						}
					} else {
						Line1Pad1.renderer.material = line1inMaterial;
					}
				} else {
					// The run stops at three and newwin stays at 225.
					Line1Pad2.renderer.material = line1inMaterial;
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// Code 2 appears first at position 3, after two wilds. Example: 0,0,2,5,2 pays 225
			// only; the 5 at valw2p2 ends the run and both outer pads get line1inMaterial.
			if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 2) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				// symb5 and symb4 are the wilds in this pattern.
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 225;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2) {
					StartCoroutine(Aniw2p1());
					Line1Pad2.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 225;
					if (walze2scr.valw2p2 == 0) { 
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p2 == 2) { 
						symb2.renderer.material = initscript.symb2spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 2) {
						StartCoroutine(Aniw1p1());
						Line1Pad1.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 300;
						if (walze1scr.valw1p3 == 0) { 
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 2) { 
							symb1.renderer.material = initscript.symb2spriteMaterial;
						}
					} else {
						Line1Pad1.renderer.material = line1inMaterial;
					}
				} else {
					Line1Pad2.renderer.material = line1inMaterial;
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// Three wilds, then code 2 at valw2p2: 450 at once, with 300 more if valw1p3 is 0 or
			// 2. valw2p2 is never 0 here, since that case goes to the blocks that test valw1p3.
			if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 2) {
				StartCoroutine(blinkwl01p1());
				// Set to 201 because the run opens with three wilds.
				initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				// 450 stands for the 225+225 of a four-long code 2 run.
				SlotMachine5.newwin += 450;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 2) {
					StartCoroutine(Aniw1p1());
					Line1Pad1.renderer.material = line1normMaterial;
					// 450+300 = 750, the five-long code 2 pay.
					SlotMachine5.newwin += 300;
					if (walze1scr.valw1p3 == 0) { 
						symb1.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze1scr.valw1p3 == 2) { 
						symb1.renderer.material = initscript.symb2spriteMaterial;
					}
				} else {
					// valw1p3 is neither 0 nor 2: only Line1Pad1 turns line1inMaterial and newwin
					// stays at 450.
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// Four wilds, then code 2 at valw1p3: 750 in one step, and all five positions animate
			// and take line1normMaterial.
			if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p3 == 2) {
				StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw1p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				// 201, like the three-wild block, because the run opens with wilds.
				initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				// symb1 is the only position that shows the code 2 material.
				symb1.renderer.material = initscript.symb2spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				initscript.wline1 = 1;
				// 750 in one step matches 225+225+300.
				SlotMachine5.newwin += 750;
			}
			// The code 3 group has the same layout again. Code 3 pays 150 for three, 150 more for
			// four and 200 more for five: 150, 300 or 500. symb3spriteMaterial and symb3snd are
			// used throughout.
			if (walze5scr.valw5p1 == 3 && walze4scr.valw4p2 == 3 && walze3scr.valw3p2 == 3) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb3spriteMaterial;
				symb4.renderer.material = initscript.symb3spriteMaterial;
				symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				// Base three-long pay for code 3.
				SlotMachine5.newwin += 150;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Only a 0 or a 3 extends the run; any other code leaves it at 150.
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3) {
					StartCoroutine(Aniw2p1());
					Line1Pad2.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 150;
					if (walze2scr.valw2p2 == 0) { 
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p2 == 3) { 
						symb2.renderer.material = initscript.symb3spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 3) {
						StartCoroutine(Aniw1p1());
						Line1Pad1.renderer.material = line1normMaterial;
						// 150+150+200 = 500 for five code 3s.
						SlotMachine5.newwin += 200;
						if (walze1scr.valw1p3 == 0) { 
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 3) { 
							symb1.renderer.material = initscript.symb3spriteMaterial;
						}
					} else {
						Line1Pad1.renderer.material = line1inMaterial;
					}
				} else {
					Line1Pad2.renderer.material = line1inMaterial;
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// Code 3, code 3, wild at position 3. Example: 3,3,0,3,4 gives 150+150 = 300, and
			// Line1Pad1 turns line1inMaterial.
			if (walze5scr.valw5p1 == 3 && walze4scr.valw4p2 == 3 && walze3scr.valw3p2 == 0) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb3spriteMaterial;
				symb4.renderer.material = initscript.symb3spriteMaterial;
				// symb3 shows the wild material for the 0 at valw3p2.
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 150;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3) {
					StartCoroutine(Aniw2p1());
					Line1Pad2.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 150;
					if (walze2scr.valw2p2 == 0) { 
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p2 == 3) { 
						symb2.renderer.material = initscript.symb3spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 3) {
						StartCoroutine(Aniw1p1());
						Line1Pad1.renderer.material = line1normMaterial;
						// The fifth-position code 3 pay is 200, the largest of the three code 3
						// steps.
						SlotMachine5.newwin += 200;
						if (walze1scr.valw1p3 == 0) { 
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 3) { 
							symb1.renderer.material = initscript.symb3spriteMaterial;
						}
					} else {
						// Four-long code 3 run: newwin stays at 300.
						Line1Pad1.renderer.material = line1inMaterial;
					}
				} else {
					Line1Pad2.renderer.material = line1inMaterial;
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// Wild in the middle between two code 3s. Example: 3,0,3,0,0 pays 150+150+200 = 500,
			// with symb4, symb2 and symb1 all showing the wild material.
			if (walze5scr.valw5p1 == 3 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 3) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb3spriteMaterial;
				// Only symb4 takes the wild material at this stage; symb2 and symb1 are set
				// further in.
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 150;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3) {
					StartCoroutine(Aniw2p1());
					Line1Pad2.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 150;
					if (walze2scr.valw2p2 == 0) { 
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p2 == 3) { 
						symb2.renderer.material = initscript.symb3spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 3) {
						StartCoroutine(Aniw1p1());
						Line1Pad1.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 200;
						if (walze1scr.valw1p3 == 0) { 
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 3) { 
							symb1.renderer.material = initscript.symb3spriteMaterial;
						}
					} else {
						Line1Pad1.renderer.material = line1inMaterial;
					}
				} else {
					// Run of three: both far pads turn line1inMaterial.
					Line1Pad2.renderer.material = line1inMaterial;
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// Only valw5p1 holds a real code 3. Example: 3,0,0,3,3 pays 500; 3,0,0,1,3 pays 150,
			// because the 1 ends the run.
			if (walze5scr.valw5p1 == 3 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb3spriteMaterial;
				// Both positions 4 and 3 take the wild material.
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 150;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3) {
					StartCoroutine(Aniw2p1());
					Line1Pad2.renderer.material = line1normMaterial;
					// 150 more, making 300 for four.
					SlotMachine5.newwin += 150;
					if (walze2scr.valw2p2 == 0) { 
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p2 == 3) { 
						symb2.renderer.material = initscript.symb3spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 3) {
						StartCoroutine(Aniw1p1());
						Line1Pad1.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 200;
						if (walze1scr.valw1p3 == 0) { 
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 3) { 
							symb1.renderer.material = initscript.symb3spriteMaterial;
						}
					} else {
						Line1Pad1.renderer.material = line1inMaterial;
					}
				} else {
					Line1Pad2.renderer.material = line1inMaterial;
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// A leading wild and two code 3s. Example: 0,3,3,3,6 gives 150+150 = 300 and Line1Pad1
			// goes to line1inMaterial.
			if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 3 && walze3scr.valw3p2 == 3) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				// Wild material on symb5; the code 3 material on symb4 and symb3.
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb3spriteMaterial;
				symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 150;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3) {
					StartCoroutine(Aniw2p1());
					Line1Pad2.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 150;
					if (walze2scr.valw2p2 == 0) { 
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p2 == 3) { 
						symb2.renderer.material = initscript.symb3spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 3) {
						StartCoroutine(Aniw1p1());
						Line1Pad1.renderer.material = line1normMaterial;
						// With the fifth position matched, newwin reaches 500.
						SlotMachine5.newwin += 200;
						if (walze1scr.valw1p3 == 0) { 
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 3) { 
							symb1.renderer.material = initscript.symb3spriteMaterial;
						}
					} else {
						Line1Pad1.renderer.material = line1inMaterial;
					}
				} else {
					Line1Pad2.renderer.material = line1inMaterial;
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// A single code 3 at position 4 between two wilds fixes the symbol. Example: 0,3,0,2,3
			// pays 150.
			if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 3 && walze3scr.valw3p2 == 0) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				// symb5 and symb3 take the wild material.
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb3spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 150;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3) {
					StartCoroutine(Aniw2p1());
					Line1Pad2.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 150;
					if (walze2scr.valw2p2 == 0) { 
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p2 == 3) { 
						symb2.renderer.material = initscript.symb3spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 3) {
						StartCoroutine(Aniw1p1());
						Line1Pad1.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 200;
						if (walze1scr.valw1p3 == 0) { 
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 3) { 
							symb1.renderer.material = initscript.symb3spriteMaterial;
						}
					} else {
						// valw1p3 is neither 0 nor 3: newwin stays at 300.
						Line1Pad1.renderer.material = line1inMaterial;
					}
				} else {
					Line1Pad2.renderer.material = line1inMaterial;
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// Code 3 appears first at position 3, after two wilds. Example: 0,0,3,0,3 gives
			// 150+150+200 = 500.
			if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 3) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				// Positions 5 and 4 are the wilds here.
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 150;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3) {
					StartCoroutine(Aniw2p1());
					Line1Pad2.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 150;
					if (walze2scr.valw2p2 == 0) { 
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p2 == 3) { 
						symb2.renderer.material = initscript.symb3spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 3) {
						StartCoroutine(Aniw1p1());
						Line1Pad1.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 200;
						if (walze1scr.valw1p3 == 0) { 
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 3) { 
							symb1.renderer.material = initscript.symb3spriteMaterial;
						}
					} else {
						Line1Pad1.renderer.material = line1inMaterial;
					}
				} else {
					Line1Pad2.renderer.material = line1inMaterial;
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// Three wilds, then code 3 at valw2p2: 300 at once, with 200 more if valw1p3 is 0 or
			// 3.
			if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 3) {
				StartCoroutine(blinkwl01p1());
				// 201 because the first three positions are all wild.
				initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				// 300 stands for the 150+150 of a four-long code 3 run.
				SlotMachine5.newwin += 300;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 3) {
					StartCoroutine(Aniw1p1());
					Line1Pad1.renderer.material = line1normMaterial;
					// 300+200 = 500, the five-long code 3 pay.
					SlotMachine5.newwin += 200;
					if (walze1scr.valw1p3 == 0) { 
						symb1.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze1scr.valw1p3 == 3) { 
						symb1.renderer.material = initscript.symb3spriteMaterial;
					}
				} else {
					// The fifth position does not match: Line1Pad1 alone turns line1inMaterial.
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// Four wilds, then code 3 at valw1p3: 500 in one step, and every position animates and
			// is marked line1normMaterial.
			if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p3 == 3) {
				StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw1p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				// symb1 is the only position with the code 3 material.
				symb1.renderer.material = initscript.symb3spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				initscript.wline1 = 1;
				// 500 matches 150+150+200 from the stepwise blocks.
				SlotMachine5.newwin += 500;
			}
			// The code 4 group pays 75 for three, 75 more for four and 100 more for five: 75, 150
			// or 250. symb4spriteMaterial and symb4snd are used.
			if (walze5scr.valw5p1 == 4 && walze4scr.valw4p2 == 4 && walze3scr.valw3p2 == 4) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb4spriteMaterial;
				symb4.renderer.material = initscript.symb4spriteMaterial;
				symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				// Base three-long pay for code 4.
				SlotMachine5.newwin += 75;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// A 0 or a 4 at valw2p2 extends the run; anything else stops it at 75.
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4) {
					StartCoroutine(Aniw2p1());
					Line1Pad2.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 75;
					if (walze2scr.valw2p2 == 0) { 
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p2 == 4) { 
						symb2.renderer.material = initscript.symb4spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 4) {
						StartCoroutine(Aniw1p1());
						Line1Pad1.renderer.material = line1normMaterial;
						// 75+75+100 = 250 for five code 4s.
						SlotMachine5.newwin += 100;
						if (walze1scr.valw1p3 == 0) { 
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 4) { 
							symb1.renderer.material = initscript.symb4spriteMaterial;
						}
					} else {
						Line1Pad1.renderer.material = line1inMaterial;
					}
				} else {
					// Run of three: both outer pads turn line1inMaterial.
					Line1Pad2.renderer.material = line1inMaterial;
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// Code 4, code 4, wild at position 3. Example: 4,4,0,0,4 pays 250, with symb3 and
			// symb2 in the wild material.
			if (walze5scr.valw5p1 == 4 && walze4scr.valw4p2 == 4 && walze3scr.valw3p2 == 0) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb4spriteMaterial;
				symb4.renderer.material = initscript.symb4spriteMaterial;
				// symb3 takes the wild material for the 0 at valw3p2.
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 75;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4) {
					StartCoroutine(Aniw2p1());
					Line1Pad2.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 75;
					if (walze2scr.valw2p2 == 0) { 
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p2 == 4) { 
						symb2.renderer.material = initscript.symb4spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 4) {
						StartCoroutine(Aniw1p1());
						Line1Pad1.renderer.material = line1normMaterial;
						// With the fifth position matched, newwin reaches 250.
						SlotMachine5.newwin += 100;
						if (walze1scr.valw1p3 == 0) { 
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 4) { 
							symb1.renderer.material = initscript.symb4spriteMaterial;
						}
					} else {
						Line1Pad1.renderer.material = line1inMaterial;
					}
				} else {
					Line1Pad2.renderer.material = line1inMaterial;
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// Middle wild between two code 4s. Example: 4,0,4,4,8 gives 75+75 = 150, and Line1Pad1
			// turns line1inMaterial.
			if (walze5scr.valw5p1 == 4 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 4) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb4spriteMaterial;
				// Only symb4 takes the wild material here.
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 75;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4) {
					StartCoroutine(Aniw2p1());
					Line1Pad2.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 75;
					if (walze2scr.valw2p2 == 0) { 
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p2 == 4) { 
						symb2.renderer.material = initscript.symb4spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 4) {
						StartCoroutine(Aniw1p1());
						Line1Pad1.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 100;
						if (walze1scr.valw1p3 == 0) { 
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 4) { 
							symb1.renderer.material = initscript.symb4spriteMaterial;
						}
					} else {
						// Four-long run: newwin stays at 150.
						Line1Pad1.renderer.material = line1inMaterial;
					}
				} else {
					Line1Pad2.renderer.material = line1inMaterial;
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// A single code 4 at position 5 and two wilds. Example: 4,0,0,2,0 pays 75; the 2 ends
			// the run before the wild at position 1 can count.
			if (walze5scr.valw5p1 == 4 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb4spriteMaterial;
				// Both positions 4 and 3 take the wild material.
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 75;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4) {
					StartCoroutine(Aniw2p1());
					Line1Pad2.renderer.material = line1normMaterial;
					// 75 more for the fourth position, making 150.
					SlotMachine5.newwin += 75;
					if (walze2scr.valw2p2 == 0) { 
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p2 == 4) { 
						symb2.renderer.material = initscript.symb4spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 4) {
						StartCoroutine(Aniw1p1());
						Line1Pad1.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 100;
						if (walze1scr.valw1p3 == 0) { 
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 4) { 
							symb1.renderer.material = initscript.symb4spriteMaterial;
						}
					} else {
						Line1Pad1.renderer.material = line1inMaterial;
					}
				} else {
					Line1Pad2.renderer.material = line1inMaterial;
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// A leading wild and two code 4s. Example: 0,4,4,4,4 pays 250 with only symb5 in the
			// wild material.
			if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 4 && walze3scr.valw3p2 == 4) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				// symb5 takes the wild material; dumminfo still gets the code 4 material.
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb4spriteMaterial;
				symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 75;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4) {
					StartCoroutine(Aniw2p1());
					Line1Pad2.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 75;
					if (walze2scr.valw2p2 == 0) { 
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p2 == 4) { 
						symb2.renderer.material = initscript.symb4spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 4) {
						StartCoroutine(Aniw1p1());
						Line1Pad1.renderer.material = line1normMaterial;
						// The fifth-position code 4 pay is 100.
						SlotMachine5.newwin += 100;
						if (walze1scr.valw1p3 == 0) { 
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 4) { 
							symb1.renderer.material = initscript.symb4spriteMaterial;
						}
					} else {
						Line1Pad1.renderer.material = line1inMaterial;
					}
				} else {
					Line1Pad2.renderer.material = line1inMaterial;
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// Code 4 only at position 4, between two wilds. Example: 0,4,0,4,0 pays 250.
			if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 4 && walze3scr.valw3p2 == 0) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				// symb5 and symb3 take the wild material.
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb4spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 75;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4) {
					StartCoroutine(Aniw2p1());
					Line1Pad2.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 75;
					if (walze2scr.valw2p2 == 0) { 
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p2 == 4) { 
						symb2.renderer.material = initscript.symb4spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 4) {
						StartCoroutine(Aniw1p1());
						Line1Pad1.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 100;
						if (walze1scr.valw1p3 == 0) { 
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 4) { 
							symb1.renderer.material = initscript.symb4spriteMaterial;
						}
					} else {
						Line1Pad1.renderer.material = line1inMaterial;
					}
				} else {
					// The run stops at three and newwin holds 75.
					Line1Pad2.renderer.material = line1inMaterial;
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// Code 4 appears first at position 3, after two wilds. Example: 0,0,4,3,4 pays 75; the
			// 3 ends the run.
			if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 4) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				// Positions 5 and 4 are the wilds.
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 75;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4) {
					StartCoroutine(Aniw2p1());
					Line1Pad2.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 75;
					if (walze2scr.valw2p2 == 0) { 
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p2 == 4) { 
						symb2.renderer.material = initscript.symb4spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 4) {
						StartCoroutine(Aniw1p1());
						Line1Pad1.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 100;
						if (walze1scr.valw1p3 == 0) { 
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 4) { 
							symb1.renderer.material = initscript.symb4spriteMaterial;
						}
					} else {
						Line1Pad1.renderer.material = line1inMaterial;
					}
				} else {
					Line1Pad2.renderer.material = line1inMaterial;
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// Three wilds, then code 4 at valw2p2: 150 at once, with 100 more if valw1p3 is 0 or
			// 4.
			if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 4) {
				StartCoroutine(blinkwl01p1());
				// 201 marks this three-wild opening, as for the other codes.
				initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				// 150 stands for the 75+75 of a four-long code 4 run.
				SlotMachine5.newwin += 150;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 4) {
					StartCoroutine(Aniw1p1());
					Line1Pad1.renderer.material = line1normMaterial;
					// 150+100 = 250, the five-long code 4 pay.
					SlotMachine5.newwin += 100;
					if (walze1scr.valw1p3 == 0) { 
						symb1.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze1scr.valw1p3 == 4) { 
						symb1.renderer.material = initscript.symb4spriteMaterial;
					}
				} else {
					// valw1p3 is neither 0 nor 4: only Line1Pad1 changes to line1inMaterial.
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// Four wilds, then code 4 at valw1p3: 250 in one step, with all five positions
			// animated and marked.
			if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p3 == 4) {
				StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw1p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				// symb1 alone shows the code 4 material.
				symb1.renderer.material = initscript.symb4spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				initscript.wline1 = 1;
				// 250 matches 75+75+100.
				SlotMachine5.newwin += 250;
			}
			// The code 5 group pays 36 for three, 36 more for four and 48 more for five: 36, 72 or
			// 120. symb5spriteMaterial and symb5snd are used.
			if (walze5scr.valw5p1 == 5 && walze4scr.valw4p2 == 5 && walze3scr.valw3p2 == 5) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb5spriteMaterial;
				symb4.renderer.material = initscript.symb5spriteMaterial;
				symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				// Base three-long pay for code 5.
				SlotMachine5.newwin += 36;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Only 0 or 5 at valw2p2 extends the run.
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5) {
					StartCoroutine(Aniw2p1());
					Line1Pad2.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 36;
					if (walze2scr.valw2p2 == 0) { 
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p2 == 5) { 
						symb2.renderer.material = initscript.symb5spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 5) {
						StartCoroutine(Aniw1p1());
						Line1Pad1.renderer.material = line1normMaterial;
						// 36+36+48 = 120 for five code 5s.
						SlotMachine5.newwin += 48;
						if (walze1scr.valw1p3 == 0) { 
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 5) { 
							symb1.renderer.material = initscript.symb5spriteMaterial;
						}
					} else {
						Line1Pad1.renderer.material = line1inMaterial;
					}
				} else {
					// Run of three: newwin holds 36 and both far pads turn line1inMaterial.
					Line1Pad2.renderer.material = line1inMaterial;
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// Code 5, code 5, wild at position 3. Example: 5,5,0,5,1 gives 36+36 = 72; Line1Pad1
			// turns line1inMaterial.
			if (walze5scr.valw5p1 == 5 && walze4scr.valw4p2 == 5 && walze3scr.valw3p2 == 0) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb5spriteMaterial;
				symb4.renderer.material = initscript.symb5spriteMaterial;
				// symb3 takes the wild material.
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 36;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5) {
					StartCoroutine(Aniw2p1());
					Line1Pad2.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 36;
					if (walze2scr.valw2p2 == 0) { 
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p2 == 5) { 
						symb2.renderer.material = initscript.symb5spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 5) {
						StartCoroutine(Aniw1p1());
						Line1Pad1.renderer.material = line1normMaterial;
						// With the fifth position matched, newwin reaches 120.
						SlotMachine5.newwin += 48;
						if (walze1scr.valw1p3 == 0) { 
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 5) { 
							symb1.renderer.material = initscript.symb5spriteMaterial;
						}
					} else {
						Line1Pad1.renderer.material = line1inMaterial;
					}
				} else {
					Line1Pad2.renderer.material = line1inMaterial;
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// Middle wild between two code 5s. Example: 5,0,5,0,5 pays 120, with symb4 and symb2
			// in the wild material.
			if (walze5scr.valw5p1 == 5 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 5) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb5spriteMaterial;
				// symb4 takes the wild material here.
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 36;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5) {
					StartCoroutine(Aniw2p1());
					Line1Pad2.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 36;
					if (walze2scr.valw2p2 == 0) { 
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p2 == 5) { 
						symb2.renderer.material = initscript.symb5spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 5) {
						StartCoroutine(Aniw1p1());
						Line1Pad1.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 48;
						if (walze1scr.valw1p3 == 0) { 
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 5) { 
							symb1.renderer.material = initscript.symb5spriteMaterial;
						}
					} else {
						// Four-long run: newwin stays at 72.
						Line1Pad1.renderer.material = line1inMaterial;
					}
				} else {
					Line1Pad2.renderer.material = line1inMaterial;
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// Only valw5p1 holds a real code 5. Example: 5,0,0,7,5 pays 36, because the 7 ends the
			// run.
			if (walze5scr.valw5p1 == 5 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb5spriteMaterial;
				// Both positions 4 and 3 show the wild material.
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 36;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5) {
					StartCoroutine(Aniw2p1());
					Line1Pad2.renderer.material = line1normMaterial;
					// 36 more, making 72.
					SlotMachine5.newwin += 36;
					if (walze2scr.valw2p2 == 0) { 
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p2 == 5) { 
						symb2.renderer.material = initscript.symb5spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 5) {
						StartCoroutine(Aniw1p1());
						Line1Pad1.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 48;
						if (walze1scr.valw1p3 == 0) { 
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 5) { 
							symb1.renderer.material = initscript.symb5spriteMaterial;
						}
					} else {
						Line1Pad1.renderer.material = line1inMaterial;
					}
				} else {
					Line1Pad2.renderer.material = line1inMaterial;
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// A leading wild and two code 5s. Example: 0,5,5,0,0 pays 36+36+48 = 120.
			if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 5 && walze3scr.valw3p2 == 5) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				// symb5 takes the wild material while dumminfo gets the code 5 material.
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb5spriteMaterial;
				symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 36;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5) {
					StartCoroutine(Aniw2p1());
					Line1Pad2.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 36;
					if (walze2scr.valw2p2 == 0) { 
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p2 == 5) { 
						symb2.renderer.material = initscript.symb5spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 5) {
						StartCoroutine(Aniw1p1());
						Line1Pad1.renderer.material = line1normMaterial;
						// The fifth-position code 5 pay is 48.
						SlotMachine5.newwin += 48;
						if (walze1scr.valw1p3 == 0) { 
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 5) { 
							symb1.renderer.material = initscript.symb5spriteMaterial;
						}
					} else {
						Line1Pad1.renderer.material = line1inMaterial;
					}
				} else {
					Line1Pad2.renderer.material = line1inMaterial;
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// Code 5 only at position 4. Example: 0,5,0,5,2 gives 72 and Line1Pad1 turns
			// line1inMaterial.
			if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 5 && walze3scr.valw3p2 == 0) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				// symb5 and symb3 take the wild material.
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb5spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 36;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5) {
					StartCoroutine(Aniw2p1());
					Line1Pad2.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 36;
					if (walze2scr.valw2p2 == 0) { 
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p2 == 5) { 
						symb2.renderer.material = initscript.symb5spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 5) {
						StartCoroutine(Aniw1p1());
						Line1Pad1.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 48;
						if (walze1scr.valw1p3 == 0) { 
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 5) { 
							symb1.renderer.material = initscript.symb5spriteMaterial;
						}
					} else {
						Line1Pad1.renderer.material = line1inMaterial;
					}
				} else {
					// The run stops at three: newwin holds 36.
					Line1Pad2.renderer.material = line1inMaterial;
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// Code 5 appears first at position 3, after two wilds. Example: 0,0,5,5,5 pays 120.
			if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 5) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				// Positions 5 and 4 are the wilds.
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 36;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5) {
					StartCoroutine(Aniw2p1());
					Line1Pad2.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 36;
					if (walze2scr.valw2p2 == 0) { 
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p2 == 5) { 
						symb2.renderer.material = initscript.symb5spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 5) {
						StartCoroutine(Aniw1p1());
						Line1Pad1.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 48;
						if (walze1scr.valw1p3 == 0) { 
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 5) { 
							symb1.renderer.material = initscript.symb5spriteMaterial;
						}
					} else {
						Line1Pad1.renderer.material = line1inMaterial;
					}
				} else {
					Line1Pad2.renderer.material = line1inMaterial;
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// Three wilds, then code 5 at valw2p2: 72 at once, with 48 more if valw1p3 is 0 or 5.
			if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 5) {
				StartCoroutine(blinkwl01p1());
				// 201 because the first three positions are wild.
				initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				// 72 stands for the 36+36 of a four-long code 5 run.
				SlotMachine5.newwin += 72;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 5) {
					StartCoroutine(Aniw1p1());
					Line1Pad1.renderer.material = line1normMaterial;
					// 72+48 = 120, the five-long code 5 pay.
					SlotMachine5.newwin += 48;
					if (walze1scr.valw1p3 == 0) { 
						symb1.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze1scr.valw1p3 == 5) { 
						symb1.renderer.material = initscript.symb5spriteMaterial;
					}
				} else {
					// valw1p3 does not match: Line1Pad1 alone turns line1inMaterial.
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// Four wilds, then code 5 at valw1p3: 120 in one step, with every position animated
			// and set to line1normMaterial.
			if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p3 == 5) {
				StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw1p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				// symb1 is the only position with the code 5 material.
				symb1.renderer.material = initscript.symb5spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				initscript.wline1 = 1;
				// 120 matches 36+36+48.
				SlotMachine5.newwin += 120;
			}
			// The code 6 group pays 30 for three, 30 more for four and 40 more for five: 30, 60 or
			// 100. Codes 7 and 8 below use the same amounts, each with its own material and clip.
			if (walze5scr.valw5p1 == 6 && walze4scr.valw4p2 == 6 && walze3scr.valw3p2 == 6) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb6spriteMaterial;
				symb4.renderer.material = initscript.symb6spriteMaterial;
				symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				// Base three-long pay for code 6.
				SlotMachine5.newwin += 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Only 0 or 6 at valw2p2 extends the run.
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6) {
					StartCoroutine(Aniw2p1());
					Line1Pad2.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze2scr.valw2p2 == 0) { 
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p2 == 6) { 
						symb2.renderer.material = initscript.symb6spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 6) {
						StartCoroutine(Aniw1p1());
						Line1Pad1.renderer.material = line1normMaterial;
						// 30+30+40 = 100 for five code 6s.
						SlotMachine5.newwin += 40;
						if (walze1scr.valw1p3 == 0) { 
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 6) { 
							symb1.renderer.material = initscript.symb6spriteMaterial;
						}
					} else {
						Line1Pad1.renderer.material = line1inMaterial;
					}
				} else {
					// Run of three: newwin holds 30.
					Line1Pad2.renderer.material = line1inMaterial;
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// Code 6, code 6, wild at position 3. Example: 6,6,0,6,6 pays 100, with only symb3 in
			// the wild material.
			if (walze5scr.valw5p1 == 6 && walze4scr.valw4p2 == 6 && walze3scr.valw3p2 == 0) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb6spriteMaterial;
				symb4.renderer.material = initscript.symb6spriteMaterial;
				// symb3 shows the wild material.
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6) {
					StartCoroutine(Aniw2p1());
					Line1Pad2.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze2scr.valw2p2 == 0) { 
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p2 == 6) { 
						symb2.renderer.material = initscript.symb6spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 6) {
						StartCoroutine(Aniw1p1());
						Line1Pad1.renderer.material = line1normMaterial;
						// The fifth position brings newwin to 100.
						SlotMachine5.newwin += 40;
						if (walze1scr.valw1p3 == 0) { 
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 6) { 
							symb1.renderer.material = initscript.symb6spriteMaterial;
						}
					} else {
						Line1Pad1.renderer.material = line1inMaterial;
					}
				} else {
					Line1Pad2.renderer.material = line1inMaterial;
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// Middle wild between two code 6s. Example: 6,0,6,2,6 pays 30; the 2 ends the run.
			if (walze5scr.valw5p1 == 6 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 6) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb6spriteMaterial;
				// Only symb4 takes the wild material.
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6) {
					StartCoroutine(Aniw2p1());
					Line1Pad2.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze2scr.valw2p2 == 0) { 
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p2 == 6) { 
						symb2.renderer.material = initscript.symb6spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 6) {
						StartCoroutine(Aniw1p1());
						Line1Pad1.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze1scr.valw1p3 == 0) { 
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 6) { 
							symb1.renderer.material = initscript.symb6spriteMaterial;
						}
					} else {
						// Four-long run: newwin stays at 60.
						Line1Pad1.renderer.material = line1inMaterial;
					}
				} else {
					Line1Pad2.renderer.material = line1inMaterial;
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// Only valw5p1 holds a real code 6. Example: 6,0,0,0,3 gives 30+30 = 60; Line1Pad1
			// turns line1inMaterial.
			if (walze5scr.valw5p1 == 6 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb6spriteMaterial;
				// Both positions 4 and 3 take the wild material.
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6) {
					StartCoroutine(Aniw2p1());
					Line1Pad2.renderer.material = line1normMaterial;
					// 30 more, making 60.
					SlotMachine5.newwin += 30;
					if (walze2scr.valw2p2 == 0) { 
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p2 == 6) { 
						symb2.renderer.material = initscript.symb6spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 6) {
						StartCoroutine(Aniw1p1());
						Line1Pad1.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze1scr.valw1p3 == 0) { 
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 6) { 
							symb1.renderer.material = initscript.symb6spriteMaterial;
						}
					} else {
						Line1Pad1.renderer.material = line1inMaterial;
					}
				} else {
					Line1Pad2.renderer.material = line1inMaterial;
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// A leading wild and two code 6s. Example: 0,6,6,6,0 pays 100.
			if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 6 && walze3scr.valw3p2 == 6) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				// symb5 shows the wild material; dumminfo still shows code 6.
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb6spriteMaterial;
				symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6) {
					StartCoroutine(Aniw2p1());
					Line1Pad2.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze2scr.valw2p2 == 0) { 
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p2 == 6) { 
						symb2.renderer.material = initscript.symb6spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 6) {
						StartCoroutine(Aniw1p1());
						Line1Pad1.renderer.material = line1normMaterial;
						// The fifth-position code 6 pay is 40.
						SlotMachine5.newwin += 40;
						if (walze1scr.valw1p3 == 0) { 
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 6) { 
							symb1.renderer.material = initscript.symb6spriteMaterial;
						}
					} else {
						Line1Pad1.renderer.material = line1inMaterial;
					}
				} else {
					Line1Pad2.renderer.material = line1inMaterial;
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// Code 6 only at position 4, between two wilds. Example: 0,6,0,4,6 pays 30.
			if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 6 && walze3scr.valw3p2 == 0) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				// symb5 and symb3 take the wild material.
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb6spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6) {
					StartCoroutine(Aniw2p1());
					Line1Pad2.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze2scr.valw2p2 == 0) { 
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p2 == 6) { 
						symb2.renderer.material = initscript.symb6spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 6) {
						StartCoroutine(Aniw1p1());
						Line1Pad1.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze1scr.valw1p3 == 0) { 
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 6) { 
							symb1.renderer.material = initscript.symb6spriteMaterial;
						}
					} else {
						Line1Pad1.renderer.material = line1inMaterial;
					}
				} else {
					// The run stops at three: both outer pads turn line1inMaterial.
					Line1Pad2.renderer.material = line1inMaterial;
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// Code 6 appears first at position 3, after two wilds. Example: 0,0,6,0,6 pays 100.
			if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 6) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				// Positions 5 and 4 are the wilds.
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6) {
					StartCoroutine(Aniw2p1());
					Line1Pad2.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze2scr.valw2p2 == 0) { 
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p2 == 6) { 
						symb2.renderer.material = initscript.symb6spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 6) {
						StartCoroutine(Aniw1p1());
						Line1Pad1.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze1scr.valw1p3 == 0) { 
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 6) { 
							symb1.renderer.material = initscript.symb6spriteMaterial;
						}
					} else {
						Line1Pad1.renderer.material = line1inMaterial;
					}
				} else {
					Line1Pad2.renderer.material = line1inMaterial;
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// Three wilds, then code 6 at valw2p2: 60 at once, with 40 more if valw1p3 is 0 or 6.
			if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 6) {
				StartCoroutine(blinkwl01p1());
				// 201 for the three-wild opening.
				initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				// 60 stands for the 30+30 of a four-long code 6 run.
				SlotMachine5.newwin += 60;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 6) {
					StartCoroutine(Aniw1p1());
					Line1Pad1.renderer.material = line1normMaterial;
					// 60+40 = 100, the five-long code 6 pay.
					SlotMachine5.newwin += 40;
					if (walze1scr.valw1p3 == 0) { 
						symb1.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze1scr.valw1p3 == 6) { 
						symb1.renderer.material = initscript.symb6spriteMaterial;
					}
				} else {
					// valw1p3 does not match: newwin stays at 60.
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// Four wilds, then code 6 at valw1p3: 100 in one step, with all positions animated and
			// marked.
			if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p3 == 6) {
				StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw1p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				// symb1 is the only position with the code 6 material.
				symb1.renderer.material = initscript.symb6spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				initscript.wline1 = 1;
				// 100 matches 30+30+40.
				SlotMachine5.newwin += 100;
			}
			// The code 7 group has the same pays as code 6: 30, 60 or 100. Only the tested value,
			// the symb7spriteMaterial and the symb7snd clip differ.
			if (walze5scr.valw5p1 == 7 && walze4scr.valw4p2 == 7 && walze3scr.valw3p2 == 7) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb7spriteMaterial;
				symb4.renderer.material = initscript.symb7spriteMaterial;
				symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				// Base three-long pay for code 7.
				SlotMachine5.newwin += 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Only 0 or 7 at valw2p2 extends the run; a 6 or an 8 stops it even though they
				// pay the same.
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7) {
					StartCoroutine(Aniw2p1());
					Line1Pad2.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze2scr.valw2p2 == 0) { 
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p2 == 7) { 
						symb2.renderer.material = initscript.symb7spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 7) {
						StartCoroutine(Aniw1p1());
						Line1Pad1.renderer.material = line1normMaterial;
						// 30+30+40 = 100 for five code 7s.
						SlotMachine5.newwin += 40;
						if (walze1scr.valw1p3 == 0) { 
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 7) { 
							symb1.renderer.material = initscript.symb7spriteMaterial;
						}
					} else {
						Line1Pad1.renderer.material = line1inMaterial;
					}
				} else {
					// Run of three: newwin holds 30.
					Line1Pad2.renderer.material = line1inMaterial;
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// Code 7, code 7, wild at position 3. Example: 7,7,0,1,7 pays 30.
			if (walze5scr.valw5p1 == 7 && walze4scr.valw4p2 == 7 && walze3scr.valw3p2 == 0) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb7spriteMaterial;
				symb4.renderer.material = initscript.symb7spriteMaterial;
				// symb3 shows the wild material.
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7) {
					StartCoroutine(Aniw2p1());
					Line1Pad2.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze2scr.valw2p2 == 0) { 
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p2 == 7) { 
						symb2.renderer.material = initscript.symb7spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 7) {
						StartCoroutine(Aniw1p1());
						Line1Pad1.renderer.material = line1normMaterial;
						// The fifth position brings newwin to 100.
						SlotMachine5.newwin += 40;
						if (walze1scr.valw1p3 == 0) { 
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 7) { 
							symb1.renderer.material = initscript.symb7spriteMaterial;
						}
					} else {
						Line1Pad1.renderer.material = line1inMaterial;
					}
				} else {
					Line1Pad2.renderer.material = line1inMaterial;
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// Middle wild between two code 7s. Example: 7,0,7,0,4 gives 60; Line1Pad1 turns
			// line1inMaterial.
			if (walze5scr.valw5p1 == 7 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 7) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb7spriteMaterial;
				// Only symb4 takes the wild material.
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7) {
					StartCoroutine(Aniw2p1());
					Line1Pad2.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze2scr.valw2p2 == 0) { 
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p2 == 7) { 
						symb2.renderer.material = initscript.symb7spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 7) {
						StartCoroutine(Aniw1p1());
						Line1Pad1.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze1scr.valw1p3 == 0) { 
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 7) { 
							symb1.renderer.material = initscript.symb7spriteMaterial;
						}
					} else {
						// Four-long run: newwin stays at 60.
						Line1Pad1.renderer.material = line1inMaterial;
					}
				} else {
					Line1Pad2.renderer.material = line1inMaterial;
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// Only valw5p1 holds a real code 7. Example: 7,0,0,7,7 pays 100.
			if (walze5scr.valw5p1 == 7 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb7spriteMaterial;
				// Both positions 4 and 3 take the wild material.
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7) {
					StartCoroutine(Aniw2p1());
					Line1Pad2.renderer.material = line1normMaterial;
					// 30 more, making 60.
					SlotMachine5.newwin += 30;
					if (walze2scr.valw2p2 == 0) { 
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p2 == 7) { 
						symb2.renderer.material = initscript.symb7spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 7) {
						StartCoroutine(Aniw1p1());
						Line1Pad1.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze1scr.valw1p3 == 0) { 
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 7) { 
							symb1.renderer.material = initscript.symb7spriteMaterial;
						}
					} else {
						Line1Pad1.renderer.material = line1inMaterial;
					}
				} else {
					Line1Pad2.renderer.material = line1inMaterial;
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// A leading wild and two code 7s. Example: 0,7,7,5,7 pays 30.
			if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 7 && walze3scr.valw3p2 == 7) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				// symb5 takes the wild material; dumminfo shows code 7.
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb7spriteMaterial;
				symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7) {
					StartCoroutine(Aniw2p1());
					Line1Pad2.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze2scr.valw2p2 == 0) { 
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p2 == 7) { 
						symb2.renderer.material = initscript.symb7spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 7) {
						StartCoroutine(Aniw1p1());
						Line1Pad1.renderer.material = line1normMaterial;
						// The fifth-position code 7 pay is 40.
						SlotMachine5.newwin += 40;
						if (walze1scr.valw1p3 == 0) { 
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 7) { 
							symb1.renderer.material = initscript.symb7spriteMaterial;
						}
					} else {
						Line1Pad1.renderer.material = line1inMaterial;
					}
				} else {
					Line1Pad2.renderer.material = line1inMaterial;
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// Code 7 only at position 4. Example: 0,7,0,0,0 pays 100, with symb5, symb3, symb2 and
			// symb1 in the wild material.
			if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 7 && walze3scr.valw3p2 == 0) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				// symb5 and symb3 take the wild material.
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb7spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7) {
					StartCoroutine(Aniw2p1());
					Line1Pad2.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze2scr.valw2p2 == 0) { 
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p2 == 7) { 
						symb2.renderer.material = initscript.symb7spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 7) {
						StartCoroutine(Aniw1p1());
						Line1Pad1.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze1scr.valw1p3 == 0) { 
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 7) { 
							symb1.renderer.material = initscript.symb7spriteMaterial;
						}
					} else {
						Line1Pad1.renderer.material = line1inMaterial;
					}
				} else {
					// The run stops at three: both outer pads turn line1inMaterial.
					Line1Pad2.renderer.material = line1inMaterial;
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// Code 7 appears first at position 3, after two wilds. Example: 0,0,7,7,2 gives 60.
			if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 7) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				// Positions 5 and 4 are the wilds.
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7) {
					StartCoroutine(Aniw2p1());
					Line1Pad2.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze2scr.valw2p2 == 0) { 
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p2 == 7) { 
						symb2.renderer.material = initscript.symb7spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 7) {
						StartCoroutine(Aniw1p1());
						Line1Pad1.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze1scr.valw1p3 == 0) { 
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 7) { 
							symb1.renderer.material = initscript.symb7spriteMaterial;
						}
					} else {
						Line1Pad1.renderer.material = line1inMaterial;
					}
				} else {
					Line1Pad2.renderer.material = line1inMaterial;
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// Three wilds, then code 7 at valw2p2: 60 at once, with 40 more if valw1p3 is 0 or 7.
			if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 7) {
				StartCoroutine(blinkwl01p1());
				// 201 for the three-wild opening.
				initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				// 60 stands for the 30+30 of a four-long run.
				SlotMachine5.newwin += 60;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 7) {
					StartCoroutine(Aniw1p1());
					Line1Pad1.renderer.material = line1normMaterial;
					// 60+40 = 100, the five-long code 7 pay.
					SlotMachine5.newwin += 40;
					if (walze1scr.valw1p3 == 0) { 
						symb1.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze1scr.valw1p3 == 7) { 
						symb1.renderer.material = initscript.symb7spriteMaterial;
					}
				} else {
					// valw1p3 does not match: newwin stays at 60.
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// Four wilds, then code 7 at valw1p3: 100 in one step.
			if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p3 == 7) {
				StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw1p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				// symb1 alone shows the code 7 material.
				symb1.renderer.material = initscript.symb7spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				initscript.wline1 = 1;
				// 100 matches 30+30+40.
				SlotMachine5.newwin += 100;
			}
			// The code 8 group, the last real symbol tested, pays 30, 60 or 100 like codes 6 and
			// 7. A code outside 0 to 8 matches no block at all, so linecheck stays 2000 and the
			// method hands off to checksymb0l20rtl.
			if (walze5scr.valw5p1 == 8 && walze4scr.valw4p2 == 8 && walze3scr.valw3p2 == 8) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb8spriteMaterial;
				symb4.renderer.material = initscript.symb8spriteMaterial;
				symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				// Base three-long pay for code 8.
				SlotMachine5.newwin += 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Only 0 or 8 at valw2p2 extends the run.
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8) {
					StartCoroutine(Aniw2p1());
					Line1Pad2.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze2scr.valw2p2 == 0) { 
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p2 == 8) { 
						symb2.renderer.material = initscript.symb8spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 8) {
						StartCoroutine(Aniw1p1());
						Line1Pad1.renderer.material = line1normMaterial;
						// 30+30+40 = 100 for five code 8s.
						SlotMachine5.newwin += 40;
						if (walze1scr.valw1p3 == 0) { 
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 8) { 
							symb1.renderer.material = initscript.symb8spriteMaterial;
						}
					} else {
						Line1Pad1.renderer.material = line1inMaterial;
					}
				} else {
					// Run of three: newwin holds 30.
					Line1Pad2.renderer.material = line1inMaterial;
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// Code 8, code 8, wild at position 3. Example: 8,8,0,8,3 gives 60; Line1Pad1 turns
			// line1inMaterial.
			if (walze5scr.valw5p1 == 8 && walze4scr.valw4p2 == 8 && walze3scr.valw3p2 == 0) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb8spriteMaterial;
				symb4.renderer.material = initscript.symb8spriteMaterial;
				// symb3 shows the wild material.
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8) {
					StartCoroutine(Aniw2p1());
					Line1Pad2.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze2scr.valw2p2 == 0) { 
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p2 == 8) { 
						symb2.renderer.material = initscript.symb8spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 8) {
						StartCoroutine(Aniw1p1());
						Line1Pad1.renderer.material = line1normMaterial;
						// The fifth position brings newwin to 100.
						SlotMachine5.newwin += 40;
						if (walze1scr.valw1p3 == 0) { 
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 8) { 
							symb1.renderer.material = initscript.symb8spriteMaterial;
						}
					} else {
						Line1Pad1.renderer.material = line1inMaterial;
					}
				} else {
					Line1Pad2.renderer.material = line1inMaterial;
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// Middle wild between two code 8s. Example: 8,0,8,0,8 pays 100.
			if (walze5scr.valw5p1 == 8 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 8) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb8spriteMaterial;
				// Only symb4 takes the wild material.
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8) {
					StartCoroutine(Aniw2p1());
					Line1Pad2.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze2scr.valw2p2 == 0) { 
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p2 == 8) { 
						symb2.renderer.material = initscript.symb8spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 8) {
						StartCoroutine(Aniw1p1());
						Line1Pad1.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze1scr.valw1p3 == 0) { 
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 8) { 
							symb1.renderer.material = initscript.symb8spriteMaterial;
						}
					} else {
						// Four-long run: newwin stays at 60.
						Line1Pad1.renderer.material = line1inMaterial;
					}
				} else {
					Line1Pad2.renderer.material = line1inMaterial;
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// Only valw5p1 holds a real code 8. Example: 8,0,0,6,0 pays 30, since the 6 ends the
			// run.
			if (walze5scr.valw5p1 == 8 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb8spriteMaterial;
				// Both positions 4 and 3 take the wild material.
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8) {
					StartCoroutine(Aniw2p1());
					Line1Pad2.renderer.material = line1normMaterial;
					// 30 more, making 60.
					SlotMachine5.newwin += 30;
					if (walze2scr.valw2p2 == 0) { 
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p2 == 8) { 
						symb2.renderer.material = initscript.symb8spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 8) {
						StartCoroutine(Aniw1p1());
						Line1Pad1.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze1scr.valw1p3 == 0) { 
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 8) { 
							symb1.renderer.material = initscript.symb8spriteMaterial;
						}
					} else {
						Line1Pad1.renderer.material = line1inMaterial;
					}
				} else {
					Line1Pad2.renderer.material = line1inMaterial;
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// A leading wild and two code 8s. Example: 0,8,8,8,8 pays 100.
			if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 8 && walze3scr.valw3p2 == 8) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				// symb5 takes the wild material; dumminfo shows code 8.
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb8spriteMaterial;
				symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8) {
					StartCoroutine(Aniw2p1());
					Line1Pad2.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze2scr.valw2p2 == 0) { 
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p2 == 8) { 
						symb2.renderer.material = initscript.symb8spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 8) {
						StartCoroutine(Aniw1p1());
						Line1Pad1.renderer.material = line1normMaterial;
						// The fifth-position code 8 pay is 40.
						SlotMachine5.newwin += 40;
						if (walze1scr.valw1p3 == 0) { 
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 8) { 
							symb1.renderer.material = initscript.symb8spriteMaterial;
						}
					} else {
						Line1Pad1.renderer.material = line1inMaterial;
					}
				} else {
					Line1Pad2.renderer.material = line1inMaterial;
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// Code 8 only at position 4, between two wilds. Example: 0,8,0,8,1 gives 60.
			if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 8 && walze3scr.valw3p2 == 0) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				// symb5 and symb3 take the wild material.
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb8spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8) {
					StartCoroutine(Aniw2p1());
					Line1Pad2.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze2scr.valw2p2 == 0) { 
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p2 == 8) { 
						symb2.renderer.material = initscript.symb8spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 8) {
						StartCoroutine(Aniw1p1());
						Line1Pad1.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze1scr.valw1p3 == 0) { 
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 8) { 
							symb1.renderer.material = initscript.symb8spriteMaterial;
						}
					} else {
						Line1Pad1.renderer.material = line1inMaterial;
					}
				} else {
					// The run stops at three: both outer pads turn line1inMaterial.
					Line1Pad2.renderer.material = line1inMaterial;
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// Code 8 appears first at position 3, after two wilds. Example: 0,0,8,0,0 pays 100.
			if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 8) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				// Positions 5 and 4 are the wilds.
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8) {
					StartCoroutine(Aniw2p1());
					Line1Pad2.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze2scr.valw2p2 == 0) { 
						symb2.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze2scr.valw2p2 == 8) { 
						symb2.renderer.material = initscript.symb8spriteMaterial;
					}
					if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 8) {
						StartCoroutine(Aniw1p1());
						Line1Pad1.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze1scr.valw1p3 == 0) { 
							symb1.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze1scr.valw1p3 == 8) { 
							symb1.renderer.material = initscript.symb8spriteMaterial;
						}
					} else {
						Line1Pad1.renderer.material = line1inMaterial;
					}
				} else {
					Line1Pad2.renderer.material = line1inMaterial;
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// Three wilds, then code 8 at valw2p2: 60 at once, with 40 more if valw1p3 is 0 or 8.
			if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 8) {
				StartCoroutine(blinkwl01p1());
				// 201 for the three-wild opening.
				initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				// 60 stands for the 30+30 of a four-long run.
				SlotMachine5.newwin += 60;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze1scr.valw1p3 == 0 || walze1scr.valw1p3 == 8) {
					StartCoroutine(Aniw1p1());
					Line1Pad1.renderer.material = line1normMaterial;
					// 60+40 = 100, the five-long code 8 pay.
					SlotMachine5.newwin += 40;
					if (walze1scr.valw1p3 == 0) { 
						symb1.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze1scr.valw1p3 == 8) { 
						symb1.renderer.material = initscript.symb8spriteMaterial;
					}
				} else {
					// valw1p3 does not match: Line1Pad1 alone turns line1inMaterial.
					Line1Pad1.renderer.material = line1inMaterial;
				}
			}
			// Four wilds, then code 8 at valw1p3: 100 in one step.
			if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p3 == 8) {
				StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw1p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				initscript.linecheck = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				// symb1 alone shows the code 8 material.
				symb1.renderer.material = initscript.symb8spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				initscript.wline1 = 1;
				// 100 matches 30+30+40.
				SlotMachine5.newwin += 100;
			}
			// All five values are 0. This is the only pattern no symbol block can match, since
			// each of them needs at least one non-zero value. It pays 2000, the largest amount in
			// the method.
			if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p3 == 0) {
				StartCoroutine(blinkwl01p1());
				// This case uses 2, not the 201 given to the other all-wild openings.
				initscript.linecheck = 2;
				// Every position and dumminfo gets the symb0 material here, not the wild material
				// the other blocks use for 0.
				symb5.renderer.material = initscript.symb0spriteMaterial;
				symb4.renderer.material = initscript.symb0spriteMaterial;
				symb3.renderer.material = initscript.symb0spriteMaterial;
				symb2.renderer.material = initscript.symb0spriteMaterial;
				symb1.renderer.material = initscript.symb0spriteMaterial;
				initscript.wline1 = 1;
				// 2000 is added in one step, with no separate fourth or fifth additions.
				SlotMachine5.newwin += 2000;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw1p1());
				dumminfo.renderer.material = initscript.symb0spriteMaterial;
				Line1Pad5.renderer.material = line1normMaterial;
				Line1Pad4.renderer.material = line1normMaterial;
				Line1Pad3.renderer.material = line1normMaterial;
				Line1Pad2.renderer.material = line1normMaterial;
				Line1Pad1.renderer.material = line1normMaterial;
				// The code 0 clip, symb0snd, replaces the symbol clips used elsewhere.
				AudioSource.PlayClipAtPoint(initscript.symb0snd, new Vector3(250, 0, 220), SlotMachine5.volume);
			}
		} else {
			// WaitForSeconds counts scaled game time, so this pause follows Time.timeScale.
			yield return new WaitForSeconds (0.1f);
			// pause_line01rtl checks this line again once help is closed, and hands on from there.
			StartCoroutine(pause_line01rtl());
			// yield break ends the coroutine here. Without it, execution would fall through to the
			// tail with linecheck still 2000 and call checksymb0l20rtl while help is active.
			yield break;
		}
		// A value of 2000 means no block matched.
		if (initscript.linecheck == 2000) {
			// Reached only on the evaluation path when no block matched. newwin is still 0 at that
			// point, so winpres below runs only if checksymb0l20rtl changes it.
			checksymb0l20rtl();
		}
		// Every matching block adds a positive amount, so any hit reaches winpres. newwin is read
		// after checksymb0l20rtl has run, so any change that call makes is seen here too.
		if (SlotMachine5.newwin > 0) {
			winpres();
		}
	}
}
