/*
 * Scores one pay line from left to right using the symbol values held by the five reel scripts,
 * and turns a hit into credits, highlighted sprites, line segments, animations and a sound. The
 * method first zeroes the per-line total in SlotMachine5.newwin. It then runs through a fixed list
 * of reel-value patterns in which 0 acts as a wild for the symbol values 1 to 8, and the patterns
 * are laid out so that one set of reel values fits at most one of them. A run must cover the first
 * three positions and reaches the fourth and fifth only while each still matches, earning a fixed
 * amount per position and symbol. When no pattern fits, linecheck keeps its 2000 marker and
 * control passes to the scatter check, checkline15 or the right-to-left pass, depending on
 * paysides and nrwlines; a non-zero total is handed to winpres at the end.
 */
using System.Collections;
using UnityEngine;

public partial class DelayedActions : MonoBehaviour
{
	/// <summary>
	/// Runs as a coroutine. When helpaktiv is 0 it never yields, so all scoring, the start of any
	/// follow-up coroutine and the winpres call happen inside the StartCoroutine call that launches
	/// it. Only helpaktiv 1 waits. Any other helpaktiv value skips both branches and leaves newwin
	/// at 0, so nothing further happens from this call.
	/// </summary>
	public virtual IEnumerator checkline14() {
		// Set to 1 on every entry, before helpaktiv is tested, so it is 1 even on the helpaktiv 1
		// path where nothing is scored.
		sidepay = 1;
		// Zeroed so that newwin holds only this line's credits. The final test compares it with 0,
		// so a total left over from an earlier call would otherwise start winpres for a line that
		// won nothing here.
		SlotMachine5.newwin = 0;
		// Like sidepay, set to 1 unconditionally on entry, whatever helpaktiv holds.
		initscript.lineside = 1;
		// Scoring happens only in this branch. Every block reads the same five fields, valw1p1,
		// valw2p2, valw3p1, valw4p2 and valw5p1, so switching the field read for one reel means
		// changing it in all blocks.
		if (SlotMachine5.helpaktiv == 0) {
			// 2000 is a marker: each block that fits replaces it with 2 or 201, so a value still
			// equal to 2000 at the end means no pattern fit. Example: reels 1 to 3 showing 1, 3, 1
			// fit no block and leave 2000.
			initscript.linecheck = 2000;
			// Symbol 1 on all three leading positions, no wild. The run pays 300 for these three,
			// 300 more if reel 4 continues it and 400 more if reel 5 then continues it too. Trace:
			// 1,1,1,0,1 gives 300 + 300 + 400 = 1000; 1,1,1,1,6 gives 600; 1,1,1,6,1 gives only
			// 300, because reel 5 is read only inside the reel 4 branch.
			if (walze1scr.valw1p1 == 1 && walze2scr.valw2p2 == 1 && walze3scr.valw3p1 == 1) {
				// Started by every block that fits; a reel set that fits no block starts none of
				// these coroutines.
				StartCoroutine_Auto(blinkwl01p1());
				// Replacing the 2000 marker is what keeps the forward chain at the end of the
				// method from starting. Runs that begin with a real symbol use 2; the blocks whose
				// first three positions are all wild use 201 instead.
				initscript.linecheck = 2;
				// symb1 to symb3 take the material of what each leading position shows: the
				// symbol's own material for a real value, the wild material where that reel shows
				// 0. In this block all three are real 1s.
				symb1.renderer.material = initscript.symb1spriteMaterial;
				symb2.renderer.material = initscript.symb1spriteMaterial;
				symb3.renderer.material = initscript.symb1spriteMaterial;
				// Set to 1 by every block that fits. Nothing in this method sets it back, so its
				// value after a miss is whatever other code left there.
				initscript.wline1 = 1;
				// Base for three positions of symbol 1. Since newwin was zeroed at entry, it holds
				// exactly 300 after this line.
				SlotMachine5.newwin += 300;
				// One animation per matched position; Aniw4p1 and Aniw5p1 are started further down
				// only when the run reaches those positions.
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				// In every symbol 1 block dumminfo takes symbol 1's material, even where some
				// leading positions are wild.
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				// The first three segments of the line get the normal material; segments 4 and 5
				// are set below to normal or to line1inMaterial, depending on how far the run
				// reaches.
				Line1Part1.renderer.material = line1normMaterial;
				Line1Part2.renderer.material = line1normMaterial;
				Line1Part3.renderer.material = line1normMaterial;
				// Each symbol has its own clip, played at one fixed world position at
				// SlotMachine5.volume. PlayClipAtPoint makes its own temporary audio source, so
				// nothing on this object has to carry an AudioSource.
				AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Reel 4 extends the run when it shows the wild 0 or the same symbol 1. Any other
				// value, for example 5, takes the else branch, which marks segments 4 and 5 and
				// ends the run at three.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Part4.renderer.material = line1normMaterial;
					// The fourth position adds another 300, bringing the line to 600.
					SlotMachine5.newwin += 300;
					// The outer test already limits valw4p2 to 0 or 1, so exactly one of the two
					// material assignments that follow runs.
					if (walze4scr.valw4p2 == 0) {
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 1) {
						symb4.renderer.material = initscript.symb1spriteMaterial;
					}
					// Reel 5 is tested only here, inside the reel 4 branch, so a run never skips a
					// position: a matching fifth reel after a break on reel 4 earns nothing.
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Part5.renderer.material = line1normMaterial;
						// The fifth position pays 400 rather than 300, so a full five-position run
						// of symbol 1 totals 1000.
						SlotMachine5.newwin += 400;
						// A wild on reel 5 shows the wild material; a real 1 shows symbol 1's, the
						// same split as for reel 4 above.
						if (walze5scr.valw5p1 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 1) {
							symb5.renderer.material = initscript.symb1spriteMaterial;
						}
					}
					else {
						// The run stops at four: only segment 5 gets line1inMaterial. symb5 is not
						// assigned on this path, so it keeps whatever material it had before this
						// call.
						Line1Part5.renderer.material = line1inMaterial;
					}
				}
				else {
					// The run stops at three: both later segments get line1inMaterial, and symb4
					// and symb5 are left as they were, since neither is assigned on this path.
					Line1Part4.renderer.material = line1inMaterial;
					Line1Part5.renderer.material = line1inMaterial;
				}
			}
			// Symbol 1 on reels 1 and 2, wild on reel 3. The wild counts as a 1, so the amounts
			// match the all-real case: 300, rising to 600 and 1000 as reels 4 and 5 continue.
			// Example: 1,1,0,1,3 gives 600.
			if (walze1scr.valw1p1 == 1 && walze2scr.valw2p2 == 1 && walze3scr.valw3p1 == 0) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb1spriteMaterial;
				symb2.renderer.material = initscript.symb1spriteMaterial;
				// Reel 3 shows the wild, so its sprite takes the wild material rather than symbol
				// 1's.
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 300;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Part1.renderer.material = line1normMaterial;
				Line1Part2.renderer.material = line1normMaterial;
				Line1Part3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Same continuation test as the all-real case; the wild earlier in the run does
				// not change what reel 4 must show.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Part4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 300;
					if (walze4scr.valw4p2 == 0) {
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 1) {
						symb4.renderer.material = initscript.symb1spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Part5.renderer.material = line1normMaterial;
						// Reaching this line means all five positions hold 1 or 0 with at least
						// one real 1 on reels 1 and 2, so the line ends at 1000.
						SlotMachine5.newwin += 400;
						if (walze5scr.valw5p1 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 1) {
							symb5.renderer.material = initscript.symb1spriteMaterial;
						}
					}
					else {
						Line1Part5.renderer.material = line1inMaterial;
					}
				}
				else {
					// With reel 4 breaking the run, the total for this line stays at the 300 added
					// above.
					Line1Part4.renderer.material = line1inMaterial;
					Line1Part5.renderer.material = line1inMaterial;
				}
			}
			// Wild only on reel 2, with 1 on reels 1 and 3. Trace 1,0,1,0,0: 300 for the first
			// three, 300 for the wild on reel 4, 400 for the wild on reel 5, 1000 in all, with
			// symb4 and symb5 both showing the wild material.
			if (walze1scr.valw1p1 == 1 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 1) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb1spriteMaterial;
				// The middle sprite shows the wild while its neighbours show symbol 1.
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 300;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Part1.renderer.material = line1normMaterial;
				Line1Part2.renderer.material = line1normMaterial;
				Line1Part3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// A reel 4 value such as 2 fails here even though 2 is a paying symbol elsewhere:
				// the run is already fixed as symbol 1.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Part4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 300;
					if (walze4scr.valw4p2 == 0) {
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 1) {
						symb4.renderer.material = initscript.symb1spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1) {
						Line1Part5.renderer.material = line1normMaterial;
						StartCoroutine_Auto(Aniw5p1());
						// 400 again for the fifth position, the same as in the other symbol 1
						// blocks.
						SlotMachine5.newwin += 400;
						if (walze5scr.valw5p1 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 1) {
							symb5.renderer.material = initscript.symb1spriteMaterial;
						}
					}
					else {
						Line1Part5.renderer.material = line1inMaterial;
					}
				}
				else {
					// Segments 4 and 5 marked as outside the run; the line pays 300.
					Line1Part4.renderer.material = line1inMaterial;
					Line1Part5.renderer.material = line1inMaterial;
				}
			}
			// Only reel 1 shows a real 1 and reels 2 and 3 are wild. Reel 1 fixes the symbol, so
			// the base is still 300; 1,0,0,0,0 pays 1000, the same as five real 1s, and does not
			// reach the all-wild block at the end, which needs reel 1 to be 0 as well.
			if (walze1scr.valw1p1 == 1 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 0) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb1spriteMaterial;
				// Two wild sprites follow the real 1 on symb1.
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 300;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Part1.renderer.material = line1normMaterial;
				Line1Part2.renderer.material = line1normMaterial;
				Line1Part3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Reel 4 decides whether this single-1 run grows; 1,0,0,7,x stays at 300 whatever
				// x is.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Part4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 300;
					if (walze4scr.valw4p2 == 0) {
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 1) {
						symb4.renderer.material = initscript.symb1spriteMaterial;
					}
					// A wild on reel 5 counts here the same way as on reel 4: 1,0,0,1,0 gives 300
					// + 300 + 400.
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Part5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 400;
						if (walze5scr.valw5p1 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 1) {
							symb5.renderer.material = initscript.symb1spriteMaterial;
						}
					}
					else {
						Line1Part5.renderer.material = line1inMaterial;
					}
				}
				else {
					// Nothing beyond the first three positions joins the run on this path.
					Line1Part4.renderer.material = line1inMaterial;
					Line1Part5.renderer.material = line1inMaterial;
				}
			}
			// Wild on reel 1, real 1 on reels 2 and 3. The leading wild takes the symbol of the
			// first real value after it, so this pays as a symbol 1 run: 0,1,1 earns 300, and
			// 0,1,1,2,1 stays at 300 because reel 4 breaks it.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 1 && walze3scr.valw3p1 == 1) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				// The leading wild gets the wild material; dumminfo below still shows symbol 1.
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb1spriteMaterial;
				symb3.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 300;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Part1.renderer.material = line1normMaterial;
				Line1Part2.renderer.material = line1normMaterial;
				Line1Part3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// From here on the block is the same as the all-real symbol 1 case: the leading
				// wild has no effect on the continuation.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Part4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 300;
					if (walze4scr.valw4p2 == 0) {
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 1) {
						symb4.renderer.material = initscript.symb1spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Part5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 400;
						if (walze5scr.valw5p1 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 1) {
							symb5.renderer.material = initscript.symb1spriteMaterial;
						}
					}
					else {
						Line1Part5.renderer.material = line1inMaterial;
					}
				}
				else {
					Line1Part4.renderer.material = line1inMaterial;
					Line1Part5.renderer.material = line1inMaterial;
				}
			}
			// Wilds on reels 1 and 3 around a real 1 on reel 2. Trace 0,1,0,1,1: 300 + 300 + 400 =
			// 1000, with symb4 and symb5 shown as symbol 1.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 1 && walze3scr.valw3p1 == 0) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				// Reels 1 and 3 both take the wild material; only symb2 shows symbol 1.
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb1spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 300;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Part1.renderer.material = line1normMaterial;
				Line1Part2.renderer.material = line1normMaterial;
				Line1Part3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Reel 4 showing 0 here makes four of the first four positions hold 0 or 1 with
				// only reel 2 real, which still pays 600.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Part4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 300;
					if (walze4scr.valw4p2 == 0) {
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 1) {
						symb4.renderer.material = initscript.symb1spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Part5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 400;
						if (walze5scr.valw5p1 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 1) {
							symb5.renderer.material = initscript.symb1spriteMaterial;
						}
					}
					else {
						Line1Part5.renderer.material = line1inMaterial;
					}
				}
				else {
					// 0,1,0,x,y with x not 0 or 1 ends here at 300.
					Line1Part4.renderer.material = line1inMaterial;
					Line1Part5.renderer.material = line1inMaterial;
				}
			}
			// Two leading wilds and a real 1 on reel 3. Because reel 3 is not 0, the three-wild
			// block below cannot fit as well; 0,0,1,0,8 gives 600, the 8 on reel 5 breaking the
			// run after four.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 1) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				// Both leading sprites take the wild material.
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 300;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Part1.renderer.material = line1normMaterial;
				Line1Part2.renderer.material = line1normMaterial;
				Line1Part3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Reel 4 is read the same way as in the other symbol 1 patterns.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Part4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 300;
					if (walze4scr.valw4p2 == 0) {
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 1) {
						symb4.renderer.material = initscript.symb1spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Part5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 400;
						if (walze5scr.valw5p1 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 1) {
							symb5.renderer.material = initscript.symb1spriteMaterial;
						}
					}
					else {
						// Break at reel 5: 600 for the line.
						Line1Part5.renderer.material = line1inMaterial;
					}
				}
				else {
					Line1Part4.renderer.material = line1inMaterial;
					Line1Part5.renderer.material = line1inMaterial;
				}
			}
			// Reels 1 to 3 all wild, so reel 4 decides the symbol, here 1. The first four
			// positions are credited together as 600, the same as 300 + 300 in the blocks above,
			// and only reel 5 can still break the run. The pattern needs reel 4 to be 1, so
			// 0,0,0,0,x falls to the five-position blocks instead.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p2 == 1) {
				StartCoroutine_Auto(blinkwl01p1());
				// 201 rather than 2 marks a run opened by three wilds; it still differs from 2000,
				// so the forward chain is not started.
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				// symb4 holds the first real symbol of this run and is the only one of the first
				// four positions shown as symbol 1.
				symb4.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				// 600 covers four positions in one step.
				SlotMachine5.newwin += 600;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				// All four animations and segments 1 to 4 are set without a further test, since
				// reel 4 is already part of the condition.
				StartCoroutine_Auto(Aniw4p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Part1.renderer.material = line1normMaterial;
				Line1Part2.renderer.material = line1normMaterial;
				Line1Part3.renderer.material = line1normMaterial;
				Line1Part4.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Reel 5 completes the run with a wild or a 1, adding 400: 0,0,0,1,0 and 0,0,0,1,1
				// both pay 1000.
				if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1) {
					StartCoroutine_Auto(Aniw5p1());
					Line1Part5.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 400;
					if (walze5scr.valw5p1 == 0) {
						symb5.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze5scr.valw5p1 == 1) {
						symb5.renderer.material = initscript.symb1spriteMaterial;
					}
				}
				else {
					// Reel 5 breaks the run at four, for example 0,0,0,1,7, which pays 600.
					Line1Part5.renderer.material = line1inMaterial;
				}
			}
			// Four wilds followed by a real 1 on reel 5: every position is part of the run, so
			// there is no break branch, and 1000 is credited at once, equal to the 300 + 300 + 400
			// of a full run. Reel 5 alone fixes the symbol here.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p1 == 1) {
				StartCoroutine_Auto(blinkwl01p1());
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				StartCoroutine_Auto(Aniw4p1());
				StartCoroutine_Auto(Aniw5p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Part1.renderer.material = line1normMaterial;
				Line1Part2.renderer.material = line1normMaterial;
				Line1Part3.renderer.material = line1normMaterial;
				Line1Part4.renderer.material = line1normMaterial;
				Line1Part5.renderer.material = line1normMaterial;
				// The five-position blocks with four leading wilds also use 201, like the
				// three-wild block above.
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				// Only symb5 shows symbol 1; positions 1 to 4 show the wild.
				symb5.renderer.material = initscript.symb1spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				initscript.wline1 = 1;
				// 1000 for the full symbol 1 line carried by four wilds.
				SlotMachine5.newwin += 1000;
			}
			// Symbol 2 on reels 1 to 3, no wild. It pays less than symbol 1: 225 for three, 225
			// more for reel 4 and 300 more for reel 5, so 2,2,2,2,2 gives 750 and 2,2,2,0,4 gives
			// 450.
			if (walze1scr.valw1p1 == 2 && walze2scr.valw2p2 == 2 && walze3scr.valw3p1 == 2) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb2spriteMaterial;
				symb2.renderer.material = initscript.symb2spriteMaterial;
				symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				// Base for symbol 2 is 225, three quarters of symbol 1's 300.
				SlotMachine5.newwin += 225;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				// dumminfo and the clip switch to symbol 2's material and symb2snd in every symbol
				// 2 block.
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Part1.renderer.material = line1normMaterial;
				Line1Part2.renderer.material = line1normMaterial;
				Line1Part3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// A reel 4 showing 1 breaks a symbol 2 run just like any other value besides 0 and
				// 2.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Part4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 225;
					if (walze4scr.valw4p2 == 0) {
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 2) {
						symb4.renderer.material = initscript.symb2spriteMaterial;
					}
					// Only 0 or 2 on reel 5 finishes a symbol 2 run.
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Part5.renderer.material = line1normMaterial;
						// Reel 5 adds 300 for symbol 2, bringing a full run to 750.
						SlotMachine5.newwin += 300;
						if (walze5scr.valw5p1 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 2) {
							symb5.renderer.material = initscript.symb2spriteMaterial;
						}
					}
					else {
						// 2,2,2,2,1 ends here with 450 and segment 5 in line1inMaterial.
						Line1Part5.renderer.material = line1inMaterial;
					}
				}
				else {
					// Run of three: 225 in total.
					Line1Part4.renderer.material = line1inMaterial;
					Line1Part5.renderer.material = line1inMaterial;
				}
			}
			// Symbol 2 on reels 1 and 2, wild on reel 3. It pays 225 for the three; 2,2,0,6,2
			// gives only 225 because reel 4 breaks the run before reel 5 is read.
			if (walze1scr.valw1p1 == 2 && walze2scr.valw2p2 == 2 && walze3scr.valw3p1 == 0) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb2spriteMaterial;
				symb2.renderer.material = initscript.symb2spriteMaterial;
				// Wild material on the third sprite.
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 225;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Part1.renderer.material = line1normMaterial;
				Line1Part2.renderer.material = line1normMaterial;
				Line1Part3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Part4.renderer.material = line1normMaterial;
					// 450 once reel 4 joins.
					SlotMachine5.newwin += 225;
					if (walze4scr.valw4p2 == 0) {
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 2) {
						symb4.renderer.material = initscript.symb2spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Part5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 300;
						if (walze5scr.valw5p1 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 2) {
							symb5.renderer.material = initscript.symb2spriteMaterial;
						}
					}
					else {
						// 2,2,0,2,5 pays 450 and stops here.
						Line1Part5.renderer.material = line1inMaterial;
					}
				}
				else {
					Line1Part4.renderer.material = line1inMaterial;
					Line1Part5.renderer.material = line1inMaterial;
				}
			}
			// Wild in the middle between two real 2s. Trace 2,0,2,2,0: 225 + 225 + 300 = 750.
			if (walze1scr.valw1p1 == 2 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 2) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb2spriteMaterial;
				// The middle wild is drawn with the wild material.
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 225;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Part1.renderer.material = line1normMaterial;
				Line1Part2.renderer.material = line1normMaterial;
				Line1Part3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Part4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 225;
					if (walze4scr.valw4p2 == 0) {
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 2) {
						symb4.renderer.material = initscript.symb2spriteMaterial;
					}
					// Reel 5 tested only after reel 4 matched.
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Part5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 300;
						if (walze5scr.valw5p1 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 2) {
							symb5.renderer.material = initscript.symb2spriteMaterial;
						}
					}
					else {
						Line1Part5.renderer.material = line1inMaterial;
					}
				}
				else {
					// Break at reel 4 for 2,0,2: 225.
					Line1Part4.renderer.material = line1inMaterial;
					Line1Part5.renderer.material = line1inMaterial;
				}
			}
			// A single real 2 on reel 1, then two wilds; reel 1 fixes the symbol as 2. 2,0,0,0,3
			// gives 450.
			if (walze1scr.valw1p1 == 2 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 0) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb2spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 225;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Part1.renderer.material = line1normMaterial;
				Line1Part2.renderer.material = line1normMaterial;
				Line1Part3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// The two wilds do not let reel 4 be any symbol; it must be 0 or 2 like the run's
				// first real value.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Part4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 225;
					if (walze4scr.valw4p2 == 0) {
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 2) {
						symb4.renderer.material = initscript.symb2spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Part5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 300;
						if (walze5scr.valw5p1 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 2) {
							symb5.renderer.material = initscript.symb2spriteMaterial;
						}
					}
					else {
						Line1Part5.renderer.material = line1inMaterial;
					}
				}
				else {
					// Run of three ending at reel 3; only 225 is added.
					Line1Part4.renderer.material = line1inMaterial;
					Line1Part5.renderer.material = line1inMaterial;
				}
			}
			// Leading wild, then two real 2s; paid as a symbol 2 run from position 1, so 0,2,2
			// pays 225.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 2 && walze3scr.valw3p1 == 2) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				// Wild material on symb1.
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb2spriteMaterial;
				symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 225;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Part1.renderer.material = line1normMaterial;
				Line1Part2.renderer.material = line1normMaterial;
				Line1Part3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// From here the layout matches the other symbol 2 blocks.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Part4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 225;
					if (walze4scr.valw4p2 == 0) {
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 2) {
						symb4.renderer.material = initscript.symb2spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Part5.renderer.material = line1normMaterial;
						// 0,2,2,x,y with x and y each 0 or 2 reaches 750 here.
						SlotMachine5.newwin += 300;
						if (walze5scr.valw5p1 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 2) {
							symb5.renderer.material = initscript.symb2spriteMaterial;
						}
					}
					else {
						Line1Part5.renderer.material = line1inMaterial;
					}
				}
				else {
					Line1Part4.renderer.material = line1inMaterial;
					Line1Part5.renderer.material = line1inMaterial;
				}
			}
			// Wilds on reels 1 and 3 with a real 2 on reel 2. Example: 0,2,0,0,2 pays 750, with
			// symb4 wild and symb5 symbol 2.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 2 && walze3scr.valw3p1 == 0) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb2spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 225;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Part1.renderer.material = line1normMaterial;
				Line1Part2.renderer.material = line1normMaterial;
				Line1Part3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Reel 4 continues the wild-2-wild opening only on 0 or 2.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Part4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 225;
					if (walze4scr.valw4p2 == 0) {
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 2) {
						symb4.renderer.material = initscript.symb2spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Part5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 300;
						if (walze5scr.valw5p1 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 2) {
							symb5.renderer.material = initscript.symb2spriteMaterial;
						}
					}
					else {
						// Stops at four positions: 450.
						Line1Part5.renderer.material = line1inMaterial;
					}
				}
				else {
					Line1Part4.renderer.material = line1inMaterial;
					Line1Part5.renderer.material = line1inMaterial;
				}
			}
			// Two leading wilds and a real 2 on reel 3; 0,0,2,5,2 pays 225.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 2) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				// symb3 shows symbol 2 and symb1, symb2 the wild.
				symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 225;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Part1.renderer.material = line1normMaterial;
				Line1Part2.renderer.material = line1normMaterial;
				Line1Part3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Part4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 225;
					if (walze4scr.valw4p2 == 0) {
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 2) {
						symb4.renderer.material = initscript.symb2spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Part5.renderer.material = line1normMaterial;
						// Fifth position for a run opened by two wilds still pays 300.
						SlotMachine5.newwin += 300;
						if (walze5scr.valw5p1 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 2) {
							symb5.renderer.material = initscript.symb2spriteMaterial;
						}
					}
					else {
						Line1Part5.renderer.material = line1inMaterial;
					}
				}
				else {
					// 0,0,2 followed by a break pays 225.
					Line1Part4.renderer.material = line1inMaterial;
					Line1Part5.renderer.material = line1inMaterial;
				}
			}
			// Three leading wilds with 2 on reel 4: 450 at once, the same as 225 + 225, and 750 if
			// reel 5 then shows 0 or 2.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p2 == 2) {
				StartCoroutine_Auto(blinkwl01p1());
				// Three-wild opening, so 201 instead of 2.
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				// Reel 4 is the first real symbol of the run and carries symbol 2's material.
				symb4.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				// 450 = two symbol 2 positions counted together.
				SlotMachine5.newwin += 450;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				StartCoroutine_Auto(Aniw4p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Part1.renderer.material = line1normMaterial;
				Line1Part2.renderer.material = line1normMaterial;
				Line1Part3.renderer.material = line1normMaterial;
				Line1Part4.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// The last open position: 0 or 2 completes the run.
				if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2) {
					StartCoroutine_Auto(Aniw5p1());
					Line1Part5.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 300;
					if (walze5scr.valw5p1 == 0) {
						symb5.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze5scr.valw5p1 == 2) {
						symb5.renderer.material = initscript.symb2spriteMaterial;
					}
				}
				else {
					// 0,0,0,2,1 stops here at 450.
					Line1Part5.renderer.material = line1inMaterial;
				}
			}
			// Four wilds and a real 2 on reel 5: 750 in one step, equal to a full symbol 2 run.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p1 == 2) {
				StartCoroutine_Auto(blinkwl01p1());
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				StartCoroutine_Auto(Aniw4p1());
				StartCoroutine_Auto(Aniw5p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Part1.renderer.material = line1normMaterial;
				Line1Part2.renderer.material = line1normMaterial;
				Line1Part3.renderer.material = line1normMaterial;
				Line1Part4.renderer.material = line1normMaterial;
				Line1Part5.renderer.material = line1normMaterial;
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				// Only the last sprite shows symbol 2.
				symb5.renderer.material = initscript.symb2spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				initscript.wline1 = 1;
				// 750 = 225 + 225 + 300.
				SlotMachine5.newwin += 750;
			}
			// Symbol 3 with no wild: 150 for three, 150 more on reel 4 and 200 more on reel 5, so
			// a full run gives 500, while 3,3,3,3,8 gives 300.
			if (walze1scr.valw1p1 == 3 && walze2scr.valw2p2 == 3 && walze3scr.valw3p1 == 3) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb3spriteMaterial;
				symb2.renderer.material = initscript.symb3spriteMaterial;
				symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				// Symbol 3 base, half of symbol 1's.
				SlotMachine5.newwin += 150;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Part1.renderer.material = line1normMaterial;
				Line1Part2.renderer.material = line1normMaterial;
				Line1Part3.renderer.material = line1normMaterial;
				// symb3snd for all symbol 3 wins.
				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// 0 or 3 on reel 4 keeps the run going.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Part4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 150;
					if (walze4scr.valw4p2 == 0) {
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 3) {
						symb4.renderer.material = initscript.symb3spriteMaterial;
					}
					// 0 or 3 on reel 5 completes it.
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Part5.renderer.material = line1normMaterial;
						// Reel 5 pays 200 for symbol 3.
						SlotMachine5.newwin += 200;
						if (walze5scr.valw5p1 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 3) {
							symb5.renderer.material = initscript.symb3spriteMaterial;
						}
					}
					else {
						Line1Part5.renderer.material = line1inMaterial;
					}
				}
				else {
					// Break at reel 4: 150 for the line.
					Line1Part4.renderer.material = line1inMaterial;
					Line1Part5.renderer.material = line1inMaterial;
				}
			}
			// Two 3s and a wild on reel 3. Trace 3,3,0,0,0: 150 + 150 + 200 = 500, with symb3,
			// symb4 and symb5 all showing the wild.
			if (walze1scr.valw1p1 == 3 && walze2scr.valw2p2 == 3 && walze3scr.valw3p1 == 0) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb3spriteMaterial;
				symb2.renderer.material = initscript.symb3spriteMaterial;
				// The wild on reel 3 gets its own material.
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 150;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Part1.renderer.material = line1normMaterial;
				Line1Part2.renderer.material = line1normMaterial;
				Line1Part3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Part4.renderer.material = line1normMaterial;
					// Four positions: 300.
					SlotMachine5.newwin += 150;
					if (walze4scr.valw4p2 == 0) {
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 3) {
						symb4.renderer.material = initscript.symb3spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Part5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 200;
						if (walze5scr.valw5p1 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 3) {
							symb5.renderer.material = initscript.symb3spriteMaterial;
						}
					}
					else {
						// 3,3,0,3,4 ends at 300.
						Line1Part5.renderer.material = line1inMaterial;
					}
				}
				else {
					Line1Part4.renderer.material = line1inMaterial;
					Line1Part5.renderer.material = line1inMaterial;
				}
			}
			// 3, wild, 3: paid as three 3s, 150.
			if (walze1scr.valw1p1 == 3 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 3) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb3spriteMaterial;
				// Wild material on the middle sprite.
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 150;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Part1.renderer.material = line1normMaterial;
				Line1Part2.renderer.material = line1normMaterial;
				Line1Part3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Part4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 150;
					if (walze4scr.valw4p2 == 0) {
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 3) {
						symb4.renderer.material = initscript.symb3spriteMaterial;
					}
					// Reel 5 only matters once reel 4 has matched.
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Part5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 200;
						if (walze5scr.valw5p1 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 3) {
							symb5.renderer.material = initscript.symb3spriteMaterial;
						}
					}
					else {
						Line1Part5.renderer.material = line1inMaterial;
					}
				}
				else {
					// No continuation past reel 3: 150.
					Line1Part4.renderer.material = line1inMaterial;
					Line1Part5.renderer.material = line1inMaterial;
				}
			}
			// Real 3 only on reel 1, then two wilds; 3,0,0,4 stops at 150.
			if (walze1scr.valw1p1 == 3 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 0) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb3spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 150;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Part1.renderer.material = line1normMaterial;
				Line1Part2.renderer.material = line1normMaterial;
				Line1Part3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Reel 4 must show 0 or 3.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Part4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 150;
					if (walze4scr.valw4p2 == 0) {
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 3) {
						symb4.renderer.material = initscript.symb3spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Part5.renderer.material = line1normMaterial;
						// 200 more: 3,0,0,3,0 pays 500.
						SlotMachine5.newwin += 200;
						if (walze5scr.valw5p1 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 3) {
							symb5.renderer.material = initscript.symb3spriteMaterial;
						}
					}
					else {
						Line1Part5.renderer.material = line1inMaterial;
					}
				}
				else {
					// 150 for the three-position run.
					Line1Part4.renderer.material = line1inMaterial;
					Line1Part5.renderer.material = line1inMaterial;
				}
			}
			// Leading wild, then two 3s: 0,3,3,3,3 gives 500.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 3 && walze3scr.valw3p1 == 3) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				// symb1 takes the wild material.
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb3spriteMaterial;
				symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 150;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Part1.renderer.material = line1normMaterial;
				Line1Part2.renderer.material = line1normMaterial;
				Line1Part3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Same continuation rules as the other symbol 3 patterns.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Part4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 150;
					if (walze4scr.valw4p2 == 0) {
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 3) {
						symb4.renderer.material = initscript.symb3spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Part5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 200;
						if (walze5scr.valw5p1 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 3) {
							symb5.renderer.material = initscript.symb3spriteMaterial;
						}
					}
					else {
						Line1Part5.renderer.material = line1inMaterial;
					}
				}
				else {
					// 0,3,3 with a break on reel 4: 150.
					Line1Part4.renderer.material = line1inMaterial;
					Line1Part5.renderer.material = line1inMaterial;
				}
			}
			// Wild, 3, wild: 0,3,0,0,1 gives 300, since reel 4's wild extends the run and reel 5's
			// 1 ends it.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 3 && walze3scr.valw3p1 == 0) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				// Only the middle sprite shows symbol 3 among the first three.
				symb2.renderer.material = initscript.symb3spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 150;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Part1.renderer.material = line1normMaterial;
				Line1Part2.renderer.material = line1normMaterial;
				Line1Part3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Part4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 150;
					if (walze4scr.valw4p2 == 0) {
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 3) {
						symb4.renderer.material = initscript.symb3spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Part5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 200;
						if (walze5scr.valw5p1 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 3) {
							symb5.renderer.material = initscript.symb3spriteMaterial;
						}
					}
					else {
						// Reel 5 breaks the run after four: 300.
						Line1Part5.renderer.material = line1inMaterial;
					}
				}
				else {
					Line1Part4.renderer.material = line1inMaterial;
					Line1Part5.renderer.material = line1inMaterial;
				}
			}
			// Two leading wilds, then 3 on reel 3; reel 3 is not 0, so the three-wild block after
			// it cannot fit as well.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 3) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				// symb3 carries symbol 3's material.
				symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 150;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Part1.renderer.material = line1normMaterial;
				Line1Part2.renderer.material = line1normMaterial;
				Line1Part3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Part4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 150;
					if (walze4scr.valw4p2 == 0) {
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 3) {
						symb4.renderer.material = initscript.symb3spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Part5.renderer.material = line1normMaterial;
						// Full run reached: 500 for 0,0,3,x,y with x and y each 0 or 3.
						SlotMachine5.newwin += 200;
						if (walze5scr.valw5p1 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 3) {
							symb5.renderer.material = initscript.symb3spriteMaterial;
						}
					}
					else {
						Line1Part5.renderer.material = line1inMaterial;
					}
				}
				else {
					// Three positions only: 150.
					Line1Part4.renderer.material = line1inMaterial;
					Line1Part5.renderer.material = line1inMaterial;
				}
			}
			// Three wilds and 3 on reel 4: 300 at once, the same as 150 + 150; reel 5 adds 200 if
			// it shows 0 or 3.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p2 == 3) {
				StartCoroutine_Auto(blinkwl01p1());
				// 201 for the three-wild opening.
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				// 300 for four positions of symbol 3.
				SlotMachine5.newwin += 300;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				StartCoroutine_Auto(Aniw4p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Part1.renderer.material = line1normMaterial;
				Line1Part2.renderer.material = line1normMaterial;
				Line1Part3.renderer.material = line1normMaterial;
				Line1Part4.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Reel 5 is the only position still undecided here.
				if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3) {
					StartCoroutine_Auto(Aniw5p1());
					Line1Part5.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 200;
					if (walze5scr.valw5p1 == 0) {
						symb5.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze5scr.valw5p1 == 3) {
						symb5.renderer.material = initscript.symb3spriteMaterial;
					}
				}
				else {
					// 0,0,0,3,5 pays 300.
					Line1Part5.renderer.material = line1inMaterial;
				}
			}
			// Four wilds, then 3 on reel 5: 500 credited in one step.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p1 == 3) {
				StartCoroutine_Auto(blinkwl01p1());
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				StartCoroutine_Auto(Aniw4p1());
				StartCoroutine_Auto(Aniw5p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Part1.renderer.material = line1normMaterial;
				Line1Part2.renderer.material = line1normMaterial;
				Line1Part3.renderer.material = line1normMaterial;
				Line1Part4.renderer.material = line1normMaterial;
				Line1Part5.renderer.material = line1normMaterial;
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				// The last sprite carries symbol 3.
				symb5.renderer.material = initscript.symb3spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				initscript.wline1 = 1;
				// 500 = 150 + 150 + 200.
				SlotMachine5.newwin += 500;
			}
			// Symbol 4 with no wild: 75 for three, 75 for reel 4, 100 for reel 5, 250 for a full
			// run. 4,4,4,5,4 pays 75 only.
			if (walze1scr.valw1p1 == 4 && walze2scr.valw2p2 == 4 && walze3scr.valw3p1 == 4) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb4spriteMaterial;
				symb2.renderer.material = initscript.symb4spriteMaterial;
				symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				// Symbol 4 base of 75.
				SlotMachine5.newwin += 75;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Part1.renderer.material = line1normMaterial;
				Line1Part2.renderer.material = line1normMaterial;
				Line1Part3.renderer.material = line1normMaterial;
				// symb4snd for symbol 4 wins.
				AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Reel 4 continues on 0 or 4.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Part4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 75;
					if (walze4scr.valw4p2 == 0) {
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 4) {
						symb4.renderer.material = initscript.symb4spriteMaterial;
					}
					// Reel 5 adds 100 for symbol 4 on 0 or 4.
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Part5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 100;
						if (walze5scr.valw5p1 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 4) {
							symb5.renderer.material = initscript.symb4spriteMaterial;
						}
					}
					else {
						// Stops at four: 150.
						Line1Part5.renderer.material = line1inMaterial;
					}
				}
				else {
					// Stops at three: 75.
					Line1Part4.renderer.material = line1inMaterial;
					Line1Part5.renderer.material = line1inMaterial;
				}
			}
			// Two 4s and a wild on reel 3: 4,4,0,4,0 pays 75 + 75 + 100 = 250.
			if (walze1scr.valw1p1 == 4 && walze2scr.valw2p2 == 4 && walze3scr.valw3p1 == 0) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb4spriteMaterial;
				symb2.renderer.material = initscript.symb4spriteMaterial;
				// Wild material on the third sprite.
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 75;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Part1.renderer.material = line1normMaterial;
				Line1Part2.renderer.material = line1normMaterial;
				Line1Part3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Part4.renderer.material = line1normMaterial;
					// 150 once reel 4 joins.
					SlotMachine5.newwin += 75;
					if (walze4scr.valw4p2 == 0) {
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 4) {
						symb4.renderer.material = initscript.symb4spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Part5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 100;
						if (walze5scr.valw5p1 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 4) {
							symb5.renderer.material = initscript.symb4spriteMaterial;
						}
					}
					else {
						// Break at reel 5 after four positions.
						Line1Part5.renderer.material = line1inMaterial;
					}
				}
				else {
					Line1Part4.renderer.material = line1inMaterial;
					Line1Part5.renderer.material = line1inMaterial;
				}
			}
			// 4, wild, 4; the run's symbol is 4 because reels 1 and 3 agree on it.
			if (walze1scr.valw1p1 == 4 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 4) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb4spriteMaterial;
				// The middle wild keeps the wild material.
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 75;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Part1.renderer.material = line1normMaterial;
				Line1Part2.renderer.material = line1normMaterial;
				Line1Part3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Part4.renderer.material = line1normMaterial;
					// Four positions: 150.
					SlotMachine5.newwin += 75;
					if (walze4scr.valw4p2 == 0) {
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 4) {
						symb4.renderer.material = initscript.symb4spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Part5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 100;
						if (walze5scr.valw5p1 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 4) {
							symb5.renderer.material = initscript.symb4spriteMaterial;
						}
					}
					else {
						Line1Part5.renderer.material = line1inMaterial;
					}
				}
				else {
					// Only the first three count: 75.
					Line1Part4.renderer.material = line1inMaterial;
					Line1Part5.renderer.material = line1inMaterial;
				}
			}
			// 4 and two wilds; 4,0,0,0,6 pays 150.
			if (walze1scr.valw1p1 == 4 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 0) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb4spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 75;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Part1.renderer.material = line1normMaterial;
				Line1Part2.renderer.material = line1normMaterial;
				Line1Part3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Reel 4 decides whether the run passes three.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Part4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 75;
					if (walze4scr.valw4p2 == 0) {
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 4) {
						symb4.renderer.material = initscript.symb4spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Part5.renderer.material = line1normMaterial;
						// 100 for the fifth position.
						SlotMachine5.newwin += 100;
						if (walze5scr.valw5p1 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 4) {
							symb5.renderer.material = initscript.symb4spriteMaterial;
						}
					}
					else {
						Line1Part5.renderer.material = line1inMaterial;
					}
				}
				else {
					// Three-position run, 75.
					Line1Part4.renderer.material = line1inMaterial;
					Line1Part5.renderer.material = line1inMaterial;
				}
			}
			// Wild, then two 4s; pays from position 1 as a symbol 4 run.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 4 && walze3scr.valw3p1 == 4) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				// Leading wild sprite.
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb4spriteMaterial;
				symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 75;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Part1.renderer.material = line1normMaterial;
				Line1Part2.renderer.material = line1normMaterial;
				Line1Part3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Reel 4 must be 0 or 4.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Part4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 75;
					if (walze4scr.valw4p2 == 0) {
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 4) {
						symb4.renderer.material = initscript.symb4spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Part5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 100;
						if (walze5scr.valw5p1 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 4) {
							symb5.renderer.material = initscript.symb4spriteMaterial;
						}
					}
					else {
						Line1Part5.renderer.material = line1inMaterial;
					}
				}
				else {
					// 0,4,4 with a break: 75.
					Line1Part4.renderer.material = line1inMaterial;
					Line1Part5.renderer.material = line1inMaterial;
				}
			}
			// Wild, 4, wild; reel 2 fixes the symbol.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 4 && walze3scr.valw3p1 == 0) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				// symb2 is the only real symbol among the first three.
				symb2.renderer.material = initscript.symb4spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 75;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Part1.renderer.material = line1normMaterial;
				Line1Part2.renderer.material = line1normMaterial;
				Line1Part3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Part4.renderer.material = line1normMaterial;
					// 150 after four positions.
					SlotMachine5.newwin += 75;
					if (walze4scr.valw4p2 == 0) {
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 4) {
						symb4.renderer.material = initscript.symb4spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Part5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 100;
						if (walze5scr.valw5p1 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 4) {
							symb5.renderer.material = initscript.symb4spriteMaterial;
						}
					}
					else {
						Line1Part5.renderer.material = line1inMaterial;
					}
				}
				else {
					// Break at reel 4: 75.
					Line1Part4.renderer.material = line1inMaterial;
					Line1Part5.renderer.material = line1inMaterial;
				}
			}
			// Two wilds, then 4 on reel 3: 0,0,4,4,4 gives 250.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 4) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				// symb3 carries symbol 4.
				symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 75;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Part1.renderer.material = line1normMaterial;
				Line1Part2.renderer.material = line1normMaterial;
				Line1Part3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Part4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 75;
					if (walze4scr.valw4p2 == 0) {
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 4) {
						symb4.renderer.material = initscript.symb4spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Part5.renderer.material = line1normMaterial;
						// Reel 5 adds 100 for a full 250.
						SlotMachine5.newwin += 100;
						if (walze5scr.valw5p1 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 4) {
							symb5.renderer.material = initscript.symb4spriteMaterial;
						}
					}
					else {
						Line1Part5.renderer.material = line1inMaterial;
					}
				}
				else {
					// Three positions: 75.
					Line1Part4.renderer.material = line1inMaterial;
					Line1Part5.renderer.material = line1inMaterial;
				}
			}
			// Three wilds and 4 on reel 4: 150, plus 100 if reel 5 shows 0 or 4.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p2 == 4) {
				StartCoroutine_Auto(blinkwl01p1());
				// 201 for the three-wild opening.
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				// 150 = 75 + 75 for four positions.
				SlotMachine5.newwin += 150;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				StartCoroutine_Auto(Aniw4p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Part1.renderer.material = line1normMaterial;
				Line1Part2.renderer.material = line1normMaterial;
				Line1Part3.renderer.material = line1normMaterial;
				Line1Part4.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Only reel 5 remains open.
				if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4) {
					StartCoroutine_Auto(Aniw5p1());
					Line1Part5.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 100;
					if (walze5scr.valw5p1 == 0) {
						symb5.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze5scr.valw5p1 == 4) {
						symb5.renderer.material = initscript.symb4spriteMaterial;
					}
				}
				else {
					// 0,0,0,4,2 pays 150.
					Line1Part5.renderer.material = line1inMaterial;
				}
			}
			// Four wilds and 4 on reel 5: 250 at once.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p1 == 4) {
				StartCoroutine_Auto(blinkwl01p1());
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				StartCoroutine_Auto(Aniw4p1());
				StartCoroutine_Auto(Aniw5p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Part1.renderer.material = line1normMaterial;
				Line1Part2.renderer.material = line1normMaterial;
				Line1Part3.renderer.material = line1normMaterial;
				Line1Part4.renderer.material = line1normMaterial;
				Line1Part5.renderer.material = line1normMaterial;
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				// Only symb5 shows symbol 4.
				symb5.renderer.material = initscript.symb4spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				initscript.wline1 = 1;
				// 250 = 75 + 75 + 100.
				SlotMachine5.newwin += 250;
			}
			// Symbol 5 with no wild: 36 for three, 36 for reel 4, 48 for reel 5, 120 for a full
			// run. 5,5,5,5,1 gives 72.
			if (walze1scr.valw1p1 == 5 && walze2scr.valw2p2 == 5 && walze3scr.valw3p1 == 5) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb5spriteMaterial;
				symb2.renderer.material = initscript.symb5spriteMaterial;
				symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				// Symbol 5 base of 36.
				SlotMachine5.newwin += 36;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Part1.renderer.material = line1normMaterial;
				Line1Part2.renderer.material = line1normMaterial;
				Line1Part3.renderer.material = line1normMaterial;
				// symb5snd for symbol 5 wins.
				AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Reel 4 continues on 0 or 5.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Part4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 36;
					if (walze4scr.valw4p2 == 0) {
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 5) {
						symb4.renderer.material = initscript.symb5spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Part5.renderer.material = line1normMaterial;
						// 48 for the fifth position.
						SlotMachine5.newwin += 48;
						if (walze5scr.valw5p1 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 5) {
							symb5.renderer.material = initscript.symb5spriteMaterial;
						}
					}
					else {
						Line1Part5.renderer.material = line1inMaterial;
					}
				}
				else {
					// Three positions only: 36.
					Line1Part4.renderer.material = line1inMaterial;
					Line1Part5.renderer.material = line1inMaterial;
				}
			}
			// 5, 5, wild: 5,5,0,0,5 pays 36 + 36 + 48 = 120.
			if (walze1scr.valw1p1 == 5 && walze2scr.valw2p2 == 5 && walze3scr.valw3p1 == 0) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb5spriteMaterial;
				symb2.renderer.material = initscript.symb5spriteMaterial;
				// Wild material on symb3.
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 36;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Part1.renderer.material = line1normMaterial;
				Line1Part2.renderer.material = line1normMaterial;
				Line1Part3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Part4.renderer.material = line1normMaterial;
					// 72 after four positions.
					SlotMachine5.newwin += 36;
					if (walze4scr.valw4p2 == 0) {
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 5) {
						symb4.renderer.material = initscript.symb5spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Part5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 48;
						if (walze5scr.valw5p1 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 5) {
							symb5.renderer.material = initscript.symb5spriteMaterial;
						}
					}
					else {
						// Break at reel 5: 72.
						Line1Part5.renderer.material = line1inMaterial;
					}
				}
				else {
					Line1Part4.renderer.material = line1inMaterial;
					Line1Part5.renderer.material = line1inMaterial;
				}
			}
			// 5, wild, 5; 5,0,5,3 pays 36.
			if (walze1scr.valw1p1 == 5 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 5) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb5spriteMaterial;
				// The middle wild sprite.
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 36;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Part1.renderer.material = line1normMaterial;
				Line1Part2.renderer.material = line1normMaterial;
				Line1Part3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Part4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 36;
					if (walze4scr.valw4p2 == 0) {
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 5) {
						symb4.renderer.material = initscript.symb5spriteMaterial;
					}
					// Reel 5 read only after reel 4 matched.
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Part5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 48;
						if (walze5scr.valw5p1 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 5) {
							symb5.renderer.material = initscript.symb5spriteMaterial;
						}
					}
					else {
						Line1Part5.renderer.material = line1inMaterial;
					}
				}
				else {
					// 36 for three positions.
					Line1Part4.renderer.material = line1inMaterial;
					Line1Part5.renderer.material = line1inMaterial;
				}
			}
			// 5 and two wilds; reel 1 fixes the symbol.
			if (walze1scr.valw1p1 == 5 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 0) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb5spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 36;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Part1.renderer.material = line1normMaterial;
				Line1Part2.renderer.material = line1normMaterial;
				Line1Part3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// 0 or 5 on reel 4 extends.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Part4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 36;
					if (walze4scr.valw4p2 == 0) {
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 5) {
						symb4.renderer.material = initscript.symb5spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Part5.renderer.material = line1normMaterial;
						// 48 for reel 5: 5,0,0,0,0 totals 120.
						SlotMachine5.newwin += 48;
						if (walze5scr.valw5p1 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 5) {
							symb5.renderer.material = initscript.symb5spriteMaterial;
						}
					}
					else {
						Line1Part5.renderer.material = line1inMaterial;
					}
				}
				else {
					// Stops at three: 36.
					Line1Part4.renderer.material = line1inMaterial;
					Line1Part5.renderer.material = line1inMaterial;
				}
			}
			// Wild, then two 5s: 0,5,5,5,0 gives 120.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 5 && walze3scr.valw3p1 == 5) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				// Leading wild sprite.
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb5spriteMaterial;
				symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 36;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Part1.renderer.material = line1normMaterial;
				Line1Part2.renderer.material = line1normMaterial;
				Line1Part3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Same continuation test as the other symbol 5 blocks.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Part4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 36;
					if (walze4scr.valw4p2 == 0) {
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 5) {
						symb4.renderer.material = initscript.symb5spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Part5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 48;
						if (walze5scr.valw5p1 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 5) {
							symb5.renderer.material = initscript.symb5spriteMaterial;
						}
					}
					else {
						Line1Part5.renderer.material = line1inMaterial;
					}
				}
				else {
					// 36 for three positions.
					Line1Part4.renderer.material = line1inMaterial;
					Line1Part5.renderer.material = line1inMaterial;
				}
			}
			// Wild, 5, wild: 0,5,0,6 pays 36.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 5 && walze3scr.valw3p1 == 0) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				// symb2 carries symbol 5.
				symb2.renderer.material = initscript.symb5spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 36;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Part1.renderer.material = line1normMaterial;
				Line1Part2.renderer.material = line1normMaterial;
				Line1Part3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Part4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 36;
					if (walze4scr.valw4p2 == 0) {
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 5) {
						symb4.renderer.material = initscript.symb5spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Part5.renderer.material = line1normMaterial;
						// Full run: 120.
						SlotMachine5.newwin += 48;
						if (walze5scr.valw5p1 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 5) {
							symb5.renderer.material = initscript.symb5spriteMaterial;
						}
					}
					else {
						Line1Part5.renderer.material = line1inMaterial;
					}
				}
				else {
					// Break at reel 4.
					Line1Part4.renderer.material = line1inMaterial;
					Line1Part5.renderer.material = line1inMaterial;
				}
			}
			// Two wilds, then 5 on reel 3: 0,0,5,0,2 pays 72.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 5) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				// symb3 carries symbol 5.
				symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 36;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Part1.renderer.material = line1normMaterial;
				Line1Part2.renderer.material = line1normMaterial;
				Line1Part3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Part4.renderer.material = line1normMaterial;
					// 72 after four.
					SlotMachine5.newwin += 36;
					if (walze4scr.valw4p2 == 0) {
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 5) {
						symb4.renderer.material = initscript.symb5spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Part5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 48;
						if (walze5scr.valw5p1 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 5) {
							symb5.renderer.material = initscript.symb5spriteMaterial;
						}
					}
					else {
						// Reel 5 breaks the run.
						Line1Part5.renderer.material = line1inMaterial;
					}
				}
				else {
					Line1Part4.renderer.material = line1inMaterial;
					Line1Part5.renderer.material = line1inMaterial;
				}
			}
			// Three wilds and 5 on reel 4: 72 = 36 + 36, and 120 once reel 5 continues.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p2 == 5) {
				StartCoroutine_Auto(blinkwl01p1());
				// 201 for the three-wild opening.
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				// 72 for four symbol 5 positions.
				SlotMachine5.newwin += 72;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				StartCoroutine_Auto(Aniw4p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Part1.renderer.material = line1normMaterial;
				Line1Part2.renderer.material = line1normMaterial;
				Line1Part3.renderer.material = line1normMaterial;
				Line1Part4.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Reel 5 must show 0 or 5.
				if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5) {
					StartCoroutine_Auto(Aniw5p1());
					Line1Part5.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 48;
					if (walze5scr.valw5p1 == 0) {
						symb5.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze5scr.valw5p1 == 5) {
						symb5.renderer.material = initscript.symb5spriteMaterial;
					}
				}
				else {
					// 0,0,0,5,7 pays 72.
					Line1Part5.renderer.material = line1inMaterial;
				}
			}
			// Four wilds and 5 on reel 5: 120 credited together.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p1 == 5) {
				StartCoroutine_Auto(blinkwl01p1());
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				StartCoroutine_Auto(Aniw4p1());
				StartCoroutine_Auto(Aniw5p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Part1.renderer.material = line1normMaterial;
				Line1Part2.renderer.material = line1normMaterial;
				Line1Part3.renderer.material = line1normMaterial;
				Line1Part4.renderer.material = line1normMaterial;
				Line1Part5.renderer.material = line1normMaterial;
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				// Only the last sprite shows symbol 5.
				symb5.renderer.material = initscript.symb5spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				initscript.wline1 = 1;
				// 120 = 36 + 36 + 48.
				SlotMachine5.newwin += 120;
			}
			// Symbol 6 with no wild: 30 for three, 30 for reel 4, 40 for reel 5, 100 for a full
			// run. Symbols 7 and 8 below use the same three amounts.
			if (walze1scr.valw1p1 == 6 && walze2scr.valw2p2 == 6 && walze3scr.valw3p1 == 6) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb6spriteMaterial;
				symb2.renderer.material = initscript.symb6spriteMaterial;
				symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				// Symbol 6 base of 30.
				SlotMachine5.newwin += 30;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Part1.renderer.material = line1normMaterial;
				Line1Part2.renderer.material = line1normMaterial;
				Line1Part3.renderer.material = line1normMaterial;
				// symb6snd for symbol 6 wins.
				AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// 0 or 6 on reel 4 extends the run.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Part4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze4scr.valw4p2 == 0) {
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 6) {
						symb4.renderer.material = initscript.symb6spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Part5.renderer.material = line1normMaterial;
						// 40 for the fifth position.
						SlotMachine5.newwin += 40;
						if (walze5scr.valw5p1 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 6) {
							symb5.renderer.material = initscript.symb6spriteMaterial;
						}
					}
					else {
						Line1Part5.renderer.material = line1inMaterial;
					}
				}
				else {
					// 30 for three positions.
					Line1Part4.renderer.material = line1inMaterial;
					Line1Part5.renderer.material = line1inMaterial;
				}
			}
			// 6, 6, wild: 6,6,0,6,6 gives 100.
			if (walze1scr.valw1p1 == 6 && walze2scr.valw2p2 == 6 && walze3scr.valw3p1 == 0) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb6spriteMaterial;
				symb2.renderer.material = initscript.symb6spriteMaterial;
				// Wild material on symb3.
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Part1.renderer.material = line1normMaterial;
				Line1Part2.renderer.material = line1normMaterial;
				Line1Part3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Part4.renderer.material = line1normMaterial;
					// 60 after four.
					SlotMachine5.newwin += 30;
					if (walze4scr.valw4p2 == 0) {
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 6) {
						symb4.renderer.material = initscript.symb6spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Part5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze5scr.valw5p1 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 6) {
							symb5.renderer.material = initscript.symb6spriteMaterial;
						}
					}
					else {
						// Break at reel 5.
						Line1Part5.renderer.material = line1inMaterial;
					}
				}
				else {
					Line1Part4.renderer.material = line1inMaterial;
					Line1Part5.renderer.material = line1inMaterial;
				}
			}
			// 6, wild, 6: 6,0,6,1 pays 30.
			if (walze1scr.valw1p1 == 6 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 6) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb6spriteMaterial;
				// Middle wild sprite.
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Part1.renderer.material = line1normMaterial;
				Line1Part2.renderer.material = line1normMaterial;
				Line1Part3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Part4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze4scr.valw4p2 == 0) {
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 6) {
						symb4.renderer.material = initscript.symb6spriteMaterial;
					}
					// Reel 5 read only inside the reel 4 branch.
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Part5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze5scr.valw5p1 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 6) {
							symb5.renderer.material = initscript.symb6spriteMaterial;
						}
					}
					else {
						Line1Part5.renderer.material = line1inMaterial;
					}
				}
				else {
					// 30 for the line.
					Line1Part4.renderer.material = line1inMaterial;
					Line1Part5.renderer.material = line1inMaterial;
				}
			}
			// 6 then two wilds; 6,0,0,0,0 pays 100.
			if (walze1scr.valw1p1 == 6 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 0) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb6spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Part1.renderer.material = line1normMaterial;
				Line1Part2.renderer.material = line1normMaterial;
				Line1Part3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Reel 4 must be 0 or 6.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Part4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze4scr.valw4p2 == 0) {
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 6) {
						symb4.renderer.material = initscript.symb6spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Part5.renderer.material = line1normMaterial;
						// 40 more for reel 5.
						SlotMachine5.newwin += 40;
						if (walze5scr.valw5p1 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 6) {
							symb5.renderer.material = initscript.symb6spriteMaterial;
						}
					}
					else {
						Line1Part5.renderer.material = line1inMaterial;
					}
				}
				else {
					// Stops at three: 30.
					Line1Part4.renderer.material = line1inMaterial;
					Line1Part5.renderer.material = line1inMaterial;
				}
			}
			// Wild, then two 6s: 0,6,6,6,3 gives 60.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 6 && walze3scr.valw3p1 == 6) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				// Leading wild sprite.
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb6spriteMaterial;
				symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Part1.renderer.material = line1normMaterial;
				Line1Part2.renderer.material = line1normMaterial;
				Line1Part3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Continuation as in the other symbol 6 blocks.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Part4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze4scr.valw4p2 == 0) {
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 6) {
						symb4.renderer.material = initscript.symb6spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Part5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze5scr.valw5p1 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 6) {
							symb5.renderer.material = initscript.symb6spriteMaterial;
						}
					}
					else {
						Line1Part5.renderer.material = line1inMaterial;
					}
				}
				else {
					// 30 for three positions.
					Line1Part4.renderer.material = line1inMaterial;
					Line1Part5.renderer.material = line1inMaterial;
				}
			}
			// Wild, 6, wild; reel 2 fixes the symbol as 6.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 6 && walze3scr.valw3p1 == 0) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				// symb2 carries symbol 6.
				symb2.renderer.material = initscript.symb6spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Part1.renderer.material = line1normMaterial;
				Line1Part2.renderer.material = line1normMaterial;
				Line1Part3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Part4.renderer.material = line1normMaterial;
					// 60 once reel 4 joins.
					SlotMachine5.newwin += 30;
					if (walze4scr.valw4p2 == 0) {
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 6) {
						symb4.renderer.material = initscript.symb6spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Part5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze5scr.valw5p1 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 6) {
							symb5.renderer.material = initscript.symb6spriteMaterial;
						}
					}
					else {
						Line1Part5.renderer.material = line1inMaterial;
					}
				}
				else {
					// Break at reel 4.
					Line1Part4.renderer.material = line1inMaterial;
					Line1Part5.renderer.material = line1inMaterial;
				}
			}
			// Two wilds, then 6 on reel 3: 0,0,6,6,0 pays 100.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 6) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				// symb3 carries symbol 6.
				symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Part1.renderer.material = line1normMaterial;
				Line1Part2.renderer.material = line1normMaterial;
				Line1Part3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Part4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze4scr.valw4p2 == 0) {
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 6) {
						symb4.renderer.material = initscript.symb6spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Part5.renderer.material = line1normMaterial;
						// Full run: 100.
						SlotMachine5.newwin += 40;
						if (walze5scr.valw5p1 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 6) {
							symb5.renderer.material = initscript.symb6spriteMaterial;
						}
					}
					else {
						Line1Part5.renderer.material = line1inMaterial;
					}
				}
				else {
					// Three positions: 30.
					Line1Part4.renderer.material = line1inMaterial;
					Line1Part5.renderer.material = line1inMaterial;
				}
			}
			// Three wilds and 6 on reel 4: 60, and 100 if reel 5 shows 0 or 6.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p2 == 6) {
				StartCoroutine_Auto(blinkwl01p1());
				// 201 for the three-wild opening.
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
				Line1Part1.renderer.material = line1normMaterial;
				Line1Part2.renderer.material = line1normMaterial;
				Line1Part3.renderer.material = line1normMaterial;
				Line1Part4.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Only reel 5 is still open.
				if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6) {
					StartCoroutine_Auto(Aniw5p1());
					Line1Part5.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 40;
					if (walze5scr.valw5p1 == 0) {
						symb5.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze5scr.valw5p1 == 6) {
						symb5.renderer.material = initscript.symb6spriteMaterial;
					}
				}
				else {
					// 0,0,0,6,8 pays 60.
					Line1Part5.renderer.material = line1inMaterial;
				}
			}
			// Four wilds and 6 on reel 5: 100 at once.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p1 == 6) {
				StartCoroutine_Auto(blinkwl01p1());
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				StartCoroutine_Auto(Aniw4p1());
				StartCoroutine_Auto(Aniw5p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Part1.renderer.material = line1normMaterial;
				Line1Part2.renderer.material = line1normMaterial;
				Line1Part3.renderer.material = line1normMaterial;
				Line1Part4.renderer.material = line1normMaterial;
				Line1Part5.renderer.material = line1normMaterial;
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				// Only symb5 shows symbol 6.
				symb5.renderer.material = initscript.symb6spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				initscript.wline1 = 1;
				// 100 = 30 + 30 + 40.
				SlotMachine5.newwin += 100;
			}
			// Symbol 7 with no wild: the same 30, 30 and 40 as symbol 6, so 7,7,7,7,7 gives 100
			// and 7,7,7,0,5 gives 60.
			if (walze1scr.valw1p1 == 7 && walze2scr.valw2p2 == 7 && walze3scr.valw3p1 == 7) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb7spriteMaterial;
				symb2.renderer.material = initscript.symb7spriteMaterial;
				symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				// Symbol 7 base of 30.
				SlotMachine5.newwin += 30;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Part1.renderer.material = line1normMaterial;
				Line1Part2.renderer.material = line1normMaterial;
				Line1Part3.renderer.material = line1normMaterial;
				// symb7snd for symbol 7 wins.
				AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// 0 or 7 on reel 4 extends.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Part4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze4scr.valw4p2 == 0) {
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 7) {
						symb4.renderer.material = initscript.symb7spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Part5.renderer.material = line1normMaterial;
						// 40 for reel 5.
						SlotMachine5.newwin += 40;
						if (walze5scr.valw5p1 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 7) {
							symb5.renderer.material = initscript.symb7spriteMaterial;
						}
					}
					else {
						Line1Part5.renderer.material = line1inMaterial;
					}
				}
				else {
					// 30 for three positions.
					Line1Part4.renderer.material = line1inMaterial;
					Line1Part5.renderer.material = line1inMaterial;
				}
			}
			// 7, 7, wild: 7,7,0,2 pays 30.
			if (walze1scr.valw1p1 == 7 && walze2scr.valw2p2 == 7 && walze3scr.valw3p1 == 0) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb7spriteMaterial;
				symb2.renderer.material = initscript.symb7spriteMaterial;
				// Wild material on symb3.
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Part1.renderer.material = line1normMaterial;
				Line1Part2.renderer.material = line1normMaterial;
				Line1Part3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Part4.renderer.material = line1normMaterial;
					// 60 after four positions.
					SlotMachine5.newwin += 30;
					if (walze4scr.valw4p2 == 0) {
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 7) {
						symb4.renderer.material = initscript.symb7spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Part5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze5scr.valw5p1 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 7) {
							symb5.renderer.material = initscript.symb7spriteMaterial;
						}
					}
					else {
						// Break at reel 5.
						Line1Part5.renderer.material = line1inMaterial;
					}
				}
				else {
					Line1Part4.renderer.material = line1inMaterial;
					Line1Part5.renderer.material = line1inMaterial;
				}
			}
			// 7, wild, 7: 7,0,7,0,7 gives 100.
			if (walze1scr.valw1p1 == 7 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 7) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb7spriteMaterial;
				// Middle wild sprite.
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Part1.renderer.material = line1normMaterial;
				Line1Part2.renderer.material = line1normMaterial;
				Line1Part3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Part4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze4scr.valw4p2 == 0) {
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 7) {
						symb4.renderer.material = initscript.symb7spriteMaterial;
					}
					// Reel 5 read only after reel 4 matched.
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Part5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze5scr.valw5p1 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 7) {
							symb5.renderer.material = initscript.symb7spriteMaterial;
						}
					}
					else {
						Line1Part5.renderer.material = line1inMaterial;
					}
				}
				else {
					// 30 for the line.
					Line1Part4.renderer.material = line1inMaterial;
					Line1Part5.renderer.material = line1inMaterial;
				}
			}
			// 7 then two wilds; reel 1 fixes the symbol.
			if (walze1scr.valw1p1 == 7 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 0) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb7spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Part1.renderer.material = line1normMaterial;
				Line1Part2.renderer.material = line1normMaterial;
				Line1Part3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Reel 4 must be 0 or 7.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Part4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze4scr.valw4p2 == 0) {
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 7) {
						symb4.renderer.material = initscript.symb7spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Part5.renderer.material = line1normMaterial;
						// 40 more for reel 5.
						SlotMachine5.newwin += 40;
						if (walze5scr.valw5p1 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 7) {
							symb5.renderer.material = initscript.symb7spriteMaterial;
						}
					}
					else {
						Line1Part5.renderer.material = line1inMaterial;
					}
				}
				else {
					// Three positions: 30.
					Line1Part4.renderer.material = line1inMaterial;
					Line1Part5.renderer.material = line1inMaterial;
				}
			}
			// Wild, then two 7s: 0,7,7,1 pays 30.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 7 && walze3scr.valw3p1 == 7) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				// Leading wild sprite.
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb7spriteMaterial;
				symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Part1.renderer.material = line1normMaterial;
				Line1Part2.renderer.material = line1normMaterial;
				Line1Part3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Continuation as in the other symbol 7 blocks.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Part4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze4scr.valw4p2 == 0) {
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 7) {
						symb4.renderer.material = initscript.symb7spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Part5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze5scr.valw5p1 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 7) {
							symb5.renderer.material = initscript.symb7spriteMaterial;
						}
					}
					else {
						Line1Part5.renderer.material = line1inMaterial;
					}
				}
				else {
					// 30 for three positions.
					Line1Part4.renderer.material = line1inMaterial;
					Line1Part5.renderer.material = line1inMaterial;
				}
			}
			// Wild, 7, wild: 0,7,0,0,0 gives 100.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 7 && walze3scr.valw3p1 == 0) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				// symb2 carries symbol 7.
				symb2.renderer.material = initscript.symb7spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Part1.renderer.material = line1normMaterial;
				Line1Part2.renderer.material = line1normMaterial;
				Line1Part3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Part4.renderer.material = line1normMaterial;
					// 60 after four.
					SlotMachine5.newwin += 30;
					if (walze4scr.valw4p2 == 0) {
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 7) {
						symb4.renderer.material = initscript.symb7spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Part5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze5scr.valw5p1 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 7) {
							symb5.renderer.material = initscript.symb7spriteMaterial;
						}
					}
					else {
						Line1Part5.renderer.material = line1inMaterial;
					}
				}
				else {
					// Break at reel 4.
					Line1Part4.renderer.material = line1inMaterial;
					Line1Part5.renderer.material = line1inMaterial;
				}
			}
			// Two wilds, then 7 on reel 3: 0,0,7,7,4 pays 60.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 7) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				// symb3 carries symbol 7.
				symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Part1.renderer.material = line1normMaterial;
				Line1Part2.renderer.material = line1normMaterial;
				Line1Part3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Part4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze4scr.valw4p2 == 0) {
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 7) {
						symb4.renderer.material = initscript.symb7spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Part5.renderer.material = line1normMaterial;
						// Full run: 100.
						SlotMachine5.newwin += 40;
						if (walze5scr.valw5p1 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 7) {
							symb5.renderer.material = initscript.symb7spriteMaterial;
						}
					}
					else {
						Line1Part5.renderer.material = line1inMaterial;
					}
				}
				else {
					// Three positions: 30.
					Line1Part4.renderer.material = line1inMaterial;
					Line1Part5.renderer.material = line1inMaterial;
				}
			}
			// Three wilds and 7 on reel 4: 60, plus 40 if reel 5 shows 0 or 7.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p2 == 7) {
				StartCoroutine_Auto(blinkwl01p1());
				// 201 for the three-wild opening.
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
				Line1Part1.renderer.material = line1normMaterial;
				Line1Part2.renderer.material = line1normMaterial;
				Line1Part3.renderer.material = line1normMaterial;
				Line1Part4.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Reel 5 is the last open position.
				if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7) {
					StartCoroutine_Auto(Aniw5p1());
					Line1Part5.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 40;
					if (walze5scr.valw5p1 == 0) {
						symb5.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze5scr.valw5p1 == 7) {
						symb5.renderer.material = initscript.symb7spriteMaterial;
					}
				}
				else {
					// 0,0,0,7,3 pays 60.
					Line1Part5.renderer.material = line1inMaterial;
				}
			}
			// Four wilds and 7 on reel 5: 100 credited together.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p1 == 7) {
				StartCoroutine_Auto(blinkwl01p1());
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				StartCoroutine_Auto(Aniw4p1());
				StartCoroutine_Auto(Aniw5p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Part1.renderer.material = line1normMaterial;
				Line1Part2.renderer.material = line1normMaterial;
				Line1Part3.renderer.material = line1normMaterial;
				Line1Part4.renderer.material = line1normMaterial;
				Line1Part5.renderer.material = line1normMaterial;
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				// Only symb5 shows symbol 7.
				symb5.renderer.material = initscript.symb7spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				initscript.wline1 = 1;
				// 100 = 30 + 30 + 40.
				SlotMachine5.newwin += 100;
			}
			// Symbol 8 with no wild, paying like symbols 6 and 7: 30, 30, 40. 8,8,8,8,2 gives 60.
			if (walze1scr.valw1p1 == 8 && walze2scr.valw2p2 == 8 && walze3scr.valw3p1 == 8) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb8spriteMaterial;
				symb2.renderer.material = initscript.symb8spriteMaterial;
				symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				// Symbol 8 base of 30.
				SlotMachine5.newwin += 30;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Part1.renderer.material = line1normMaterial;
				Line1Part2.renderer.material = line1normMaterial;
				Line1Part3.renderer.material = line1normMaterial;
				// symb8snd for symbol 8 wins.
				AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// 0 or 8 on reel 4 extends.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Part4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze4scr.valw4p2 == 0) {
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 8) {
						symb4.renderer.material = initscript.symb8spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Part5.renderer.material = line1normMaterial;
						// 40 for reel 5.
						SlotMachine5.newwin += 40;
						if (walze5scr.valw5p1 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 8) {
							symb5.renderer.material = initscript.symb8spriteMaterial;
						}
					}
					else {
						Line1Part5.renderer.material = line1inMaterial;
					}
				}
				else {
					// 30 for three positions.
					Line1Part4.renderer.material = line1inMaterial;
					Line1Part5.renderer.material = line1inMaterial;
				}
			}
			// 8, 8, wild: 8,8,0,0,8 gives 100.
			if (walze1scr.valw1p1 == 8 && walze2scr.valw2p2 == 8 && walze3scr.valw3p1 == 0) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb8spriteMaterial;
				symb2.renderer.material = initscript.symb8spriteMaterial;
				// Wild material on symb3.
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Part1.renderer.material = line1normMaterial;
				Line1Part2.renderer.material = line1normMaterial;
				Line1Part3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Part4.renderer.material = line1normMaterial;
					// 60 after four positions.
					SlotMachine5.newwin += 30;
					if (walze4scr.valw4p2 == 0) {
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 8) {
						symb4.renderer.material = initscript.symb8spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Part5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze5scr.valw5p1 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 8) {
							symb5.renderer.material = initscript.symb8spriteMaterial;
						}
					}
					else {
						// Break at reel 5.
						Line1Part5.renderer.material = line1inMaterial;
					}
				}
				else {
					Line1Part4.renderer.material = line1inMaterial;
					Line1Part5.renderer.material = line1inMaterial;
				}
			}
			// 8, wild, 8: 8,0,8,6 pays 30.
			if (walze1scr.valw1p1 == 8 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 8) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb8spriteMaterial;
				// Middle wild sprite.
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Part1.renderer.material = line1normMaterial;
				Line1Part2.renderer.material = line1normMaterial;
				Line1Part3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Part4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze4scr.valw4p2 == 0) {
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 8) {
						symb4.renderer.material = initscript.symb8spriteMaterial;
					}
					// Reel 5 read only inside the reel 4 branch.
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Part5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze5scr.valw5p1 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 8) {
							symb5.renderer.material = initscript.symb8spriteMaterial;
						}
					}
					else {
						Line1Part5.renderer.material = line1inMaterial;
					}
				}
				else {
					// 30 for the line.
					Line1Part4.renderer.material = line1inMaterial;
					Line1Part5.renderer.material = line1inMaterial;
				}
			}
			// 8 then two wilds; 8,0,0,8,1 pays 60.
			if (walze1scr.valw1p1 == 8 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 0) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb8spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Part1.renderer.material = line1normMaterial;
				Line1Part2.renderer.material = line1normMaterial;
				Line1Part3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Reel 4 must be 0 or 8.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Part4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze4scr.valw4p2 == 0) {
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 8) {
						symb4.renderer.material = initscript.symb8spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Part5.renderer.material = line1normMaterial;
						// 40 more for reel 5.
						SlotMachine5.newwin += 40;
						if (walze5scr.valw5p1 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 8) {
							symb5.renderer.material = initscript.symb8spriteMaterial;
						}
					}
					else {
						Line1Part5.renderer.material = line1inMaterial;
					}
				}
				else {
					// Three positions: 30.
					Line1Part4.renderer.material = line1inMaterial;
					Line1Part5.renderer.material = line1inMaterial;
				}
			}
			// Wild, then two 8s: 0,8,8,0,8 gives 100.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 8 && walze3scr.valw3p1 == 8) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				// Leading wild sprite.
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb8spriteMaterial;
				symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Part1.renderer.material = line1normMaterial;
				Line1Part2.renderer.material = line1normMaterial;
				Line1Part3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Continuation as in the other symbol 8 blocks.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Part4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze4scr.valw4p2 == 0) {
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 8) {
						symb4.renderer.material = initscript.symb8spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Part5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze5scr.valw5p1 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 8) {
							symb5.renderer.material = initscript.symb8spriteMaterial;
						}
					}
					else {
						Line1Part5.renderer.material = line1inMaterial;
					}
				}
				else {
					// 30 for three positions.
					Line1Part4.renderer.material = line1inMaterial;
					Line1Part5.renderer.material = line1inMaterial;
				}
			}
			// Wild, 8, wild; reel 2 fixes the symbol as 8.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 8 && walze3scr.valw3p1 == 0) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				// symb2 carries symbol 8.
				symb2.renderer.material = initscript.symb8spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Part1.renderer.material = line1normMaterial;
				Line1Part2.renderer.material = line1normMaterial;
				Line1Part3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Part4.renderer.material = line1normMaterial;
					// 60 once reel 4 joins.
					SlotMachine5.newwin += 30;
					if (walze4scr.valw4p2 == 0) {
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 8) {
						symb4.renderer.material = initscript.symb8spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Part5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze5scr.valw5p1 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 8) {
							symb5.renderer.material = initscript.symb8spriteMaterial;
						}
					}
					else {
						Line1Part5.renderer.material = line1inMaterial;
					}
				}
				else {
					// Break at reel 4.
					Line1Part4.renderer.material = line1inMaterial;
					Line1Part5.renderer.material = line1inMaterial;
				}
			}
			// Two wilds, then 8 on reel 3: 0,0,8,3 pays 30.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 8) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				// symb3 carries symbol 8.
				symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Part1.renderer.material = line1normMaterial;
				Line1Part2.renderer.material = line1normMaterial;
				Line1Part3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8) {
					StartCoroutine_Auto(Aniw4p1());
					Line1Part4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze4scr.valw4p2 == 0) {
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 8) {
						symb4.renderer.material = initscript.symb8spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8) {
						StartCoroutine_Auto(Aniw5p1());
						Line1Part5.renderer.material = line1normMaterial;
						// Full run: 100.
						SlotMachine5.newwin += 40;
						if (walze5scr.valw5p1 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 8) {
							symb5.renderer.material = initscript.symb8spriteMaterial;
						}
					}
					else {
						Line1Part5.renderer.material = line1inMaterial;
					}
				}
				else {
					// Three positions: 30.
					Line1Part4.renderer.material = line1inMaterial;
					Line1Part5.renderer.material = line1inMaterial;
				}
			}
			// Three wilds and 8 on reel 4: 60, and 100 if reel 5 shows 0 or 8.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p2 == 8) {
				StartCoroutine_Auto(blinkwl01p1());
				// 201 for the three-wild opening.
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
				Line1Part1.renderer.material = line1normMaterial;
				Line1Part2.renderer.material = line1normMaterial;
				Line1Part3.renderer.material = line1normMaterial;
				Line1Part4.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Only reel 5 is still open.
				if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8) {
					StartCoroutine_Auto(Aniw5p1());
					Line1Part5.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 40;
					if (walze5scr.valw5p1 == 0) {
						symb5.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze5scr.valw5p1 == 8) {
						symb5.renderer.material = initscript.symb8spriteMaterial;
					}
				}
				else {
					// 0,0,0,8,1 pays 60.
					Line1Part5.renderer.material = line1inMaterial;
				}
			}
			// Four wilds and 8 on reel 5: 100 at once.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p1 == 8) {
				StartCoroutine_Auto(blinkwl01p1());
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				StartCoroutine_Auto(Aniw4p1());
				StartCoroutine_Auto(Aniw5p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Part1.renderer.material = line1normMaterial;
				Line1Part2.renderer.material = line1normMaterial;
				Line1Part3.renderer.material = line1normMaterial;
				Line1Part4.renderer.material = line1normMaterial;
				Line1Part5.renderer.material = line1normMaterial;
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				// Only symb5 shows symbol 8.
				symb5.renderer.material = initscript.symb8spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				initscript.wline1 = 1;
				// 100 = 30 + 30 + 40.
				SlotMachine5.newwin += 100;
			}
			// All five reels show 0. No earlier block fits this set, since each of them needs at
			// least one real symbol value. This one credits 2000, the largest single amount in the
			// method, and uses symb0spriteMaterial for every position instead of the wild
			// material; it sets linecheck to 2 rather than 201.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p1 == 0) {
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				// All five sprites take symb0spriteMaterial, unlike the other blocks, where a 0
				// shows symbwildspriteMaterial.
				symb1.renderer.material = initscript.symb0spriteMaterial;
				symb2.renderer.material = initscript.symb0spriteMaterial;
				symb3.renderer.material = initscript.symb0spriteMaterial;
				symb4.renderer.material = initscript.symb0spriteMaterial;
				symb5.renderer.material = initscript.symb0spriteMaterial;
				initscript.wline1 = 1;
				// 2000 for five wilds, twice the best symbol 1 line.
				SlotMachine5.newwin += 2000;
				StartCoroutine_Auto(Aniw1p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw3p1());
				StartCoroutine_Auto(Aniw4p1());
				StartCoroutine_Auto(Aniw5p1());
				// dumminfo and the clip also switch to the 0 set here, symb0spriteMaterial and
				// symb0snd.
				dumminfo.renderer.material = initscript.symb0spriteMaterial;
				Line1Part1.renderer.material = line1normMaterial;
				Line1Part2.renderer.material = line1normMaterial;
				Line1Part3.renderer.material = line1normMaterial;
				Line1Part4.renderer.material = line1normMaterial;
				Line1Part5.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb0snd, new Vector3(250, 0, 220), SlotMachine5.volume);
			}
			// linecheck is still 2000 only when no block above fit, because every block that adds
			// to newwin also overwrites linecheck. So the forward chain below and the winpres call
			// at the end never both start from one call.
			if (initscript.linecheck == 2000) {
				// With paysides 0 or below neither branch below runs and nothing further is
				// started from this method.
				if (SlotMachine5.paysides == 1) {
					// The two tests split at 15: below 15 the scatter check comes next, at 15 or
					// more checkline15.
					if (SlotMachine5.nrwlines < 15) {
						// Started on the scatter component, so it runs as that object's coroutine
						// rather than this one's.
						scatter.StartCoroutine_Auto(scatter.checkscatter());
					}
					if (SlotMachine5.nrwlines > 14) {
						// Likewise started on checkline15scr, not on this component.
						checkline15scr.StartCoroutine_Auto(checkline15scr.checkline15());
					}
				}
				// With two pay sides the same line is next scored right to left by checkline14rtl.
				if (SlotMachine5.paysides > 1) {
					// Started on this same component, so it sees the sidepay value this method set
					// on entry.
					StartCoroutine_Auto(checkline14rtl());
				}
			}
		}
		// Instead of scoring, helpaktiv 1 waits and then starts pause_line01; newwin keeps the 0
		// set on entry, as nothing in this branch adds to it.
		if (SlotMachine5.helpaktiv == 1) {
			// The only yield in the method; with helpaktiv 0 the whole body runs inside the
			// StartCoroutine call that starts it.
			yield return new WaitForSeconds(0.1f);
			StartCoroutine_Auto(pause_line01());
		}
		// Tested after either helpaktiv branch; a line that won nothing leaves newwin at 0 and
		// skips winpres.
		if (SlotMachine5.newwin > 0) {
			// Called directly, not as a coroutine, so with helpaktiv 0 it runs in the same call as
			// the scoring above.
			winpres();
		}
	}
}
