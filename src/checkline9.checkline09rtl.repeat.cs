/*
 * Scores one five-reel payline and shows the result. It reads the symbol value showing on each of
 * five reel objects, starting from reel 5, and adds any payout to the static SlotMachine5.newwin.
 * Value 0 matches any symbol from 1 to 8. A win needs reels 5, 4 and 3 to match, and reels 2 and 1
 * extend it only while each one keeps matching. On a win it swaps sprite and line-segment
 * materials, starts blink and per-reel animation coroutines, plays the symbol's sound and sets
 * flags on initscript. After a 0.1 s wait it starts pause_line01rtl, calls checksymb0l9rtl if
 * linecheck was never overwritten, and calls winpres if newwin is positive.
 */
using UnityEngine;
using System.Collections;

public partial class checkline9 : MonoBehaviour {
	/// <summary>
	/// This method must be run through StartCoroutine, because calling it directly only builds the
	/// enumerator. Everything up to the yield happens in a single frame. For any set of reel
	/// values, at most one of the blocks below can match, as each block's comment shows. So newwin
	/// receives one line total, and the sprite and segment materials are written by only one block.
	/// The result is acted on only after the wait at the end.
	/// </summary>
	public IEnumerator checkline1() {
		// sidepay and lineside are both set to 2 before the helpaktiv test, so they hold 2 whether
		// or not the line is evaluated. Nothing in this method reads either of them again.
		sidepay = 2;
		// Resetting newwin here means the additions below start from 0. The winpres test at the
		// end then fires only if a block added something, provided no other code changes this
		// static during the wait.
		SlotMachine5.newwin = 0;
		initscript.lineside = 2;
		// 2000 serves as a "nothing matched" marker. Every matching block overwrites linecheck
		// with 2 or 201. If it still reads 2000 after the wait, then either no block matched or
		// helpaktiv skipped them all, and checksymb0l9rtl is called.
		initscript.linecheck = 2000;
		// When helpaktiv is non-zero, the whole evaluation is skipped. No sprite, segment, sound,
		// animation or payout change is made, newwin stays 0 and linecheck stays 2000. After the
		// wait, only pause_line01rtl and checksymb0l9rtl then run.
		if (SlotMachine5.helpaktiv == 0) {
		// First of seven blocks for symbol 1 that between them cover every mix of 1 and 0 on reels
		// 5, 4 and 3 except three 0s: 1,1,1 here, then 1,1,0; 1,0,1; 1,0,0; 0,1,1; 0,1,0; 0,0,1.
		// Each block demands an exact pattern, so at most one can be true, and any other value on
		// these reels fails all seven. Reel values in these comments are listed from reel 5 down
		// to reel 1. Reel 3 is read through valw3p3, the other reels through their p2 field.
		if (walze5scr.valw5p2 == 1 && walze4scr.valw4p2 == 1 && walze3scr.valw3p3 == 1) {
			// blinkwl01p1 starts once per matching block. Like the Aniw coroutines below, it runs
			// on its own, so this method does not wait for any of them before going on.
			StartCoroutine (blinkwl01p1 ());
			// A match that starts with a real symbol among reels 5 to 3 writes 2. The blocks where
			// those three are all 0, with the symbol first appearing on reel 2 or 1, write 201.
			// The test at the end only tells 2000 apart from any other value.
			initscript.linecheck = 2;
			// Each highlighted cell gets the material for what is really on that reel:
			// symb1spriteMaterial for a 1 and symbwildspriteMaterial for a 0. Here reels 5, 4 and
			// 3 all show a real 1.
			symb5.renderer.material = initscript.symb1spriteMaterial;
			symb4.renderer.material = initscript.symb1spriteMaterial;
			symb3.renderer.material = initscript.symb1spriteMaterial;
			// wline1 is set to 1 by every matching block and is not cleared anywhere in this
			// method, so a spin with no match leaves whatever value it already had.
			initscript.wline1 = 1;
			// Three matching reels pay 300 for symbol 1, the fourth adds 300 and the fifth adds
			// 400, so the line totals 300, 600 or 1000. The blocks that begin with 0,0,0 reach the
			// same totals on their own.
			SlotMachine5.newwin = SlotMachine5.newwin + 300;
			// Only the three reels already in the win animate at this point. Aniw2p1 and Aniw1p1
			// start further down only if reels 2 and 1 extend the win, so a reel outside the win
			// never animates.
			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			// dumminfo always shows the winning symbol's own material, never the wild one, however
			// many 0s make up the line.
			dumminfo.renderer.material = initscript.symb1spriteMaterial;
			// Segments 5, 4 and 3 are always drawn normal in a match. Every path below then sets
			// segments 2 and 1 as well: line1normMaterial when that reel is in the win,
			// line1inMaterial when it is not. So all five segments are assigned on every match.
			Line1Segment5.renderer.material = line1normMaterial;
			Line1Segment4.renderer.material = line1normMaterial;
			Line1Segment3.renderer.material = line1normMaterial;
			// Plays symb1snd once at a fixed world position at SlotMachine5.volume.
			// PlayClipAtPoint uses its own temporary audio source, so this sound does not need an
			// AudioSource on this object.
			AudioSource.PlayClipAtPoint (initscript.symb1snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
			// Reel 2 extends the win only with a 1 or a 0. Any other value ends the line at three
			// reels, and reel 1 is never tested even when it would match. For example, 1,1,1,3,1
			// pays just 300.
			if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1) {
				StartCoroutine (Aniw2p1 ());
				Line1Segment2.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin + 300;
				// Reel 2 is known to be 0 or 1 at this point, so exactly one of these two tests is
				// true and exactly one material is assigned.
				if (walze2scr.valw2p2 == 0) {
					symb2.renderer.material = initscript.symbwildspriteMaterial;
				}
				if (walze2scr.valw2p2 == 1) {
					symb2.renderer.material = initscript.symb1spriteMaterial;
				}
				// Reel 1 is only reached after reel 2 has matched, so a five-reel win always
				// passes through four. Like reel 2, reel 1 accepts a 1 or a 0.
				if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1) {
					StartCoroutine (Aniw1p1 ());
					Line1Segment1.renderer.material = line1normMaterial;
					// The fifth reel adds 400, more than the fourth reel's 300. For example,
					// 1,1,1,0,0 gives 300 + 300 + 400 = 1000, with reels 2 and 1 drawn in the wild
					// material.
					SlotMachine5.newwin = SlotMachine5.newwin + 400;
					if (walze1scr.valw1p2 == 0) {
						symb1.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze1scr.valw1p2 == 1) {
						symb1.renderer.material = initscript.symb1spriteMaterial;
					}
				} else {
					// Reel 1 ends the line at four reels. Its segment gets line1inMaterial,
					// Aniw1p1 does not start, and newwin stays at 600.
					Line1Segment1.renderer.material = line1inMaterial;
				}
			} else {
				// Reel 2 ends the line at three reels. Segments 2 and 1 both get line1inMaterial,
				// neither reel animates, and newwin stays at 300.
				Line1Segment2.renderer.material = line1inMaterial;
				Line1Segment1.renderer.material = line1inMaterial;
			}
		}

		// Symbol 1 sits on reels 5 and 4, with a 0 on reel 3. The 0 counts as the third matching
		// reel, so this pays the same 300 as three real 1s. The only visible difference from the
		// previous block is reel 3's sprite, which takes the wild material.
		if (walze5scr.valw5p2 == 1 && walze4scr.valw4p2 == 1 && walze3scr.valw3p3 == 0) {
			StartCoroutine (blinkwl01p1 ());
			initscript.linecheck = 2;
			symb5.renderer.material = initscript.symb1spriteMaterial;
			symb4.renderer.material = initscript.symb1spriteMaterial;
			symb3.renderer.material = initscript.symbwildspriteMaterial;
			initscript.wline1 = 1;
			SlotMachine5.newwin = SlotMachine5.newwin + 300;
			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			dumminfo.renderer.material = initscript.symb1spriteMaterial;
			Line1Segment5.renderer.material = line1normMaterial;
			Line1Segment4.renderer.material = line1normMaterial;
			Line1Segment3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint (initscript.symb1snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
			if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1) {
				StartCoroutine (Aniw2p1 ());
				Line1Segment2.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin + 300;
				if (walze2scr.valw2p2 == 0) {
					symb2.renderer.material = initscript.symbwildspriteMaterial;
				}
				if (walze2scr.valw2p2 == 1) {
					symb2.renderer.material = initscript.symb1spriteMaterial;
				}
				// For example, 1,1,0,1,0 adds 300, then 300 for the real 1 on reel 2, then 400 for
				// the 0 on reel 1, ending at 1000.
				if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1) {
					StartCoroutine (Aniw1p1 ());
					Line1Segment1.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 400;
					if (walze1scr.valw1p2 == 0) {
						symb1.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze1scr.valw1p2 == 1) {
						symb1.renderer.material = initscript.symb1spriteMaterial;
					}
				} else {
					Line1Segment1.renderer.material = line1inMaterial;
				}
			} else {
				Line1Segment2.renderer.material = line1inMaterial;
				Line1Segment1.renderer.material = line1inMaterial;
			}
		}

		// Symbol 1 sits on reels 5 and 3, with a 0 between them on reel 4. A 0 never breaks the
		// line; only a value other than 0 or 1 does. So 1,0,1 pays exactly like 1,1,1.
		if (walze5scr.valw5p2 == 1 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 1) {
			StartCoroutine (blinkwl01p1 ());
			initscript.linecheck = 2;
			symb5.renderer.material = initscript.symb1spriteMaterial;
			symb4.renderer.material = initscript.symbwildspriteMaterial;
			symb3.renderer.material = initscript.symb1spriteMaterial;
			initscript.wline1 = 1;
			SlotMachine5.newwin = SlotMachine5.newwin + 300;
			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			dumminfo.renderer.material = initscript.symb1spriteMaterial;
			Line1Segment5.renderer.material = line1normMaterial;
			Line1Segment4.renderer.material = line1normMaterial;
			Line1Segment3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint (initscript.symb1snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
			if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1) {
				StartCoroutine (Aniw2p1 ());
				Line1Segment2.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin + 300;
				if (walze2scr.valw2p2 == 0) {
					symb2.renderer.material = initscript.symbwildspriteMaterial;
				}
				if (walze2scr.valw2p2 == 1) {
					symb2.renderer.material = initscript.symb1spriteMaterial;
				}
				// If reel 2 matched but reel 1 shows, say, 4, the line stops at four. For example,
				// 1,0,1,1,4 leaves newwin at 600 and segment 1 in line1inMaterial.
				if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1) {
					StartCoroutine (Aniw1p1 ());
					Line1Segment1.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 400;
					if (walze1scr.valw1p2 == 0) {
						symb1.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze1scr.valw1p2 == 1) {
						symb1.renderer.material = initscript.symb1spriteMaterial;
					}
				} else {
					Line1Segment1.renderer.material = line1inMaterial;
				}
			} else {
				Line1Segment2.renderer.material = line1inMaterial;
				Line1Segment1.renderer.material = line1inMaterial;
			}
		}

		// Only reel 5 holds a real 1, while reels 4 and 3 are 0. One real 1 at the start is enough
		// to fix symbol 1 as the symbol the later 0s are matched against.
		if (walze5scr.valw5p2 == 1 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0) {
			StartCoroutine (blinkwl01p1 ());
			initscript.linecheck = 2;
			symb5.renderer.material = initscript.symb1spriteMaterial;
			symb4.renderer.material = initscript.symbwildspriteMaterial;
			symb3.renderer.material = initscript.symbwildspriteMaterial;
			initscript.wline1 = 1;
			SlotMachine5.newwin = SlotMachine5.newwin + 300;
			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			dumminfo.renderer.material = initscript.symb1spriteMaterial;
			Line1Segment5.renderer.material = line1normMaterial;
			Line1Segment4.renderer.material = line1normMaterial;
			Line1Segment3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint (initscript.symb1snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
			// For example, 1,0,0,0,0 passes this test and the next one, paying 1000 through this
			// block. The 0,0,0,1 and 0,0,0,0,1 blocks cannot catch it, because both need reel 5 to
			// be 0.
			if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1) {
				StartCoroutine (Aniw2p1 ());
				Line1Segment2.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin + 300;
				if (walze2scr.valw2p2 == 0) {
					symb2.renderer.material = initscript.symbwildspriteMaterial;
				}
				if (walze2scr.valw2p2 == 1) {
					symb2.renderer.material = initscript.symb1spriteMaterial;
				}
				if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1) {
					Line1Segment1.renderer.material = line1normMaterial;
					StartCoroutine (Aniw1p1 ());
					SlotMachine5.newwin = SlotMachine5.newwin + 400;
					if (walze1scr.valw1p2 == 0) {
						symb1.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze1scr.valw1p2 == 1) {
						symb1.renderer.material = initscript.symb1spriteMaterial;
					}
				} else {
					Line1Segment1.renderer.material = line1inMaterial;
				}
			} else {
				Line1Segment2.renderer.material = line1inMaterial;
				Line1Segment1.renderer.material = line1inMaterial;
			}
		}

		// Here the 0 is on reel 5, the first position read, with real 1s on reels 4 and 3. A
		// leading 0 still matches, because the first real symbol further along decides what it is
		// compared with.
		if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 1 && walze3scr.valw3p3 == 1) {
			StartCoroutine (blinkwl01p1 ());
			initscript.linecheck = 2;
			symb5.renderer.material = initscript.symbwildspriteMaterial;
			symb4.renderer.material = initscript.symb1spriteMaterial;
			symb3.renderer.material = initscript.symb1spriteMaterial;
			initscript.wline1 = 1;
			SlotMachine5.newwin = SlotMachine5.newwin + 300;
			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			dumminfo.renderer.material = initscript.symb1spriteMaterial;
			Line1Segment5.renderer.material = line1normMaterial;
			Line1Segment4.renderer.material = line1normMaterial;
			Line1Segment3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint (initscript.symb1snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
			// For example, 0,1,1,2,1 fails here on reel 2's 2. The line is then three reels long
			// and pays 300, even though reel 1 shows another 1.
			if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1) {
				StartCoroutine (Aniw2p1 ());
				Line1Segment2.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin + 300;
				if (walze2scr.valw2p2 == 0) {
					symb2.renderer.material = initscript.symbwildspriteMaterial;
				}
				if (walze2scr.valw2p2 == 1) {
					symb2.renderer.material = initscript.symb1spriteMaterial;
				}
				if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1) {
					StartCoroutine (Aniw1p1 ());
					Line1Segment1.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 400;
					if (walze1scr.valw1p2 == 0) {
						symb1.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze1scr.valw1p2 == 1) {
						symb1.renderer.material = initscript.symb1spriteMaterial;
					}
				} else {
					Line1Segment1.renderer.material = line1inMaterial;
				}
			} else {
				Line1Segment2.renderer.material = line1inMaterial;
				Line1Segment1.renderer.material = line1inMaterial;
			}
		}

		// The pattern is 0,1,0 on reels 5 to 3. The single real 1 in the middle keeps this pattern
		// apart from the all-0 blocks further down, which need reels 5, 4 and 3 to all be 0.
		if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 1 && walze3scr.valw3p3 == 0) {
			StartCoroutine (blinkwl01p1 ());
			initscript.linecheck = 2;
			symb5.renderer.material = initscript.symbwildspriteMaterial;
			symb4.renderer.material = initscript.symb1spriteMaterial;
			symb3.renderer.material = initscript.symbwildspriteMaterial;
			initscript.wline1 = 1;
			SlotMachine5.newwin = SlotMachine5.newwin + 300;
			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			dumminfo.renderer.material = initscript.symb1spriteMaterial;
			Line1Segment5.renderer.material = line1normMaterial;
			Line1Segment4.renderer.material = line1normMaterial;
			Line1Segment3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint (initscript.symb1snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
			if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1) {
				StartCoroutine (Aniw2p1 ());
				Line1Segment2.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin + 300;
				if (walze2scr.valw2p2 == 0) {
					symb2.renderer.material = initscript.symbwildspriteMaterial;
				}
				if (walze2scr.valw2p2 == 1) {
					symb2.renderer.material = initscript.symb1spriteMaterial;
				}
				// For example, 0,1,0,0,1 adds 300 + 300 + 400 = 1000, with reel 2 drawn in the
				// wild material and reel 1 in symbol 1's.
				if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1) {
					Line1Segment1.renderer.material = line1normMaterial;
					StartCoroutine (Aniw1p1 ());
					SlotMachine5.newwin = SlotMachine5.newwin + 400;
					if (walze1scr.valw1p2 == 0) {
						symb1.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze1scr.valw1p2 == 1) {
						symb1.renderer.material = initscript.symb1spriteMaterial;
					}
				} else {
					Line1Segment1.renderer.material = line1inMaterial;
				}
			} else {
				Line1Segment2.renderer.material = line1inMaterial;
				Line1Segment1.renderer.material = line1inMaterial;
			}
		}

		// In 0,0,1 the first real symbol is on reel 3. Had reel 3 also been 0, none of the seven
		// three-reel blocks for any symbol could match. That is why separate blocks below look for
		// the symbol on reel 2 or reel 1.
		if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 1) {
			StartCoroutine (blinkwl01p1 ());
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
			Line1Segment5.renderer.material = line1normMaterial;
			Line1Segment4.renderer.material = line1normMaterial;
			Line1Segment3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint (initscript.symb1snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
			// For example, 0,0,1,5,5 stops at reel 2 and pays 300. It does not also win as symbol
			// 5, because every symbol-5 block needs reel 3 to be 5 or 0.
			if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1) {
				StartCoroutine (Aniw2p1 ());
				Line1Segment2.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin + 300;
				if (walze2scr.valw2p2 == 0) {
					symb2.renderer.material = initscript.symbwildspriteMaterial;
				}
				if (walze2scr.valw2p2 == 1) {
					symb2.renderer.material = initscript.symb1spriteMaterial;
				}
				if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1) {
					StartCoroutine (Aniw1p1 ());
					Line1Segment1.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 400;
					if (walze1scr.valw1p2 == 0) {
						symb1.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze1scr.valw1p2 == 1) {
						symb1.renderer.material = initscript.symb1spriteMaterial;
					}
				} else {
					Line1Segment1.renderer.material = line1inMaterial;
				}
			} else {
				Line1Segment2.renderer.material = line1inMaterial;
				Line1Segment1.renderer.material = line1inMaterial;
			}
		}

		// Reels 5, 4 and 3 are all 0 and reel 2 shows a real 1, so the match is four long from the
		// start and pays 600 at once. Reel 2 must be exactly 1 here. A 0 on reel 2 leaves the spin
		// to the five-reel block below or to the all-0 block at the end.
		if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p2 == 1) {
			StartCoroutine (blinkwl01p1 ());
			initscript.linecheck = 201;
			symb5.renderer.material = initscript.symbwildspriteMaterial;
			symb4.renderer.material = initscript.symbwildspriteMaterial;
			symb3.renderer.material = initscript.symbwildspriteMaterial;
			symb2.renderer.material = initscript.symb1spriteMaterial;
			initscript.wline1 = 1;
			// 600 equals 300 + 300, which is what a three-reel symbol-1 block reaches once reel 2
			// matches. So a four-reel total does not depend on where the 0s fall.
			SlotMachine5.newwin = SlotMachine5.newwin + 600;
			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			StartCoroutine (Aniw2p1 ());
			dumminfo.renderer.material = initscript.symb1spriteMaterial;
			Line1Segment5.renderer.material = line1normMaterial;
			Line1Segment4.renderer.material = line1normMaterial;
			Line1Segment3.renderer.material = line1normMaterial;
			Line1Segment2.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint (initscript.symb1snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
			// Only reel 1 is left to test. A 1 or 0 adds 400 for a total of 1000. Any other value
			// leaves 600 and puts only segment 1 in line1inMaterial.
			if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1) {
				StartCoroutine (Aniw1p1 ());
				Line1Segment1.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin + 400;
				if (walze1scr.valw1p2 == 0) {
					symb1.renderer.material = initscript.symbwildspriteMaterial;
				}
				if (walze1scr.valw1p2 == 1) {
					symb1.renderer.material = initscript.symb1spriteMaterial;
				}
			} else {
				Line1Segment1.renderer.material = line1inMaterial;
			}
		}

		// Reels 5 to 2 are all 0, and the only real 1 is on reel 1. With nothing left to test,
		// every sprite, segment and animation is set in one go and the full five-reel total of
		// 1000 is added directly. If reel 1 were also 0, the all-0 block at the end would run
		// instead.
		if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p2 == 1) {
			StartCoroutine (blinkwl01p1 ());
			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			StartCoroutine (Aniw2p1 ());
			StartCoroutine (Aniw1p1 ());
			dumminfo.renderer.material = initscript.symb1spriteMaterial;
			Line1Segment5.renderer.material = line1normMaterial;
			Line1Segment4.renderer.material = line1normMaterial;
			Line1Segment3.renderer.material = line1normMaterial;
			Line1Segment2.renderer.material = line1normMaterial;
			Line1Segment1.renderer.material = line1normMaterial;
			initscript.linecheck = 201;
			symb5.renderer.material = initscript.symbwildspriteMaterial;
			symb4.renderer.material = initscript.symbwildspriteMaterial;
			symb3.renderer.material = initscript.symbwildspriteMaterial;
			symb2.renderer.material = initscript.symbwildspriteMaterial;
			symb1.renderer.material = initscript.symb1spriteMaterial;
			AudioSource.PlayClipAtPoint (initscript.symb1snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
			initscript.wline1 = 1;
			// The payout is added after the sprites, sound and animations have been set up.
			// Nothing in between reads newwin, so this order has no effect on the total.
			SlotMachine5.newwin = SlotMachine5.newwin + 1000;
		}


		// The same nine-block layout repeats for symbol value 2, using symb2 materials and
		// symb2snd. The line pays 225 for three reels, another 225 for the fourth and 300 for the
		// fifth, giving totals of 225, 450 or 750. For example, 2,2,2,0,1 reaches 450, because
		// reel 1's 1 fails the 2-or-0 test.
		if (walze5scr.valw5p2 == 2 && walze4scr.valw4p2 == 2 && walze3scr.valw3p3 == 2) {
			StartCoroutine (blinkwl01p1 ());
			initscript.linecheck = 2;
			symb5.renderer.material = initscript.symb2spriteMaterial;
			symb4.renderer.material = initscript.symb2spriteMaterial;
			symb3.renderer.material = initscript.symb2spriteMaterial;
			initscript.wline1 = 1;
			SlotMachine5.newwin = SlotMachine5.newwin + 225;
			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			dumminfo.renderer.material = initscript.symb2spriteMaterial;
			Line1Segment5.renderer.material = line1normMaterial;
			Line1Segment4.renderer.material = line1normMaterial;
			Line1Segment3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint (initscript.symb2snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
			// Reel 2 must now be 2 or 0. A 1, which would have continued a symbol-1 line, ends
			// this one. For example, 2,2,2,1,2 pays 225 and only reels 5 to 3 animate.
			if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2) {
				StartCoroutine (Aniw2p1 ());
				Line1Segment2.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin + 225;
				if (walze2scr.valw2p2 == 0) {
					symb2.renderer.material = initscript.symbwildspriteMaterial;
				}
				if (walze2scr.valw2p2 == 2) {
					symb2.renderer.material = initscript.symb2spriteMaterial;
				}
				// For example, 2,2,2,2,0 passes this test and adds 225 + 225 + 300 = 750, with
				// only reel 1's cell in the wild material.
				if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2) {
					StartCoroutine (Aniw1p1 ());
					Line1Segment1.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 300;
					if (walze1scr.valw1p2 == 0) {
						symb1.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze1scr.valw1p2 == 2) {
						symb1.renderer.material = initscript.symb2spriteMaterial;
					}
				} else {
					Line1Segment1.renderer.material = line1inMaterial;
				}
			} else {
				Line1Segment2.renderer.material = line1inMaterial;
				Line1Segment1.renderer.material = line1inMaterial;
			}
		}

		// The pattern is 2,2,0, with reel 3 drawn in the wild material. For example, 2,2,0,3,2
		// pays only 225, because reel 2's 3 ends the line and the 2 on reel 1 is never tested.
		if (walze5scr.valw5p2 == 2 && walze4scr.valw4p2 == 2 && walze3scr.valw3p3 == 0) {
			StartCoroutine (blinkwl01p1 ());
			initscript.linecheck = 2;
			symb5.renderer.material = initscript.symb2spriteMaterial;
			symb4.renderer.material = initscript.symb2spriteMaterial;
			symb3.renderer.material = initscript.symbwildspriteMaterial;
			initscript.wline1 = 1;
			SlotMachine5.newwin = SlotMachine5.newwin + 225;
			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			dumminfo.renderer.material = initscript.symb2spriteMaterial;
			Line1Segment5.renderer.material = line1normMaterial;
			Line1Segment4.renderer.material = line1normMaterial;
			Line1Segment3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint (initscript.symb2snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
			// For example, 2,2,0,0,2 passes here and at reel 1, giving 225 + 225 + 300 = 750, with
			// reels 3 and 2 in the wild material.
			if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2) {
				StartCoroutine (Aniw2p1 ());
				Line1Segment2.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin + 225;
				if (walze2scr.valw2p2 == 0) {
					symb2.renderer.material = initscript.symbwildspriteMaterial;
				}
				if (walze2scr.valw2p2 == 2) {
					symb2.renderer.material = initscript.symb2spriteMaterial;
				}
				if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2) {
					StartCoroutine (Aniw1p1 ());
					Line1Segment1.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 300;
					if (walze1scr.valw1p2 == 0) {
						symb1.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze1scr.valw1p2 == 2) {
						symb1.renderer.material = initscript.symb2spriteMaterial;
					}
				} else {
					Line1Segment1.renderer.material = line1inMaterial;
				}
			} else {
				Line1Segment2.renderer.material = line1inMaterial;
				Line1Segment1.renderer.material = line1inMaterial;
			}
		}

		// The pattern is 2,0,2. For example, 2,0,2,0,7 pays 225 + 225 = 450, and reel 1's 7 leaves
		// segment 1 in line1inMaterial.
		if (walze5scr.valw5p2 == 2 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 2) {
			StartCoroutine (blinkwl01p1 ());
			initscript.linecheck = 2;
			symb5.renderer.material = initscript.symb2spriteMaterial;
			symb4.renderer.material = initscript.symbwildspriteMaterial;
			symb3.renderer.material = initscript.symb2spriteMaterial;
			initscript.wline1 = 1;
			SlotMachine5.newwin = SlotMachine5.newwin + 225;
			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			dumminfo.renderer.material = initscript.symb2spriteMaterial;
			Line1Segment5.renderer.material = line1normMaterial;
			Line1Segment4.renderer.material = line1normMaterial;
			Line1Segment3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint (initscript.symb2snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
			// For example, 2,0,2,2,2 passes both remaining tests and reaches 750. Only reel 4
			// shows the wild material.
			if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2) {
				StartCoroutine (Aniw2p1 ());
				Line1Segment2.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin + 225;
				if (walze2scr.valw2p2 == 0) {
					symb2.renderer.material = initscript.symbwildspriteMaterial;
				}
				if (walze2scr.valw2p2 == 2) {
					symb2.renderer.material = initscript.symb2spriteMaterial;
				}
				if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2) {
					StartCoroutine (Aniw1p1 ());
					Line1Segment1.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 300;
					if (walze1scr.valw1p2 == 0) {
						symb1.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze1scr.valw1p2 == 2) {
						symb1.renderer.material = initscript.symb2spriteMaterial;
					}
				} else {
					Line1Segment1.renderer.material = line1inMaterial;
				}
			} else {
				Line1Segment2.renderer.material = line1inMaterial;
				Line1Segment1.renderer.material = line1inMaterial;
			}
		}

		// The pattern is 2,0,0, with only reel 5 real. For example, 2,0,0,0,0 passes every test in
		// this block and pays 750, although four of the five reels show 0.
		if (walze5scr.valw5p2 == 2 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0) {
			StartCoroutine (blinkwl01p1 ());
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
			Line1Segment5.renderer.material = line1normMaterial;
			Line1Segment4.renderer.material = line1normMaterial;
			Line1Segment3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint (initscript.symb2snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
			if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2) {
				StartCoroutine (Aniw2p1 ());
				Line1Segment2.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin + 225;
				if (walze2scr.valw2p2 == 0) {
					symb2.renderer.material = initscript.symbwildspriteMaterial;
				}
				if (walze2scr.valw2p2 == 2) {
					symb2.renderer.material = initscript.symb2spriteMaterial;
				}
				// For example, 2,0,0,2,4 stops here at reel 1, so newwin holds 450, Aniw1p1 does
				// not start and segment 1 is drawn with line1inMaterial.
				if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2) {
					StartCoroutine (Aniw1p1 ());
					Line1Segment1.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 300;
					if (walze1scr.valw1p2 == 0) {
						symb1.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze1scr.valw1p2 == 2) {
						symb1.renderer.material = initscript.symb2spriteMaterial;
					}
				} else {
					Line1Segment1.renderer.material = line1inMaterial;
				}
			} else {
				Line1Segment2.renderer.material = line1inMaterial;
				Line1Segment1.renderer.material = line1inMaterial;
			}
		}

		// The pattern is 0,2,2. For example, 0,2,2,2,2 pays 750 through this block, so four real
		// 2s and a 0 earn the same as five real 2s.
		if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 2 && walze3scr.valw3p3 == 2) {
			StartCoroutine (blinkwl01p1 ());
			initscript.linecheck = 2;
			symb5.renderer.material = initscript.symbwildspriteMaterial;
			symb4.renderer.material = initscript.symb2spriteMaterial;
			symb3.renderer.material = initscript.symb2spriteMaterial;
			initscript.wline1 = 1;
			SlotMachine5.newwin = SlotMachine5.newwin + 225;
			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			dumminfo.renderer.material = initscript.symb2spriteMaterial;
			Line1Segment5.renderer.material = line1normMaterial;
			Line1Segment4.renderer.material = line1normMaterial;
			Line1Segment3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint (initscript.symb2snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
			if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2) {
				StartCoroutine (Aniw2p1 ());
				Line1Segment2.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin + 225;
				if (walze2scr.valw2p2 == 0) {
					symb2.renderer.material = initscript.symbwildspriteMaterial;
				}
				if (walze2scr.valw2p2 == 2) {
					symb2.renderer.material = initscript.symb2spriteMaterial;
				}
				// For example, 0,2,2,0,3 fails this test and ends at 450, with segments 5 to 2
				// normal and segment 1 in line1inMaterial.
				if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2) {
					StartCoroutine (Aniw1p1 ());
					Line1Segment1.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 300;
					if (walze1scr.valw1p2 == 0) {
						symb1.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze1scr.valw1p2 == 2) {
						symb1.renderer.material = initscript.symb2spriteMaterial;
					}
				} else {
					Line1Segment1.renderer.material = line1inMaterial;
				}
			} else {
				Line1Segment2.renderer.material = line1inMaterial;
				Line1Segment1.renderer.material = line1inMaterial;
			}
		}

		// The pattern is 0,2,0. For example, 0,2,0,1,1 pays 225. The 1s on reels 2 and 1 earn
		// nothing, since no block tests those two reels unless reels 5 to 3 already matched or are
		// all 0.
		if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 2 && walze3scr.valw3p3 == 0) {
			StartCoroutine (blinkwl01p1 ());
			initscript.linecheck = 2;
			symb5.renderer.material = initscript.symbwildspriteMaterial;
			symb4.renderer.material = initscript.symb2spriteMaterial;
			symb3.renderer.material = initscript.symbwildspriteMaterial;
			initscript.wline1 = 1;
			SlotMachine5.newwin = SlotMachine5.newwin + 225;
			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			dumminfo.renderer.material = initscript.symb2spriteMaterial;
			Line1Segment5.renderer.material = line1normMaterial;
			Line1Segment4.renderer.material = line1normMaterial;
			Line1Segment3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint (initscript.symb2snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
			// For example, 0,2,0,2,0 passes both tests and reaches 750, with reels 5, 3 and 1
			// drawn in the wild material.
			if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2) {
				StartCoroutine (Aniw2p1 ());
				Line1Segment2.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin + 225;
				if (walze2scr.valw2p2 == 0) {
					symb2.renderer.material = initscript.symbwildspriteMaterial;
				}
				if (walze2scr.valw2p2 == 2) {
					symb2.renderer.material = initscript.symb2spriteMaterial;
				}
				if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2) {
					StartCoroutine (Aniw1p1 ());
					Line1Segment1.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 300;
					if (walze1scr.valw1p2 == 0) {
						symb1.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze1scr.valw1p2 == 2) {
						symb1.renderer.material = initscript.symb2spriteMaterial;
					}
				} else {
					Line1Segment1.renderer.material = line1inMaterial;
				}
			} else {
				Line1Segment2.renderer.material = line1inMaterial;
				Line1Segment1.renderer.material = line1inMaterial;
			}
		}

		// The pattern is 0,0,2. For example, 0,0,2,0,2 gives 225 + 225 + 300 = 750, with reels 5,
		// 4 and 2 in the wild material and reels 3 and 1 in symbol 2's.
		if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 2) {
			StartCoroutine (blinkwl01p1 ());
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
			Line1Segment5.renderer.material = line1normMaterial;
			Line1Segment4.renderer.material = line1normMaterial;
			Line1Segment3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint (initscript.symb2snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
			if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2) {
				StartCoroutine (Aniw2p1 ());
				Line1Segment2.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin + 225;
				if (walze2scr.valw2p2 == 0) {
					symb2.renderer.material = initscript.symbwildspriteMaterial;
				}
				if (walze2scr.valw2p2 == 2) {
					symb2.renderer.material = initscript.symb2spriteMaterial;
				}
				// For example, 0,0,2,2,1 stops at reel 1 and pays 450.
				if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2) {
					StartCoroutine (Aniw1p1 ());
					Line1Segment1.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 300;
					if (walze1scr.valw1p2 == 0) {
						symb1.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze1scr.valw1p2 == 2) {
						symb1.renderer.material = initscript.symb2spriteMaterial;
					}
				} else {
					Line1Segment1.renderer.material = line1inMaterial;
				}
			} else {
				Line1Segment2.renderer.material = line1inMaterial;
				Line1Segment1.renderer.material = line1inMaterial;
			}
		}

		// Reels 5 to 3 are 0,0,0 with a 2 on reel 2, so the four-reel total of 450 is added
		// straight away. Reel 1 then adds 300 only if it is 2 or 0. For example, 0,0,0,2,6 ends at
		// 450.
		if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p2 == 2) {
			StartCoroutine (blinkwl01p1 ());
			initscript.linecheck = 201;
			symb5.renderer.material = initscript.symbwildspriteMaterial;
			symb4.renderer.material = initscript.symbwildspriteMaterial;
			symb3.renderer.material = initscript.symbwildspriteMaterial;
			symb2.renderer.material = initscript.symb2spriteMaterial;
			initscript.wline1 = 1;
			SlotMachine5.newwin = SlotMachine5.newwin + 450;
			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			StartCoroutine (Aniw2p1 ());
			dumminfo.renderer.material = initscript.symb2spriteMaterial;
			Line1Segment5.renderer.material = line1normMaterial;
			Line1Segment4.renderer.material = line1normMaterial;
			Line1Segment3.renderer.material = line1normMaterial;
			Line1Segment2.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint (initscript.symb2snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
			// For example, 0,0,0,2,0 passes and reaches 750. Reel 1 takes the wild material, so
			// reel 2 is the only cell drawn in symbol 2's material.
			if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2) {
				StartCoroutine (Aniw1p1 ());
				Line1Segment1.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin + 300;
				if (walze1scr.valw1p2 == 0) {
					symb1.renderer.material = initscript.symbwildspriteMaterial;
				}
				if (walze1scr.valw1p2 == 2) {
					symb1.renderer.material = initscript.symb2spriteMaterial;
				}
			} else {
				Line1Segment1.renderer.material = line1inMaterial;
			}
		}

		// Four 0s are followed by a 2 on reel 1, so 750 is added directly. For example, 0,0,0,0,2
		// shows symbol 2's material only on reel 1 and the wild material on the other four.
		if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p2 == 2) {
			StartCoroutine (blinkwl01p1 ());
			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			StartCoroutine (Aniw2p1 ());
			StartCoroutine (Aniw1p1 ());
			dumminfo.renderer.material = initscript.symb2spriteMaterial;
			Line1Segment5.renderer.material = line1normMaterial;
			Line1Segment4.renderer.material = line1normMaterial;
			Line1Segment3.renderer.material = line1normMaterial;
			Line1Segment2.renderer.material = line1normMaterial;
			Line1Segment1.renderer.material = line1normMaterial;
			initscript.linecheck = 201;
			symb5.renderer.material = initscript.symbwildspriteMaterial;
			symb4.renderer.material = initscript.symbwildspriteMaterial;
			symb3.renderer.material = initscript.symbwildspriteMaterial;
			symb2.renderer.material = initscript.symbwildspriteMaterial;
			symb1.renderer.material = initscript.symb2spriteMaterial;
			AudioSource.PlayClipAtPoint (initscript.symb2snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
			initscript.wline1 = 1;
			// This block pays 750 in a single addition, matching the 225 + 225 + 300 total that
			// the three-reel blocks reach for five reels.
			SlotMachine5.newwin = SlotMachine5.newwin + 750;
		}


		// Symbol value 3 uses symb3 materials and symb3snd. It pays 150 for three reels, 150 for
		// the fourth and 200 for the fifth, for totals of 150, 300 or 500. This block needs three
		// real 3s on reels 5 to 3.
		if (walze5scr.valw5p2 == 3 && walze4scr.valw4p2 == 3 && walze3scr.valw3p3 == 3) {
			StartCoroutine (blinkwl01p1 ());
			initscript.linecheck = 2;
			symb5.renderer.material = initscript.symb3spriteMaterial;
			symb4.renderer.material = initscript.symb3spriteMaterial;
			symb3.renderer.material = initscript.symb3spriteMaterial;
			initscript.wline1 = 1;
			SlotMachine5.newwin = SlotMachine5.newwin + 150;
			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			dumminfo.renderer.material = initscript.symb3spriteMaterial;
			Line1Segment5.renderer.material = line1normMaterial;
			Line1Segment4.renderer.material = line1normMaterial;
			Line1Segment3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint (initscript.symb3snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
			// For example, 3,3,3,2,3 fails here and pays 150. Reel 1's 3 is never looked at.
			if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3) {
				StartCoroutine (Aniw2p1 ());
				Line1Segment2.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin + 150;
				if (walze2scr.valw2p2 == 0) {
					symb2.renderer.material = initscript.symbwildspriteMaterial;
				}
				if (walze2scr.valw2p2 == 3) {
					symb2.renderer.material = initscript.symb3spriteMaterial;
				}
				// For example, 3,3,3,0,3 passes this test too and adds 150 + 150 + 200 = 500, with
				// reel 2's 0 drawn in the wild material.
				if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3) {
					StartCoroutine (Aniw1p1 ());
					Line1Segment1.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 200;
					if (walze1scr.valw1p2 == 0) {
						symb1.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze1scr.valw1p2 == 3) {
						symb1.renderer.material = initscript.symb3spriteMaterial;
					}
				} else {
					Line1Segment1.renderer.material = line1inMaterial;
				}
			} else {
				Line1Segment2.renderer.material = line1inMaterial;
				Line1Segment1.renderer.material = line1inMaterial;
			}
		}

		// The pattern is 3,3,0. For example, 3,3,0,3,3 adds 150, 150 and 200 for a total of 500.
		if (walze5scr.valw5p2 == 3 && walze4scr.valw4p2 == 3 && walze3scr.valw3p3 == 0) {
			StartCoroutine (blinkwl01p1 ());
			initscript.linecheck = 2;
			symb5.renderer.material = initscript.symb3spriteMaterial;
			symb4.renderer.material = initscript.symb3spriteMaterial;
			symb3.renderer.material = initscript.symbwildspriteMaterial;
			initscript.wline1 = 1;
			SlotMachine5.newwin = SlotMachine5.newwin + 150;
			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			dumminfo.renderer.material = initscript.symb3spriteMaterial;
			Line1Segment5.renderer.material = line1normMaterial;
			Line1Segment4.renderer.material = line1normMaterial;
			Line1Segment3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint (initscript.symb3snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
			// For example, 3,3,0,5,0 fails here on reel 2's 5 and pays 150. The 0 on reel 1 does
			// not count because the line already ended.
			if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3) {
				StartCoroutine (Aniw2p1 ());
				Line1Segment2.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin + 150;
				if (walze2scr.valw2p2 == 0) {
					symb2.renderer.material = initscript.symbwildspriteMaterial;
				}
				if (walze2scr.valw2p2 == 3) {
					symb2.renderer.material = initscript.symb3spriteMaterial;
				}
				if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3) {
					StartCoroutine (Aniw1p1 ());
					Line1Segment1.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 200;
					if (walze1scr.valw1p2 == 0) {
						symb1.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze1scr.valw1p2 == 3) {
						symb1.renderer.material = initscript.symb3spriteMaterial;
					}
				} else {
					Line1Segment1.renderer.material = line1inMaterial;
				}
			} else {
				Line1Segment2.renderer.material = line1inMaterial;
				Line1Segment1.renderer.material = line1inMaterial;
			}
		}

		// The pattern is 3,0,3. For example, 3,0,3,4,3 ends at reel 2's 4 with 150, and segments 2
		// and 1 both get line1inMaterial.
		if (walze5scr.valw5p2 == 3 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 3) {
			StartCoroutine (blinkwl01p1 ());
			initscript.linecheck = 2;
			symb5.renderer.material = initscript.symb3spriteMaterial;
			symb4.renderer.material = initscript.symbwildspriteMaterial;
			symb3.renderer.material = initscript.symb3spriteMaterial;
			initscript.wline1 = 1;
			SlotMachine5.newwin = SlotMachine5.newwin + 150;
			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			dumminfo.renderer.material = initscript.symb3spriteMaterial;
			Line1Segment5.renderer.material = line1normMaterial;
			Line1Segment4.renderer.material = line1normMaterial;
			Line1Segment3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint (initscript.symb3snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
			if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3) {
				StartCoroutine (Aniw2p1 ());
				Line1Segment2.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin + 150;
				if (walze2scr.valw2p2 == 0) {
					symb2.renderer.material = initscript.symbwildspriteMaterial;
				}
				if (walze2scr.valw2p2 == 3) {
					symb2.renderer.material = initscript.symb3spriteMaterial;
				}
				// For example, 3,0,3,3,7 fails this test and ends at 300, with Aniw2p1 started and
				// Aniw1p1 not.
				if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3) {
					StartCoroutine (Aniw1p1 ());
					Line1Segment1.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 200;
					if (walze1scr.valw1p2 == 0) {
						symb1.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze1scr.valw1p2 == 3) {
						symb1.renderer.material = initscript.symb3spriteMaterial;
					}
				} else {
					Line1Segment1.renderer.material = line1inMaterial;
				}
			} else {
				Line1Segment2.renderer.material = line1inMaterial;
				Line1Segment1.renderer.material = line1inMaterial;
			}
		}

		// The pattern is 3,0,0. For example, 3,0,0,3,1 pays 300, because reel 1's 1 fails the
		// 3-or-0 test.
		if (walze5scr.valw5p2 == 3 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0) {
			StartCoroutine (blinkwl01p1 ());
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
			Line1Segment5.renderer.material = line1normMaterial;
			Line1Segment4.renderer.material = line1normMaterial;
			Line1Segment3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint (initscript.symb3snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
			if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3) {
				StartCoroutine (Aniw2p1 ());
				Line1Segment2.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin + 150;
				if (walze2scr.valw2p2 == 0) {
					symb2.renderer.material = initscript.symbwildspriteMaterial;
				}
				if (walze2scr.valw2p2 == 3) {
					symb2.renderer.material = initscript.symb3spriteMaterial;
				}
				// For example, 3,0,0,0,3 passes and reaches 500, with reels 4, 3 and 2 in the wild
				// material.
				if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3) {
					StartCoroutine (Aniw1p1 ());
					Line1Segment1.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 200;
					if (walze1scr.valw1p2 == 0) {
						symb1.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze1scr.valw1p2 == 3) {
						symb1.renderer.material = initscript.symb3spriteMaterial;
					}
				} else {
					Line1Segment1.renderer.material = line1inMaterial;
				}
			} else {
				Line1Segment2.renderer.material = line1inMaterial;
				Line1Segment1.renderer.material = line1inMaterial;
			}
		}

		// The pattern is 0,3,3. For example, 0,3,3,0,0 pays the full 500 with three of the five
		// reels in the wild material.
		if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 3 && walze3scr.valw3p3 == 3) {
			StartCoroutine (blinkwl01p1 ());
			initscript.linecheck = 2;
			symb5.renderer.material = initscript.symbwildspriteMaterial;
			symb4.renderer.material = initscript.symb3spriteMaterial;
			symb3.renderer.material = initscript.symb3spriteMaterial;
			initscript.wline1 = 1;
			SlotMachine5.newwin = SlotMachine5.newwin + 150;
			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			dumminfo.renderer.material = initscript.symb3spriteMaterial;
			Line1Segment5.renderer.material = line1normMaterial;
			Line1Segment4.renderer.material = line1normMaterial;
			Line1Segment3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint (initscript.symb3snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
			if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3) {
				StartCoroutine (Aniw2p1 ());
				Line1Segment2.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin + 150;
				if (walze2scr.valw2p2 == 0) {
					symb2.renderer.material = initscript.symbwildspriteMaterial;
				}
				if (walze2scr.valw2p2 == 3) {
					symb2.renderer.material = initscript.symb3spriteMaterial;
				}
				// For example, 0,3,3,3,2 stops here and pays 300.
				if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3) {
					StartCoroutine (Aniw1p1 ());
					Line1Segment1.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 200;
					if (walze1scr.valw1p2 == 0) {
						symb1.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze1scr.valw1p2 == 3) {
						symb1.renderer.material = initscript.symb3spriteMaterial;
					}
				} else {
					Line1Segment1.renderer.material = line1inMaterial;
				}
			} else {
				Line1Segment2.renderer.material = line1inMaterial;
				Line1Segment1.renderer.material = line1inMaterial;
			}
		}

		// The pattern is 0,3,0. For example, 0,3,0,8,0 pays 150. Reel 2's 8 ends the line, so the
		// 0 on reel 1 neither animates nor pays.
		if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 3 && walze3scr.valw3p3 == 0) {
			StartCoroutine (blinkwl01p1 ());
			initscript.linecheck = 2;
			symb5.renderer.material = initscript.symbwildspriteMaterial;
			symb4.renderer.material = initscript.symb3spriteMaterial;
			symb3.renderer.material = initscript.symbwildspriteMaterial;
			initscript.wline1 = 1;
			SlotMachine5.newwin = SlotMachine5.newwin + 150;
			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			dumminfo.renderer.material = initscript.symb3spriteMaterial;
			Line1Segment5.renderer.material = line1normMaterial;
			Line1Segment4.renderer.material = line1normMaterial;
			Line1Segment3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint (initscript.symb3snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
			if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3) {
				StartCoroutine (Aniw2p1 ());
				Line1Segment2.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin + 150;
				if (walze2scr.valw2p2 == 0) {
					symb2.renderer.material = initscript.symbwildspriteMaterial;
				}
				if (walze2scr.valw2p2 == 3) {
					symb2.renderer.material = initscript.symb3spriteMaterial;
				}
				// For example, 0,3,0,3,3 passes and reaches 500.
				if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3) {
					StartCoroutine (Aniw1p1 ());
					Line1Segment1.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 200;
					if (walze1scr.valw1p2 == 0) {
						symb1.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze1scr.valw1p2 == 3) {
						symb1.renderer.material = initscript.symb3spriteMaterial;
					}
				} else {
					Line1Segment1.renderer.material = line1inMaterial;
				}
			} else {
				Line1Segment2.renderer.material = line1inMaterial;
				Line1Segment1.renderer.material = line1inMaterial;
			}
		}

		// The pattern is 0,0,3. For example, 0,0,3,3,5 pays 300, and reel 1's 5 leaves it outside
		// the win.
		if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 3) {
			StartCoroutine (blinkwl01p1 ());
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
			Line1Segment5.renderer.material = line1normMaterial;
			Line1Segment4.renderer.material = line1normMaterial;
			Line1Segment3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint (initscript.symb3snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
			if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3) {
				StartCoroutine (Aniw2p1 ());
				Line1Segment2.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin + 150;
				if (walze2scr.valw2p2 == 0) {
					symb2.renderer.material = initscript.symbwildspriteMaterial;
				}
				if (walze2scr.valw2p2 == 3) {
					symb2.renderer.material = initscript.symb3spriteMaterial;
				}
				// For example, 0,0,3,0,0 passes and reaches 500, with only reel 3 drawn in symbol
				// 3's material.
				if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3) {
					StartCoroutine (Aniw1p1 ());
					Line1Segment1.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 200;
					if (walze1scr.valw1p2 == 0) {
						symb1.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze1scr.valw1p2 == 3) {
						symb1.renderer.material = initscript.symb3spriteMaterial;
					}
				} else {
					Line1Segment1.renderer.material = line1inMaterial;
				}
			} else {
				Line1Segment2.renderer.material = line1inMaterial;
				Line1Segment1.renderer.material = line1inMaterial;
			}
		}

		// Reels 5 to 3 are 0,0,0 with a 3 on reel 2, so 300 is added at once. Another 200 follows
		// if reel 1 is 3 or 0. For example, 0,0,0,3,0 reaches 500.
		if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p2 == 3) {
			StartCoroutine (blinkwl01p1 ());
			initscript.linecheck = 201;
			symb5.renderer.material = initscript.symbwildspriteMaterial;
			symb4.renderer.material = initscript.symbwildspriteMaterial;
			symb3.renderer.material = initscript.symbwildspriteMaterial;
			symb2.renderer.material = initscript.symb3spriteMaterial;
			initscript.wline1 = 1;
			SlotMachine5.newwin = SlotMachine5.newwin + 300;
			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			StartCoroutine (Aniw2p1 ());
			dumminfo.renderer.material = initscript.symb3spriteMaterial;
			Line1Segment5.renderer.material = line1normMaterial;
			Line1Segment4.renderer.material = line1normMaterial;
			Line1Segment3.renderer.material = line1normMaterial;
			Line1Segment2.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint (initscript.symb3snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
			// For example, 0,0,0,3,1 fails here and stays at 300. Segments 5 to 2 are already
			// normal, so only segment 1 changes, to line1inMaterial.
			if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3) {
				StartCoroutine (Aniw1p1 ());
				Line1Segment1.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin + 200;
				if (walze1scr.valw1p2 == 0) {
					symb1.renderer.material = initscript.symbwildspriteMaterial;
				}
				if (walze1scr.valw1p2 == 3) {
					symb1.renderer.material = initscript.symb3spriteMaterial;
				}
			} else {
				Line1Segment1.renderer.material = line1inMaterial;
			}
		}

		// A 3 on reel 1 after four 0s adds 500 directly, the same as five real 3s would earn
		// through the first block of this set.
		if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p2 == 3) {
			StartCoroutine (blinkwl01p1 ());
			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			StartCoroutine (Aniw2p1 ());
			StartCoroutine (Aniw1p1 ());
			dumminfo.renderer.material = initscript.symb3spriteMaterial;
			Line1Segment5.renderer.material = line1normMaterial;
			Line1Segment4.renderer.material = line1normMaterial;
			Line1Segment3.renderer.material = line1normMaterial;
			Line1Segment2.renderer.material = line1normMaterial;
			Line1Segment1.renderer.material = line1normMaterial;
			initscript.linecheck = 201;
			symb5.renderer.material = initscript.symbwildspriteMaterial;
			symb4.renderer.material = initscript.symbwildspriteMaterial;
			symb3.renderer.material = initscript.symbwildspriteMaterial;
			symb2.renderer.material = initscript.symbwildspriteMaterial;
			symb1.renderer.material = initscript.symb3spriteMaterial;
			AudioSource.PlayClipAtPoint (initscript.symb3snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
			initscript.wline1 = 1;
			SlotMachine5.newwin = SlotMachine5.newwin + 500;
		}

		// Symbol value 4 uses symb4 materials and symb4snd. It pays 75 for three reels, 75 for the
		// fourth and 100 for the fifth, so 75, 150 or 250. For example, 4,4,4,4,4 reaches 250.
		if (walze5scr.valw5p2 == 4 && walze4scr.valw4p2 == 4 && walze3scr.valw3p3 == 4) {
			StartCoroutine (blinkwl01p1 ());
			initscript.linecheck = 2;
			symb5.renderer.material = initscript.symb4spriteMaterial;
			symb4.renderer.material = initscript.symb4spriteMaterial;
			symb3.renderer.material = initscript.symb4spriteMaterial;
			initscript.wline1 = 1;
			SlotMachine5.newwin = SlotMachine5.newwin + 75;
			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			dumminfo.renderer.material = initscript.symb4spriteMaterial;
			Line1Segment5.renderer.material = line1normMaterial;
			Line1Segment4.renderer.material = line1normMaterial;
			Line1Segment3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint (initscript.symb4snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
			// For example, 4,4,4,6,4 fails here and pays 75.
			if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4) {
				StartCoroutine (Aniw2p1 ());
				Line1Segment2.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin + 75;
				if (walze2scr.valw2p2 == 0) {
					symb2.renderer.material = initscript.symbwildspriteMaterial;
				}
				if (walze2scr.valw2p2 == 4) {
					symb2.renderer.material = initscript.symb4spriteMaterial;
				}
				if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4) {
					StartCoroutine (Aniw1p1 ());
					Line1Segment1.renderer.material = line1normMaterial;
					// The fifth reel adds 100 to the 150 already held, so newwin ends at 250 for
					// any five-reel symbol-4 line.
					SlotMachine5.newwin = SlotMachine5.newwin + 100;
					if (walze1scr.valw1p2 == 0) {
						symb1.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze1scr.valw1p2 == 4) {
						symb1.renderer.material = initscript.symb4spriteMaterial;
					}
				} else {
					Line1Segment1.renderer.material = line1inMaterial;
				}
			} else {
				Line1Segment2.renderer.material = line1inMaterial;
				Line1Segment1.renderer.material = line1inMaterial;
			}
		}

		// The pattern is 4,4,0. For example, 4,4,0,0,2 adds 75 + 75 = 150, and reel 1's 2 stops
		// the line at four.
		if (walze5scr.valw5p2 == 4 && walze4scr.valw4p2 == 4 && walze3scr.valw3p3 == 0) {
			StartCoroutine (blinkwl01p1 ());
			initscript.linecheck = 2;
			symb5.renderer.material = initscript.symb4spriteMaterial;
			symb4.renderer.material = initscript.symb4spriteMaterial;
			symb3.renderer.material = initscript.symbwildspriteMaterial;
			initscript.wline1 = 1;
			SlotMachine5.newwin = SlotMachine5.newwin + 75;
			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			dumminfo.renderer.material = initscript.symb4spriteMaterial;
			Line1Segment5.renderer.material = line1normMaterial;
			Line1Segment4.renderer.material = line1normMaterial;
			Line1Segment3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint (initscript.symb4snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
			if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4) {
				StartCoroutine (Aniw2p1 ());
				Line1Segment2.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin + 75;
				if (walze2scr.valw2p2 == 0) {
					symb2.renderer.material = initscript.symbwildspriteMaterial;
				}
				if (walze2scr.valw2p2 == 4) {
					symb2.renderer.material = initscript.symb4spriteMaterial;
				}
				// For example, 4,4,0,4,0 passes and reaches 250.
				if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4) {
					StartCoroutine (Aniw1p1 ());
					Line1Segment1.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 100;
					if (walze1scr.valw1p2 == 0) {
						symb1.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze1scr.valw1p2 == 4) {
						symb1.renderer.material = initscript.symb4spriteMaterial;
					}
				} else {
					Line1Segment1.renderer.material = line1inMaterial;
				}
			} else {
				Line1Segment2.renderer.material = line1inMaterial;
				Line1Segment1.renderer.material = line1inMaterial;
			}
		}

		// The pattern is 4,0,4. For example, 4,0,4,1,0 pays 75, because reel 2's 1 ends the line
		// before reel 1's 0 is looked at.
		if (walze5scr.valw5p2 == 4 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 4) {
			StartCoroutine (blinkwl01p1 ());
			initscript.linecheck = 2;
			symb5.renderer.material = initscript.symb4spriteMaterial;
			symb4.renderer.material = initscript.symbwildspriteMaterial;
			symb3.renderer.material = initscript.symb4spriteMaterial;
			initscript.wline1 = 1;
			SlotMachine5.newwin = SlotMachine5.newwin + 75;
			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			dumminfo.renderer.material = initscript.symb4spriteMaterial;
			Line1Segment5.renderer.material = line1normMaterial;
			Line1Segment4.renderer.material = line1normMaterial;
			Line1Segment3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint (initscript.symb4snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
			if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4) {
				StartCoroutine (Aniw2p1 ());
				Line1Segment2.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin + 75;
				if (walze2scr.valw2p2 == 0) {
					symb2.renderer.material = initscript.symbwildspriteMaterial;
				}
				if (walze2scr.valw2p2 == 4) {
					symb2.renderer.material = initscript.symb4spriteMaterial;
				}
				// For example, 4,0,4,0,4 passes and reaches 250, with reels 4 and 2 in the wild
				// material.
				if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4) {
					StartCoroutine (Aniw1p1 ());
					Line1Segment1.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 100;
					if (walze1scr.valw1p2 == 0) {
						symb1.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze1scr.valw1p2 == 4) {
						symb1.renderer.material = initscript.symb4spriteMaterial;
					}
				} else {
					Line1Segment1.renderer.material = line1inMaterial;
				}
			} else {
				Line1Segment2.renderer.material = line1inMaterial;
				Line1Segment1.renderer.material = line1inMaterial;
			}
		}

		// The pattern is 4,0,0. For example, 4,0,0,4,0 gives 75 + 75 + 100 = 250.
		if (walze5scr.valw5p2 == 4 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0) {
			StartCoroutine (blinkwl01p1 ());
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
			Line1Segment5.renderer.material = line1normMaterial;
			Line1Segment4.renderer.material = line1normMaterial;
			Line1Segment3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint (initscript.symb4snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
			if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4) {
				StartCoroutine (Aniw2p1 ());
				Line1Segment2.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin + 75;
				if (walze2scr.valw2p2 == 0) {
					symb2.renderer.material = initscript.symbwildspriteMaterial;
				}
				if (walze2scr.valw2p2 == 4) {
					symb2.renderer.material = initscript.symb4spriteMaterial;
				}
				// For example, 4,0,0,0,5 stops here at 150.
				if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4) {
					StartCoroutine (Aniw1p1 ());
					Line1Segment1.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 100;
					if (walze1scr.valw1p2 == 0) {
						symb1.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze1scr.valw1p2 == 4) {
						symb1.renderer.material = initscript.symb4spriteMaterial;
					}
				} else {
					Line1Segment1.renderer.material = line1inMaterial;
				}
			} else {
				Line1Segment2.renderer.material = line1inMaterial;
				Line1Segment1.renderer.material = line1inMaterial;
			}
		}

		// The pattern is 0,4,4. For example, 0,4,4,4,6 gives 150, with segment 1 in
		// line1inMaterial.
		if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 4 && walze3scr.valw3p3 == 4) {
			StartCoroutine (blinkwl01p1 ());
			initscript.linecheck = 2;
			symb5.renderer.material = initscript.symbwildspriteMaterial;
			symb4.renderer.material = initscript.symb4spriteMaterial;
			symb3.renderer.material = initscript.symb4spriteMaterial;
			initscript.wline1 = 1;
			SlotMachine5.newwin = SlotMachine5.newwin + 75;
			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			dumminfo.renderer.material = initscript.symb4spriteMaterial;
			Line1Segment5.renderer.material = line1normMaterial;
			Line1Segment4.renderer.material = line1normMaterial;
			Line1Segment3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint (initscript.symb4snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
			if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4) {
				StartCoroutine (Aniw2p1 ());
				Line1Segment2.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin + 75;
				if (walze2scr.valw2p2 == 0) {
					symb2.renderer.material = initscript.symbwildspriteMaterial;
				}
				if (walze2scr.valw2p2 == 4) {
					symb2.renderer.material = initscript.symb4spriteMaterial;
				}
				// For example, 0,4,4,0,4 passes and reaches 250.
				if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4) {
					StartCoroutine (Aniw1p1 ());
					Line1Segment1.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 100;
					if (walze1scr.valw1p2 == 0) {
						symb1.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze1scr.valw1p2 == 4) {
						symb1.renderer.material = initscript.symb4spriteMaterial;
					}
				} else {
					Line1Segment1.renderer.material = line1inMaterial;
				}
			} else {
				Line1Segment2.renderer.material = line1inMaterial;
				Line1Segment1.renderer.material = line1inMaterial;
			}
		}

		// The pattern is 0,4,0. For example, 0,4,0,0,4 gives 250, with reels 5, 3 and 2 in the
		// wild material.
		if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 4 && walze3scr.valw3p3 == 0) {
			StartCoroutine (blinkwl01p1 ());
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
			Line1Segment5.renderer.material = line1normMaterial;
			Line1Segment4.renderer.material = line1normMaterial;
			Line1Segment3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint (initscript.symb4snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
			if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4) {
				StartCoroutine (Aniw2p1 ());
				Line1Segment2.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin + 75;
				if (walze2scr.valw2p2 == 0) {
					symb2.renderer.material = initscript.symbwildspriteMaterial;
				}
				if (walze2scr.valw2p2 == 4) {
					symb2.renderer.material = initscript.symb4spriteMaterial;
				}
				// For example, 0,4,0,4,1 stops here at 150.
				if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4) {
					StartCoroutine (Aniw1p1 ());
					Line1Segment1.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 100;
					if (walze1scr.valw1p2 == 0) {
						symb1.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze1scr.valw1p2 == 4) {
						symb1.renderer.material = initscript.symb4spriteMaterial;
					}
				} else {
					Line1Segment1.renderer.material = line1inMaterial;
				}
			} else {
				Line1Segment2.renderer.material = line1inMaterial;
				Line1Segment1.renderer.material = line1inMaterial;
			}
		}

		// The pattern is 0,0,4. For example, 0,0,4,7,4 pays only 75, because the 7 on reel 2 ends
		// the line.
		if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 4) {
			StartCoroutine (blinkwl01p1 ());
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
			Line1Segment5.renderer.material = line1normMaterial;
			Line1Segment4.renderer.material = line1normMaterial;
			Line1Segment3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint (initscript.symb4snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
			if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4) {
				StartCoroutine (Aniw2p1 ());
				Line1Segment2.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin + 75;
				if (walze2scr.valw2p2 == 0) {
					symb2.renderer.material = initscript.symbwildspriteMaterial;
				}
				if (walze2scr.valw2p2 == 4) {
					symb2.renderer.material = initscript.symb4spriteMaterial;
				}
				// For example, 0,0,4,4,4 passes and reaches 250.
				if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4) {
					StartCoroutine (Aniw1p1 ());
					Line1Segment1.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 100;
					if (walze1scr.valw1p2 == 0) {
						symb1.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze1scr.valw1p2 == 4) {
						symb1.renderer.material = initscript.symb4spriteMaterial;
					}
				} else {
					Line1Segment1.renderer.material = line1inMaterial;
				}
			} else {
				Line1Segment2.renderer.material = line1inMaterial;
				Line1Segment1.renderer.material = line1inMaterial;
			}
		}

		// Reels 5 to 3 are 0,0,0 with a 4 on reel 2, so 150 is added at once. Another 100 follows
		// for a 4 or 0 on reel 1. For example, 0,0,0,4,4 reaches 250.
		if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p2 == 4) {
			StartCoroutine (blinkwl01p1 ());
			initscript.linecheck = 201;
			symb5.renderer.material = initscript.symbwildspriteMaterial;
			symb4.renderer.material = initscript.symbwildspriteMaterial;
			symb3.renderer.material = initscript.symbwildspriteMaterial;
			symb2.renderer.material = initscript.symb4spriteMaterial;
			initscript.wline1 = 1;
			SlotMachine5.newwin = SlotMachine5.newwin + 150;
			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			StartCoroutine (Aniw2p1 ());
			dumminfo.renderer.material = initscript.symb4spriteMaterial;
			Line1Segment5.renderer.material = line1normMaterial;
			Line1Segment4.renderer.material = line1normMaterial;
			Line1Segment3.renderer.material = line1normMaterial;
			Line1Segment2.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint (initscript.symb4snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
			// For example, 0,0,0,4,2 fails here and stays at 150.
			if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4) {
				StartCoroutine (Aniw1p1 ());
				Line1Segment1.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin + 100;
				if (walze1scr.valw1p2 == 0) {
					symb1.renderer.material = initscript.symbwildspriteMaterial;
				}
				if (walze1scr.valw1p2 == 4) {
					symb1.renderer.material = initscript.symb4spriteMaterial;
				}
			} else {
				Line1Segment1.renderer.material = line1inMaterial;
			}
		}

		// A 4 on reel 1 after four 0s adds 250 in one step.
		if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p2 == 4) {
			StartCoroutine (blinkwl01p1 ());
			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			StartCoroutine (Aniw2p1 ());
			StartCoroutine (Aniw1p1 ());
			dumminfo.renderer.material = initscript.symb4spriteMaterial;
			Line1Segment5.renderer.material = line1normMaterial;
			Line1Segment4.renderer.material = line1normMaterial;
			Line1Segment3.renderer.material = line1normMaterial;
			Line1Segment2.renderer.material = line1normMaterial;
			Line1Segment1.renderer.material = line1normMaterial;
			initscript.linecheck = 201;
			symb5.renderer.material = initscript.symbwildspriteMaterial;
			symb4.renderer.material = initscript.symbwildspriteMaterial;
			symb3.renderer.material = initscript.symbwildspriteMaterial;
			symb2.renderer.material = initscript.symbwildspriteMaterial;
			symb1.renderer.material = initscript.symb4spriteMaterial;
			AudioSource.PlayClipAtPoint (initscript.symb4snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
			initscript.wline1 = 1;
			SlotMachine5.newwin = SlotMachine5.newwin + 250;
		}


		// Symbol value 5 uses symb5 materials and symb5snd. It pays 36 for three reels, 36 for the
		// fourth and 48 for the fifth, so 36, 72 or 120. For example, 5,5,5,5,0 reaches 120.
		if (walze5scr.valw5p2 == 5 && walze4scr.valw4p2 == 5 && walze3scr.valw3p3 == 5) {
			StartCoroutine (blinkwl01p1 ());
			initscript.linecheck = 2;
			symb5.renderer.material = initscript.symb5spriteMaterial;
			symb4.renderer.material = initscript.symb5spriteMaterial;
			symb3.renderer.material = initscript.symb5spriteMaterial;
			initscript.wline1 = 1;
			SlotMachine5.newwin = SlotMachine5.newwin + 36;
			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			dumminfo.renderer.material = initscript.symb5spriteMaterial;
			Line1Segment5.renderer.material = line1normMaterial;
			Line1Segment4.renderer.material = line1normMaterial;
			Line1Segment3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint (initscript.symb5snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
			// For example, 5,5,5,4,5 fails here and pays 36.
			if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5) {
				StartCoroutine (Aniw2p1 ());
				Line1Segment2.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin + 36;
				if (walze2scr.valw2p2 == 0) {
					symb2.renderer.material = initscript.symbwildspriteMaterial;
				}
				if (walze2scr.valw2p2 == 5) {
					symb2.renderer.material = initscript.symb5spriteMaterial;
				}
				if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5) {
					StartCoroutine (Aniw1p1 ());
					Line1Segment1.renderer.material = line1normMaterial;
					// 48 is added to the 72 already held, so newwin ends at 120 for any five-reel
					// symbol-5 line.
					SlotMachine5.newwin = SlotMachine5.newwin + 48;
					if (walze1scr.valw1p2 == 0) {
						symb1.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze1scr.valw1p2 == 5) {
						symb1.renderer.material = initscript.symb5spriteMaterial;
					}
				} else {
					Line1Segment1.renderer.material = line1inMaterial;
				}
			} else {
				Line1Segment2.renderer.material = line1inMaterial;
				Line1Segment1.renderer.material = line1inMaterial;
			}
		}

		// The pattern is 5,5,0. For example, 5,5,0,2,5 pays 36, because reel 2's 2 ends the line.
		if (walze5scr.valw5p2 == 5 && walze4scr.valw4p2 == 5 && walze3scr.valw3p3 == 0) {
			StartCoroutine (blinkwl01p1 ());
			initscript.linecheck = 2;
			symb5.renderer.material = initscript.symb5spriteMaterial;
			symb4.renderer.material = initscript.symb5spriteMaterial;
			symb3.renderer.material = initscript.symbwildspriteMaterial;
			initscript.wline1 = 1;
			SlotMachine5.newwin = SlotMachine5.newwin + 36;
			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			dumminfo.renderer.material = initscript.symb5spriteMaterial;
			Line1Segment5.renderer.material = line1normMaterial;
			Line1Segment4.renderer.material = line1normMaterial;
			Line1Segment3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint (initscript.symb5snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
			if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5) {
				StartCoroutine (Aniw2p1 ());
				Line1Segment2.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin + 36;
				if (walze2scr.valw2p2 == 0) {
					symb2.renderer.material = initscript.symbwildspriteMaterial;
				}
				if (walze2scr.valw2p2 == 5) {
					symb2.renderer.material = initscript.symb5spriteMaterial;
				}
				// For example, 5,5,0,5,1 stops here at 72.
				if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5) {
					StartCoroutine (Aniw1p1 ());
					Line1Segment1.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 48;
					if (walze1scr.valw1p2 == 0) {
						symb1.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze1scr.valw1p2 == 5) {
						symb1.renderer.material = initscript.symb5spriteMaterial;
					}
				} else {
					Line1Segment1.renderer.material = line1inMaterial;
				}
			} else {
				Line1Segment2.renderer.material = line1inMaterial;
				Line1Segment1.renderer.material = line1inMaterial;
			}
		}

		// The pattern is 5,0,5. For example, 5,0,5,0,0 gives 120, with reels 4, 2 and 1 in the
		// wild material.
		if (walze5scr.valw5p2 == 5 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 5) {
			StartCoroutine (blinkwl01p1 ());
			initscript.linecheck = 2;
			symb5.renderer.material = initscript.symb5spriteMaterial;
			symb4.renderer.material = initscript.symbwildspriteMaterial;
			symb3.renderer.material = initscript.symb5spriteMaterial;
			initscript.wline1 = 1;
			SlotMachine5.newwin = SlotMachine5.newwin + 36;
			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			dumminfo.renderer.material = initscript.symb5spriteMaterial;
			Line1Segment5.renderer.material = line1normMaterial;
			Line1Segment4.renderer.material = line1normMaterial;
			Line1Segment3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint (initscript.symb5snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
			if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5) {
				StartCoroutine (Aniw2p1 ());
				Line1Segment2.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin + 36;
				if (walze2scr.valw2p2 == 0) {
					symb2.renderer.material = initscript.symbwildspriteMaterial;
				}
				if (walze2scr.valw2p2 == 5) {
					symb2.renderer.material = initscript.symb5spriteMaterial;
				}
				// For example, 5,0,5,5,6 stops here at 72.
				if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5) {
					StartCoroutine (Aniw1p1 ());
					Line1Segment1.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 48;
					if (walze1scr.valw1p2 == 0) {
						symb1.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze1scr.valw1p2 == 5) {
						symb1.renderer.material = initscript.symb5spriteMaterial;
					}
				} else {
					Line1Segment1.renderer.material = line1inMaterial;
				}
			} else {
				Line1Segment2.renderer.material = line1inMaterial;
				Line1Segment1.renderer.material = line1inMaterial;
			}
		}

		// The pattern is 5,0,0. For example, 5,0,0,5,3 gives 72.
		if (walze5scr.valw5p2 == 5 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0) {
			StartCoroutine (blinkwl01p1 ());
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
			Line1Segment5.renderer.material = line1normMaterial;
			Line1Segment4.renderer.material = line1normMaterial;
			Line1Segment3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint (initscript.symb5snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
			if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5) {
				StartCoroutine (Aniw2p1 ());
				Line1Segment2.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin + 36;
				if (walze2scr.valw2p2 == 0) {
					symb2.renderer.material = initscript.symbwildspriteMaterial;
				}
				if (walze2scr.valw2p2 == 5) {
					symb2.renderer.material = initscript.symb5spriteMaterial;
				}
				// For example, 5,0,0,0,5 passes and reaches 120.
				if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5) {
					StartCoroutine (Aniw1p1 ());
					Line1Segment1.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 48;
					if (walze1scr.valw1p2 == 0) {
						symb1.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze1scr.valw1p2 == 5) {
						symb1.renderer.material = initscript.symb5spriteMaterial;
					}
				} else {
					Line1Segment1.renderer.material = line1inMaterial;
				}
			} else {
				Line1Segment2.renderer.material = line1inMaterial;
				Line1Segment1.renderer.material = line1inMaterial;
			}
		}

		// The pattern is 0,5,5. For example, 0,5,5,5,5 gives 120.
		if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 5 && walze3scr.valw3p3 == 5) {
			StartCoroutine (blinkwl01p1 ());
			initscript.linecheck = 2;
			symb5.renderer.material = initscript.symbwildspriteMaterial;
			symb4.renderer.material = initscript.symb5spriteMaterial;
			symb3.renderer.material = initscript.symb5spriteMaterial;
			initscript.wline1 = 1;
			SlotMachine5.newwin = SlotMachine5.newwin + 36;
			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			dumminfo.renderer.material = initscript.symb5spriteMaterial;
			Line1Segment5.renderer.material = line1normMaterial;
			Line1Segment4.renderer.material = line1normMaterial;
			Line1Segment3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint (initscript.symb5snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
			if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5) {
				StartCoroutine (Aniw2p1 ());
				Line1Segment2.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin + 36;
				if (walze2scr.valw2p2 == 0) {
					symb2.renderer.material = initscript.symbwildspriteMaterial;
				}
				if (walze2scr.valw2p2 == 5) {
					symb2.renderer.material = initscript.symb5spriteMaterial;
				}
				// For example, 0,5,5,0,7 stops here at 72.
				if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5) {
					StartCoroutine (Aniw1p1 ());
					Line1Segment1.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 48;
					if (walze1scr.valw1p2 == 0) {
						symb1.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze1scr.valw1p2 == 5) {
						symb1.renderer.material = initscript.symb5spriteMaterial;
					}
				} else {
					Line1Segment1.renderer.material = line1inMaterial;
				}
			} else {
				Line1Segment2.renderer.material = line1inMaterial;
				Line1Segment1.renderer.material = line1inMaterial;
			}
		}

		// The pattern is 0,5,0. For example, 0,5,0,6,5 gives 36.
		if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 5 && walze3scr.valw3p3 == 0) {
			StartCoroutine (blinkwl01p1 ());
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
			Line1Segment5.renderer.material = line1normMaterial;
			Line1Segment4.renderer.material = line1normMaterial;
			Line1Segment3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint (initscript.symb5snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
			if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5) {
				StartCoroutine (Aniw2p1 ());
				Line1Segment2.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin + 36;
				if (walze2scr.valw2p2 == 0) {
					symb2.renderer.material = initscript.symbwildspriteMaterial;
				}
				if (walze2scr.valw2p2 == 5) {
					symb2.renderer.material = initscript.symb5spriteMaterial;
				}
				// For example, 0,5,0,5,0 passes and reaches 120.
				if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5) {
					StartCoroutine (Aniw1p1 ());
					Line1Segment1.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 48;
					if (walze1scr.valw1p2 == 0) {
						symb1.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze1scr.valw1p2 == 5) {
						symb1.renderer.material = initscript.symb5spriteMaterial;
					}
				} else {
					Line1Segment1.renderer.material = line1inMaterial;
				}
			} else {
				Line1Segment2.renderer.material = line1inMaterial;
				Line1Segment1.renderer.material = line1inMaterial;
			}
		}

		// The pattern is 0,0,5. For example, 0,0,5,0,8 gives 72, with segment 1 in
		// line1inMaterial.
		if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 5) {
			StartCoroutine (blinkwl01p1 ());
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
			Line1Segment5.renderer.material = line1normMaterial;
			Line1Segment4.renderer.material = line1normMaterial;
			Line1Segment3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint (initscript.symb5snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
			if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5) {
				StartCoroutine (Aniw2p1 ());
				Line1Segment2.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin + 36;
				if (walze2scr.valw2p2 == 0) {
					symb2.renderer.material = initscript.symbwildspriteMaterial;
				}
				if (walze2scr.valw2p2 == 5) {
					symb2.renderer.material = initscript.symb5spriteMaterial;
				}
				// For example, 0,0,5,5,5 passes and reaches 120.
				if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5) {
					StartCoroutine (Aniw1p1 ());
					Line1Segment1.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 48;
					if (walze1scr.valw1p2 == 0) {
						symb1.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze1scr.valw1p2 == 5) {
						symb1.renderer.material = initscript.symb5spriteMaterial;
					}
				} else {
					Line1Segment1.renderer.material = line1inMaterial;
				}
			} else {
				Line1Segment2.renderer.material = line1inMaterial;
				Line1Segment1.renderer.material = line1inMaterial;
			}
		}

		// Reels 5 to 3 are 0,0,0 with a 5 on reel 2, so 72 is added at once. Another 48 follows if
		// reel 1 is 5 or 0. For example, 0,0,0,5,1 ends at 72.
		if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p2 == 5) {
			StartCoroutine (blinkwl01p1 ());
			initscript.linecheck = 201;
			symb5.renderer.material = initscript.symbwildspriteMaterial;
			symb4.renderer.material = initscript.symbwildspriteMaterial;
			symb3.renderer.material = initscript.symbwildspriteMaterial;
			symb2.renderer.material = initscript.symb5spriteMaterial;
			initscript.wline1 = 1;
			SlotMachine5.newwin = SlotMachine5.newwin + 72;
			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			StartCoroutine (Aniw2p1 ());
			dumminfo.renderer.material = initscript.symb5spriteMaterial;
			Line1Segment5.renderer.material = line1normMaterial;
			Line1Segment4.renderer.material = line1normMaterial;
			Line1Segment3.renderer.material = line1normMaterial;
			Line1Segment2.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint (initscript.symb5snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
			// For example, 0,0,0,5,5 passes and reaches 120.
			if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5) {
				StartCoroutine (Aniw1p1 ());
				Line1Segment1.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin + 48;
				if (walze1scr.valw1p2 == 0) {
					symb1.renderer.material = initscript.symbwildspriteMaterial;
				}
				if (walze1scr.valw1p2 == 5) {
					symb1.renderer.material = initscript.symb5spriteMaterial;
				}
			} else {
				Line1Segment1.renderer.material = line1inMaterial;
			}
		}

		// A 5 on reel 1 after four 0s adds 120 directly.
		if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p2 == 5) {
			StartCoroutine (blinkwl01p1 ());
			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			StartCoroutine (Aniw2p1 ());
			StartCoroutine (Aniw1p1 ());
			dumminfo.renderer.material = initscript.symb5spriteMaterial;
			Line1Segment5.renderer.material = line1normMaterial;
			Line1Segment4.renderer.material = line1normMaterial;
			Line1Segment3.renderer.material = line1normMaterial;
			Line1Segment2.renderer.material = line1normMaterial;
			Line1Segment1.renderer.material = line1normMaterial;
			initscript.linecheck = 201;
			symb5.renderer.material = initscript.symbwildspriteMaterial;
			symb4.renderer.material = initscript.symbwildspriteMaterial;
			symb3.renderer.material = initscript.symbwildspriteMaterial;
			symb2.renderer.material = initscript.symbwildspriteMaterial;
			symb1.renderer.material = initscript.symb5spriteMaterial;
			AudioSource.PlayClipAtPoint (initscript.symb5snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
			initscript.wline1 = 1;
			SlotMachine5.newwin = SlotMachine5.newwin + 120;
		}

		// Symbol value 6 uses symb6 materials and symb6snd. It pays 30, then 30, then 40 per reel,
		// for totals of 30, 60 or 100. Symbols 7 and 8 below use the same amounts. For example,
		// 6,6,6,0,6 reaches 100.
		if (walze5scr.valw5p2 == 6 && walze4scr.valw4p2 == 6 && walze3scr.valw3p3 == 6) {
			StartCoroutine (blinkwl01p1 ());
			initscript.linecheck = 2;
			symb5.renderer.material = initscript.symb6spriteMaterial;
			symb4.renderer.material = initscript.symb6spriteMaterial;
			symb3.renderer.material = initscript.symb6spriteMaterial;
			initscript.wline1 = 1;
			SlotMachine5.newwin = SlotMachine5.newwin + 30;
			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			dumminfo.renderer.material = initscript.symb6spriteMaterial;
			Line1Segment5.renderer.material = line1normMaterial;
			Line1Segment4.renderer.material = line1normMaterial;
			Line1Segment3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint (initscript.symb6snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
			// For example, 6,6,6,7,6 fails here and pays 30.
			if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6) {
				StartCoroutine (Aniw2p1 ());
				Line1Segment2.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				if (walze2scr.valw2p2 == 0) {
					symb2.renderer.material = initscript.symbwildspriteMaterial;
				}
				if (walze2scr.valw2p2 == 6) {
					symb2.renderer.material = initscript.symb6spriteMaterial;
				}
				if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6) {
					StartCoroutine (Aniw1p1 ());
					Line1Segment1.renderer.material = line1normMaterial;
					// 40 is added to the 60 already held, so newwin ends at 100 for a five-reel
					// symbol-6 line.
					SlotMachine5.newwin = SlotMachine5.newwin + 40;
					if (walze1scr.valw1p2 == 0) {
						symb1.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze1scr.valw1p2 == 6) {
						symb1.renderer.material = initscript.symb6spriteMaterial;
					}
				} else {
					Line1Segment1.renderer.material = line1inMaterial;
				}
			} else {
				Line1Segment2.renderer.material = line1inMaterial;
				Line1Segment1.renderer.material = line1inMaterial;
			}
		}

		// The pattern is 6,6,0. For example, 6,6,0,6,2 gives 60.
		if (walze5scr.valw5p2 == 6 && walze4scr.valw4p2 == 6 && walze3scr.valw3p3 == 0) {
			StartCoroutine (blinkwl01p1 ());
			initscript.linecheck = 2;
			symb5.renderer.material = initscript.symb6spriteMaterial;
			symb4.renderer.material = initscript.symb6spriteMaterial;
			symb3.renderer.material = initscript.symbwildspriteMaterial;
			initscript.wline1 = 1;
			SlotMachine5.newwin = SlotMachine5.newwin + 30;
			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			dumminfo.renderer.material = initscript.symb6spriteMaterial;
			Line1Segment5.renderer.material = line1normMaterial;
			Line1Segment4.renderer.material = line1normMaterial;
			Line1Segment3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint (initscript.symb6snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
			if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6) {
				StartCoroutine (Aniw2p1 ());
				Line1Segment2.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				if (walze2scr.valw2p2 == 0) {
					symb2.renderer.material = initscript.symbwildspriteMaterial;
				}
				if (walze2scr.valw2p2 == 6) {
					symb2.renderer.material = initscript.symb6spriteMaterial;
				}
				// For example, 6,6,0,0,0 passes and reaches 100.
				if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6) {
					StartCoroutine (Aniw1p1 ());
					Line1Segment1.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 40;
					if (walze1scr.valw1p2 == 0) {
						symb1.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze1scr.valw1p2 == 6) {
						symb1.renderer.material = initscript.symb6spriteMaterial;
					}
				} else {
					Line1Segment1.renderer.material = line1inMaterial;
				}
			} else {
				Line1Segment2.renderer.material = line1inMaterial;
				Line1Segment1.renderer.material = line1inMaterial;
			}
		}

		// The pattern is 6,0,6. For example, 6,0,6,5,6 gives 30, and the 6 on reel 1 goes unused.
		if (walze5scr.valw5p2 == 6 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 6) {
			StartCoroutine (blinkwl01p1 ());
			initscript.linecheck = 2;
			symb5.renderer.material = initscript.symb6spriteMaterial;
			symb4.renderer.material = initscript.symbwildspriteMaterial;
			symb3.renderer.material = initscript.symb6spriteMaterial;
			initscript.wline1 = 1;
			SlotMachine5.newwin = SlotMachine5.newwin + 30;
			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			dumminfo.renderer.material = initscript.symb6spriteMaterial;
			Line1Segment5.renderer.material = line1normMaterial;
			Line1Segment4.renderer.material = line1normMaterial;
			Line1Segment3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint (initscript.symb6snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
			if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6) {
				StartCoroutine (Aniw2p1 ());
				Line1Segment2.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				if (walze2scr.valw2p2 == 0) {
					symb2.renderer.material = initscript.symbwildspriteMaterial;
				}
				if (walze2scr.valw2p2 == 6) {
					symb2.renderer.material = initscript.symb6spriteMaterial;
				}
				// For example, 6,0,6,6,6 passes and reaches 100.
				if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6) {
					StartCoroutine (Aniw1p1 ());
					Line1Segment1.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 40;
					if (walze1scr.valw1p2 == 0) {
						symb1.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze1scr.valw1p2 == 6) {
						symb1.renderer.material = initscript.symb6spriteMaterial;
					}
				} else {
					Line1Segment1.renderer.material = line1inMaterial;
				}
			} else {
				Line1Segment2.renderer.material = line1inMaterial;
				Line1Segment1.renderer.material = line1inMaterial;
			}
		}

		// The pattern is 6,0,0. For example, 6,0,0,0,0 gives 100.
		if (walze5scr.valw5p2 == 6 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0) {
			StartCoroutine (blinkwl01p1 ());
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
			Line1Segment5.renderer.material = line1normMaterial;
			Line1Segment4.renderer.material = line1normMaterial;
			Line1Segment3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint (initscript.symb6snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
			if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6) {
				StartCoroutine (Aniw2p1 ());
				Line1Segment2.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				if (walze2scr.valw2p2 == 0) {
					symb2.renderer.material = initscript.symbwildspriteMaterial;
				}
				if (walze2scr.valw2p2 == 6) {
					symb2.renderer.material = initscript.symb6spriteMaterial;
				}
				// For example, 6,0,0,6,8 stops here at 60.
				if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6) {
					StartCoroutine (Aniw1p1 ());
					Line1Segment1.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 40;
					if (walze1scr.valw1p2 == 0) {
						symb1.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze1scr.valw1p2 == 6) {
						symb1.renderer.material = initscript.symb6spriteMaterial;
					}
				} else {
					Line1Segment1.renderer.material = line1inMaterial;
				}
			} else {
				Line1Segment2.renderer.material = line1inMaterial;
				Line1Segment1.renderer.material = line1inMaterial;
			}
		}

		// The pattern is 0,6,6. For example, 0,6,6,0,1 gives 60.
		if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 6 && walze3scr.valw3p3 == 6) {
			StartCoroutine (blinkwl01p1 ());
			initscript.linecheck = 2;
			symb5.renderer.material = initscript.symbwildspriteMaterial;
			symb4.renderer.material = initscript.symb6spriteMaterial;
			symb3.renderer.material = initscript.symb6spriteMaterial;
			initscript.wline1 = 1;
			SlotMachine5.newwin = SlotMachine5.newwin + 30;
			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			dumminfo.renderer.material = initscript.symb6spriteMaterial;
			Line1Segment5.renderer.material = line1normMaterial;
			Line1Segment4.renderer.material = line1normMaterial;
			Line1Segment3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint (initscript.symb6snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
			if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6) {
				StartCoroutine (Aniw2p1 ());
				Line1Segment2.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				if (walze2scr.valw2p2 == 0) {
					symb2.renderer.material = initscript.symbwildspriteMaterial;
				}
				if (walze2scr.valw2p2 == 6) {
					symb2.renderer.material = initscript.symb6spriteMaterial;
				}
				// For example, 0,6,6,6,0 passes and reaches 100.
				if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6) {
					StartCoroutine (Aniw1p1 ());
					Line1Segment1.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 40;
					if (walze1scr.valw1p2 == 0) {
						symb1.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze1scr.valw1p2 == 6) {
						symb1.renderer.material = initscript.symb6spriteMaterial;
					}
				} else {
					Line1Segment1.renderer.material = line1inMaterial;
				}
			} else {
				Line1Segment2.renderer.material = line1inMaterial;
				Line1Segment1.renderer.material = line1inMaterial;
			}
		}

		// The pattern is 0,6,0. For example, 0,6,0,6,6 gives 100.
		if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 6 && walze3scr.valw3p3 == 0) {
			StartCoroutine (blinkwl01p1 ());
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
			Line1Segment5.renderer.material = line1normMaterial;
			Line1Segment4.renderer.material = line1normMaterial;
			Line1Segment3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint (initscript.symb6snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
			if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6) {
				StartCoroutine (Aniw2p1 ());
				Line1Segment2.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				if (walze2scr.valw2p2 == 0) {
					symb2.renderer.material = initscript.symbwildspriteMaterial;
				}
				if (walze2scr.valw2p2 == 6) {
					symb2.renderer.material = initscript.symb6spriteMaterial;
				}
				// For example, 0,6,0,0,2 stops here at 60.
				if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6) {
					StartCoroutine (Aniw1p1 ());
					Line1Segment1.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 40;
					if (walze1scr.valw1p2 == 0) {
						symb1.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze1scr.valw1p2 == 6) {
						symb1.renderer.material = initscript.symb6spriteMaterial;
					}
				} else {
					Line1Segment1.renderer.material = line1inMaterial;
				}
			} else {
				Line1Segment2.renderer.material = line1inMaterial;
				Line1Segment1.renderer.material = line1inMaterial;
			}
		}

		// The pattern is 0,0,6. For example, 0,0,6,3,0 gives 30.
		if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 6) {
			StartCoroutine (blinkwl01p1 ());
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
			Line1Segment5.renderer.material = line1normMaterial;
			Line1Segment4.renderer.material = line1normMaterial;
			Line1Segment3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint (initscript.symb6snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
			if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6) {
				StartCoroutine (Aniw2p1 ());
				Line1Segment2.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				if (walze2scr.valw2p2 == 0) {
					symb2.renderer.material = initscript.symbwildspriteMaterial;
				}
				if (walze2scr.valw2p2 == 6) {
					symb2.renderer.material = initscript.symb6spriteMaterial;
				}
				// For example, 0,0,6,0,6 passes and reaches 100.
				if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6) {
					StartCoroutine (Aniw1p1 ());
					Line1Segment1.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 40;
					if (walze1scr.valw1p2 == 0) {
						symb1.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze1scr.valw1p2 == 6) {
						symb1.renderer.material = initscript.symb6spriteMaterial;
					}
				} else {
					Line1Segment1.renderer.material = line1inMaterial;
				}
			} else {
				Line1Segment2.renderer.material = line1inMaterial;
				Line1Segment1.renderer.material = line1inMaterial;
			}
		}

		// Reels 5 to 3 are 0,0,0 with a 6 on reel 2, so 60 is added at once. Another 40 follows
		// for a 6 or 0 on reel 1. For example, 0,0,0,6,3 ends at 60.
		if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p2 == 6) {
			StartCoroutine (blinkwl01p1 ());
			initscript.linecheck = 201;
			symb5.renderer.material = initscript.symbwildspriteMaterial;
			symb4.renderer.material = initscript.symbwildspriteMaterial;
			symb3.renderer.material = initscript.symbwildspriteMaterial;
			symb2.renderer.material = initscript.symb6spriteMaterial;
			initscript.wline1 = 1;
			SlotMachine5.newwin = SlotMachine5.newwin + 60;
			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			StartCoroutine (Aniw2p1 ());
			dumminfo.renderer.material = initscript.symb6spriteMaterial;
			Line1Segment5.renderer.material = line1normMaterial;
			Line1Segment4.renderer.material = line1normMaterial;
			Line1Segment3.renderer.material = line1normMaterial;
			Line1Segment2.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint (initscript.symb6snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
			// For example, 0,0,0,6,0 passes and reaches 100.
			if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6) {
				StartCoroutine (Aniw1p1 ());
				Line1Segment1.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin + 40;
				if (walze1scr.valw1p2 == 0) {
					symb1.renderer.material = initscript.symbwildspriteMaterial;
				}
				if (walze1scr.valw1p2 == 6) {
					symb1.renderer.material = initscript.symb6spriteMaterial;
				}
			} else {
				Line1Segment1.renderer.material = line1inMaterial;
			}
		}

		// A 6 on reel 1 after four 0s adds 100 directly.
		if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p2 == 6) {
			StartCoroutine (blinkwl01p1 ());
			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			StartCoroutine (Aniw2p1 ());
			StartCoroutine (Aniw1p1 ());
			dumminfo.renderer.material = initscript.symb6spriteMaterial;
			Line1Segment5.renderer.material = line1normMaterial;
			Line1Segment4.renderer.material = line1normMaterial;
			Line1Segment3.renderer.material = line1normMaterial;
			Line1Segment2.renderer.material = line1normMaterial;
			Line1Segment1.renderer.material = line1normMaterial;
			initscript.linecheck = 201;
			symb5.renderer.material = initscript.symbwildspriteMaterial;
			symb4.renderer.material = initscript.symbwildspriteMaterial;
			symb3.renderer.material = initscript.symbwildspriteMaterial;
			symb2.renderer.material = initscript.symbwildspriteMaterial;
			symb1.renderer.material = initscript.symb6spriteMaterial;
			AudioSource.PlayClipAtPoint (initscript.symb6snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
			initscript.wline1 = 1;
			SlotMachine5.newwin = SlotMachine5.newwin + 100;
		}


		// Symbol value 7 uses symb7 materials and symb7snd, paying the same 30, 60 or 100 as
		// symbol 6. For example, 7,7,7,7,7 reaches 100.
		if (walze5scr.valw5p2 == 7 && walze4scr.valw4p2 == 7 && walze3scr.valw3p3 == 7) {
			StartCoroutine (blinkwl01p1 ());
			initscript.linecheck = 2;
			symb5.renderer.material = initscript.symb7spriteMaterial;
			symb4.renderer.material = initscript.symb7spriteMaterial;
			symb3.renderer.material = initscript.symb7spriteMaterial;
			initscript.wline1 = 1;
			SlotMachine5.newwin = SlotMachine5.newwin + 30;
			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			dumminfo.renderer.material = initscript.symb7spriteMaterial;
			Line1Segment5.renderer.material = line1normMaterial;
			Line1Segment4.renderer.material = line1normMaterial;
			Line1Segment3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint (initscript.symb7snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
			// For example, 7,7,7,8,7 fails here and pays 30.
			if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7) {
				StartCoroutine (Aniw2p1 ());
				Line1Segment2.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				if (walze2scr.valw2p2 == 0) {
					symb2.renderer.material = initscript.symbwildspriteMaterial;
				}
				if (walze2scr.valw2p2 == 7) {
					symb2.renderer.material = initscript.symb7spriteMaterial;
				}
				if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7) {
					StartCoroutine (Aniw1p1 ());
					Line1Segment1.renderer.material = line1normMaterial;
					// Together with the 30 + 30 above, this 40 makes 100 for five reels.
					SlotMachine5.newwin = SlotMachine5.newwin + 40;
					if (walze1scr.valw1p2 == 0) {
						symb1.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze1scr.valw1p2 == 7) {
						symb1.renderer.material = initscript.symb7spriteMaterial;
					}
				} else {
					Line1Segment1.renderer.material = line1inMaterial;
				}
			} else {
				Line1Segment2.renderer.material = line1inMaterial;
				Line1Segment1.renderer.material = line1inMaterial;
			}
		}

		// The pattern is 7,7,0. For example, 7,7,0,7,4 gives 60.
		if (walze5scr.valw5p2 == 7 && walze4scr.valw4p2 == 7 && walze3scr.valw3p3 == 0) {
			StartCoroutine (blinkwl01p1 ());
			initscript.linecheck = 2;
			symb5.renderer.material = initscript.symb7spriteMaterial;
			symb4.renderer.material = initscript.symb7spriteMaterial;
			symb3.renderer.material = initscript.symbwildspriteMaterial;
			initscript.wline1 = 1;
			SlotMachine5.newwin = SlotMachine5.newwin + 30;
			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			dumminfo.renderer.material = initscript.symb7spriteMaterial;
			Line1Segment5.renderer.material = line1normMaterial;
			Line1Segment4.renderer.material = line1normMaterial;
			Line1Segment3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint (initscript.symb7snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
			if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7) {
				StartCoroutine (Aniw2p1 ());
				Line1Segment2.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				if (walze2scr.valw2p2 == 0) {
					symb2.renderer.material = initscript.symbwildspriteMaterial;
				}
				if (walze2scr.valw2p2 == 7) {
					symb2.renderer.material = initscript.symb7spriteMaterial;
				}
				// For example, 7,7,0,0,7 passes and reaches 100.
				if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7) {
					StartCoroutine (Aniw1p1 ());
					Line1Segment1.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 40;
					if (walze1scr.valw1p2 == 0) {
						symb1.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze1scr.valw1p2 == 7) {
						symb1.renderer.material = initscript.symb7spriteMaterial;
					}
				} else {
					Line1Segment1.renderer.material = line1inMaterial;
				}
			} else {
				Line1Segment2.renderer.material = line1inMaterial;
				Line1Segment1.renderer.material = line1inMaterial;
			}
		}

		// The pattern is 7,0,7. For example, 7,0,7,0,2 gives 60.
		if (walze5scr.valw5p2 == 7 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 7) {
			StartCoroutine (blinkwl01p1 ());
			initscript.linecheck = 2;
			symb5.renderer.material = initscript.symb7spriteMaterial;
			symb4.renderer.material = initscript.symbwildspriteMaterial;
			symb3.renderer.material = initscript.symb7spriteMaterial;
			initscript.wline1 = 1;
			SlotMachine5.newwin = SlotMachine5.newwin + 30;
			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			dumminfo.renderer.material = initscript.symb7spriteMaterial;
			Line1Segment5.renderer.material = line1normMaterial;
			Line1Segment4.renderer.material = line1normMaterial;
			Line1Segment3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint (initscript.symb7snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
			if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7) {
				StartCoroutine (Aniw2p1 ());
				Line1Segment2.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				if (walze2scr.valw2p2 == 0) {
					symb2.renderer.material = initscript.symbwildspriteMaterial;
				}
				if (walze2scr.valw2p2 == 7) {
					symb2.renderer.material = initscript.symb7spriteMaterial;
				}
				// For example, 7,0,7,7,0 passes and reaches 100.
				if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7) {
					StartCoroutine (Aniw1p1 ());
					Line1Segment1.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 40;
					if (walze1scr.valw1p2 == 0) {
						symb1.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze1scr.valw1p2 == 7) {
						symb1.renderer.material = initscript.symb7spriteMaterial;
					}
				} else {
					Line1Segment1.renderer.material = line1inMaterial;
				}
			} else {
				Line1Segment2.renderer.material = line1inMaterial;
				Line1Segment1.renderer.material = line1inMaterial;
			}
		}

		// The pattern is 7,0,0. For example, 7,0,0,1,7 gives 30, because reel 2's 1 ends the line.
		if (walze5scr.valw5p2 == 7 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0) {
			StartCoroutine (blinkwl01p1 ());
			initscript.linecheck = 2;
			symb5.renderer.material = initscript.symb7spriteMaterial;
			symb4.renderer.material = initscript.symbwildspriteMaterial;
			symb3.renderer.material = initscript.symbwildspriteMaterial;
			initscript.wline1 = 1;
			SlotMachine5.newwin = SlotMachine5.newwin + 30;
			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			dumminfo.renderer.material = initscript.symb7spriteMaterial;
			Line1Segment5.renderer.material = line1normMaterial;
			Line1Segment4.renderer.material = line1normMaterial;
			Line1Segment3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint (initscript.symb7snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
			if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7) {
				StartCoroutine (Aniw2p1 ());
				Line1Segment2.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				if (walze2scr.valw2p2 == 0) {
					symb2.renderer.material = initscript.symbwildspriteMaterial;
				}
				if (walze2scr.valw2p2 == 7) {
					symb2.renderer.material = initscript.symb7spriteMaterial;
				}
				// For example, 7,0,0,7,7 passes and reaches 100.
				if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7) {
					StartCoroutine (Aniw1p1 ());
					Line1Segment1.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 40;
					if (walze1scr.valw1p2 == 0) {
						symb1.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze1scr.valw1p2 == 7) {
						symb1.renderer.material = initscript.symb7spriteMaterial;
					}
				} else {
					Line1Segment1.renderer.material = line1inMaterial;
				}
			} else {
				Line1Segment2.renderer.material = line1inMaterial;
				Line1Segment1.renderer.material = line1inMaterial;
			}
		}

		// The pattern is 0,7,7. For example, 0,7,7,0,0 gives 100.
		if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 7 && walze3scr.valw3p3 == 7) {
			StartCoroutine (blinkwl01p1 ());
			initscript.linecheck = 2;
			symb5.renderer.material = initscript.symbwildspriteMaterial;
			symb4.renderer.material = initscript.symb7spriteMaterial;
			symb3.renderer.material = initscript.symb7spriteMaterial;
			initscript.wline1 = 1;
			SlotMachine5.newwin = SlotMachine5.newwin + 30;
			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			dumminfo.renderer.material = initscript.symb7spriteMaterial;
			Line1Segment5.renderer.material = line1normMaterial;
			Line1Segment4.renderer.material = line1normMaterial;
			Line1Segment3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint (initscript.symb7snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
			if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7) {
				StartCoroutine (Aniw2p1 ());
				Line1Segment2.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				if (walze2scr.valw2p2 == 0) {
					symb2.renderer.material = initscript.symbwildspriteMaterial;
				}
				if (walze2scr.valw2p2 == 7) {
					symb2.renderer.material = initscript.symb7spriteMaterial;
				}
				// For example, 0,7,7,7,6 stops here at 60.
				if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7) {
					StartCoroutine (Aniw1p1 ());
					Line1Segment1.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 40;
					if (walze1scr.valw1p2 == 0) {
						symb1.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze1scr.valw1p2 == 7) {
						symb1.renderer.material = initscript.symb7spriteMaterial;
					}
				} else {
					Line1Segment1.renderer.material = line1inMaterial;
				}
			} else {
				Line1Segment2.renderer.material = line1inMaterial;
				Line1Segment1.renderer.material = line1inMaterial;
			}
		}

		// The pattern is 0,7,0. For example, 0,7,0,2,2 gives 30.
		if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 7 && walze3scr.valw3p3 == 0) {
			StartCoroutine (blinkwl01p1 ());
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
			Line1Segment5.renderer.material = line1normMaterial;
			Line1Segment4.renderer.material = line1normMaterial;
			Line1Segment3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint (initscript.symb7snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
			if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7) {
				StartCoroutine (Aniw2p1 ());
				Line1Segment2.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				if (walze2scr.valw2p2 == 0) {
					symb2.renderer.material = initscript.symbwildspriteMaterial;
				}
				if (walze2scr.valw2p2 == 7) {
					symb2.renderer.material = initscript.symb7spriteMaterial;
				}
				// For example, 0,7,0,0,7 passes and reaches 100.
				if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7) {
					StartCoroutine (Aniw1p1 ());
					Line1Segment1.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 40;
					if (walze1scr.valw1p2 == 0) {
						symb1.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze1scr.valw1p2 == 7) {
						symb1.renderer.material = initscript.symb7spriteMaterial;
					}
				} else {
					Line1Segment1.renderer.material = line1inMaterial;
				}
			} else {
				Line1Segment2.renderer.material = line1inMaterial;
				Line1Segment1.renderer.material = line1inMaterial;
			}
		}

		// The pattern is 0,0,7. For example, 0,0,7,7,0 gives 100.
		if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 7) {
			StartCoroutine (blinkwl01p1 ());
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
			Line1Segment5.renderer.material = line1normMaterial;
			Line1Segment4.renderer.material = line1normMaterial;
			Line1Segment3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint (initscript.symb7snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
			if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7) {
				StartCoroutine (Aniw2p1 ());
				Line1Segment2.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				if (walze2scr.valw2p2 == 0) {
					symb2.renderer.material = initscript.symbwildspriteMaterial;
				}
				if (walze2scr.valw2p2 == 7) {
					symb2.renderer.material = initscript.symb7spriteMaterial;
				}
				// For example, 0,0,7,0,3 stops here at 60.
				if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7) {
					StartCoroutine (Aniw1p1 ());
					Line1Segment1.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 40;
					if (walze1scr.valw1p2 == 0) {
						symb1.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze1scr.valw1p2 == 7) {
						symb1.renderer.material = initscript.symb7spriteMaterial;
					}
				} else {
					Line1Segment1.renderer.material = line1inMaterial;
				}
			} else {
				Line1Segment2.renderer.material = line1inMaterial;
				Line1Segment1.renderer.material = line1inMaterial;
			}
		}

		// Reels 5 to 3 are 0,0,0 with a 7 on reel 2, so 60 is added at once. Another 40 follows
		// for a 7 or 0 on reel 1. For example, 0,0,0,7,8 ends at 60.
		if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p2 == 7) {
			StartCoroutine (blinkwl01p1 ());
			initscript.linecheck = 201;
			symb5.renderer.material = initscript.symbwildspriteMaterial;
			symb4.renderer.material = initscript.symbwildspriteMaterial;
			symb3.renderer.material = initscript.symbwildspriteMaterial;
			symb2.renderer.material = initscript.symb7spriteMaterial;
			initscript.wline1 = 1;
			SlotMachine5.newwin = SlotMachine5.newwin + 60;
			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			StartCoroutine (Aniw2p1 ());
			dumminfo.renderer.material = initscript.symb7spriteMaterial;
			Line1Segment5.renderer.material = line1normMaterial;
			Line1Segment4.renderer.material = line1normMaterial;
			Line1Segment3.renderer.material = line1normMaterial;
			Line1Segment2.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint (initscript.symb7snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
			// For example, 0,0,0,7,7 passes and reaches 100.
			if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7) {
				StartCoroutine (Aniw1p1 ());
				Line1Segment1.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin + 40;
				if (walze1scr.valw1p2 == 0) {
					symb1.renderer.material = initscript.symbwildspriteMaterial;
				}
				if (walze1scr.valw1p2 == 7) {
					symb1.renderer.material = initscript.symb7spriteMaterial;
				}
			} else {
				Line1Segment1.renderer.material = line1inMaterial;
			}
		}

		// A 7 on reel 1 after four 0s adds 100 directly.
		if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p2 == 7) {
			StartCoroutine (blinkwl01p1 ());
			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			StartCoroutine (Aniw2p1 ());
			StartCoroutine (Aniw1p1 ());
			dumminfo.renderer.material = initscript.symb7spriteMaterial;
			Line1Segment5.renderer.material = line1normMaterial;
			Line1Segment4.renderer.material = line1normMaterial;
			Line1Segment3.renderer.material = line1normMaterial;
			Line1Segment2.renderer.material = line1normMaterial;
			Line1Segment1.renderer.material = line1normMaterial;
			initscript.linecheck = 201;
			symb5.renderer.material = initscript.symbwildspriteMaterial;
			symb4.renderer.material = initscript.symbwildspriteMaterial;
			symb3.renderer.material = initscript.symbwildspriteMaterial;
			symb2.renderer.material = initscript.symbwildspriteMaterial;
			symb1.renderer.material = initscript.symb7spriteMaterial;
			AudioSource.PlayClipAtPoint (initscript.symb7snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
			initscript.wline1 = 1;
			SlotMachine5.newwin = SlotMachine5.newwin + 100;
		}

		// Symbol value 8 uses symb8 materials and symb8snd, with the same 30, 60 or 100 as symbols
		// 6 and 7. For example, 8,8,8,8,1 reaches 60.
		if (walze5scr.valw5p2 == 8 && walze4scr.valw4p2 == 8 && walze3scr.valw3p3 == 8) {
			StartCoroutine (blinkwl01p1 ());
			initscript.linecheck = 2;
			symb5.renderer.material = initscript.symb8spriteMaterial;
			symb4.renderer.material = initscript.symb8spriteMaterial;
			symb3.renderer.material = initscript.symb8spriteMaterial;
			initscript.wline1 = 1;
			SlotMachine5.newwin = SlotMachine5.newwin + 30;
			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			dumminfo.renderer.material = initscript.symb8spriteMaterial;
			Line1Segment5.renderer.material = line1normMaterial;
			Line1Segment4.renderer.material = line1normMaterial;
			Line1Segment3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint (initscript.symb8snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
			// For example, 8,8,8,0,0 passes here and at reel 1, reaching 100.
			if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8) {
				StartCoroutine (Aniw2p1 ());
				Line1Segment2.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				if (walze2scr.valw2p2 == 0) {
					symb2.renderer.material = initscript.symbwildspriteMaterial;
				}
				if (walze2scr.valw2p2 == 8) {
					symb2.renderer.material = initscript.symb8spriteMaterial;
				}
				if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8) {
					StartCoroutine (Aniw1p1 ());
					Line1Segment1.renderer.material = line1normMaterial;
					// The fifth reel's 40 completes the 100 total for a five-reel symbol-8 line.
					SlotMachine5.newwin = SlotMachine5.newwin + 40;
					if (walze1scr.valw1p2 == 0) {
						symb1.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze1scr.valw1p2 == 8) {
						symb1.renderer.material = initscript.symb8spriteMaterial;
					}
				} else {
					Line1Segment1.renderer.material = line1inMaterial;
				}
			} else {
				Line1Segment2.renderer.material = line1inMaterial;
				Line1Segment1.renderer.material = line1inMaterial;
			}
		}

		// The pattern is 8,8,0. For example, 8,8,0,3,8 gives 30.
		if (walze5scr.valw5p2 == 8 && walze4scr.valw4p2 == 8 && walze3scr.valw3p3 == 0) {
			StartCoroutine (blinkwl01p1 ());
			initscript.linecheck = 2;
			symb5.renderer.material = initscript.symb8spriteMaterial;
			symb4.renderer.material = initscript.symb8spriteMaterial;
			symb3.renderer.material = initscript.symbwildspriteMaterial;
			initscript.wline1 = 1;
			SlotMachine5.newwin = SlotMachine5.newwin + 30;
			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			dumminfo.renderer.material = initscript.symb8spriteMaterial;
			Line1Segment5.renderer.material = line1normMaterial;
			Line1Segment4.renderer.material = line1normMaterial;
			Line1Segment3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint (initscript.symb8snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
			if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8) {
				StartCoroutine (Aniw2p1 ());
				Line1Segment2.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				if (walze2scr.valw2p2 == 0) {
					symb2.renderer.material = initscript.symbwildspriteMaterial;
				}
				if (walze2scr.valw2p2 == 8) {
					symb2.renderer.material = initscript.symb8spriteMaterial;
				}
				// For example, 8,8,0,8,8 passes and reaches 100.
				if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8) {
					StartCoroutine (Aniw1p1 ());
					Line1Segment1.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 40;
					if (walze1scr.valw1p2 == 0) {
						symb1.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze1scr.valw1p2 == 8) {
						symb1.renderer.material = initscript.symb8spriteMaterial;
					}
				} else {
					Line1Segment1.renderer.material = line1inMaterial;
				}
			} else {
				Line1Segment2.renderer.material = line1inMaterial;
				Line1Segment1.renderer.material = line1inMaterial;
			}
		}

		// The pattern is 8,0,8. For example, 8,0,8,0,5 gives 60.
		if (walze5scr.valw5p2 == 8 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 8) {
			StartCoroutine (blinkwl01p1 ());
			initscript.linecheck = 2;
			symb5.renderer.material = initscript.symb8spriteMaterial;
			symb4.renderer.material = initscript.symbwildspriteMaterial;
			symb3.renderer.material = initscript.symb8spriteMaterial;
			initscript.wline1 = 1;
			SlotMachine5.newwin = SlotMachine5.newwin + 30;
			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			dumminfo.renderer.material = initscript.symb8spriteMaterial;
			Line1Segment5.renderer.material = line1normMaterial;
			Line1Segment4.renderer.material = line1normMaterial;
			Line1Segment3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint (initscript.symb8snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
			if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8) {
				StartCoroutine (Aniw2p1 ());
				Line1Segment2.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				if (walze2scr.valw2p2 == 0) {
					symb2.renderer.material = initscript.symbwildspriteMaterial;
				}
				if (walze2scr.valw2p2 == 8) {
					symb2.renderer.material = initscript.symb8spriteMaterial;
				}
				// For example, 8,0,8,8,0 passes and reaches 100.
				if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8) {
					StartCoroutine (Aniw1p1 ());
					Line1Segment1.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 40;
					if (walze1scr.valw1p2 == 0) {
						symb1.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze1scr.valw1p2 == 8) {
						symb1.renderer.material = initscript.symb8spriteMaterial;
					}
				} else {
					Line1Segment1.renderer.material = line1inMaterial;
				}
			} else {
				Line1Segment2.renderer.material = line1inMaterial;
				Line1Segment1.renderer.material = line1inMaterial;
			}
		}

		// The pattern is 8,0,0. For example, 8,0,0,0,8 gives 100.
		if (walze5scr.valw5p2 == 8 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0) {
			StartCoroutine (blinkwl01p1 ());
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
			Line1Segment5.renderer.material = line1normMaterial;
			Line1Segment4.renderer.material = line1normMaterial;
			Line1Segment3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint (initscript.symb8snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
			if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8) {
				StartCoroutine (Aniw2p1 ());
				Line1Segment2.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				if (walze2scr.valw2p2 == 0) {
					symb2.renderer.material = initscript.symbwildspriteMaterial;
				}
				if (walze2scr.valw2p2 == 8) {
					symb2.renderer.material = initscript.symb8spriteMaterial;
				}
				// For example, 8,0,0,8,2 stops here at 60.
				if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8) {
					StartCoroutine (Aniw1p1 ());
					Line1Segment1.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 40;
					if (walze1scr.valw1p2 == 0) {
						symb1.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze1scr.valw1p2 == 8) {
						symb1.renderer.material = initscript.symb8spriteMaterial;
					}
				} else {
					Line1Segment1.renderer.material = line1inMaterial;
				}
			} else {
				Line1Segment2.renderer.material = line1inMaterial;
				Line1Segment1.renderer.material = line1inMaterial;
			}
		}

		// The pattern is 0,8,8. For example, 0,8,8,6,8 gives 30.
		if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 8 && walze3scr.valw3p3 == 8) {
			StartCoroutine (blinkwl01p1 ());
			initscript.linecheck = 2;
			symb5.renderer.material = initscript.symbwildspriteMaterial;
			symb4.renderer.material = initscript.symb8spriteMaterial;
			symb3.renderer.material = initscript.symb8spriteMaterial;
			initscript.wline1 = 1;
			SlotMachine5.newwin = SlotMachine5.newwin + 30;
			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			dumminfo.renderer.material = initscript.symb8spriteMaterial;
			Line1Segment5.renderer.material = line1normMaterial;
			Line1Segment4.renderer.material = line1normMaterial;
			Line1Segment3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint (initscript.symb8snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
			if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8) {
				StartCoroutine (Aniw2p1 ());
				Line1Segment2.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				if (walze2scr.valw2p2 == 0) {
					symb2.renderer.material = initscript.symbwildspriteMaterial;
				}
				if (walze2scr.valw2p2 == 8) {
					symb2.renderer.material = initscript.symb8spriteMaterial;
				}
				// For example, 0,8,8,0,8 passes and reaches 100.
				if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8) {
					StartCoroutine (Aniw1p1 ());
					Line1Segment1.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 40;
					if (walze1scr.valw1p2 == 0) {
						symb1.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze1scr.valw1p2 == 8) {
						symb1.renderer.material = initscript.symb8spriteMaterial;
					}
				} else {
					Line1Segment1.renderer.material = line1inMaterial;
				}
			} else {
				Line1Segment2.renderer.material = line1inMaterial;
				Line1Segment1.renderer.material = line1inMaterial;
			}
		}

		// The pattern is 0,8,0. For example, 0,8,0,8,0 gives 100.
		if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 8 && walze3scr.valw3p3 == 0) {
			StartCoroutine (blinkwl01p1 ());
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
			Line1Segment5.renderer.material = line1normMaterial;
			Line1Segment4.renderer.material = line1normMaterial;
			Line1Segment3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint (initscript.symb8snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
			if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8) {
				StartCoroutine (Aniw2p1 ());
				Line1Segment2.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				if (walze2scr.valw2p2 == 0) {
					symb2.renderer.material = initscript.symbwildspriteMaterial;
				}
				if (walze2scr.valw2p2 == 8) {
					symb2.renderer.material = initscript.symb8spriteMaterial;
				}
				// For example, 0,8,0,0,4 stops here at 60.
				if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8) {
					StartCoroutine (Aniw1p1 ());
					Line1Segment1.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 40;
					if (walze1scr.valw1p2 == 0) {
						symb1.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze1scr.valw1p2 == 8) {
						symb1.renderer.material = initscript.symb8spriteMaterial;
					}
				} else {
					Line1Segment1.renderer.material = line1inMaterial;
				}
			} else {
				Line1Segment2.renderer.material = line1inMaterial;
				Line1Segment1.renderer.material = line1inMaterial;
			}
		}

		// The pattern is 0,0,8. For example, 0,0,8,0,0 gives 100, with only reel 3 in symbol 8's
		// material.
		if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 8) {
			StartCoroutine (blinkwl01p1 ());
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
			Line1Segment5.renderer.material = line1normMaterial;
			Line1Segment4.renderer.material = line1normMaterial;
			Line1Segment3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint (initscript.symb8snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
			if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8) {
				StartCoroutine (Aniw2p1 ());
				Line1Segment2.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				if (walze2scr.valw2p2 == 0) {
					symb2.renderer.material = initscript.symbwildspriteMaterial;
				}
				if (walze2scr.valw2p2 == 8) {
					symb2.renderer.material = initscript.symb8spriteMaterial;
				}
				// For example, 0,0,8,8,7 stops here at 60.
				if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8) {
					StartCoroutine (Aniw1p1 ());
					Line1Segment1.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 40;
					if (walze1scr.valw1p2 == 0) {
						symb1.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze1scr.valw1p2 == 8) {
						symb1.renderer.material = initscript.symb8spriteMaterial;
					}
				} else {
					Line1Segment1.renderer.material = line1inMaterial;
				}
			} else {
				Line1Segment2.renderer.material = line1inMaterial;
				Line1Segment1.renderer.material = line1inMaterial;
			}
		}

		// Reels 5 to 3 are 0,0,0 with an 8 on reel 2, so 60 is added at once. Another 40 follows
		// for an 8 or 0 on reel 1. For example, 0,0,0,8,8 reaches 100.
		if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p2 == 8) {
			StartCoroutine (blinkwl01p1 ());
			initscript.linecheck = 201;
			symb5.renderer.material = initscript.symbwildspriteMaterial;
			symb4.renderer.material = initscript.symbwildspriteMaterial;
			symb3.renderer.material = initscript.symbwildspriteMaterial;
			symb2.renderer.material = initscript.symb8spriteMaterial;
			initscript.wline1 = 1;
			SlotMachine5.newwin = SlotMachine5.newwin + 60;
			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			StartCoroutine (Aniw2p1 ());
			dumminfo.renderer.material = initscript.symb8spriteMaterial;
			Line1Segment5.renderer.material = line1normMaterial;
			Line1Segment4.renderer.material = line1normMaterial;
			Line1Segment3.renderer.material = line1normMaterial;
			Line1Segment2.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint (initscript.symb8snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
			// For example, 0,0,0,8,5 fails here and stays at 60.
			if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8) {
				StartCoroutine (Aniw1p1 ());
				Line1Segment1.renderer.material = line1normMaterial;
				SlotMachine5.newwin = SlotMachine5.newwin + 40;
				if (walze1scr.valw1p2 == 0) {
					symb1.renderer.material = initscript.symbwildspriteMaterial;
				}
				if (walze1scr.valw1p2 == 8) {
					symb1.renderer.material = initscript.symb8spriteMaterial;
				}
			} else {
				Line1Segment1.renderer.material = line1inMaterial;
			}
		}

		// An 8 on reel 1 after four 0s adds 100 directly.
		if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p2 == 8) {
			StartCoroutine (blinkwl01p1 ());
			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			StartCoroutine (Aniw2p1 ());
			StartCoroutine (Aniw1p1 ());
			dumminfo.renderer.material = initscript.symb8spriteMaterial;
			Line1Segment5.renderer.material = line1normMaterial;
			Line1Segment4.renderer.material = line1normMaterial;
			Line1Segment3.renderer.material = line1normMaterial;
			Line1Segment2.renderer.material = line1normMaterial;
			Line1Segment1.renderer.material = line1normMaterial;
			initscript.linecheck = 201;
			symb5.renderer.material = initscript.symbwildspriteMaterial;
			symb4.renderer.material = initscript.symbwildspriteMaterial;
			symb3.renderer.material = initscript.symbwildspriteMaterial;
			symb2.renderer.material = initscript.symbwildspriteMaterial;
			symb1.renderer.material = initscript.symb8spriteMaterial;
			AudioSource.PlayClipAtPoint (initscript.symb8snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
			initscript.wline1 = 1;
			SlotMachine5.newwin = SlotMachine5.newwin + 100;
		}

		// All five reels show 0. No other block can match this, since each one needs some reel to
		// hold a value from 1 to 8. This case uses symb0spriteMaterial and symb0snd rather than
		// the wild material, and writes 2 to linecheck.
		if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p2 == 0) {
			StartCoroutine (blinkwl01p1 ());
			initscript.linecheck = 2;
			symb5.renderer.material = initscript.symb0spriteMaterial;
			symb4.renderer.material = initscript.symb0spriteMaterial;
			symb3.renderer.material = initscript.symb0spriteMaterial;
			symb2.renderer.material = initscript.symb0spriteMaterial;
			symb1.renderer.material = initscript.symb0spriteMaterial;
			initscript.wline1 = 1;
			// 2000 is the largest single amount added anywhere in this method.
			SlotMachine5.newwin = SlotMachine5.newwin + 2000;
			StartCoroutine (Aniw5p1 ());
			StartCoroutine (Aniw4p1 ());
			StartCoroutine (Aniw3p1 ());
			StartCoroutine (Aniw2p1 ());
			StartCoroutine (Aniw1p1 ());
			dumminfo.renderer.material = initscript.symb0spriteMaterial;
			Line1Segment5.renderer.material = line1normMaterial;
			Line1Segment4.renderer.material = line1normMaterial;
			Line1Segment3.renderer.material = line1normMaterial;
			Line1Segment2.renderer.material = line1normMaterial;
			Line1Segment1.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint (initscript.symb0snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
		}
		}
		// Pauses this coroutine for 0.1 s of scaled game time. The blink, animations and sound
		// started above carry on meanwhile, and the statics below are read only after the pause.
		yield return new WaitForSeconds (0.1f);
		// pause_line01rtl starts on every run, win or not, including when helpaktiv skipped the
		// evaluation.
		StartCoroutine (pause_line01rtl ());
		// linecheck is still 2000 here only if no block matched or helpaktiv was non-zero, because
		// every matching block wrote 2 or 201.
		if (initscript.linecheck == 2000) {
			checksymb0l9rtl ();
		}
		// winpres runs only when newwin is above 0. Since newwin was reset at the start, that
		// means a block here added to it, unless other code changed it during the wait. For
		// example, after 2,0,2,0,7 newwin is 450 and winpres is called.
		if (SlotMachine5.newwin > 0) {winpres ();}
	}
}
