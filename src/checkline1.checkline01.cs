/*
 * Scores one pay line of a five-reel result and drives its win display. The coroutine reads the
 * value each reel script holds for this line and treats 0 as a wild that stands in for any symbol
 * from 1 to 8. It tests a fixed list of patterns read from reel 1 rightward, so a win needs an
 * unbroken run from reel 1 that grows only while each next reel matches. A matching pattern adds
 * its payout to SlotMachine5.newwin, flags the line in initscript, swaps materials on the symbol
 * and line-position renderers, plays a sound and starts blink and per-reel animation coroutines.
 * With no match it hands control to the scatter check, the second line's check or the
 * right-to-left check. With a positive total it calls winpres.
 */
using UnityEngine;
using System.Collections;

public partial class checkline1 : MonoBehaviour
{
	/// <summary>
	/// A Unity coroutine, so it has to be started with StartCoroutine. Outside help mode all
	/// scoring runs in the first step, before any yield, and so in the frame where the coroutine
	/// starts. Results go into shared static state and nothing is returned: SlotMachine5.newwin
	/// holds the payout, initscript.linecheck tells whether and how the line won, and
	/// initscript.wline1 becomes 1 on a win. Reel values are read straight from the walze1scr to
	/// walze5scr fields, so they must already hold the values to be scored when this starts.
	/// </summary>
	public IEnumerator  checkline01 ()
	{
		// Set on every call, before the help test, so sidepay holds 1 even when this coroutine
		// only waits and hands over to pause_line01.
		sidepay = 1;
		// Reset before scoring because every matching case adds to newwin with +=. Without the
		// reset, an earlier total would be carried in and reported by winpres at the end. For
		// example, 600 left over plus a new 300 would show 900 instead of 300.
		SlotMachine5.newwin = 0;
		// Like sidepay, initscript.lineside is set to 1 on entry whichever branch below runs.
		initscript.lineside = 1;
		// Scoring runs only while SlotMachine5.helpaktiv is 0. Any other value takes the else
		// branch at the end, which waits and then starts pause_line01. Nothing in that branch adds
		// to newwin or sets linecheck.
		if (SlotMachine5.helpaktiv == 0) {
			// 1000 is the no-win marker. Each matching case overwrites it with 1 or 101, and the
			// test after the last case treats a remaining 1000 as "this line paid nothing". The
			// cases exclude one another: for each symbol s from 1 to 8, the seven three-reel cases
			// are every mix of s and 0 on reels 1 to 3 except all 0, and the longer cases need
			// reels 1 to 3 all 0. So at most one case runs per call.
			initscript.linecheck = 1000;
			// Symbol 1, with no wild on reels 1 to 3. In the examples, tuples list the values of
			// reels 1 to 5. Every three-reel case pays its three-reel amount, then extends to reel
			// 4 if it shows the same symbol or 0, and only after that to reel 5. A break on reel 4
			// therefore ends the line even if reel 5 matches. Symbol 1 pays 300, then +300, then
			// +400. Example: (1,1,1,1,0) gives 300, 600, then 1000, while (1,1,1,3,1) stops at
			// 300.
			if (walze1scr.valw1p2 == 1 && walze2scr.valw2p2 == 1 && walze3scr.valw3p2 == 1) {
				// Every matching case starts blinkwl01p1 first. Unity's StartCoroutine runs a
				// coroutine body up to its first yield at once, so that part runs before the
				// materials below are swapped.
				StartCoroutine(blinkwl01p1());	
				// 1 marks a win counted from reel 1. Because it is no longer 1000, it also stops
				// the no-win dispatch after the last case.
				initscript.linecheck = 1;
				// symb1 to symb5 show what stood on each reel of the line. A stop of 0 gets
				// symbwildspriteMaterial instead, so wilds stay visible even though they count as
				// the paying symbol.
				symb1.renderer.material = initscript.symb1spriteMaterial;
				symb2.renderer.material = initscript.symb1spriteMaterial;
				symb3.renderer.material = initscript.symb1spriteMaterial;
				// Every matching case sets wline1 to 1. Nothing in this coroutine sets it back to
				// another value.
				initscript.wline1 = 1;
				// Three-reel amount for symbol 1. Because newwin was reset and only one case can
				// match, the final newwin is the sum of this case's steps alone.
				SlotMachine5.newwin += 300;
				// Only reels that count in the win are animated: reels 1 to 3 here, and reels 4
				// and 5 only inside the extension branches, so reels past the break stay still.
				StartCoroutine(Aniw1p2());
				StartCoroutine(Aniw2p2());
				StartCoroutine(Aniw3p2());
				// dumminfo always gets the paying symbol's material, never the wild one, even when
				// most of the line is wilds.
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				// line1normMaterial marks a position that is part of the win. line1inMaterial, set
				// in the else branches, marks positions after the point where the run broke.
				// Positions 1 to 3 always get line1normMaterial in a three-reel case.
				Line1Position1.renderer.material = line1normMaterial; 
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				// Plays the paying symbol's clip once through AudioSource.PlayClipAtPoint at a
				// fixed point, at SlotMachine5.volume. All symbol 1 cases use initscript.symb1snd.
				AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Reel 4 continues the run when it shows 1 or 0. Any other value ends the line at
				// three reels, including the other symbols 2 to 8.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1) {
					StartCoroutine(Aniw4p2());
					Line1Position4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 300;
					// The wild stop and the symbol stop differ only in the material shown. Both
					// have already added the same +300.
					if (walze4scr.valw4p2 == 0){
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 1){
						symb4.renderer.material = initscript.symb1spriteMaterial;
					}			
					// Reel 5 is tested only after reel 4 matched, so the five-reel amount needs an
					// unbroken run from reel 1.
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1) {
						StartCoroutine(Aniw5p2());
						Line1Position5.renderer.material = line1normMaterial;
						// Five-reel step for symbol 1. Reaching this after 300 and 300 brings the
						// line to 1000.
						SlotMachine5.newwin += 400;
						if (walze5scr.valw5p2 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}	
						if (walze5scr.valw5p2 == 1) {
							symb5.renderer.material = initscript.symb1spriteMaterial;
						}	
					} 
					else {
						// The run broke at reel 5, so position 5 gets line1inMaterial. symb5 is
						// not assigned on this path and keeps its previous material.
						Line1Position5.renderer.material = line1inMaterial;
					}
				} 
				else {
					// The run broke at reel 4, so both later positions are marked and reel 5 is
					// never tested. Example: (1,1,1,5,1) pays 300 and no more.
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			} 
			// (1,1,0): a wild on reel 3. It pays exactly like (1,1,1): 300, then +300 and +400 for
			// matching later reels. Only symb3 differs, showing the wild material. Example:
			// (1,1,0,0,1) gives 300 + 300 + 400 = 1000.
			if (walze1scr.valw1p2 == 1 && walze2scr.valw2p2 == 1 && walze3scr.valw3p2 == 0) {
				StartCoroutine(blinkwl01p1());	
				initscript.linecheck = 1;
				symb1.renderer.material = initscript.symb1spriteMaterial;
				symb2.renderer.material = initscript.symb1spriteMaterial;
				// The 0 on reel 3 is displayed as a wild even though it counts as symbol 1 in the
				// amount.
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 300;
				StartCoroutine(Aniw1p2());
				StartCoroutine(Aniw2p2());
				StartCoroutine(Aniw3p2());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial; 
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Same reel-4 rule as every symbol 1 case: 0 or 1 continues and anything else ends
				// the line. The wild on reel 3 does not change the amounts.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1) {
					StartCoroutine(Aniw4p2());
					Line1Position4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 300;
					if (walze4scr.valw4p2 == 0){
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 1){
						symb4.renderer.material = initscript.symb1spriteMaterial;
					}				
					// With both reel 3 and reel 4 wild, as in (1,1,0,0,1), this step still adds
					// the full 400.
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1) {
						StartCoroutine(Aniw5p2());
						Line1Position5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 400;
						if (walze5scr.valw5p2 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}	
						if (walze5scr.valw5p2 == 1) {
							symb5.renderer.material = initscript.symb1spriteMaterial;
						}	
					} 
					else {
						// Only position 5 needs line1inMaterial here, because position 4 already
						// got line1normMaterial when reel 4 matched.
						Line1Position5.renderer.material = line1inMaterial;
					}
				} 
				else {
					// Reel 4 showed neither 0 nor 1, so the line ends at 300 and both later
					// positions are marked as outside the win.
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			} 
			// (1,0,1): a wild on reel 2 only. Reels 1 and 3 agree and the wild fills the gap, so
			// it pays 300. Example: (1,0,1,1,5) gives 300, then +300 for reel 4. Reel 5 holds 5,
			// so position 5 gets line1inMaterial and newwin ends at 600.
			if (walze1scr.valw1p2 == 1 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 1) {
				StartCoroutine(blinkwl01p1());	
				initscript.linecheck = 1;
				symb1.renderer.material = initscript.symb1spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 300;
				StartCoroutine(Aniw1p2());
				StartCoroutine(Aniw2p2());
				StartCoroutine(Aniw3p2());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial; 
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Reel-4 extension for (1,0,1). In this case position 5's material is set before
				// Aniw5p2 starts rather than after, and the same three steps happen either way.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1) {
					StartCoroutine(Aniw4p2());
					Line1Position4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 300;
					if (walze4scr.valw4p2 == 0){
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 1){
						symb4.renderer.material = initscript.symb1spriteMaterial;
					}				
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1) {
						Line1Position5.renderer.material = line1normMaterial;
						StartCoroutine(Aniw5p2());
						SlotMachine5.newwin += 400;
						if (walze5scr.valw5p2 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}	
						if (walze5scr.valw5p2 == 1) {
							symb5.renderer.material = initscript.symb1spriteMaterial;
						}	
					} 
					else {
						// Reel 5 held neither 0 nor 1, so the win is four reels long and its total
						// here is 600.
						Line1Position5.renderer.material = line1inMaterial;
					}
				} 
				else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			} 
			// (1,0,0): one 1 followed by two wilds counts as three 1s and pays 300. Example:
			// (1,0,0,0,0) gives 300 + 300 + 400 = 1000, the same as five plain 1s. Reel 1 is 1,
			// not 0, so the five-wild case at the end does not match.
			if (walze1scr.valw1p2 == 1 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0) {
				StartCoroutine(blinkwl01p1());	
				initscript.linecheck = 1;
				symb1.renderer.material = initscript.symb1spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 300;
				StartCoroutine(Aniw1p2());
				StartCoroutine(Aniw2p2());
				StartCoroutine(Aniw3p2());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial; 
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// The extension test is the same whatever number of wilds come first, so leading
				// or inner wilds never change the step amounts.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1) {
					StartCoroutine(Aniw4p2());
					SlotMachine5.newwin += 300;
					Line1Position4.renderer.material = line1normMaterial;
					if (walze4scr.valw4p2 == 0){
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 1){
						symb4.renderer.material = initscript.symb1spriteMaterial;
					}				
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1) {
						StartCoroutine(Aniw5p2());
						Line1Position5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 400;
						if (walze5scr.valw5p2 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}	
						if (walze5scr.valw5p2 == 1) {
							symb5.renderer.material = initscript.symb1spriteMaterial;
						}	
					} 
					else {
						// Reel 5 broke the run after a four-reel win. With (1,0,0,1,3) the total
						// is 600.
						Line1Position5.renderer.material = line1inMaterial;
					}
				} 
				else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			} 
			// (0,1,1): the wild on reel 1 takes the symbol that follows it. Pays 300. Example:
			// (0,1,1,2,1) stops at reel 4 and stays at 300, even though reel 5 shows 1.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 1 && walze3scr.valw3p2 == 1) {
				StartCoroutine(blinkwl01p1());	
				initscript.linecheck = 1;
				// Reel 1 is the wild here, so symb1 gets the wild material while symb2 and symb3
				// show symbol 1.
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb1spriteMaterial;
				symb3.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 300;
				StartCoroutine(Aniw1p2());
				StartCoroutine(Aniw2p2());
				StartCoroutine(Aniw3p2());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial; 
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Reel 4 still has to be 0 or 1. A leading wild does not let the run skip a
				// non-matching reel.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1) {
					StartCoroutine(Aniw4p2());
					Line1Position4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 300;
					if (walze4scr.valw4p2 == 0){
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 1){
						symb4.renderer.material = initscript.symb1spriteMaterial;
					}			
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1) {
						StartCoroutine(Aniw5p2());
						Line1Position5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 400;
						if (walze5scr.valw5p2 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}	
						if (walze5scr.valw5p2 == 1) {
							symb5.renderer.material = initscript.symb1spriteMaterial;
						}	
					} 
					else {
						// Reel 5 failed. For example, (0,1,1,1,4) leaves newwin at 600.
						Line1Position5.renderer.material = line1inMaterial;
					}
				} 
				else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			} 
			// (0,1,0): a single 1 between two wilds. Both wilds count as 1, so it pays 300 with
			// the usual +300 and +400 steps. Example: (0,1,0,1,1) gives 1000, with symb1 and symb3
			// showing the wild material.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 1 && walze3scr.valw3p2 == 0) {
				StartCoroutine(blinkwl01p1());	
				initscript.linecheck = 1;
				// Reels 1 and 3 are displayed as wilds and reel 2 as symbol 1, matching the
				// pattern just tested.
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb1spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 300;
				StartCoroutine(Aniw1p2());
				StartCoroutine(Aniw2p2());
				StartCoroutine(Aniw3p2());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial; 
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1) {
					StartCoroutine(Aniw4p2());
					Line1Position4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 300;
					if (walze4scr.valw4p2 == 0){
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 1){
						symb4.renderer.material = initscript.symb1spriteMaterial;
					}			
					// Reel 5 test for (0,1,0). It is reached only after reel 4 showed 0 or 1 and
					// 300 more was added.
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1) {
						StartCoroutine(Aniw5p2());
						Line1Position5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 400;
						if (walze5scr.valw5p2 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}	
						if (walze5scr.valw5p2 == 1) {
							symb5.renderer.material = initscript.symb1spriteMaterial;
						}	
					} 
					else {
						Line1Position5.renderer.material = line1inMaterial;
					}
				} 
				else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			} 
			// (0,0,1): two leading wilds, then 1 on reel 3. This is the last three-reel symbol 1
			// case. The remaining symbol 1 cases need reels 1 to 3 all 0 and find the symbol on
			// reel 4 or 5. Example: (0,0,1,0,4) gives 300 + 300 = 600.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 1) {
				StartCoroutine(blinkwl01p1());	
				initscript.linecheck = 1;
				// Two wild materials, then symbol 1 on reel 3.
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 300;
				StartCoroutine(Aniw1p2());
				StartCoroutine(Aniw2p2());
				StartCoroutine(Aniw3p2());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial; 
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1) {
					StartCoroutine(Aniw4p2());
					Line1Position4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 300;
					if (walze4scr.valw4p2 == 0){
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 1){
						symb4.renderer.material = initscript.symb1spriteMaterial;
					}				
					// For (0,0,1,0,4), reel 5 holds 4, so this test fails and the else marks
					// position 5.
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1) {
						StartCoroutine(Aniw5p2());
						Line1Position5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 400;
						if (walze5scr.valw5p2 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}	
						if (walze5scr.valw5p2 == 1) {
							symb5.renderer.material = initscript.symb1spriteMaterial;
						}	
					} 
					else {
						Line1Position5.renderer.material = line1inMaterial;
					}
				} 
				else {
					// The run ended at three reels, for example (0,0,1,6,1) at 300.
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			} 
			// (0,0,0,1): three wilds, then 1 on reel 4. Four reels count from the start, so 600 is
			// added at once, the same as 300 + 300 on the three-reel path. Reel 4 is animated and
			// marked here directly, not in an extension branch. Reel 5 can still add 400. Example:
			// (0,0,0,1,0) gives 1000.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 1) {
				StartCoroutine(blinkwl01p1());	
				// 101 instead of 1 marks a win whose symbol first appears on reel 4 or 5 after
				// leading wilds. Like 1, it differs from the 1000 no-win marker, so no hand-off
				// starts.
				initscript.linecheck = 101;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				// 600 equals the 300 three-reel step plus the 300 four-reel step used by the other
				// symbol 1 cases.
				SlotMachine5.newwin += 600;
				StartCoroutine(Aniw1p2());
				StartCoroutine(Aniw2p2());
				StartCoroutine(Aniw3p2());
				// Four reels are animated at once here, because reel 4 is part of the minimum
				// match.
				StartCoroutine(Aniw4p2());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial; 
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Only reel 5 is left to test. 0 or 1 adds 400, and anything else marks position 5
				// with line1inMaterial.
				if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1) {
					StartCoroutine(Aniw5p2());
					Line1Position5.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 400;
					if (walze5scr.valw5p2 == 0){
						symb5.renderer.material = initscript.symbwildspriteMaterial;
					}	
					if (walze5scr.valw5p2 == 1){
						symb5.renderer.material = initscript.symb1spriteMaterial;
					}				
				} 
				else {
					// Four-reel win. For example, (0,0,0,1,2) ends with newwin at 600.
					Line1Position5.renderer.material = line1inMaterial;
				}
			} 
			// (0,0,0,0,1): four wilds, then 1 on reel 5, a full line. It adds 1000 in one step,
			// the same total as 300 + 300 + 400 in the other symbol 1 cases. It has no else branch
			// because all five positions count.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p2 == 1) {
				StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw1p2());
				StartCoroutine(Aniw2p2());
				StartCoroutine(Aniw3p2());
				StartCoroutine(Aniw4p2());
				StartCoroutine(Aniw5p2());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial; 
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				// 101 again, since symbol 1 first appears after leading wilds, here on reel 5.
				// Here linecheck is set after the coroutines start rather than right after
				// blinkwl01p1.
				initscript.linecheck = 101;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				// Only symb5 shows symbol 1. The four positions before it show the wild material.
				symb5.renderer.material = initscript.symb1spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				initscript.wline1 = 1;
				// 1000 is the largest amount any symbol 1 case reaches on this line.
				SlotMachine5.newwin += 1000;
			} 
			// Symbol 2 uses the same seven three-reel shapes as symbol 1 with lower amounts: 225
			// for three reels, +225 for reel 4, +300 for reel 5. Example: (2,2,2,0,2) gives 225 +
			// 225 + 300 = 750.
			if (walze1scr.valw1p2 == 2 && walze2scr.valw2p2 == 2 && walze3scr.valw3p2 == 2) {
				StartCoroutine(blinkwl01p1()); 	
				initscript.linecheck = 1;
				// All three positions show symbol 2, since reels 1 to 3 hold 2 with no wild.
				symb1.renderer.material = initscript.symb2spriteMaterial;
				symb2.renderer.material = initscript.symb2spriteMaterial;
				symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 225;
				StartCoroutine(Aniw1p2());
				StartCoroutine(Aniw2p2());
				StartCoroutine(Aniw3p2());
				// From here on, symbol 2 cases use the symbol 2 assets: symb2spriteMaterial for
				// dumminfo and symb2snd for the sound.
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial; 
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				// One-shot symbol 2 clip at the same fixed point and volume as the other symbols.
				AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Reel 4 continues only on 0 or 2. A 1 on reel 4 ends a symbol 2 line, even though
				// 1 has the higher amounts.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2) {
					StartCoroutine(Aniw4p2());
					Line1Position4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 225;
					// A wild on reel 4 is displayed as a wild. Both branches have already added
					// the same 225.
					if (walze4scr.valw4p2 == 0){
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 2){
						symb4.renderer.material = initscript.symb2spriteMaterial;
					}			
					// Reel 5 extends only on 0 or 2 and only after reel 4 matched.
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2) {
						StartCoroutine(Aniw5p2());
						Line1Position5.renderer.material = line1normMaterial;
						// Five-reel step for symbol 2. The line then totals 750.
						SlotMachine5.newwin += 300;
						if (walze5scr.valw5p2 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}	
						if (walze5scr.valw5p2 == 2) {
							symb5.renderer.material = initscript.symb2spriteMaterial;
						}	
					} 
					else {
						// Four-reel symbol 2 win ends here. For example, (2,2,2,2,8) stays at 450.
						Line1Position5.renderer.material = line1inMaterial;
					}
				} 
				else {
					// Reel 4 broke the run, so neither reel 4 nor reel 5 is animated and the total
					// stays 225.
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			} 
			// (2,2,0): the wild on reel 3 counts as 2. Example: (2,2,0,3,2) pays 225 only. Reel 4
			// holds 3, so positions 4 and 5 get line1inMaterial and reel 5 is never examined.
			if (walze1scr.valw1p2 == 2 && walze2scr.valw2p2 == 2 && walze3scr.valw3p2 == 0) {
				StartCoroutine(blinkwl01p1()); 	
				initscript.linecheck = 1;
				symb1.renderer.material = initscript.symb2spriteMaterial;
				symb2.renderer.material = initscript.symb2spriteMaterial;
				// Reel 3 is shown as the wild while the line is scored as symbol 2.
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 225;
				StartCoroutine(Aniw1p2());
				StartCoroutine(Aniw2p2());
				StartCoroutine(Aniw3p2());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial; 
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Same 0-or-2 test on reel 4 as in the (2,2,2) case.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2) {
					StartCoroutine(Aniw4p2());
					Line1Position4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 225;
					if (walze4scr.valw4p2 == 0){
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 2){
						symb4.renderer.material = initscript.symb2spriteMaterial;
					}			
					// For example, with (2,2,0,0,2) this test passes and the line totals 750.
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2) {
						StartCoroutine(Aniw5p2());
						Line1Position5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 300;
						if (walze5scr.valw5p2 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}	
						if (walze5scr.valw5p2 == 2) {
							symb5.renderer.material = initscript.symb2spriteMaterial;
						}	
					} 
					else {
						Line1Position5.renderer.material = line1inMaterial;
					}
				} 
				else {
					// The break at reel 4 leaves a three-reel symbol 2 win of 225.
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			} 
			// (2,0,2): a wild between two 2s. Example: (2,0,2,2,0) gives 225 + 225 + 300 = 750,
			// with symb2 and symb5 showing the wild material.
			if (walze1scr.valw1p2 == 2 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 2) {
				StartCoroutine(blinkwl01p1()); 	
				initscript.linecheck = 1;
				symb1.renderer.material = initscript.symb2spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 225;
				StartCoroutine(Aniw1p2());
				StartCoroutine(Aniw2p2());
				StartCoroutine(Aniw3p2());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial; 
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Reel 4 extends the (2,0,2) run on 0 or 2.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2) {
					StartCoroutine(Aniw4p2());
					Line1Position4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 225;
					if (walze4scr.valw4p2 == 0){
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 2){
						symb4.renderer.material = initscript.symb2spriteMaterial;
					}			
					// Reel 5 test, reached only once the line already stands at 450.
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2) {
						StartCoroutine(Aniw5p2());
						Line1Position5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 300;
						if (walze5scr.valw5p2 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}	
						if (walze5scr.valw5p2 == 2) {
							symb5.renderer.material = initscript.symb2spriteMaterial;
						}	
					} 
					else {
						Line1Position5.renderer.material = line1inMaterial;
					}
				} 
				else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			} 
			// (2,0,0): one 2 followed by two wilds pays like three 2s. Example: (2,0,0,0,7) gives
			// 225 + 225 = 450. Reel 5 holds 7, so only position 5 gets line1inMaterial.
			if (walze1scr.valw1p2 == 2 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0) {
				StartCoroutine(blinkwl01p1());	
				initscript.linecheck = 1;
				symb1.renderer.material = initscript.symb2spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 225;
				StartCoroutine(Aniw1p2());
				StartCoroutine(Aniw2p2());
				StartCoroutine(Aniw3p2());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial; 
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Reel 4 at 0, as in (2,0,0,0,7), continues the run and adds 225.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2) {
					StartCoroutine(Aniw4p2());
					Line1Position4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 225;
					if (walze4scr.valw4p2 == 0){
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 2){
						symb4.renderer.material = initscript.symb2spriteMaterial;
					}			
					// For (2,0,0,0,7) this fails on the 7 and the else marks position 5.
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2) {
						StartCoroutine(Aniw5p2());
						Line1Position5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 300;
						if (walze5scr.valw5p2 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}	
						if (walze5scr.valw5p2 == 2) {
							symb5.renderer.material = initscript.symb2spriteMaterial;
						}	
					} 
					else {
						Line1Position5.renderer.material = line1inMaterial;
					}
				} 
				else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			} 
			// (0,2,2): the leading wild takes symbol 2. Example: (0,2,2,2,2) gives 750, the same
			// as five 2s.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 2 && walze3scr.valw3p2 == 2) {
				StartCoroutine(blinkwl01p1());	
				initscript.linecheck = 1;
				// Only reel 1 shows the wild material. The next two show symbol 2.
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb2spriteMaterial;
				symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 225;
				StartCoroutine(Aniw1p2());
				StartCoroutine(Aniw2p2());
				StartCoroutine(Aniw3p2());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial; 
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// A leading wild does not change the reel-4 rule: the value must still be 0 or 2.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2) {
					StartCoroutine(Aniw4p2());
					Line1Position4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 225;
					if (walze4scr.valw4p2 == 0){
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 2){
						symb4.renderer.material = initscript.symb2spriteMaterial;
					}			
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2) {
						StartCoroutine(Aniw5p2());
						Line1Position5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 300;
						if (walze5scr.valw5p2 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}	
						if (walze5scr.valw5p2 == 2) {
							symb5.renderer.material = initscript.symb2spriteMaterial;
						}	
					} 
					else {
						Line1Position5.renderer.material = line1inMaterial;
					}
				} 
				else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			} 
			// (0,2,0): a single 2 between wilds pays 225 from the first three reels. Example:
			// (0,2,0,4,2) ends at 225 because reel 4 holds 4.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 2 && walze3scr.valw3p2 == 0) {
				StartCoroutine(blinkwl01p1());	
				initscript.linecheck = 1;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb2spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 225;
				StartCoroutine(Aniw1p2());
				StartCoroutine(Aniw2p2());
				StartCoroutine(Aniw3p2());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial; 
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// For (0,2,0,4,2) this test fails and the else marks positions 4 and 5.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2) {
					StartCoroutine(Aniw4p2());
					Line1Position4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 225;
					if (walze4scr.valw4p2 == 0){
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 2){
						symb4.renderer.material = initscript.symb2spriteMaterial;
					}			
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2) {
						StartCoroutine(Aniw5p2());
						Line1Position5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 300;
						if (walze5scr.valw5p2 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}	
						if (walze5scr.valw5p2 == 2) {
							symb5.renderer.material = initscript.symb2spriteMaterial;
						}	
					} 
					else {
						Line1Position5.renderer.material = line1inMaterial;
					}
				} 
				else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			} 
			// (0,0,2): two leading wilds, then 2 on reel 3. Example: (0,0,2,0,0) gives 225 + 225 +
			// 300 = 750, with four of the five positions showing the wild material.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 2) {
				StartCoroutine(blinkwl01p1());	
				initscript.linecheck = 1;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 225;
				StartCoroutine(Aniw1p2());
				StartCoroutine(Aniw2p2());
				StartCoroutine(Aniw3p2());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial; 
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Reel 4 at 0, as in (0,0,2,0,0), keeps the run going.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2) {
					StartCoroutine(Aniw4p2());
					Line1Position4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 225;
					if (walze4scr.valw4p2 == 0){
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 2){
						symb4.renderer.material = initscript.symb2spriteMaterial;
					}			
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2) {
						StartCoroutine(Aniw5p2());
						Line1Position5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 300;
						if (walze5scr.valw5p2 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}	
						if (walze5scr.valw5p2 == 2) {
							symb5.renderer.material = initscript.symb2spriteMaterial;
						}	
					} 
					else {
						Line1Position5.renderer.material = line1inMaterial;
					}
				} 
				else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			} 
			// (0,0,0,2): three wilds, then 2 on reel 4. It adds 450 at once, equal to 225 + 225 on
			// the three-reel path, and sets linecheck to 101. Example: (0,0,0,2,0) gives 450 + 300
			// = 750.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 2) {
				StartCoroutine(blinkwl01p1());	
				// 101 marks that symbol 2 first appears on reel 4 after leading wilds.
				initscript.linecheck = 101;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				// symb4 shows symbol 2 and the three before it show wilds.
				symb4.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				// 450 equals a four-reel symbol 2 line reached through the three-reel path.
				SlotMachine5.newwin += 450;
				StartCoroutine(Aniw1p2());
				StartCoroutine(Aniw2p2());
				StartCoroutine(Aniw3p2());
				StartCoroutine(Aniw4p2());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial; 
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Only reel 5 remains: 0 or 2 adds 300.
				if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2) {
					StartCoroutine(Aniw5p2());
					Line1Position5.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 300;
					if (walze5scr.valw5p2 == 0){
						symb5.renderer.material = initscript.symbwildspriteMaterial;
					}	
					if (walze5scr.valw5p2 == 2){
						symb5.renderer.material = initscript.symb2spriteMaterial;
					}				
				} 
				else {
					// Four-reel win only. For example, (0,0,0,2,1) stays at 450.
					Line1Position5.renderer.material = line1inMaterial;
				}
			} 
			// (0,0,0,0,2): four wilds, then 2 on reel 5. It adds 750 in one step, equal to 225 +
			// 225 + 300, and has no else branch since all five positions count.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p2 == 2) {
				StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw1p2());
				StartCoroutine(Aniw2p2());
				StartCoroutine(Aniw3p2());
				StartCoroutine(Aniw4p2());
				StartCoroutine(Aniw5p2());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial; 
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				// 101 again, for a symbol first found on reel 5.
				initscript.linecheck = 101;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb5.renderer.material = initscript.symb2spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				initscript.wline1 = 1;
				// 750 is the largest symbol 2 amount on this line.
				SlotMachine5.newwin += 750;
			} 
			// Symbol 3 amounts: 150 for three reels, +150 for reel 4, +200 for reel 5, so a full
			// line totals 500. Example: (3,3,3,3,8) gives 300 and marks position 5 with
			// line1inMaterial.
			if (walze1scr.valw1p2 == 3 && walze2scr.valw2p2 == 3 && walze3scr.valw3p2 == 3) {
				StartCoroutine(blinkwl01p1()); 	
				initscript.linecheck = 1;
				symb1.renderer.material = initscript.symb3spriteMaterial;
				symb2.renderer.material = initscript.symb3spriteMaterial;
				symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				// Three-reel amount for symbol 3, added to the newwin of 0 set at entry.
				SlotMachine5.newwin += 150; 
				StartCoroutine(Aniw1p2());
				StartCoroutine(Aniw2p2());
				StartCoroutine(Aniw3p2());
				// Symbol 3 cases use symb3spriteMaterial for dumminfo and symb3snd for the sound.
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial; 
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Reel 4 continues a symbol 3 line only on 0 or 3.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3) {
					StartCoroutine(Aniw4p2());
					Line1Position4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 150;
					if (walze4scr.valw4p2 == 0){
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 3){
						symb4.renderer.material = initscript.symb3spriteMaterial;
					}				
					// Reel 5 is tested only after reel 4 matched. 0 or 3 adds 200.
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3) {
						StartCoroutine(Aniw5p2());
						Line1Position5.renderer.material = line1normMaterial;
						// Five-reel step. After 150 and 150, the line totals 500.
						SlotMachine5.newwin += 200;
						if (walze5scr.valw5p2 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}	
						if (walze5scr.valw5p2 == 3) {
							symb5.renderer.material = initscript.symb3spriteMaterial;
						}	
					} 
					else {
						// For (3,3,3,3,8), the 8 on reel 5 lands here and the total stays 300.
						Line1Position5.renderer.material = line1inMaterial;
					}
				} 
				else {
					// Reel 4 broke the run, so the total is 150.
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			} 
			// (3,3,0): the wild on reel 3 counts as 3. Example: (3,3,0,0,3) gives 150 + 150 + 200
			// = 500, with symb3 and symb4 showing the wild material.
			if (walze1scr.valw1p2 == 3 && walze2scr.valw2p2 == 3 && walze3scr.valw3p2 == 0) {
				StartCoroutine(blinkwl01p1()); 	
				initscript.linecheck = 1;
				symb1.renderer.material = initscript.symb3spriteMaterial;
				symb2.renderer.material = initscript.symb3spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 150; 
				StartCoroutine(Aniw1p2());
				StartCoroutine(Aniw2p2());
				StartCoroutine(Aniw3p2());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial; 
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3) {
					StartCoroutine(Aniw4p2());
					Line1Position4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 150;
					if (walze4scr.valw4p2 == 0){
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 3){
						symb4.renderer.material = initscript.symb3spriteMaterial;
					}				
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3) {
						StartCoroutine(Aniw5p2());
						Line1Position5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 200;
						if (walze5scr.valw5p2 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}	
						if (walze5scr.valw5p2 == 3) {
							symb5.renderer.material = initscript.symb3spriteMaterial;
						}	
					} 
					else {
						Line1Position5.renderer.material = line1inMaterial;
					}
				} 
				else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			} 
			// (3,0,3): a wild between two 3s. Example: (3,0,3,1,3) pays 150 only. Reel 4 holds 1,
			// so positions 4 and 5 get line1inMaterial and the 3 on reel 5 is ignored.
			if (walze1scr.valw1p2 == 3 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 3) {
				StartCoroutine(blinkwl01p1()); 	
				initscript.linecheck = 1;
				symb1.renderer.material = initscript.symb3spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 150; 
				StartCoroutine(Aniw1p2());
				StartCoroutine(Aniw2p2());
				StartCoroutine(Aniw3p2());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial; 
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3) {
					StartCoroutine(Aniw4p2());
					Line1Position4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 150;
					if (walze4scr.valw4p2 == 0){
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 3){
						symb4.renderer.material = initscript.symb3spriteMaterial;
					}				
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3) {
						StartCoroutine(Aniw5p2());
						Line1Position5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 200;
						if (walze5scr.valw5p2 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}	
						if (walze5scr.valw5p2 == 3) {
							symb5.renderer.material = initscript.symb3spriteMaterial;
						}	
					} 
					else {
						Line1Position5.renderer.material = line1inMaterial;
					}
				} 
				else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			} 
			// (3,0,0): one 3 followed by two wilds pays as three 3s. Example: (3,0,0,3,0) gives
			// 150 + 150 + 200 = 500.
			if (walze1scr.valw1p2 == 3 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0) {
				StartCoroutine(blinkwl01p1()); 	
				initscript.linecheck = 1;
				symb1.renderer.material = initscript.symb3spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 150; 
				StartCoroutine(Aniw1p2());
				StartCoroutine(Aniw2p2());
				StartCoroutine(Aniw3p2());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial; 
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3) {
					StartCoroutine(Aniw4p2());
					Line1Position4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 150;
					if (walze4scr.valw4p2 == 0){
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 3){
						symb4.renderer.material = initscript.symb3spriteMaterial;
					}				
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3) {
						StartCoroutine(Aniw5p2());
						Line1Position5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 200;
						if (walze5scr.valw5p2 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}	
						if (walze5scr.valw5p2 == 3) {
							symb5.renderer.material = initscript.symb3spriteMaterial;
						}	
					} 
					else {
						Line1Position5.renderer.material = line1inMaterial;
					}
				} 
				else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			} 
			// (0,3,3): the leading wild counts as 3. Example: (0,3,3,0,6) gives 150 + 150 = 300.
			// Reel 5 holds 6, so position 5 is marked as outside the win.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 3 && walze3scr.valw3p2 == 3) {
				StartCoroutine(blinkwl01p1());	
				initscript.linecheck = 1;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb3spriteMaterial;
				symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 150;
				StartCoroutine(Aniw1p2());
				StartCoroutine(Aniw2p2());
				StartCoroutine(Aniw3p2());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial; 
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3) {
					StartCoroutine(Aniw4p2());
					Line1Position4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 150;
					if (walze4scr.valw4p2 == 0){
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 3){
						symb4.renderer.material = initscript.symb3spriteMaterial;
					}				
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3) {
						StartCoroutine(Aniw5p2());
						Line1Position5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 200;
						if (walze5scr.valw5p2 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}	
						if (walze5scr.valw5p2 == 3) {
							symb5.renderer.material = initscript.symb3spriteMaterial;
						}	
					} 
					else {
						Line1Position5.renderer.material = line1inMaterial;
					}
				} 
				else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			} 
			// (0,3,0): a lone 3 between wilds pays 150. Example: (0,3,0,2,3) stops at reel 4 and
			// stays at 150.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 3 && walze3scr.valw3p2 == 0) {
				StartCoroutine(blinkwl01p1());	
				initscript.linecheck = 1;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb3spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 150;
				StartCoroutine(Aniw1p2());
				StartCoroutine(Aniw2p2());
				StartCoroutine(Aniw3p2());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial; 
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3) {
					StartCoroutine(Aniw4p2());
					Line1Position4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 150;
					if (walze4scr.valw4p2 == 0){
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 3){
						symb4.renderer.material = initscript.symb3spriteMaterial;
					}				
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3) {
						StartCoroutine(Aniw5p2());
						Line1Position5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 200;
						if (walze5scr.valw5p2 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}	
						if (walze5scr.valw5p2 == 3) {
							symb5.renderer.material = initscript.symb3spriteMaterial;
						}	
					} 
					else {
						Line1Position5.renderer.material = line1inMaterial;
					}
				} 
				else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			} 
			// (0,0,3): two wilds, then 3 on reel 3. Example: (0,0,3,3,3) gives 150 + 150 + 200 =
			// 500.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 3) {
				StartCoroutine(blinkwl01p1());	
				initscript.linecheck = 1;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 150;
				StartCoroutine(Aniw1p2());
				StartCoroutine(Aniw2p2());
				StartCoroutine(Aniw3p2());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial; 
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3) {
					StartCoroutine(Aniw4p2());
					Line1Position4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 150;
					if (walze4scr.valw4p2 == 0){
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 3){
						symb4.renderer.material = initscript.symb3spriteMaterial;
					}				
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3) {
						StartCoroutine(Aniw5p2());
						Line1Position5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 200;
						if (walze5scr.valw5p2 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}	
						if (walze5scr.valw5p2 == 3) {
							symb5.renderer.material = initscript.symb3spriteMaterial;
						}	
					} 
					else {
						Line1Position5.renderer.material = line1inMaterial;
					}
				} 
				else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			} 
			// (0,0,0,3): three wilds, then 3 on reel 4. It adds 300 at once, equal to 150 + 150,
			// and sets linecheck to 101. Example: (0,0,0,3,0) gives 300 + 200 = 500.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 3) {
				StartCoroutine(blinkwl01p1());	
				// 101 for a symbol first seen on reel 4 after wilds, as in the other symbols'
				// four-reel cases.
				initscript.linecheck = 101;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				// 300 equals the three-reel step plus the four-reel step for symbol 3.
				SlotMachine5.newwin += 300;
				StartCoroutine(Aniw1p2());
				StartCoroutine(Aniw2p2());
				StartCoroutine(Aniw3p2());
				StartCoroutine(Aniw4p2());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial; 
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Reel 5 decides whether the line reaches 500. Any value other than 0 or 3 leaves
				// it at 300.
				if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3) {
					StartCoroutine(Aniw5p2());
					Line1Position5.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 200;
					if (walze5scr.valw5p2 == 0){
						symb5.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze5scr.valw5p2 == 3){
						symb5.renderer.material = initscript.symb3spriteMaterial;
					}				
				} 
				else {
					Line1Position5.renderer.material = line1inMaterial;
				}
			} 
			// (0,0,0,0,3): four wilds, then 3 on reel 5. It adds 500 in one step, equal to 150 +
			// 150 + 200.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p2 == 3) {
				StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw1p2());
				StartCoroutine(Aniw2p2());
				StartCoroutine(Aniw3p2());
				StartCoroutine(Aniw4p2());
				StartCoroutine(Aniw5p2());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial; 
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				initscript.linecheck = 101;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb5.renderer.material = initscript.symb3spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				initscript.wline1 = 1;
				// 500 is the largest symbol 3 amount on this line.
				SlotMachine5.newwin += 500;
			} 
			// Symbol 4 amounts: 75 for three reels, +75 for reel 4, +100 for reel 5, so a full
			// line totals 250. Example: (4,4,4,4,4) gives 75 + 75 + 100 = 250.
			if (walze1scr.valw1p2 == 4 && walze2scr.valw2p2 == 4 && walze3scr.valw3p2 == 4) {
				StartCoroutine(blinkwl01p1()); 	
				initscript.linecheck = 1;
				symb1.renderer.material = initscript.symb4spriteMaterial;
				symb2.renderer.material = initscript.symb4spriteMaterial;
				symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				// Three-reel amount for symbol 4.
				SlotMachine5.newwin += 75; 
				StartCoroutine(Aniw1p2());
				StartCoroutine(Aniw2p2());
				StartCoroutine(Aniw3p2());
				// Symbol 4 cases use symb4spriteMaterial for dumminfo and symb4snd for the sound.
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial; 
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Reel 4 continues a symbol 4 line only on 0 or 4.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4) {
					StartCoroutine(Aniw4p2());
					Line1Position4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 75;
					if (walze4scr.valw4p2 == 0){
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 4){
						symb4.renderer.material = initscript.symb4spriteMaterial;
					}				
					// 0 or 4 on reel 5 completes the line.
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4) {
						StartCoroutine(Aniw5p2());
						Line1Position5.renderer.material = line1normMaterial;
						// Five-reel step. After 75 and 75, the total is 250.
						SlotMachine5.newwin += 100;
						if (walze5scr.valw5p2 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}	
						if (walze5scr.valw5p2 == 4) {
							symb5.renderer.material = initscript.symb4spriteMaterial;
						}	
					} 
					else {
						Line1Position5.renderer.material = line1inMaterial;
					}
				} 
				else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			} 
			// (4,4,0): the wild on reel 3 counts as 4. Example: (4,4,0,5,4) pays 75 only, because
			// reel 4 holds 5 and the run ends before reel 5 is checked.
			if (walze1scr.valw1p2 == 4 && walze2scr.valw2p2 == 4 && walze3scr.valw3p2 == 0) {
				StartCoroutine(blinkwl01p1()); 	
				initscript.linecheck = 1;
				symb1.renderer.material = initscript.symb4spriteMaterial;
				symb2.renderer.material = initscript.symb4spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 75; 
				StartCoroutine(Aniw1p2());
				StartCoroutine(Aniw2p2());
				StartCoroutine(Aniw3p2());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial; 
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4) {
					StartCoroutine(Aniw4p2());
					Line1Position4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 75;
					if (walze4scr.valw4p2 == 0){
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 4){
						symb4.renderer.material = initscript.symb4spriteMaterial;
					}				
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4) {
						StartCoroutine(Aniw5p2());
						Line1Position5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 100;
						if (walze5scr.valw5p2 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}	
						if (walze5scr.valw5p2 == 4) {
							symb5.renderer.material = initscript.symb4spriteMaterial;
						}	
					} 
					else {
						Line1Position5.renderer.material = line1inMaterial;
					}
				} 
				else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			} 
			// (4,0,4): a wild between two 4s. Example: (4,0,4,0,1) gives 75 + 75 = 150. Reel 5
			// holds 1, so only position 5 gets line1inMaterial.
			if (walze1scr.valw1p2 == 4 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 4) {
				StartCoroutine(blinkwl01p1()); 	
				initscript.linecheck = 1;
				symb1.renderer.material = initscript.symb4spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 75; 
				StartCoroutine(Aniw1p2());
				StartCoroutine(Aniw2p2());
				StartCoroutine(Aniw3p2());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial; 
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4) {
					StartCoroutine(Aniw4p2());
					Line1Position4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 75;
					if (walze4scr.valw4p2 == 0){
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 4){
						symb4.renderer.material = initscript.symb4spriteMaterial;
					}				
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4) {
						StartCoroutine(Aniw5p2());
						Line1Position5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 100;
						if (walze5scr.valw5p2 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}	
						if (walze5scr.valw5p2 == 4) {
							symb5.renderer.material = initscript.symb4spriteMaterial;
						}	
					} 
					else {
						Line1Position5.renderer.material = line1inMaterial;
					}
				} 
				else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			} 
			// (4,0,0): a 4 followed by two wilds. Example: (4,0,0,4,4) gives 75 + 75 + 100 = 250.
			if (walze1scr.valw1p2 == 4 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0) {
				StartCoroutine(blinkwl01p1()); 	
				initscript.linecheck = 1;
				symb1.renderer.material = initscript.symb4spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 75; 
				StartCoroutine(Aniw1p2());
				StartCoroutine(Aniw2p2());
				StartCoroutine(Aniw3p2());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial; 
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4) {
					StartCoroutine(Aniw4p2());
					Line1Position4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 75;
					if (walze4scr.valw4p2 == 0){
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 4){
						symb4.renderer.material = initscript.symb4spriteMaterial;
					}				
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4) {
						StartCoroutine(Aniw5p2());
						Line1Position5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 100;
						if (walze5scr.valw5p2 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}	
						if (walze5scr.valw5p2 == 4) {
							symb5.renderer.material = initscript.symb4spriteMaterial;
						}	
					} 
					else {
						Line1Position5.renderer.material = line1inMaterial;
					}
				} 
				else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			} 
			// (0,4,4): the leading wild counts as 4. Example: (0,4,4,0,0) gives 250, with symb1,
			// symb4 and symb5 showing the wild material.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 4 && walze3scr.valw3p2 == 4) {
				StartCoroutine(blinkwl01p1());	
				initscript.linecheck = 1;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb4spriteMaterial;
				symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 75;
				StartCoroutine(Aniw1p2());
				StartCoroutine(Aniw2p2());
				StartCoroutine(Aniw3p2());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial; 
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4) {
					StartCoroutine(Aniw4p2());
					Line1Position4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 75;
					if (walze4scr.valw4p2 == 0){
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 4){
						symb4.renderer.material = initscript.symb4spriteMaterial;
					}				
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4) {
						StartCoroutine(Aniw5p2());
						Line1Position5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 100;
						if (walze5scr.valw5p2 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}	
						if (walze5scr.valw5p2 == 4) {
							symb5.renderer.material = initscript.symb4spriteMaterial;
						}	
					} 
					else {
						Line1Position5.renderer.material = line1inMaterial;
					}
				} 
				else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			} 
			// (0,4,0): a lone 4 between wilds. Example: (0,4,0,4,7) gives 75 + 75 = 150 and marks
			// position 5 as outside the win.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 4 && walze3scr.valw3p2 == 0) {
				StartCoroutine(blinkwl01p1());	
				initscript.linecheck = 1;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb4spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 75;
				StartCoroutine(Aniw1p2());
				StartCoroutine(Aniw2p2());
				StartCoroutine(Aniw3p2());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial; 
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4) {
					StartCoroutine(Aniw4p2());
					Line1Position4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 75;
					if (walze4scr.valw4p2 == 0){
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 4){
						symb4.renderer.material = initscript.symb4spriteMaterial;
					}				
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4) {
						StartCoroutine(Aniw5p2());
						Line1Position5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 100;
						if (walze5scr.valw5p2 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}	
						if (walze5scr.valw5p2 == 4) {
							symb5.renderer.material = initscript.symb4spriteMaterial;
						}	
					} 
					else {
						Line1Position5.renderer.material = line1inMaterial;
					}
				} 
				else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			} 
			// (0,0,4): two wilds, then 4 on reel 3. Example: (0,0,4,8,0) pays 75. Reel 4 holds 8,
			// so the 0 on reel 5 is never looked at.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 4) {
				StartCoroutine(blinkwl01p1());	
				initscript.linecheck = 1;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 75;
				StartCoroutine(Aniw1p2());
				StartCoroutine(Aniw2p2());
				StartCoroutine(Aniw3p2());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial; 
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4) {
					StartCoroutine(Aniw4p2());
					Line1Position4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 75;
					if (walze4scr.valw4p2 == 0){
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 4){
						symb4.renderer.material = initscript.symb4spriteMaterial;
					}				
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4) {
						StartCoroutine(Aniw5p2());
						Line1Position5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 100;
						if (walze5scr.valw5p2 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}	
						if (walze5scr.valw5p2 == 4) {
							symb5.renderer.material = initscript.symb4spriteMaterial;
						}	
					} 
					else {
						Line1Position5.renderer.material = line1inMaterial;
					}
				} 
				else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			} 
			// (0,0,0,4): three wilds, then 4 on reel 4. It adds 150 at once, equal to 75 + 75, and
			// sets linecheck to 101. Example: (0,0,0,4,4) gives 250 and (0,0,0,4,2) gives 150.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 4) {
				StartCoroutine(blinkwl01p1());	
				initscript.linecheck = 101;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				// 150 equals the symbol 4 three-reel step plus its four-reel step.
				SlotMachine5.newwin += 150;
				StartCoroutine(Aniw1p2());
				StartCoroutine(Aniw2p2());
				StartCoroutine(Aniw3p2());
				StartCoroutine(Aniw4p2());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial; 
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Last test for this case: 0 or 4 on reel 5 adds 100.
				if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4) {
					StartCoroutine(Aniw5p2());
					Line1Position5.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 100;
					if (walze5scr.valw5p2 == 0){
						symb5.renderer.material = initscript.symbwildspriteMaterial;
					}	
					if (walze5scr.valw5p2 == 4){
						symb5.renderer.material = initscript.symb4spriteMaterial;
					}				
				} 
				else {
					Line1Position5.renderer.material = line1inMaterial;
				}
			} 
			// (0,0,0,0,4): four wilds, then 4 on reel 5. It adds 250 at once, equal to 75 + 75 +
			// 100.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p2 == 4) {
				StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw1p2());
				StartCoroutine(Aniw2p2());
				StartCoroutine(Aniw3p2());
				StartCoroutine(Aniw4p2());
				StartCoroutine(Aniw5p2());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial; 
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				initscript.linecheck = 101;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb5.renderer.material = initscript.symb4spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				initscript.wline1 = 1;
				// 250 is the largest symbol 4 amount on this line.
				SlotMachine5.newwin += 250;
			} 
			// Symbol 5 amounts: 36 for three reels, +36 for reel 4, +48 for reel 5, so a full line
			// totals 120. Example: (5,5,5,0,5) gives 36 + 36 + 48 = 120.
			if (walze1scr.valw1p2 == 5 && walze2scr.valw2p2 == 5 && walze3scr.valw3p2 == 5) {
				StartCoroutine(blinkwl01p1()); 	
				initscript.linecheck = 1;
				symb1.renderer.material = initscript.symb5spriteMaterial;
				symb2.renderer.material = initscript.symb5spriteMaterial;
				symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				// Three-reel amount for symbol 5.
				SlotMachine5.newwin += 36; 
				StartCoroutine(Aniw1p2());
				StartCoroutine(Aniw2p2());
				StartCoroutine(Aniw3p2());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial; 
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Reel 4 continues a symbol 5 line only on 0 or 5. The sound and dumminfo above
				// use the symbol 5 assets.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5) {
					StartCoroutine(Aniw4p2());
					Line1Position4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 36;
					if (walze4scr.valw4p2 == 0){
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 5){
						symb4.renderer.material = initscript.symb5spriteMaterial;
					}				
					// Reel 5 is tested only after reel 4 matched.
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5) {
						StartCoroutine(Aniw5p2());
						Line1Position5.renderer.material = line1normMaterial;
						// Five-reel step. After 36 and 36, the total is 120.
						SlotMachine5.newwin += 48;
						if (walze5scr.valw5p2 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}	
						if (walze5scr.valw5p2 == 5) {
							symb5.renderer.material = initscript.symb5spriteMaterial;
						}	
					} 
					else {
						Line1Position5.renderer.material = line1inMaterial;
					}
				} 
				else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			} 
			// (5,5,0): the wild on reel 3 counts as 5. Example: (5,5,0,5,6) gives 36 + 36 = 72.
			// The 6 on reel 5 marks position 5 with line1inMaterial.
			if (walze1scr.valw1p2 == 5 && walze2scr.valw2p2 == 5 && walze3scr.valw3p2 == 0) {
				StartCoroutine(blinkwl01p1()); 	
				initscript.linecheck = 1;
				symb1.renderer.material = initscript.symb5spriteMaterial;
				symb2.renderer.material = initscript.symb5spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 36; 
				StartCoroutine(Aniw1p2());
				StartCoroutine(Aniw2p2());
				StartCoroutine(Aniw3p2());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial; 
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5) {
					StartCoroutine(Aniw4p2());
					Line1Position4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 36;
					if (walze4scr.valw4p2 == 0){
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 5){
						symb4.renderer.material = initscript.symb5spriteMaterial;
					}				
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5) {
						StartCoroutine(Aniw5p2());
						Line1Position5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 48;
						if (walze5scr.valw5p2 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}	
						if (walze5scr.valw5p2 == 5) {
							symb5.renderer.material = initscript.symb5spriteMaterial;
						}	
					} 
					else {
						Line1Position5.renderer.material = line1inMaterial;
					}
				} 
				else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			} 
			// (5,0,5): a wild between two 5s. Example: (5,0,5,6,5) pays 36. Reel 4 holds 6, so the
			// 5 on reel 5 does not count.
			if (walze1scr.valw1p2 == 5 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 5) {
				StartCoroutine(blinkwl01p1()); 	
				initscript.linecheck = 1;
				symb1.renderer.material = initscript.symb5spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 36; 
				StartCoroutine(Aniw1p2());
				StartCoroutine(Aniw2p2());
				StartCoroutine(Aniw3p2());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial; 
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5) {
					StartCoroutine(Aniw4p2());
					Line1Position4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 36;
					if (walze4scr.valw4p2 == 0){
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 5){
						symb4.renderer.material = initscript.symb5spriteMaterial;
					}				
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5) {
						StartCoroutine(Aniw5p2());
						Line1Position5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 48;
						if (walze5scr.valw5p2 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}	
						if (walze5scr.valw5p2 == 5) {
							symb5.renderer.material = initscript.symb5spriteMaterial;
						}	
					} 
					else {
						Line1Position5.renderer.material = line1inMaterial;
					}
				} 
				else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			} 
			// (5,0,0): one 5 followed by two wilds. Example: (5,0,0,0,0) gives 36 + 36 + 48 = 120.
			// Reel 1 is 5, so the five-wild case does not also match.
			if (walze1scr.valw1p2 == 5 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0) {
				StartCoroutine(blinkwl01p1()); 	
				initscript.linecheck = 1;
				symb1.renderer.material = initscript.symb5spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 36; 
				StartCoroutine(Aniw1p2());
				StartCoroutine(Aniw2p2());
				StartCoroutine(Aniw3p2());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial; 
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5) {
					StartCoroutine(Aniw4p2());
					Line1Position4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 36;
					if (walze4scr.valw4p2 == 0){
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 5){
						symb4.renderer.material = initscript.symb5spriteMaterial;
					}				
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5) {
						StartCoroutine(Aniw5p2());
						Line1Position5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 48;
						if (walze5scr.valw5p2 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}	
						if (walze5scr.valw5p2 == 5) {
							symb5.renderer.material = initscript.symb5spriteMaterial;
						}	
					} 
					else {
						Line1Position5.renderer.material = line1inMaterial;
					}
				} 
				else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			} 
			// (0,5,5): the leading wild counts as 5. Example: (0,5,5,5,1) gives 72 and stops at
			// reel 5.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 5 && walze3scr.valw3p2 == 5) {
				StartCoroutine(blinkwl01p1());	
				initscript.linecheck = 1;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb5spriteMaterial;
				symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 36;
				StartCoroutine(Aniw1p2());
				StartCoroutine(Aniw2p2());
				StartCoroutine(Aniw3p2());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial; 
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5) {
					StartCoroutine(Aniw4p2());
					Line1Position4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 36;
					if (walze4scr.valw4p2 == 0){
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 5){
						symb4.renderer.material = initscript.symb5spriteMaterial;
					}				
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5) {
						StartCoroutine(Aniw5p2());
						Line1Position5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 48;
						if (walze5scr.valw5p2 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}	
						if (walze5scr.valw5p2 == 5) {
							symb5.renderer.material = initscript.symb5spriteMaterial;
						}	
					} 
					else {
						Line1Position5.renderer.material = line1inMaterial;
					}
				} 
				else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			} 
			// (0,5,0): a lone 5 between wilds. Example: (0,5,0,0,5) gives 36 + 36 + 48 = 120.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 5 && walze3scr.valw3p2 == 0) {
				StartCoroutine(blinkwl01p1());	
				initscript.linecheck = 1;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb5spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 36;
				StartCoroutine(Aniw1p2());
				StartCoroutine(Aniw2p2());
				StartCoroutine(Aniw3p2());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial; 
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5) {
					StartCoroutine(Aniw4p2());
					Line1Position4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 36;
					if (walze4scr.valw4p2 == 0){
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 5){
						symb4.renderer.material = initscript.symb5spriteMaterial;
					}				
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5) {
						StartCoroutine(Aniw5p2());
						Line1Position5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 48;
						if (walze5scr.valw5p2 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}	
						if (walze5scr.valw5p2 == 5) {
							symb5.renderer.material = initscript.symb5spriteMaterial;
						}	
					} 
					else {
						Line1Position5.renderer.material = line1inMaterial;
					}
				} 
				else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			} 
			// (0,0,5): two wilds, then 5 on reel 3. Example: (0,0,5,2,5) pays 36, since reel 4
			// holds 2.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 5) {
				StartCoroutine(blinkwl01p1());	
				initscript.linecheck = 1;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 36;
				StartCoroutine(Aniw1p2());
				StartCoroutine(Aniw2p2());
				StartCoroutine(Aniw3p2());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial; 
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5) {
					StartCoroutine(Aniw4p2());
					Line1Position4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 36;
					if (walze4scr.valw4p2 == 0){
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 5){
						symb4.renderer.material = initscript.symb5spriteMaterial;
					}				
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5) {
						StartCoroutine(Aniw5p2());
						Line1Position5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 48;
						if (walze5scr.valw5p2 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}	
						if (walze5scr.valw5p2 == 5) {
							symb5.renderer.material = initscript.symb5spriteMaterial;
						}	
					} 
					else {
						Line1Position5.renderer.material = line1inMaterial;
					}
				} 
				else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			} 
			// (0,0,0,5): three wilds, then 5 on reel 4. It adds 72 at once, equal to 36 + 36, and
			// sets linecheck to 101. Example: (0,0,0,5,5) gives 72 + 48 = 120.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 5) {
				StartCoroutine(blinkwl01p1());	
				initscript.linecheck = 101;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				// 72 equals the symbol 5 three-reel step plus its four-reel step.
				SlotMachine5.newwin += 72;
				StartCoroutine(Aniw1p2());
				StartCoroutine(Aniw2p2());
				StartCoroutine(Aniw3p2());
				StartCoroutine(Aniw4p2());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial; 
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// 0 or 5 on reel 5 adds the last 48.
				if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5) {
					StartCoroutine(Aniw5p2());
					Line1Position5.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 48;
					if (walze5scr.valw5p2 == 0){
						symb5.renderer.material = initscript.symbwildspriteMaterial;
					}	
					if (walze5scr.valw5p2 == 5){
						symb5.renderer.material = initscript.symb5spriteMaterial;
					}				
				} 
				else {
					Line1Position5.renderer.material = line1inMaterial;
				}
			} 
			// (0,0,0,0,5): four wilds, then 5 on reel 5. It adds 120 in one step, equal to 36 + 36
			// + 48.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p2 == 5) {
				StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw1p2());
				StartCoroutine(Aniw2p2());
				StartCoroutine(Aniw3p2());
				StartCoroutine(Aniw4p2());
				StartCoroutine(Aniw5p2());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial; 
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				initscript.linecheck = 101;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb5.renderer.material = initscript.symb5spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				initscript.wline1 = 1;
				// 120 is the largest symbol 5 amount on this line.
				SlotMachine5.newwin += 120;
			} 
			// Symbol 6 amounts: 30 for three reels, +30 for reel 4, +40 for reel 5, so a full line
			// totals 100. Symbols 7 and 8 use the same amounts. Example: (6,6,6,6,0) gives 30 + 30
			// + 40 = 100.
			if (walze1scr.valw1p2 == 6 && walze2scr.valw2p2 == 6 && walze3scr.valw3p2 == 6) {
				StartCoroutine(blinkwl01p1()); 	
				initscript.linecheck = 1;
				symb1.renderer.material = initscript.symb6spriteMaterial;
				symb2.renderer.material = initscript.symb6spriteMaterial;
				symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				// Three-reel amount for symbol 6.
				SlotMachine5.newwin += 30; 
				StartCoroutine(Aniw1p2());
				StartCoroutine(Aniw2p2());
				StartCoroutine(Aniw3p2());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial; 
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Reel 4 continues a symbol 6 line only on 0 or 6. The sound and dumminfo use the
				// symbol 6 assets.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6) {
					StartCoroutine(Aniw4p2());
					Line1Position4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze4scr.valw4p2 == 0){
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 6){
						symb4.renderer.material = initscript.symb6spriteMaterial;
					}				
					// 0 or 6 on reel 5 adds 40.
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6) {
						StartCoroutine(Aniw5p2());
						Line1Position5.renderer.material = line1normMaterial;
						// Five-reel step. After 30 and 30, the total is 100.
						SlotMachine5.newwin += 40;
						if (walze5scr.valw5p2 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}	
						if (walze5scr.valw5p2 == 6) {
							symb5.renderer.material = initscript.symb6spriteMaterial;
						}	
					} 
					else {
						Line1Position5.renderer.material = line1inMaterial;
					}
				} 
				else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			} 
			// (6,6,0): the wild on reel 3 counts as 6. Example: (6,6,0,7,6) pays 30. Reel 4 holds
			// 7, so the run ends at three reels.
			if (walze1scr.valw1p2 == 6 && walze2scr.valw2p2 == 6 && walze3scr.valw3p2 == 0) {
				StartCoroutine(blinkwl01p1()); 	
				initscript.linecheck = 1;
				symb1.renderer.material = initscript.symb6spriteMaterial;
				symb2.renderer.material = initscript.symb6spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30; 
				StartCoroutine(Aniw1p2());
				StartCoroutine(Aniw2p2());
				StartCoroutine(Aniw3p2());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial; 
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6) {
					StartCoroutine(Aniw4p2());
					Line1Position4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze4scr.valw4p2 == 0){
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 6){
						symb4.renderer.material = initscript.symb6spriteMaterial;
					}				
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6) {
						StartCoroutine(Aniw5p2());
						Line1Position5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze5scr.valw5p2 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}	
						if (walze5scr.valw5p2 == 6) {
							symb5.renderer.material = initscript.symb6spriteMaterial;
						}	
					} 
					else {
						Line1Position5.renderer.material = line1inMaterial;
					}
				} 
				else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			} 
			// (6,0,6): a wild between two 6s. Example: (6,0,6,0,8) gives 30 + 30 = 60 and marks
			// position 5 as outside the win.
			if (walze1scr.valw1p2 == 6 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 6) {
				StartCoroutine(blinkwl01p1()); 	
				initscript.linecheck = 1;
				symb1.renderer.material = initscript.symb6spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30; 
				StartCoroutine(Aniw1p2());
				StartCoroutine(Aniw2p2());
				StartCoroutine(Aniw3p2());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial; 
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6) {
					StartCoroutine(Aniw4p2());
					Line1Position4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze4scr.valw4p2 == 0){
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 6){
						symb4.renderer.material = initscript.symb6spriteMaterial;
					}				
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6) {
						StartCoroutine(Aniw5p2());
						Line1Position5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze5scr.valw5p2 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}	
						if (walze5scr.valw5p2 == 6) {
							symb5.renderer.material = initscript.symb6spriteMaterial;
						}	
					} 
					else {
						Line1Position5.renderer.material = line1inMaterial;
					}
				} 
				else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			} 
			// (6,0,0): a 6 followed by two wilds. Example: (6,0,0,6,6) gives 30 + 30 + 40 = 100.
			if (walze1scr.valw1p2 == 6 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0) {
				StartCoroutine(blinkwl01p1()); 	
				initscript.linecheck = 1;
				symb1.renderer.material = initscript.symb6spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30; 
				StartCoroutine(Aniw1p2());
				StartCoroutine(Aniw2p2());
				StartCoroutine(Aniw3p2());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial; 
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6) {
					StartCoroutine(Aniw4p2());
					Line1Position4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze4scr.valw4p2 == 0){
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 6){
						symb4.renderer.material = initscript.symb6spriteMaterial;
					}				
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6) {
						StartCoroutine(Aniw5p2());
						Line1Position5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze5scr.valw5p2 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}	
						if (walze5scr.valw5p2 == 6) {
							symb5.renderer.material = initscript.symb6spriteMaterial;
						}	
					} 
					else {
						Line1Position5.renderer.material = line1inMaterial;
					}
				} 
				else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			} 
			// (0,6,6): the leading wild counts as 6. Example: (0,6,6,1,6) pays 30, since reel 4
			// holds 1.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 6 && walze3scr.valw3p2 == 6) {
				StartCoroutine(blinkwl01p1());	
				initscript.linecheck = 1;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb6spriteMaterial;
				symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				StartCoroutine(Aniw1p2());
				StartCoroutine(Aniw2p2());
				StartCoroutine(Aniw3p2());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial; 
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6) {
					StartCoroutine(Aniw4p2());
					Line1Position4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze4scr.valw4p2 == 0){
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 6){
						symb4.renderer.material = initscript.symb6spriteMaterial;
					}				
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6) {
						StartCoroutine(Aniw5p2());
						Line1Position5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze5scr.valw5p2 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}	
						if (walze5scr.valw5p2 == 6) {
							symb5.renderer.material = initscript.symb6spriteMaterial;
						}	
					} 
					else {
						Line1Position5.renderer.material = line1inMaterial;
					}
				} 
				else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			} 
			// (0,6,0): a lone 6 between wilds. Example: (0,6,0,6,0) gives 100, with three
			// positions showing the wild material.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 6 && walze3scr.valw3p2 == 0) {
				StartCoroutine(blinkwl01p1());	
				initscript.linecheck = 1;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb6spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				StartCoroutine(Aniw1p2());
				StartCoroutine(Aniw2p2());
				StartCoroutine(Aniw3p2());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial; 
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6) {
					StartCoroutine(Aniw4p2());
					Line1Position4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze4scr.valw4p2 == 0){
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 6){
						symb4.renderer.material = initscript.symb6spriteMaterial;
					}				
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6) {
						StartCoroutine(Aniw5p2());
						Line1Position5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze5scr.valw5p2 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}	
						if (walze5scr.valw5p2 == 6) {
							symb5.renderer.material = initscript.symb6spriteMaterial;
						}	
					} 
					else {
						Line1Position5.renderer.material = line1inMaterial;
					}
				} 
				else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			} 
			// (0,0,6): two wilds, then 6 on reel 3. Example: (0,0,6,0,3) gives 30 + 30 = 60.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 6) {
				StartCoroutine(blinkwl01p1());	
				initscript.linecheck = 1;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				StartCoroutine(Aniw1p2());
				StartCoroutine(Aniw2p2());
				StartCoroutine(Aniw3p2());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial; 
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6) {
					StartCoroutine(Aniw4p2());
					Line1Position4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze4scr.valw4p2 == 0){
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 6){
						symb4.renderer.material = initscript.symb6spriteMaterial;
					}				
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6) {
						StartCoroutine(Aniw5p2());
						Line1Position5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze5scr.valw5p2 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}	
						if (walze5scr.valw5p2 == 6) {
							symb5.renderer.material = initscript.symb6spriteMaterial;
						}	
					} 
					else {
						Line1Position5.renderer.material = line1inMaterial;
					}
				} 
				else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			} 
			// (0,0,0,6): three wilds, then 6 on reel 4. It adds 60 at once and sets linecheck to
			// 101. Example: (0,0,0,6,6) gives 100.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 6) {
				StartCoroutine(blinkwl01p1());	
				initscript.linecheck = 101;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				// 60 equals 30 + 30, the symbol 6 three-reel and four-reel steps.
				SlotMachine5.newwin += 60; 
				StartCoroutine(Aniw1p2());
				StartCoroutine(Aniw2p2());
				StartCoroutine(Aniw3p2());
				StartCoroutine(Aniw4p2());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial; 
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Reel 5 adds the last 40 on 0 or 6.
				if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6) {
					StartCoroutine(Aniw5p2());
					Line1Position5.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 40;
					if (walze5scr.valw5p2 == 0){
						symb5.renderer.material = initscript.symbwildspriteMaterial;
					}	
					if (walze5scr.valw5p2 == 6){
						symb5.renderer.material = initscript.symb6spriteMaterial;
					}				
				} 
				else {
					Line1Position5.renderer.material = line1inMaterial;
				}
			} 
			// (0,0,0,0,6): four wilds, then 6 on reel 5. It adds 100 in one step, equal to 30 + 30
			// + 40.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p2 == 6) {
				StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw1p2());
				StartCoroutine(Aniw2p2());
				StartCoroutine(Aniw3p2());
				StartCoroutine(Aniw4p2());
				StartCoroutine(Aniw5p2());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial; 
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				initscript.linecheck = 101;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb5.renderer.material = initscript.symb6spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				initscript.wline1 = 1;
				// 100 is the largest symbol 6 amount on this line.
				SlotMachine5.newwin += 100;
			} 
			// Symbol 7 uses the same amounts as symbol 6 (30, +30, +40) with its own material and
			// sound. Example: (7,7,7,8,7) pays 30, since reel 4 holds 8.
			if (walze1scr.valw1p2 == 7 && walze2scr.valw2p2 == 7 && walze3scr.valw3p2 == 7) {
				StartCoroutine(blinkwl01p1()); 	
				initscript.linecheck = 1;
				symb1.renderer.material = initscript.symb7spriteMaterial;
				symb2.renderer.material = initscript.symb7spriteMaterial;
				symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				// Three-reel amount for symbol 7.
				SlotMachine5.newwin += 30; 
				StartCoroutine(Aniw1p2());
				StartCoroutine(Aniw2p2());
				StartCoroutine(Aniw3p2());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial; 
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Reel 4 continues a symbol 7 line only on 0 or 7.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7) {
					StartCoroutine(Aniw4p2());
					Line1Position4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze4scr.valw4p2 == 0){
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 7){
						symb4.renderer.material = initscript.symb7spriteMaterial;
					}				
					// 0 or 7 on reel 5 adds 40, for a total of 100.
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7) {
						StartCoroutine(Aniw5p2());
						Line1Position5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze5scr.valw5p2 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}	
						if (walze5scr.valw5p2 == 7) {
							symb5.renderer.material = initscript.symb7spriteMaterial;
						}	
					} 
					else {
						Line1Position5.renderer.material = line1inMaterial;
					}
				} 
				else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			} 
			// (7,7,0): the wild on reel 3 counts as 7. Example: (7,7,0,0,7) gives 30 + 30 + 40 =
			// 100.
			if (walze1scr.valw1p2 == 7 && walze2scr.valw2p2 == 7 && walze3scr.valw3p2 == 0) {
				StartCoroutine(blinkwl01p1()); 	
				initscript.linecheck = 1;
				symb1.renderer.material = initscript.symb7spriteMaterial;
				symb2.renderer.material = initscript.symb7spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30; 
				StartCoroutine(Aniw1p2());
				StartCoroutine(Aniw2p2());
				StartCoroutine(Aniw3p2());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial; 
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7) {
					StartCoroutine(Aniw4p2());
					Line1Position4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze4scr.valw4p2 == 0){
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 7){
						symb4.renderer.material = initscript.symb7spriteMaterial;
					}				
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7) {
						StartCoroutine(Aniw5p2());
						Line1Position5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze5scr.valw5p2 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}	
						if (walze5scr.valw5p2 == 7) {
							symb5.renderer.material = initscript.symb7spriteMaterial;
						}	
					} 
					else {
						Line1Position5.renderer.material = line1inMaterial;
					}
				} 
				else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			} 
			// (7,0,7): a wild between two 7s. Example: (7,0,7,7,2) gives 60 and marks position 5
			// with line1inMaterial.
			if (walze1scr.valw1p2 == 7 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 7) {
				StartCoroutine(blinkwl01p1()); 	
				initscript.linecheck = 1;
				symb1.renderer.material = initscript.symb7spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30; 
				StartCoroutine(Aniw1p2());
				StartCoroutine(Aniw2p2());
				StartCoroutine(Aniw3p2());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial; 
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7) {
					StartCoroutine(Aniw4p2());
					Line1Position4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze4scr.valw4p2 == 0){
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 7){
						symb4.renderer.material = initscript.symb7spriteMaterial;
					}				
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7) {
						StartCoroutine(Aniw5p2());
						Line1Position5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze5scr.valw5p2 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}	
						if (walze5scr.valw5p2 == 7) {
							symb5.renderer.material = initscript.symb7spriteMaterial;
						}	
					} 
					else {
						Line1Position5.renderer.material = line1inMaterial;
					}
				} 
				else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			} 
			// (7,0,0): a 7 followed by two wilds. Example: (7,0,0,3,7) pays 30. The 3 on reel 4
			// ends the run.
			if (walze1scr.valw1p2 == 7 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0) {
				StartCoroutine(blinkwl01p1()); 	
				initscript.linecheck = 1;
				symb1.renderer.material = initscript.symb7spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30; 
				StartCoroutine(Aniw1p2());
				StartCoroutine(Aniw2p2());
				StartCoroutine(Aniw3p2());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial; 
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7) {
					StartCoroutine(Aniw4p2());
					Line1Position4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze4scr.valw4p2 == 0){
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 7){
						symb4.renderer.material = initscript.symb7spriteMaterial;
					}				
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7) {
						StartCoroutine(Aniw5p2());
						Line1Position5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze5scr.valw5p2 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}	
						if (walze5scr.valw5p2 == 7) {
							symb5.renderer.material = initscript.symb7spriteMaterial;
						}	
					} 
					else {
						Line1Position5.renderer.material = line1inMaterial;
					}
				} 
				else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			} 
			// (0,7,7): the leading wild counts as 7. Example: (0,7,7,7,7) gives 100.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 7 && walze3scr.valw3p2 == 7) {
				StartCoroutine(blinkwl01p1());	
				initscript.linecheck = 1;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb7spriteMaterial;
				symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				StartCoroutine(Aniw1p2());
				StartCoroutine(Aniw2p2());
				StartCoroutine(Aniw3p2());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial; 
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7) {
					StartCoroutine(Aniw4p2());
					Line1Position4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze4scr.valw4p2 == 0){
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 7){
						symb4.renderer.material = initscript.symb7spriteMaterial;
					}				
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7) {
						StartCoroutine(Aniw5p2());
						Line1Position5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze5scr.valw5p2 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}	
						if (walze5scr.valw5p2 == 7) {
							symb5.renderer.material = initscript.symb7spriteMaterial;
						}	
					} 
					else {
						Line1Position5.renderer.material = line1inMaterial;
					}
				} 
				else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			} 
			// (0,7,0): a lone 7 between wilds. Example: (0,7,0,0,6) gives 30 + 30 = 60.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 7 && walze3scr.valw3p2 == 0) {
				StartCoroutine(blinkwl01p1());	
				initscript.linecheck = 1;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb7spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				StartCoroutine(Aniw1p2());
				StartCoroutine(Aniw2p2());
				StartCoroutine(Aniw3p2());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial; 
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7) {
					StartCoroutine(Aniw4p2());
					Line1Position4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze4scr.valw4p2 == 0){
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 7){
						symb4.renderer.material = initscript.symb7spriteMaterial;
					}				
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7) {
						StartCoroutine(Aniw5p2());
						Line1Position5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze5scr.valw5p2 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}	
						if (walze5scr.valw5p2 == 7) {
							symb5.renderer.material = initscript.symb7spriteMaterial;
						}	
					} 
					else {
						Line1Position5.renderer.material = line1inMaterial;
					}
				} 
				else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			} 
			// (0,0,7): two wilds, then 7 on reel 3. Example: (0,0,7,7,0) gives 100.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 7) {
				StartCoroutine(blinkwl01p1());	
				initscript.linecheck = 1;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				StartCoroutine(Aniw1p2());
				StartCoroutine(Aniw2p2());
				StartCoroutine(Aniw3p2());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial; 
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7) {
					StartCoroutine(Aniw4p2());
					Line1Position4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze4scr.valw4p2 == 0){
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 7){
						symb4.renderer.material = initscript.symb7spriteMaterial;
					}				
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7) {
						StartCoroutine(Aniw5p2());
						Line1Position5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze5scr.valw5p2 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}	
						if (walze5scr.valw5p2 == 7) {
							symb5.renderer.material = initscript.symb7spriteMaterial;
						}	
					} 
					else {
						Line1Position5.renderer.material = line1inMaterial;
					}
				} 
				else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			} 
			// (0,0,0,7): three wilds, then 7 on reel 4. It adds 60 at once and sets linecheck to
			// 101. Example: (0,0,0,7,5) stays at 60.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 7) {
				StartCoroutine(blinkwl01p1());	
				initscript.linecheck = 101;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				// 60 equals the symbol 7 three-reel step plus its four-reel step.
				SlotMachine5.newwin += 60;
				StartCoroutine(Aniw1p2());
				StartCoroutine(Aniw2p2());
				StartCoroutine(Aniw3p2());
				StartCoroutine(Aniw4p2());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial; 
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7) {
					StartCoroutine(Aniw5p2());
					Line1Position5.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 40;
					if (walze5scr.valw5p2 == 0){
						symb5.renderer.material = initscript.symbwildspriteMaterial;
					}	
					if (walze5scr.valw5p2 == 7){
						symb5.renderer.material = initscript.symb7spriteMaterial;
					}				
				} 
				else {
					Line1Position5.renderer.material = line1inMaterial;
				}
			} 
			// (0,0,0,0,7): four wilds, then 7 on reel 5. It adds 100 at once, equal to 30 + 30 +
			// 40.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p2 == 7) {
				StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw1p2());
				StartCoroutine(Aniw2p2());
				StartCoroutine(Aniw3p2());
				StartCoroutine(Aniw4p2());
				StartCoroutine(Aniw5p2());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial; 
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				initscript.linecheck = 101;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb5.renderer.material = initscript.symb7spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				initscript.wline1 = 1;
				// 100 is the largest symbol 7 amount on this line.
				SlotMachine5.newwin += 100;
			} 
			// Symbol 8, again with the amounts 30, +30 and +40, using symb8spriteMaterial and
			// symb8snd. Example: (8,8,8,0,0) gives 100.
			if (walze1scr.valw1p2 == 8 && walze2scr.valw2p2 == 8 && walze3scr.valw3p2 == 8) {
				StartCoroutine(blinkwl01p1()); 	
				initscript.linecheck = 1;
				symb1.renderer.material = initscript.symb8spriteMaterial;
				symb2.renderer.material = initscript.symb8spriteMaterial;
				symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				// Three-reel amount for symbol 8.
				SlotMachine5.newwin += 30; 
				StartCoroutine(Aniw1p2());
				StartCoroutine(Aniw2p2());
				StartCoroutine(Aniw3p2());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial; 
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Reel 4 continues a symbol 8 line only on 0 or 8.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8) {
					StartCoroutine(Aniw4p2());
					Line1Position4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze4scr.valw4p2 == 0){
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 8){
						symb4.renderer.material = initscript.symb8spriteMaterial;
					}				
					// 0 or 8 on reel 5 adds the last 40.
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8) {
						StartCoroutine(Aniw5p2());
						Line1Position5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze5scr.valw5p2 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}	
						if (walze5scr.valw5p2 == 8) {
							symb5.renderer.material = initscript.symb8spriteMaterial;
						}	
					} 
					else {
						Line1Position5.renderer.material = line1inMaterial;
					}
				} 
				else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			} 
			// (8,8,0): the wild on reel 3 counts as 8. Example: (8,8,0,8,1) gives 30 + 30 = 60.
			if (walze1scr.valw1p2 == 8 && walze2scr.valw2p2 == 8 && walze3scr.valw3p2 == 0) {
				StartCoroutine(blinkwl01p1()); 	
				initscript.linecheck = 1;
				symb1.renderer.material = initscript.symb8spriteMaterial;
				symb2.renderer.material = initscript.symb8spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30; 
				StartCoroutine(Aniw1p2());
				StartCoroutine(Aniw2p2());
				StartCoroutine(Aniw3p2());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial; 
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8) {
					StartCoroutine(Aniw4p2());
					Line1Position4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze4scr.valw4p2 == 0){
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 8){
						symb4.renderer.material = initscript.symb8spriteMaterial;
					}				
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8) {
						StartCoroutine(Aniw5p2());
						Line1Position5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze5scr.valw5p2 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}	
						if (walze5scr.valw5p2 == 8) {
							symb5.renderer.material = initscript.symb8spriteMaterial;
						}	
					} 
					else {
						Line1Position5.renderer.material = line1inMaterial;
					}
				} 
				else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			} 
			// (8,0,8): a wild between two 8s. Example: (8,0,8,6,8) pays 30, since reel 4 holds 6.
			if (walze1scr.valw1p2 == 8 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 8) {
				StartCoroutine(blinkwl01p1()); 	
				initscript.linecheck = 1;
				symb1.renderer.material = initscript.symb8spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30; 
				StartCoroutine(Aniw1p2());
				StartCoroutine(Aniw2p2());
				StartCoroutine(Aniw3p2());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial; 
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8) {
					StartCoroutine(Aniw4p2());
					Line1Position4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze4scr.valw4p2 == 0){
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 8){
						symb4.renderer.material = initscript.symb8spriteMaterial;
					}				
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8) {
						StartCoroutine(Aniw5p2());
						Line1Position5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze5scr.valw5p2 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}	
						if (walze5scr.valw5p2 == 8) {
							symb5.renderer.material = initscript.symb8spriteMaterial;
						}	
					} 
					else {
						Line1Position5.renderer.material = line1inMaterial;
					}
				} 
				else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			} 
			// (8,0,0): an 8 followed by two wilds. Example: (8,0,0,0,8) gives 100.
			if (walze1scr.valw1p2 == 8 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0) {
				StartCoroutine(blinkwl01p1()); 	
				initscript.linecheck = 1;
				symb1.renderer.material = initscript.symb8spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30; 
				StartCoroutine(Aniw1p2());
				StartCoroutine(Aniw2p2());
				StartCoroutine(Aniw3p2());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial; 
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8) {
					StartCoroutine(Aniw4p2());
					Line1Position4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze4scr.valw4p2 == 0){
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 8){
						symb4.renderer.material = initscript.symb8spriteMaterial;
					}				
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8) {
						StartCoroutine(Aniw5p2());
						Line1Position5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze5scr.valw5p2 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}	
						if (walze5scr.valw5p2 == 8) {
							symb5.renderer.material = initscript.symb8spriteMaterial;
						}	
					} 
					else {
						Line1Position5.renderer.material = line1inMaterial;
					}
				} 
				else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			} 
			// (0,8,8): the leading wild counts as 8. Example: (0,8,8,0,4) gives 60 and marks
			// position 5 as outside the win.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 8 && walze3scr.valw3p2 == 8) {
				StartCoroutine(blinkwl01p1());	
				initscript.linecheck = 1;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb8spriteMaterial;
				symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				StartCoroutine(Aniw1p2());
				StartCoroutine(Aniw2p2());
				StartCoroutine(Aniw3p2());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial; 
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8) {
					StartCoroutine(Aniw4p2());
					Line1Position4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze4scr.valw4p2 == 0){
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 8){
						symb4.renderer.material = initscript.symb8spriteMaterial;
					}				
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8) {
						StartCoroutine(Aniw5p2());
						Line1Position5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze5scr.valw5p2 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}	
						if (walze5scr.valw5p2 == 8) {
							symb5.renderer.material = initscript.symb8spriteMaterial;
						}	
					} 
					else {
						Line1Position5.renderer.material = line1inMaterial;
					}
				} 
				else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			} 
			// (0,8,0): a lone 8 between wilds. Example: (0,8,0,7,8) pays 30.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 8 && walze3scr.valw3p2 == 0) {
				StartCoroutine(blinkwl01p1());	
				initscript.linecheck = 1;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb8spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				StartCoroutine(Aniw1p2());
				StartCoroutine(Aniw2p2());
				StartCoroutine(Aniw3p2());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial; 
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8) {
					StartCoroutine(Aniw4p2());
					Line1Position4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze4scr.valw4p2 == 0){
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 8){
						symb4.renderer.material = initscript.symb8spriteMaterial;
					}				
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8) {
						StartCoroutine(Aniw5p2());
						Line1Position5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze5scr.valw5p2 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}	
						if (walze5scr.valw5p2 == 8) {
							symb5.renderer.material = initscript.symb8spriteMaterial;
						}	
					} 
					else {
						Line1Position5.renderer.material = line1inMaterial;
					}
				} 
				else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			} 
			// (0,0,8): two wilds, then 8 on reel 3. Example: (0,0,8,8,8) gives 100.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 8) {
				StartCoroutine(blinkwl01p1());	
				initscript.linecheck = 1;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				StartCoroutine(Aniw1p2());
				StartCoroutine(Aniw2p2());
				StartCoroutine(Aniw3p2());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial; 
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8) {
					StartCoroutine(Aniw4p2());
					Line1Position4.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze4scr.valw4p2 == 0){
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 8){
						symb4.renderer.material = initscript.symb8spriteMaterial;
					}				
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8) {
						StartCoroutine(Aniw5p2());
						Line1Position5.renderer.material = line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze5scr.valw5p2 == 0) {
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}	
						if (walze5scr.valw5p2 == 8) {
							symb5.renderer.material = initscript.symb8spriteMaterial;
						}	
					} 
					else {
						Line1Position5.renderer.material = line1inMaterial;
					}
				} 
				else {
					Line1Position4.renderer.material = line1inMaterial;
					Line1Position5.renderer.material = line1inMaterial;
				}
			} 
			// (0,0,0,8): three wilds, then 8 on reel 4. It adds 60 at once and sets linecheck to
			// 101. Example: (0,0,0,8,0) gives 60 + 40 = 100.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 8) {
				StartCoroutine(blinkwl01p1());	
				initscript.linecheck = 101;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				// 60 equals 30 + 30 for symbol 8.
				SlotMachine5.newwin += 60;
				StartCoroutine(Aniw1p2());
				StartCoroutine(Aniw2p2());
				StartCoroutine(Aniw3p2());
				StartCoroutine(Aniw4p2());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial; 
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8) {
					StartCoroutine(Aniw5p2());
					Line1Position5.renderer.material = line1normMaterial;
					SlotMachine5.newwin += 40;
					if (walze5scr.valw5p2 == 0){
						symb5.renderer.material = initscript.symbwildspriteMaterial;
					}	
					if (walze5scr.valw5p2 == 8){
						symb5.renderer.material = initscript.symb8spriteMaterial;
					}				
				} 
				else {
					Line1Position5.renderer.material = line1inMaterial;
				}
			} 
			// (0,0,0,0,8): four wilds, then 8 on reel 5. It adds 100 at once, the last
			// symbol-specific case in the list.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p2 == 8) {
				StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw1p2());
				StartCoroutine(Aniw2p2());
				StartCoroutine(Aniw3p2());
				StartCoroutine(Aniw4p2());
				StartCoroutine(Aniw5p2());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial; 
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				initscript.linecheck = 101;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb5.renderer.material = initscript.symb8spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				initscript.wline1 = 1;
				// 100 is the largest symbol 8 amount on this line.
				SlotMachine5.newwin += 100;
			} 
			// (0,0,0,0,0): five wilds. This case alone uses symb0spriteMaterial and symb0snd,
			// shows no wild material and adds 2000, the largest amount on this line. It has no
			// extension branches because all five reels already count.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p2 == 0) {
				StartCoroutine(blinkwl01p1());	
				// Although this line is all wilds, it sets 1 and not the 101 used by the other
				// cases with leading wilds.
				initscript.linecheck = 1;
				// Every position shows the symb0 material here rather than symbwildspriteMaterial.
				symb1.renderer.material = initscript.symb0spriteMaterial;
				symb2.renderer.material = initscript.symb0spriteMaterial;
				symb3.renderer.material = initscript.symb0spriteMaterial;
				symb4.renderer.material = initscript.symb0spriteMaterial;
				symb5.renderer.material = initscript.symb0spriteMaterial;
				initscript.wline1 = 1;
				// 2000 is added in one step and is not built from three-, four- and five-reel
				// amounts as the symbol cases are.
				SlotMachine5.newwin += 2000;
				StartCoroutine(Aniw1p2());
				StartCoroutine(Aniw2p2());
				StartCoroutine(Aniw3p2());
				StartCoroutine(Aniw4p2());
				StartCoroutine(Aniw5p2());
				// dumminfo also takes the symb0 material, matching the five positions.
				dumminfo.renderer.material = initscript.symb0spriteMaterial;
				Line1Position1.renderer.material = line1normMaterial; 
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				// The clip for this case is initscript.symb0snd.
				AudioSource.PlayClipAtPoint(initscript.symb0snd, new Vector3(250, 0, 220), SlotMachine5.volume);
			} 
			// A remaining 1000 means no case matched. Examples are two different non-zero symbols
			// on reels 1 to 3, or a reel holding a value that no case lists. Only then does this
			// coroutine start a further check. After any win it starts none of them.
			if (initscript.linecheck == 1000) {
				// When SlotMachine5.paysides is not 1, the two hand-offs below are skipped and
				// checkline01rtl runs instead.
				if (SlotMachine5.paysides == 1) {
					// With nrwlines below 2, the scatter check is next. It is started through
					// scatter.StartCoroutine, so the coroutine belongs to that component rather
					// than this one.
					if (SlotMachine5.nrwlines < 2) {
						scatter.StartCoroutine(scatter.checkscatter());
					} 
					// With nrwlines at 2 or more, checkline02 on checkline2scr runs instead. The
					// two tests cover every integer value without overlap, so exactly one of them
					// starts.
					if (SlotMachine5.nrwlines > 1) {
						checkline2scr.StartCoroutine(checkline2scr.checkline02());
					}		
				} 
				else {
					// checkline01rtl is a coroutine of this class, started on this object.
					StartCoroutine(checkline01rtl());
				}
			}
		}
		else {
			// Help branch: it waits 0.1 seconds of scaled game time and scores nothing, so
			// linecheck keeps whatever value it had before this call.
			yield return new WaitForSeconds(0.1f); 
			// pause_line01 starts only after the wait, from this coroutine.
			StartCoroutine(pause_line01());
		}
		// This runs after either branch. In the scoring branch, newwin is above 0 exactly when a
		// case matched, because it started at 0 and every added amount is positive.
		if (SlotMachine5.newwin > 0) {
			// winpres runs in the same step as the scoring, after all materials, sounds and
			// coroutine starts for the matched case.
			winpres();
		}
		// The final yield suspends this coroutine for one frame before it ends.
		yield return null;
	}
}
