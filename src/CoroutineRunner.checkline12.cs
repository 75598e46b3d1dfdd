/*
 * Scores one payline after a spin by reading one symbol code from each of five reel objects,
 * walze1scr to walze5scr, where code 0 is a wild that stands in for codes 1 to 8. A chain of
 * if-blocks below each tests one exact left-anchored pattern. On a match it adds credits to the
 * shared static SlotMachine5.newwin, swaps symbol and pay-marker materials, plays that symbol's
 * clip and starts highlight coroutines. When nothing matched, control is handed to the
 * right-to-left check, the scatter check or the next line's checker. A positive total ends in one
 * call to winpres.
 */
using UnityEngine;
using System.Collections;

public partial class CoroutineRunner : MonoBehaviour {
	/// <summary>
	/// Written as a coroutine only so the help-mode branch can wait 0.1 seconds. When helpaktiv is
	/// 0 the method never yields, so under StartCoroutine the whole scoring path, the hand-off and
	/// winpres all run inside that single call. Only five reel fields are read: valw1p1, valw2p2,
	/// valw3p3, valw4p2 and valw5p1. A pay run always starts at the first reel and may grow to the
	/// fourth and fifth, never the other way.
	/// </summary>
	public virtual IEnumerator checkline12(){
		// Set on both the scoring and the help-mode path, before any test, so whatever reads
		// sidepay later sees 1 even when no reel is evaluated.
		sidepay = 1;
		// Zeroed first so the closing newwin > 0 test reflects only what this call adds. Every
		// later write below is an addition, so the value at the end is the sum from the single
		// block that matched, or 0.
		SlotMachine5.newwin = 0;
		// Written unconditionally next to sidepay; this method never reads it back.
		initscript.lineside = 1;
		// Scoring runs only while helpaktiv is 0. Any other value skips every reel test and
		// reaches the else at the bottom, which waits 0.1 seconds and then starts pause_line01
		// instead.
		if (SlotMachine5.helpaktiv == 0)
		{initscript.linecheck = 2000;
			// Symbol 1 on reels one to three. Each symbol s gets seven such blocks, one per way
			// the first three positions can hold s or wild 0 with at least one real s: sss, ss0,
			// s0s, s00, 0ss, 0s0 and 00s. Two more cover 000s and 0000s. The conditions are
			// disjoint as written, so at most one block in the method can match a given set of
			// reel values. Any code outside 0 to 8 in the first three positions matches none of
			// them.
			if(walze1scr.valw1p1 == 1 && walze2scr.valw2p2 == 1 && walze3scr.valw3p3 == 1) {
				// Started before linecheck or any material is changed. StartCoroutine runs
				// blinkwl01p1 up to its first yield right away, so moving this call further down
				// would change which state that first step sees.
				StartCoroutine(blinkwl01p1());
				// 2 replaces the 2000 sentinel, which tells the hand-off at the bottom to stay
				// quiet. Blocks whose paying symbol first appears on reel four or five use 201
				// instead.
				initscript.linecheck = 2;
				// All three positions are the real symbol here, so all get the symbol-1 sprite. In
				// the sibling blocks a position holding 0 gets symbwildspriteMaterial, so the
				// display tells substituted reels apart.
				symb1.renderer.material = initscript.symb1spriteMaterial; symb2.renderer.material = initscript.symb1spriteMaterial; symb3.renderer.material = initscript.symb1spriteMaterial;
				// wline1 is raised to 1 by every matching block, including the all-wild one.
				initscript.wline1 = 1;
				// Three of symbol 1 pay 300. The running totals for symbol 1 are 300 for three,
				// 600 for four and 1000 for five, and every symbol-1 block follows these totals
				// whatever mix of wilds forms the run.
				SlotMachine5.newwin = SlotMachine5.newwin + 300;
				// One animation per counted reel. Aniw4p1 and Aniw5p1 are started further down,
				// only when reels four and five extend the run, so an uncounted reel never
				// animates.
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());
				// dumminfo always receives the paying symbol's sprite and never the wild sprite.
				// This holds even in the blocks where four of five positions are wild.
				dumminfo.renderer.material = initscript.symb1spriteMaterial; 
				// Markers of positions that belong to the win get line1normMaterial. Positions
				// that fail to extend it get line1inMaterial in the else branches below, so all
				// five markers are set on every path of this block.
				Line1Pay1.renderer.material = line1normMaterial; Line1Pay2.renderer.material = line1normMaterial; Line1Pay3.renderer.material = line1normMaterial; 
				// PlayClipAtPoint plays the symbol-1 clip once at a fixed world position, scaled
				// by the shared SlotMachine5.volume. Unity creates a temporary audio source for it
				// and removes it when the clip ends, so nothing needs cleaning up here.
				AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// The run reaches reel four only when that reel holds wild 0 or the same symbol 1.
				// Any other value ends the win at three and also rules out reel five, which is
				// only tested inside this branch.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1){
					// Started only after the extension test passes, so reel four animates exactly
					// when it counts toward the pay.
					StartCoroutine(Aniw4p1());
					Line1Pay4.renderer.material = line1normMaterial;
					// A fourth symbol 1 adds 300, giving 600 for 1,1,1,1,x or 1,1,1,0,x.
					SlotMachine5.newwin = SlotMachine5.newwin + 300;
					// Exactly one of these two assignments runs, because the enclosing test admits
					// only 0 and 1. A wild on reel four shows the wild sprite and a real 1 shows
					// the symbol sprite.
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;
					// Nested inside the reel-four branch, so the fifth reel is judged only after
					// the fourth has counted. For example, 1,1,1,3,1 pays just the 300 for three.
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1){
						// Same pattern as reel four: the animation starts only once reel five is
						// known to count.
						StartCoroutine(Aniw5p1());
						Line1Pay5.renderer.material = line1normMaterial;
						// The fifth position adds 400. 1,1,1,1,1 totals 300 + 300 + 400 = 1000,
						// the same as 1,1,1,0,0, because a wild is paid exactly like the real
						// symbol.
						SlotMachine5.newwin = SlotMachine5.newwin + 400;
						// Wild on reel five completes the run but shows the wild sprite, matching
						// how the first three reels are drawn.
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
					}
					else Line1Pay5.renderer.material = line1inMaterial;
				} else {
					// Reel four broke the run, so both the fourth and fifth markers are dimmed.
					// symb4 and symb5 are not touched on this path and keep whatever material they
					// had before this call.
					Line1Pay4.renderer.material = line1inMaterial;
					// Reel five is dimmed here without being tested: once reel four fails, no
					// value on reel five can add to this line.
					Line1Pay5.renderer.material = line1inMaterial;
				}
			}
			// Symbol 1, symbol 1, wild. The wild on reel three counts as symbol 1, so this block
			// pays exactly what the all-symbol block above pays for the same reels four and five.
			if(walze1scr.valw1p1 == 1 && walze2scr.valw2p2 == 1 && walze3scr.valw3p3 == 0) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				// Only reel three shows the wild sprite, because it is the only 0 among the first
				// three positions.
				symb1.renderer.material = initscript.symb1spriteMaterial; symb2.renderer.material = initscript.symb1spriteMaterial; symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				// Same 300 as a plain three-of-a-kind. For 1,1,0,2,x the total stays 300, since 2
				// is neither 0 nor 1 at reel four.
				SlotMachine5.newwin = SlotMachine5.newwin + 300;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial; 
				Line1Pay1.renderer.material = line1normMaterial; Line1Pay2.renderer.material = line1normMaterial; Line1Pay3.renderer.material = line1normMaterial; 
				AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// A wild on reel four keeps the run alive just as a real 1 would. 1,1,0,0,4 stops
				// at four positions and pays 600.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1){
					StartCoroutine(Aniw4p1());
					Line1Pay4.renderer.material = line1normMaterial;
					// Running total here is 600: 300 for the first three plus 300 for the fourth.
					SlotMachine5.newwin = SlotMachine5.newwin + 300;
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1){
						StartCoroutine(Aniw5p1());
						Line1Pay5.renderer.material = line1normMaterial;
						// 1,1,0,1,0 reaches five and totals 300 + 300 + 400 = 1000.
						SlotMachine5.newwin = SlotMachine5.newwin + 400;
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
					}
					else Line1Pay5.renderer.material = line1inMaterial;
				} else {
					// Dimming both remaining markers here keeps every Line1Pay marker in a defined
					// state for a three-reel win.
					Line1Pay4.renderer.material = line1inMaterial;
					Line1Pay5.renderer.material = line1inMaterial;
				}
			}
			// Symbol 1 with a wild in the middle, 1,0,1. The middle 0 is the only position drawn
			// with the wild sprite.
			if(walze1scr.valw1p1 == 1 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 1) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				// symb2 shows the wild sprite because reel two held 0. The outer two positions
				// show symbol 1.
				symb1.renderer.material = initscript.symb1spriteMaterial; symb2.renderer.material = initscript.symbwildspriteMaterial; symb3.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 300;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial; 
				Line1Pay1.renderer.material = line1normMaterial; Line1Pay2.renderer.material = line1normMaterial; Line1Pay3.renderer.material = line1normMaterial; 
				AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// The reel-four test uses the same pair of values, 0 or 1, as every other symbol-1
				// block, so the paying symbol never changes partway along the run.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1){
					StartCoroutine(Aniw4p1());
					Line1Pay4.renderer.material = line1normMaterial;
					// 1,0,1,1,x gives 600 so far. Reel five may add 400 more.
					SlotMachine5.newwin = SlotMachine5.newwin + 300;
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1){
						// In this block the reel-five marker is set before Aniw5p1 starts, the
						// reverse of its siblings. No yield happens between the two, but Aniw5p1's
						// first step, run during StartCoroutine, already sees the new marker
						// material.
						Line1Pay5.renderer.material = line1normMaterial;
						StartCoroutine(Aniw5p1());
						// 1,0,1,0,1 is worth 1000, the same as a full line of real 1s.
						SlotMachine5.newwin = SlotMachine5.newwin + 400;
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
					}
					else Line1Pay5.renderer.material = line1inMaterial;
				} else {
					// Reached for values such as 1,0,1,5,x. The win stays at 300 and the fourth
					// and fifth markers are dimmed.
					Line1Pay4.renderer.material = line1inMaterial;
					Line1Pay5.renderer.material = line1inMaterial;
				}
			}
			// Symbol 1 followed by two wilds, 1,0,0. A single real symbol on reel one is enough to
			// fix the paying symbol for the whole run.
			if(walze1scr.valw1p1 == 1 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				// Reels two and three both show the wild sprite. Only symb1 carries the symbol-1
				// sprite.
				symb1.renderer.material = initscript.symb1spriteMaterial; symb2.renderer.material = initscript.symbwildspriteMaterial; symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				// Two wilds and one real 1 still pay the full three-of-a-kind 300.
				SlotMachine5.newwin = SlotMachine5.newwin + 300;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial; 
				Line1Pay1.renderer.material = line1normMaterial; Line1Pay2.renderer.material = line1normMaterial; Line1Pay3.renderer.material = line1normMaterial; 
				AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// With 1,0,0 in front, a 0 on reel four makes four wild-backed positions, yet the
				// run still pays as symbol 1 because reel one fixed it.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1){
					StartCoroutine(Aniw4p1());
					// Here newwin is raised before the marker is set, unlike the sibling blocks.
					// The two statements touch unrelated state, so their order has no effect on
					// the result.
					SlotMachine5.newwin = SlotMachine5.newwin + 300;
					Line1Pay4.renderer.material = line1normMaterial;
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1){
						StartCoroutine(Aniw5p1());
						Line1Pay5.renderer.material = line1normMaterial;
						// 1,0,0,0,0 pays 1000. Four wilds never outrank the real symbol on reel
						// one, and the all-wild 2000 case cannot match because reel one is
						// nonzero.
						SlotMachine5.newwin = SlotMachine5.newwin + 400;
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
					}
					else Line1Pay5.renderer.material = line1inMaterial;
				} else {
					// For 1,0,0,8,x the run ends at three, paying 300 rather than being re-read as
					// a symbol-8 line.
					Line1Pay4.renderer.material = line1inMaterial;
					Line1Pay5.renderer.material = line1inMaterial;
				}
			}
			// Wild first, then two 1s, 0,1,1. A leading wild does not fix the symbol; the first
			// real value among the first three positions does.
			if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 1 && walze3scr.valw3p3 == 1) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				// Only symb1 shows the wild sprite in this pattern.
				symb1.renderer.material = initscript.symbwildspriteMaterial; symb2.renderer.material = initscript.symb1spriteMaterial; symb3.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 300;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial; 
				Line1Pay1.renderer.material = line1normMaterial; Line1Pay2.renderer.material = line1normMaterial; Line1Pay3.renderer.material = line1normMaterial; 
				AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// 0,1,1,1,x extends to four positions and gives 600.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1){
					StartCoroutine(Aniw4p1());
					Line1Pay4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 300;
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1){
						StartCoroutine(Aniw5p1());
						Line1Pay5.renderer.material = line1normMaterial;
						// 0,1,1,0,1 totals 300 + 300 + 400 = 1000.
						SlotMachine5.newwin = SlotMachine5.newwin + 400;
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
					}
					else Line1Pay5.renderer.material = line1inMaterial;
				} else {
					// For 0,1,1,6,x only the three-reel 300 is paid.
					Line1Pay4.renderer.material = line1inMaterial;
					Line1Pay5.renderer.material = line1inMaterial;
				}
			}
			// Wilds on reels one and three around a real 1 on reel two, 0,1,0.
			if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 1 && walze3scr.valw3p3 == 0) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				// symb1 and symb3 both show the wild sprite. The middle position alone carries
				// symbol 1.
				symb1.renderer.material = initscript.symbwildspriteMaterial; symb2.renderer.material = initscript.symb1spriteMaterial; symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 300;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial; 
				Line1Pay1.renderer.material = line1normMaterial; Line1Pay2.renderer.material = line1normMaterial; Line1Pay3.renderer.material = line1normMaterial; 
				AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// 0,1,0 followed by 0 or 1 on reel four counts four positions. 0,1,0,0,2 pays 600.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1){
					StartCoroutine(Aniw4p1());
					Line1Pay4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 300;
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1){
						StartCoroutine(Aniw5p1());
						Line1Pay5.renderer.material = line1normMaterial;
						// 0,1,0,0,0 reaches five positions: 1000 in total.
						SlotMachine5.newwin = SlotMachine5.newwin + 400;
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
					}
					else Line1Pay5.renderer.material = line1inMaterial;
				} else {
					Line1Pay4.renderer.material = line1inMaterial;
					Line1Pay5.renderer.material = line1inMaterial;
				}
			}
			// Two leading wilds, with the real 1 first appearing on reel three, 0,0,1.
			if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 1) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				// Reels one and two are wild-sprited here; reel three shows symbol 1.
				symb1.renderer.material = initscript.symbwildspriteMaterial; symb2.renderer.material = initscript.symbwildspriteMaterial; symb3.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 300;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial; 
				Line1Pay1.renderer.material = line1normMaterial; Line1Pay2.renderer.material = line1normMaterial; Line1Pay3.renderer.material = line1normMaterial; 
				AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// 0,0,1,1,x or 0,0,1,0,x carry the run into reel four.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1){
					StartCoroutine(Aniw4p1());
					Line1Pay4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 300;
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1){
						StartCoroutine(Aniw5p1());
						Line1Pay5.renderer.material = line1normMaterial;
						// 0,0,1,0,0 totals 1000, with four of the five positions wild.
						SlotMachine5.newwin = SlotMachine5.newwin + 400;
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
					}
					else Line1Pay5.renderer.material = line1inMaterial;
				} else {
					// 0,0,1,4,x stops at three and pays 300.
					Line1Pay4.renderer.material = line1inMaterial;
					Line1Pay5.renderer.material = line1inMaterial;
				}
			}
			// First three positions all wild, so reel four fixes the symbol. The three-reel blocks
			// cannot match this case, because each needs a real 1 among the first three. This
			// block therefore pays four positions at once.
			if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p2 == 1) {
				StartCoroutine(blinkwl01p1());
				// 201 rather than 2 marks a win whose paying symbol first appears on reel four or
				// five. The all-wild block near the end uses 2.
				initscript.linecheck = 201;
				// The three wild positions get the wild sprite and reel four gets symbol 1, all
				// set in one statement because the pattern is fully known here.
				symb1.renderer.material = initscript.symbwildspriteMaterial; symb2.renderer.material = initscript.symbwildspriteMaterial; symb3.renderer.material = initscript.symbwildspriteMaterial; symb4.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				// 600 in one step equals the 300 + 300 the three-reel blocks add for four of
				// symbol 1, so 0,0,0,1,x pays the same as 1,1,1,1,x.
				SlotMachine5.newwin = SlotMachine5.newwin + 600;
				// Four animations start together, since the first four positions are all already
				// known to count.
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());StartCoroutine(Aniw4p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial; 
				// All four counted markers are lit here. Only reel five is still open.
				Line1Pay1.renderer.material = line1normMaterial; Line1Pay2.renderer.material = line1normMaterial; Line1Pay3.renderer.material = line1normMaterial; Line1Pay4.renderer.material = line1normMaterial; 
				AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Only reel five is left to test. On failure just its marker is dimmed, because
				// reel four already counts.
				if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1){
					StartCoroutine(Aniw5p1());
					Line1Pay5.renderer.material = line1normMaterial;
					// 0,0,0,1,1 and 0,0,0,1,0 both total 600 + 400 = 1000.
					SlotMachine5.newwin = SlotMachine5.newwin + 400;
					// Wild on reel five after a real 1 on reel four keeps the wild sprite.
					if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
					if (walze5scr.valw5p1 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
				}
				else Line1Pay5.renderer.material = line1inMaterial;
			}
			// Four wilds and then symbol 1 on reel five. This pays the whole five-position run in
			// a single step.
			if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p1 == 1) {
				StartCoroutine(blinkwl01p1());
				// All five animations start before linecheck and the sprites are set, unlike the
				// three-reel blocks. Any of them that reads these fields before its first yield
				// sees the earlier values.
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw5p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial; 
				// All five markers are lit at once, because the pattern already fixes every
				// position.
				Line1Pay1.renderer.material = line1normMaterial; Line1Pay2.renderer.material = line1normMaterial; Line1Pay3.renderer.material = line1normMaterial; Line1Pay4.renderer.material = line1normMaterial; Line1Pay5.renderer.material = line1normMaterial; 
				// 201 again, since the paying symbol first appears on reel five.
				initscript.linecheck = 201;
				// Reels one to four show the wild sprite and only reel five shows symbol 1.
				symb1.renderer.material = initscript.symbwildspriteMaterial; symb2.renderer.material = initscript.symbwildspriteMaterial; symb3.renderer.material = initscript.symbwildspriteMaterial; symb4.renderer.material = initscript.symbwildspriteMaterial; symb5.renderer.material = initscript.symb1spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				initscript.wline1 = 1;
				// 1000 equals the 300 + 300 + 400 that 1,1,1,1,1 collects across three steps, so
				// the position of the real symbol does not change the line's value.
				SlotMachine5.newwin = SlotMachine5.newwin + 1000;
			}
			// Symbol 2 on reels one to three. Symbol 2 pays 225 for three, 450 for four and 750
			// for five, with the same seven three-reel patterns and two wild-prefix patterns as
			// symbol 1.
			if(walze1scr.valw1p1 == 2 && walze2scr.valw2p2 == 2 && walze3scr.valw3p3 == 2) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				// Symbol-2 sprite on all three positions, since none of them held 0.
				symb1.renderer.material = initscript.symb2spriteMaterial; symb2.renderer.material = initscript.symb2spriteMaterial; symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				// Three of symbol 2 pay 225, three quarters of the 300 for symbol 1.
				SlotMachine5.newwin = SlotMachine5.newwin + 225;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial; 
				Line1Pay1.renderer.material = line1normMaterial; Line1Pay2.renderer.material = line1normMaterial; Line1Pay3.renderer.material = line1normMaterial; 
				// Each symbol has its own clip. Symbol-2 blocks always play symb2snd.
				AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Extension for symbol 2 accepts 0 or 2. A 1 on reel four does not continue a
				// symbol-2 run, so 2,2,2,1,x pays just 225.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2){
					StartCoroutine(Aniw4p1());
					Line1Pay4.renderer.material = line1normMaterial;
					// A fourth symbol 2 adds another 225: 2,2,2,2,x gives 450.
					SlotMachine5.newwin = SlotMachine5.newwin + 225;
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 2) symb4.renderer.material = initscript.symb2spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2){
						StartCoroutine(Aniw5p1());
						Line1Pay5.renderer.material = line1normMaterial;
						// The fifth position adds 300: 225 + 225 + 300 = 750 for 2,2,2,2,2.
						SlotMachine5.newwin = SlotMachine5.newwin + 300;
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
					}
					else Line1Pay5.renderer.material = line1inMaterial;
				} else {
					// 2,2,2,7,x ends here with 225 and both outer markers dimmed.
					Line1Pay4.renderer.material = line1inMaterial;
					Line1Pay5.renderer.material = line1inMaterial;
				}
			}
			// 2,2,0: a wild on reel three completes the three-reel run for symbol 2.
			if(walze1scr.valw1p1 == 2 && walze2scr.valw2p2 == 2 && walze3scr.valw3p3 == 0) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				// symb3 is drawn as wild; symb1 and symb2 show symbol 2.
				symb1.renderer.material = initscript.symb2spriteMaterial; symb2.renderer.material = initscript.symb2spriteMaterial; symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 225;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial; 
				Line1Pay1.renderer.material = line1normMaterial; Line1Pay2.renderer.material = line1normMaterial; Line1Pay3.renderer.material = line1normMaterial; 
				AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// 2,2,0,0,x or 2,2,0,2,x reach reel four.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2){
					StartCoroutine(Aniw4p1());
					Line1Pay4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 225;
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 2) symb4.renderer.material = initscript.symb2spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2){
						StartCoroutine(Aniw5p1());
						Line1Pay5.renderer.material = line1normMaterial;
						// 2,2,0,2,0 totals 750.
						SlotMachine5.newwin = SlotMachine5.newwin + 300;
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
					}
					else Line1Pay5.renderer.material = line1inMaterial;
				} else {
					Line1Pay4.renderer.material = line1inMaterial;
					Line1Pay5.renderer.material = line1inMaterial;
				}
			}
			// 2,0,2: the wild between two real 2s counts as symbol 2.
			if(walze1scr.valw1p1 == 2 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 2) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				// symb2 shows the wild sprite.
				symb1.renderer.material = initscript.symb2spriteMaterial; symb2.renderer.material = initscript.symbwildspriteMaterial; symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 225;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial; 
				Line1Pay1.renderer.material = line1normMaterial; Line1Pay2.renderer.material = line1normMaterial; Line1Pay3.renderer.material = line1normMaterial; 
				AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2){
					StartCoroutine(Aniw4p1());
					Line1Pay4.renderer.material = line1normMaterial;
					// Running total for 2,0,2 plus a counting reel four: 450.
					SlotMachine5.newwin = SlotMachine5.newwin + 225;
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 2) symb4.renderer.material = initscript.symb2spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2){
						StartCoroutine(Aniw5p1());
						Line1Pay5.renderer.material = line1normMaterial;
						// 2,0,2,0,2 pays 750.
						SlotMachine5.newwin = SlotMachine5.newwin + 300;
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
					}
					else Line1Pay5.renderer.material = line1inMaterial;
				} else {
					Line1Pay4.renderer.material = line1inMaterial;
					Line1Pay5.renderer.material = line1inMaterial;
				}
			}
			// 2,0,0: symbol 2 fixed by reel one alone.
			if(walze1scr.valw1p1 == 2 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				// Two wild sprites follow the single real 2.
				symb1.renderer.material = initscript.symb2spriteMaterial; symb2.renderer.material = initscript.symbwildspriteMaterial; symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 225;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial; 
				Line1Pay1.renderer.material = line1normMaterial; Line1Pay2.renderer.material = line1normMaterial; Line1Pay3.renderer.material = line1normMaterial; 
				AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2){
					StartCoroutine(Aniw4p1());
					Line1Pay4.renderer.material = line1normMaterial;
					// 2,0,0,0,x counts four positions and gives 450.
					SlotMachine5.newwin = SlotMachine5.newwin + 225;
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 2) symb4.renderer.material = initscript.symb2spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2){
						StartCoroutine(Aniw5p1());
						Line1Pay5.renderer.material = line1normMaterial;
						// 2,0,0,0,0 is paid as five of symbol 2, 750, because reel one is nonzero
						// and the all-wild case cannot match.
						SlotMachine5.newwin = SlotMachine5.newwin + 300;
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
					}
					else Line1Pay5.renderer.material = line1inMaterial;
				} else {
					Line1Pay4.renderer.material = line1inMaterial;
					Line1Pay5.renderer.material = line1inMaterial;
				}
			}
			// 0,2,2: symbol 2 first appears on reel two.
			if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 2 && walze3scr.valw3p3 == 2) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				// Only symb1 is drawn as wild.
				symb1.renderer.material = initscript.symbwildspriteMaterial; symb2.renderer.material = initscript.symb2spriteMaterial; symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 225;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial; 
				Line1Pay1.renderer.material = line1normMaterial; Line1Pay2.renderer.material = line1normMaterial; Line1Pay3.renderer.material = line1normMaterial; 
				AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2){
					StartCoroutine(Aniw4p1());
					Line1Pay4.renderer.material = line1normMaterial;
					// 0,2,2,2,x gives 450.
					SlotMachine5.newwin = SlotMachine5.newwin + 225;
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 2) symb4.renderer.material = initscript.symb2spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2){
						StartCoroutine(Aniw5p1());
						Line1Pay5.renderer.material = line1normMaterial;
						// 0,2,2,0,2 gives 750.
						SlotMachine5.newwin = SlotMachine5.newwin + 300;
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
					}
					else Line1Pay5.renderer.material = line1inMaterial;
				} else {
					Line1Pay4.renderer.material = line1inMaterial;
					Line1Pay5.renderer.material = line1inMaterial;
				}
			}
			// 0,2,0: a single real 2 in the middle, flanked by wilds.
			if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 2 && walze3scr.valw3p3 == 0) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				// symb1 and symb3 get the wild sprite around the symbol-2 sprite.
				symb1.renderer.material = initscript.symbwildspriteMaterial; symb2.renderer.material = initscript.symb2spriteMaterial; symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 225;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial; 
				Line1Pay1.renderer.material = line1normMaterial; Line1Pay2.renderer.material = line1normMaterial; Line1Pay3.renderer.material = line1normMaterial; 
				AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2){
					StartCoroutine(Aniw4p1());
					Line1Pay4.renderer.material = line1normMaterial;
					// 0,2,0,0,x counts four positions, 450.
					SlotMachine5.newwin = SlotMachine5.newwin + 225;
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 2) symb4.renderer.material = initscript.symb2spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2){
						StartCoroutine(Aniw5p1());
						Line1Pay5.renderer.material = line1normMaterial;
						// 0,2,0,2,0 completes five positions for 750.
						SlotMachine5.newwin = SlotMachine5.newwin + 300;
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
					}
					else Line1Pay5.renderer.material = line1inMaterial;
				} else {
					Line1Pay4.renderer.material = line1inMaterial;
					Line1Pay5.renderer.material = line1inMaterial;
				}
			}
			// 0,0,2: two leading wilds, with symbol 2 first showing on reel three.
			if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 2) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				// Only symb3 shows symbol 2 among the first three.
				symb1.renderer.material = initscript.symbwildspriteMaterial; symb2.renderer.material = initscript.symbwildspriteMaterial; symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 225;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial; 
				Line1Pay1.renderer.material = line1normMaterial; Line1Pay2.renderer.material = line1normMaterial; Line1Pay3.renderer.material = line1normMaterial; 
				AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2){
					StartCoroutine(Aniw4p1());
					Line1Pay4.renderer.material = line1normMaterial;
					// 0,0,2,2,x gives 450.
					SlotMachine5.newwin = SlotMachine5.newwin + 225;
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 2) symb4.renderer.material = initscript.symb2spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2){
						StartCoroutine(Aniw5p1());
						Line1Pay5.renderer.material = line1normMaterial;
						// 0,0,2,0,0 pays 750, the same as a full row of 2s.
						SlotMachine5.newwin = SlotMachine5.newwin + 300;
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
					}
					else Line1Pay5.renderer.material = line1inMaterial;
				} else {
					Line1Pay4.renderer.material = line1inMaterial;
					Line1Pay5.renderer.material = line1inMaterial;
				}
			}
			// 0,0,0,2: the symbol is fixed by reel four, so four positions are paid at once.
			if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p2 == 2) {
				StartCoroutine(blinkwl01p1());
				// 201 because the paying symbol first shows on reel four.
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial; symb2.renderer.material = initscript.symbwildspriteMaterial; symb3.renderer.material = initscript.symbwildspriteMaterial; symb4.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				// 450 matches the 225 + 225 that a four-of-a-kind collects through the three-reel
				// blocks.
				SlotMachine5.newwin = SlotMachine5.newwin + 450;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());StartCoroutine(Aniw4p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial; 
				Line1Pay1.renderer.material = line1normMaterial; Line1Pay2.renderer.material = line1normMaterial; Line1Pay3.renderer.material = line1normMaterial; Line1Pay4.renderer.material = line1normMaterial; 
				AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Reel five is the only open position: 0 or 2 extends the run, anything else dims
				// its marker.
				if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2){
					StartCoroutine(Aniw5p1());
					Line1Pay5.renderer.material = line1normMaterial;
					// 0,0,0,2,2 totals 450 + 300 = 750.
					SlotMachine5.newwin = SlotMachine5.newwin + 300;
					if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
					if (walze5scr.valw5p1 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
				}
				else Line1Pay5.renderer.material = line1inMaterial;
			}
			// 0,0,0,0,2: only reel five shows a real symbol, so the full five-position run is paid
			// in one step.
			if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p1 == 2) {
				StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw5p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial; 
				Line1Pay1.renderer.material = line1normMaterial; Line1Pay2.renderer.material = line1normMaterial; Line1Pay3.renderer.material = line1normMaterial; Line1Pay4.renderer.material = line1normMaterial; Line1Pay5.renderer.material = line1normMaterial; 
				// 201 as in the other all-wild-prefix cases.
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial; symb2.renderer.material = initscript.symbwildspriteMaterial; symb3.renderer.material = initscript.symbwildspriteMaterial; symb4.renderer.material = initscript.symbwildspriteMaterial; symb5.renderer.material = initscript.symb2spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				initscript.wline1 = 1;
				// 750 = 225 + 225 + 300, the symbol-2 five-of-a-kind.
				SlotMachine5.newwin = SlotMachine5.newwin + 750;
			}
			// Symbol 3 on reels one to three. Symbol 3 pays 150, 300 and 500 for three, four and
			// five positions.
			if(walze1scr.valw1p1 == 3 && walze2scr.valw2p2 == 3 && walze3scr.valw3p3 == 3) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb3spriteMaterial; symb2.renderer.material = initscript.symb3spriteMaterial; symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				// Three of symbol 3 pay 150.
				SlotMachine5.newwin = SlotMachine5.newwin + 150;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial; 
				Line1Pay1.renderer.material = line1normMaterial; Line1Pay2.renderer.material = line1normMaterial; Line1Pay3.renderer.material = line1normMaterial; 
				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Only 0 or 3 carry a symbol-3 run onto reel four.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3){
					StartCoroutine(Aniw4p1());
					Line1Pay4.renderer.material = line1normMaterial;
					// 3,3,3,3,x gives 150 + 150 = 300.
					SlotMachine5.newwin = SlotMachine5.newwin + 150;
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 3) symb4.renderer.material = initscript.symb3spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3){
						StartCoroutine(Aniw5p1());
						Line1Pay5.renderer.material = line1normMaterial;
						// Five positions add 200: 3,3,3,3,3 totals 500.
						SlotMachine5.newwin = SlotMachine5.newwin + 200;
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
					}
					else Line1Pay5.renderer.material = line1inMaterial;
				} else {
					// For 3,3,3,2,x the fourth and fifth markers are dimmed and the pay stays at
					// 150.
					Line1Pay4.renderer.material = line1inMaterial;
					Line1Pay5.renderer.material = line1inMaterial;
				}
			}
			// 3,3,0: the wild on reel three completes the run.
			if(walze1scr.valw1p1 == 3 && walze2scr.valw2p2 == 3 && walze3scr.valw3p3 == 0) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				// symb3 shows the wild sprite, the other two show symbol 3.
				symb1.renderer.material = initscript.symb3spriteMaterial; symb2.renderer.material = initscript.symb3spriteMaterial; symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 150;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial; 
				Line1Pay1.renderer.material = line1normMaterial; Line1Pay2.renderer.material = line1normMaterial; Line1Pay3.renderer.material = line1normMaterial; 
				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3){
					StartCoroutine(Aniw4p1());
					Line1Pay4.renderer.material = line1normMaterial;
					// 3,3,0,3,x or 3,3,0,0,x give 300.
					SlotMachine5.newwin = SlotMachine5.newwin + 150;
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 3) symb4.renderer.material = initscript.symb3spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3){
						StartCoroutine(Aniw5p1());
						Line1Pay5.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 200;
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
					}
					else Line1Pay5.renderer.material = line1inMaterial;
				} else {
					Line1Pay4.renderer.material = line1inMaterial;
					Line1Pay5.renderer.material = line1inMaterial;
				}
			}
			// 3,0,3: wild in the middle between two 3s.
			if(walze1scr.valw1p1 == 3 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 3) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb3spriteMaterial; symb2.renderer.material = initscript.symbwildspriteMaterial; symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				// 150 for the three leading positions, whatever mix of 3s and wilds forms them.
				SlotMachine5.newwin = SlotMachine5.newwin + 150;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial; 
				Line1Pay1.renderer.material = line1normMaterial; Line1Pay2.renderer.material = line1normMaterial; Line1Pay3.renderer.material = line1normMaterial; 
				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3){
					StartCoroutine(Aniw4p1());
					Line1Pay4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 150;
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 3) symb4.renderer.material = initscript.symb3spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3){
						StartCoroutine(Aniw5p1());
						Line1Pay5.renderer.material = line1normMaterial;
						// 3,0,3,0,0 totals 500.
						SlotMachine5.newwin = SlotMachine5.newwin + 200;
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
					}
					else Line1Pay5.renderer.material = line1inMaterial;
				} else {
					Line1Pay4.renderer.material = line1inMaterial;
					Line1Pay5.renderer.material = line1inMaterial;
				}
			}
			// 3,0,0: symbol 3 fixed by reel one.
			if(walze1scr.valw1p1 == 3 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				// Both wilds shown with the wild sprite.
				symb1.renderer.material = initscript.symb3spriteMaterial; symb2.renderer.material = initscript.symbwildspriteMaterial; symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 150;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial; 
				Line1Pay1.renderer.material = line1normMaterial; Line1Pay2.renderer.material = line1normMaterial; Line1Pay3.renderer.material = line1normMaterial; 
				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3){
					StartCoroutine(Aniw4p1());
					Line1Pay4.renderer.material = line1normMaterial;
					// 3,0,0,0,x gives 300.
					SlotMachine5.newwin = SlotMachine5.newwin + 150;
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 3) symb4.renderer.material = initscript.symb3spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3){
						StartCoroutine(Aniw5p1());
						Line1Pay5.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 200;
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
					}
					else Line1Pay5.renderer.material = line1inMaterial;
				} else {
					Line1Pay4.renderer.material = line1inMaterial;
					Line1Pay5.renderer.material = line1inMaterial;
				}
			}
			// 0,3,3: the leading wild counts as 3.
			if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 3 && walze3scr.valw3p3 == 3) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial; symb2.renderer.material = initscript.symb3spriteMaterial; symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				// 150 for the first three positions.
				SlotMachine5.newwin = SlotMachine5.newwin + 150;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial; 
				Line1Pay1.renderer.material = line1normMaterial; Line1Pay2.renderer.material = line1normMaterial; Line1Pay3.renderer.material = line1normMaterial; 
				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3){
					StartCoroutine(Aniw4p1());
					Line1Pay4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 150;
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 3) symb4.renderer.material = initscript.symb3spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3){
						StartCoroutine(Aniw5p1());
						Line1Pay5.renderer.material = line1normMaterial;
						// 0,3,3,3,3 totals 500.
						SlotMachine5.newwin = SlotMachine5.newwin + 200;
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
					}
					else Line1Pay5.renderer.material = line1inMaterial;
				} else {
					Line1Pay4.renderer.material = line1inMaterial;
					Line1Pay5.renderer.material = line1inMaterial;
				}
			}
			// 0,3,0: real 3 only on reel two among the first three.
			if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 3 && walze3scr.valw3p3 == 0) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial; symb2.renderer.material = initscript.symb3spriteMaterial; symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 150;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial; 
				Line1Pay1.renderer.material = line1normMaterial; Line1Pay2.renderer.material = line1normMaterial; Line1Pay3.renderer.material = line1normMaterial; 
				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3){
					StartCoroutine(Aniw4p1());
					Line1Pay4.renderer.material = line1normMaterial;
					// 0,3,0,3,x reaches 300.
					SlotMachine5.newwin = SlotMachine5.newwin + 150;
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 3) symb4.renderer.material = initscript.symb3spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3){
						StartCoroutine(Aniw5p1());
						Line1Pay5.renderer.material = line1normMaterial;
						// 0,3,0,0,3 reaches the full 500.
						SlotMachine5.newwin = SlotMachine5.newwin + 200;
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
					}
					else Line1Pay5.renderer.material = line1inMaterial;
				} else {
					Line1Pay4.renderer.material = line1inMaterial;
					Line1Pay5.renderer.material = line1inMaterial;
				}
			}
			// 0,0,3: two leading wilds, with 3 first on reel three.
			if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 3) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				// symb1 and symb2 drawn as wild.
				symb1.renderer.material = initscript.symbwildspriteMaterial; symb2.renderer.material = initscript.symbwildspriteMaterial; symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 150;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial; 
				Line1Pay1.renderer.material = line1normMaterial; Line1Pay2.renderer.material = line1normMaterial; Line1Pay3.renderer.material = line1normMaterial; 
				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3){
					StartCoroutine(Aniw4p1());
					Line1Pay4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 150;
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 3) symb4.renderer.material = initscript.symb3spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3){
						StartCoroutine(Aniw5p1());
						Line1Pay5.renderer.material = line1normMaterial;
						// 0,0,3,0,0 is worth 500.
						SlotMachine5.newwin = SlotMachine5.newwin + 200;
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
					}
					else Line1Pay5.renderer.material = line1inMaterial;
				} else {
					Line1Pay4.renderer.material = line1inMaterial;
					Line1Pay5.renderer.material = line1inMaterial;
				}
			}
			// 0,0,0,3: symbol 3 first appears on reel four, so four positions are paid at once.
			if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p2 == 3) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial; symb2.renderer.material = initscript.symbwildspriteMaterial; symb3.renderer.material = initscript.symbwildspriteMaterial; symb4.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				// 300 = 150 + 150, the symbol-3 four-of-a-kind.
				SlotMachine5.newwin = SlotMachine5.newwin + 300;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());StartCoroutine(Aniw4p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial; 
				Line1Pay1.renderer.material = line1normMaterial; Line1Pay2.renderer.material = line1normMaterial; Line1Pay3.renderer.material = line1normMaterial; Line1Pay4.renderer.material = line1normMaterial; 
				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3){
					StartCoroutine(Aniw5p1());
					Line1Pay5.renderer.material = line1normMaterial;
					// 0,0,0,3,3 totals 300 + 200 = 500.
					SlotMachine5.newwin = SlotMachine5.newwin + 200;
					if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
					if (walze5scr.valw5p1 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
				}
				else Line1Pay5.renderer.material = line1inMaterial;
			}
			// 0,0,0,0,3: one real 3 on reel five, all earlier positions wild.
			if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p1 == 3) {
				StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw5p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial; 
				Line1Pay1.renderer.material = line1normMaterial; Line1Pay2.renderer.material = line1normMaterial; Line1Pay3.renderer.material = line1normMaterial; Line1Pay4.renderer.material = line1normMaterial; Line1Pay5.renderer.material = line1normMaterial; 
				// 201, as in every block where the first real symbol sits on reel four or five.
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial; symb2.renderer.material = initscript.symbwildspriteMaterial; symb3.renderer.material = initscript.symbwildspriteMaterial; symb4.renderer.material = initscript.symbwildspriteMaterial; symb5.renderer.material = initscript.symb3spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				initscript.wline1 = 1;
				// 500 = 150 + 150 + 200, the symbol-3 five-of-a-kind.
				SlotMachine5.newwin = SlotMachine5.newwin + 500;
			}
			// Symbol 4 on reels one to three. Symbol 4 pays 75, 150 and 250.
			if(walze1scr.valw1p1 == 4 && walze2scr.valw2p2 == 4 && walze3scr.valw3p3 == 4) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb4spriteMaterial; symb2.renderer.material = initscript.symb4spriteMaterial; symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				// Three of symbol 4 pay 75.
				SlotMachine5.newwin = SlotMachine5.newwin + 75;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial; 
				Line1Pay1.renderer.material = line1normMaterial; Line1Pay2.renderer.material = line1normMaterial; Line1Pay3.renderer.material = line1normMaterial; 
				AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Only 0 or 4 continue a symbol-4 run on reel four.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4){
					StartCoroutine(Aniw4p1());
					Line1Pay4.renderer.material = line1normMaterial;
					// 4,4,4,4,x gives 150.
					SlotMachine5.newwin = SlotMachine5.newwin + 75;
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 4) symb4.renderer.material = initscript.symb4spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4){
						StartCoroutine(Aniw5p1());
						Line1Pay5.renderer.material = line1normMaterial;
						// Reel five adds 100: 4,4,4,4,4 totals 250.
						SlotMachine5.newwin = SlotMachine5.newwin + 100;
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
					}
					else Line1Pay5.renderer.material = line1inMaterial;
				} else {
					Line1Pay4.renderer.material = line1inMaterial;
					Line1Pay5.renderer.material = line1inMaterial;
				}
			}
			// 4,4,0: wild on reel three.
			if(walze1scr.valw1p1 == 4 && walze2scr.valw2p2 == 4 && walze3scr.valw3p3 == 0) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb4spriteMaterial; symb2.renderer.material = initscript.symb4spriteMaterial; symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				// 75 for the first three positions.
				SlotMachine5.newwin = SlotMachine5.newwin + 75;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial; 
				Line1Pay1.renderer.material = line1normMaterial; Line1Pay2.renderer.material = line1normMaterial; Line1Pay3.renderer.material = line1normMaterial; 
				AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4){
					StartCoroutine(Aniw4p1());
					Line1Pay4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 75;
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 4) symb4.renderer.material = initscript.symb4spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4){
						StartCoroutine(Aniw5p1());
						Line1Pay5.renderer.material = line1normMaterial;
						// 4,4,0,4,0 gives 250.
						SlotMachine5.newwin = SlotMachine5.newwin + 100;
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
					}
					else Line1Pay5.renderer.material = line1inMaterial;
				} else {
					Line1Pay4.renderer.material = line1inMaterial;
					Line1Pay5.renderer.material = line1inMaterial;
				}
			}
			// 4,0,4: wild between two 4s.
			if(walze1scr.valw1p1 == 4 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 4) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb4spriteMaterial; symb2.renderer.material = initscript.symbwildspriteMaterial; symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 75;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial; 
				Line1Pay1.renderer.material = line1normMaterial; Line1Pay2.renderer.material = line1normMaterial; Line1Pay3.renderer.material = line1normMaterial; 
				AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4){
					StartCoroutine(Aniw4p1());
					Line1Pay4.renderer.material = line1normMaterial;
					// 4,0,4,0,x gives 150.
					SlotMachine5.newwin = SlotMachine5.newwin + 75;
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 4) symb4.renderer.material = initscript.symb4spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4){
						StartCoroutine(Aniw5p1());
						Line1Pay5.renderer.material = line1normMaterial;
						// 4,0,4,4,4 reaches 250.
						SlotMachine5.newwin = SlotMachine5.newwin + 100;
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
					}
					else Line1Pay5.renderer.material = line1inMaterial;
				} else {
					Line1Pay4.renderer.material = line1inMaterial;
					Line1Pay5.renderer.material = line1inMaterial;
				}
			}
			// 4,0,0: symbol 4 fixed by reel one.
			if(walze1scr.valw1p1 == 4 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb4spriteMaterial; symb2.renderer.material = initscript.symbwildspriteMaterial; symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 75;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial; 
				Line1Pay1.renderer.material = line1normMaterial; Line1Pay2.renderer.material = line1normMaterial; Line1Pay3.renderer.material = line1normMaterial; 
				AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4){
					StartCoroutine(Aniw4p1());
					Line1Pay4.renderer.material = line1normMaterial;
					// 4,0,0,0,x gives 150.
					SlotMachine5.newwin = SlotMachine5.newwin + 75;
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 4) symb4.renderer.material = initscript.symb4spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4){
						StartCoroutine(Aniw5p1());
						Line1Pay5.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 100;
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
					}
					else Line1Pay5.renderer.material = line1inMaterial;
				} else {
					Line1Pay4.renderer.material = line1inMaterial;
					Line1Pay5.renderer.material = line1inMaterial;
				}
			}
			// 0,4,4: leading wild.
			if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 4 && walze3scr.valw3p3 == 4) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial; symb2.renderer.material = initscript.symb4spriteMaterial; symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 75;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial; 
				Line1Pay1.renderer.material = line1normMaterial; Line1Pay2.renderer.material = line1normMaterial; Line1Pay3.renderer.material = line1normMaterial; 
				AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4){
					StartCoroutine(Aniw4p1());
					Line1Pay4.renderer.material = line1normMaterial;
					// 0,4,4,4,x gives 150.
					SlotMachine5.newwin = SlotMachine5.newwin + 75;
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 4) symb4.renderer.material = initscript.symb4spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4){
						StartCoroutine(Aniw5p1());
						Line1Pay5.renderer.material = line1normMaterial;
						// 0,4,4,0,0 gives 250.
						SlotMachine5.newwin = SlotMachine5.newwin + 100;
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
					}
					else Line1Pay5.renderer.material = line1inMaterial;
				} else {
					Line1Pay4.renderer.material = line1inMaterial;
					Line1Pay5.renderer.material = line1inMaterial;
				}
			}
			// 0,4,0: single real 4 on reel two.
			if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 4 && walze3scr.valw3p3 == 0) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial; symb2.renderer.material = initscript.symb4spriteMaterial; symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 75;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial; 
				Line1Pay1.renderer.material = line1normMaterial; Line1Pay2.renderer.material = line1normMaterial; Line1Pay3.renderer.material = line1normMaterial; 
				AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4){
					StartCoroutine(Aniw4p1());
					Line1Pay4.renderer.material = line1normMaterial;
					// 0,4,0,0,x gives 150.
					SlotMachine5.newwin = SlotMachine5.newwin + 75;
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 4) symb4.renderer.material = initscript.symb4spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4){
						StartCoroutine(Aniw5p1());
						Line1Pay5.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 100;
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
					}
					else Line1Pay5.renderer.material = line1inMaterial;
				} else {
					Line1Pay4.renderer.material = line1inMaterial;
					Line1Pay5.renderer.material = line1inMaterial;
				}
			}
			// 0,0,4: 4 first on reel three.
			if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 4) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial; symb2.renderer.material = initscript.symbwildspriteMaterial; symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 75;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial; 
				Line1Pay1.renderer.material = line1normMaterial; Line1Pay2.renderer.material = line1normMaterial; Line1Pay3.renderer.material = line1normMaterial; 
				AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4){
					StartCoroutine(Aniw4p1());
					Line1Pay4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 75;
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 4) symb4.renderer.material = initscript.symb4spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4){
						StartCoroutine(Aniw5p1());
						Line1Pay5.renderer.material = line1normMaterial;
						// 0,0,4,4,4 totals 250.
						SlotMachine5.newwin = SlotMachine5.newwin + 100;
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
					}
					else Line1Pay5.renderer.material = line1inMaterial;
				} else {
					Line1Pay4.renderer.material = line1inMaterial;
					Line1Pay5.renderer.material = line1inMaterial;
				}
			}
			// 0,0,0,4: symbol 4 first on reel four, four positions paid at once.
			if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p2 == 4) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial; symb2.renderer.material = initscript.symbwildspriteMaterial; symb3.renderer.material = initscript.symbwildspriteMaterial; symb4.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				// 150 = 75 + 75, the symbol-4 four-of-a-kind.
				SlotMachine5.newwin = SlotMachine5.newwin + 150;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());StartCoroutine(Aniw4p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial; 
				Line1Pay1.renderer.material = line1normMaterial; Line1Pay2.renderer.material = line1normMaterial; Line1Pay3.renderer.material = line1normMaterial; Line1Pay4.renderer.material = line1normMaterial; 
				AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4){
					StartCoroutine(Aniw5p1());
					Line1Pay5.renderer.material = line1normMaterial;
					// 0,0,0,4,0 totals 150 + 100 = 250.
					SlotMachine5.newwin = SlotMachine5.newwin + 100;
					if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
					if (walze5scr.valw5p1 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
				}
				else Line1Pay5.renderer.material = line1inMaterial;
			}
			// 0,0,0,0,4: real 4 only on reel five.
			if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p1 == 4) {
				StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw5p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial; 
				Line1Pay1.renderer.material = line1normMaterial; Line1Pay2.renderer.material = line1normMaterial; Line1Pay3.renderer.material = line1normMaterial; Line1Pay4.renderer.material = line1normMaterial; Line1Pay5.renderer.material = line1normMaterial; 
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial; symb2.renderer.material = initscript.symbwildspriteMaterial; symb3.renderer.material = initscript.symbwildspriteMaterial; symb4.renderer.material = initscript.symbwildspriteMaterial; symb5.renderer.material = initscript.symb4spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				initscript.wline1 = 1;
				// 250 = 75 + 75 + 100, the symbol-4 five-of-a-kind.
				SlotMachine5.newwin = SlotMachine5.newwin + 250;
			}
			// Symbol 5 on reels one to three. Symbol 5 pays 36, 72 and 120.
			if(walze1scr.valw1p1 == 5 && walze2scr.valw2p2 == 5 && walze3scr.valw3p3 == 5) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb5spriteMaterial; symb2.renderer.material = initscript.symb5spriteMaterial; symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				// Three of symbol 5 pay 36.
				SlotMachine5.newwin = SlotMachine5.newwin + 36;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;  
				Line1Pay1.renderer.material = line1normMaterial; Line1Pay2.renderer.material = line1normMaterial; Line1Pay3.renderer.material = line1normMaterial; 
				AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Only 0 or 5 continue a symbol-5 run.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5){
					StartCoroutine(Aniw4p1());
					Line1Pay4.renderer.material = line1normMaterial;
					// 5,5,5,5,x gives 36 + 36 = 72.
					SlotMachine5.newwin = SlotMachine5.newwin + 36;
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 5) symb4.renderer.material = initscript.symb5spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5){
						StartCoroutine(Aniw5p1());
						Line1Pay5.renderer.material = line1normMaterial;
						// Reel five adds 48: 5,5,5,5,5 totals 120.
						SlotMachine5.newwin = SlotMachine5.newwin + 48;
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
					}
					else Line1Pay5.renderer.material = line1inMaterial;
				} else {
					Line1Pay4.renderer.material = line1inMaterial;
					Line1Pay5.renderer.material = line1inMaterial;
				}
			}
			// 5,5,0: wild on reel three.
			if(walze1scr.valw1p1 == 5 && walze2scr.valw2p2 == 5 && walze3scr.valw3p3 == 0) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb5spriteMaterial; symb2.renderer.material = initscript.symb5spriteMaterial; symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 36;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;  
				Line1Pay1.renderer.material = line1normMaterial; Line1Pay2.renderer.material = line1normMaterial; Line1Pay3.renderer.material = line1normMaterial; 
				AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5){
					StartCoroutine(Aniw4p1());
					Line1Pay4.renderer.material = line1normMaterial;
					// 5,5,0,0,x gives 72.
					SlotMachine5.newwin = SlotMachine5.newwin + 36;
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 5) symb4.renderer.material = initscript.symb5spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5){
						StartCoroutine(Aniw5p1());
						Line1Pay5.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 48;
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
					}
					else Line1Pay5.renderer.material = line1inMaterial;
				} else {
					Line1Pay4.renderer.material = line1inMaterial;
					Line1Pay5.renderer.material = line1inMaterial;
				}
			}
			// 5,0,5: wild in the middle.
			if(walze1scr.valw1p1 == 5 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 5) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb5spriteMaterial; symb2.renderer.material = initscript.symbwildspriteMaterial; symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 36;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;  
				Line1Pay1.renderer.material = line1normMaterial; Line1Pay2.renderer.material = line1normMaterial; Line1Pay3.renderer.material = line1normMaterial; 
				AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5){
					StartCoroutine(Aniw4p1());
					Line1Pay4.renderer.material = line1normMaterial;
					// 5,0,5,5,x gives 72.
					SlotMachine5.newwin = SlotMachine5.newwin + 36;
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 5) symb4.renderer.material = initscript.symb5spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5){
						StartCoroutine(Aniw5p1());
						Line1Pay5.renderer.material = line1normMaterial;
						// 5,0,5,5,0 gives 120.
						SlotMachine5.newwin = SlotMachine5.newwin + 48;
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
					}
					else Line1Pay5.renderer.material = line1inMaterial;
				} else {
					Line1Pay4.renderer.material = line1inMaterial;
					Line1Pay5.renderer.material = line1inMaterial;
				}
			}
			// 5,0,0: symbol 5 fixed by reel one.
			if(walze1scr.valw1p1 == 5 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb5spriteMaterial; symb2.renderer.material = initscript.symbwildspriteMaterial; symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 36;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;  
				Line1Pay1.renderer.material = line1normMaterial; Line1Pay2.renderer.material = line1normMaterial; Line1Pay3.renderer.material = line1normMaterial; 
				AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5){
					StartCoroutine(Aniw4p1());
					Line1Pay4.renderer.material = line1normMaterial;
					// 5,0,0,0,x gives 72.
					SlotMachine5.newwin = SlotMachine5.newwin + 36;
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 5) symb4.renderer.material = initscript.symb5spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5){
						StartCoroutine(Aniw5p1());
						Line1Pay5.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 48;
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
					}
					else Line1Pay5.renderer.material = line1inMaterial;
				} else {
					Line1Pay4.renderer.material = line1inMaterial;
					Line1Pay5.renderer.material = line1inMaterial;
				}
			}
			// 0,5,5: leading wild.
			if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 5 && walze3scr.valw3p3 == 5) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial; symb2.renderer.material = initscript.symb5spriteMaterial; symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 36;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;  
				Line1Pay1.renderer.material = line1normMaterial; Line1Pay2.renderer.material = line1normMaterial; Line1Pay3.renderer.material = line1normMaterial; 
				AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5){
					StartCoroutine(Aniw4p1());
					Line1Pay4.renderer.material = line1normMaterial;
					// 0,5,5,5,x gives 72.
					SlotMachine5.newwin = SlotMachine5.newwin + 36;
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 5) symb4.renderer.material = initscript.symb5spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5){
						StartCoroutine(Aniw5p1());
						Line1Pay5.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 48;
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
					}
					else Line1Pay5.renderer.material = line1inMaterial;
				} else {
					Line1Pay4.renderer.material = line1inMaterial;
					Line1Pay5.renderer.material = line1inMaterial;
				}
			}
			// 0,5,0: single real 5 in the middle.
			if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 5 && walze3scr.valw3p3 == 0) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial; symb2.renderer.material = initscript.symb5spriteMaterial; symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 36;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;  
				Line1Pay1.renderer.material = line1normMaterial; Line1Pay2.renderer.material = line1normMaterial; Line1Pay3.renderer.material = line1normMaterial; 
				AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5){
					StartCoroutine(Aniw4p1());
					Line1Pay4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 36;
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 5) symb4.renderer.material = initscript.symb5spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5){
						StartCoroutine(Aniw5p1());
						Line1Pay5.renderer.material = line1normMaterial;
						// 0,5,0,0,5 gives 120.
						SlotMachine5.newwin = SlotMachine5.newwin + 48;
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
					}
					else Line1Pay5.renderer.material = line1inMaterial;
				} else {
					Line1Pay4.renderer.material = line1inMaterial;
					Line1Pay5.renderer.material = line1inMaterial;
				}
			}
			// 0,0,5: 5 first on reel three.
			if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 5) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial; symb2.renderer.material = initscript.symbwildspriteMaterial; symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 36;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;  
				Line1Pay1.renderer.material = line1normMaterial; Line1Pay2.renderer.material = line1normMaterial; Line1Pay3.renderer.material = line1normMaterial; 
				AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5){
					StartCoroutine(Aniw4p1());
					Line1Pay4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 36;
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 5) symb4.renderer.material = initscript.symb5spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5){
						StartCoroutine(Aniw5p1());
						Line1Pay5.renderer.material = line1normMaterial;
						// 0,0,5,0,0 gives 120.
						SlotMachine5.newwin = SlotMachine5.newwin + 48;
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
					}
					else Line1Pay5.renderer.material = line1inMaterial;
				} else {
					Line1Pay4.renderer.material = line1inMaterial;
					Line1Pay5.renderer.material = line1inMaterial;
				}
			}
			// 0,0,0,5: symbol 5 first on reel four.
			if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p2 == 5) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial; symb2.renderer.material = initscript.symbwildspriteMaterial; symb3.renderer.material = initscript.symbwildspriteMaterial; symb4.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				// 72 = 36 + 36, the symbol-5 four-of-a-kind.
				SlotMachine5.newwin = SlotMachine5.newwin + 72;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());StartCoroutine(Aniw4p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;  
				Line1Pay1.renderer.material = line1normMaterial; Line1Pay2.renderer.material = line1normMaterial; Line1Pay3.renderer.material = line1normMaterial; Line1Pay4.renderer.material = line1normMaterial; 
				AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5){
					StartCoroutine(Aniw5p1());
					Line1Pay5.renderer.material = line1normMaterial;
					// 0,0,0,5,5 totals 72 + 48 = 120.
					SlotMachine5.newwin = SlotMachine5.newwin + 48;
					if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
					if (walze5scr.valw5p1 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
				}
				else Line1Pay5.renderer.material = line1inMaterial;
			}
			// 0,0,0,0,5: real 5 only on reel five.
			if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p1 == 5) {
				StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw5p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial; 
				Line1Pay1.renderer.material = line1normMaterial; Line1Pay2.renderer.material = line1normMaterial; Line1Pay3.renderer.material = line1normMaterial; Line1Pay4.renderer.material = line1normMaterial; Line1Pay5.renderer.material = line1normMaterial; 
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial; symb2.renderer.material = initscript.symbwildspriteMaterial; symb3.renderer.material = initscript.symbwildspriteMaterial; symb4.renderer.material = initscript.symbwildspriteMaterial; symb5.renderer.material = initscript.symb5spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				initscript.wline1 = 1;
				// 120 = 36 + 36 + 48.
				SlotMachine5.newwin = SlotMachine5.newwin + 120;
			}
			// Symbol 6 on reels one to three. Symbols 6, 7 and 8 share one pay table: 30, 60 and
			// 100.
			if(walze1scr.valw1p1 == 6 && walze2scr.valw2p2 == 6 && walze3scr.valw3p3 == 6) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb6spriteMaterial; symb2.renderer.material = initscript.symb6spriteMaterial; symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				// Three of symbol 6 pay 30.
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial; 
				Line1Pay1.renderer.material = line1normMaterial; Line1Pay2.renderer.material = line1normMaterial; Line1Pay3.renderer.material = line1normMaterial; 
				AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Only 0 or 6 continue a symbol-6 run.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6){
					StartCoroutine(Aniw4p1());
					Line1Pay4.renderer.material = line1normMaterial;
					// 6,6,6,6,x gives 60.
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 6) symb4.renderer.material = initscript.symb6spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6){
						StartCoroutine(Aniw5p1());
						Line1Pay5.renderer.material = line1normMaterial;
						// Reel five adds 40: 6,6,6,6,6 totals 100.
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
					}
					else Line1Pay5.renderer.material = line1inMaterial;
				} else {
					Line1Pay4.renderer.material = line1inMaterial;
					Line1Pay5.renderer.material = line1inMaterial;
				}
			}
			// 6,6,0: wild on reel three.
			if(walze1scr.valw1p1 == 6 && walze2scr.valw2p2 == 6 && walze3scr.valw3p3 == 0) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb6spriteMaterial; symb2.renderer.material = initscript.symb6spriteMaterial; symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial; 
				Line1Pay1.renderer.material = line1normMaterial; Line1Pay2.renderer.material = line1normMaterial; Line1Pay3.renderer.material = line1normMaterial; 
				AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6){
					StartCoroutine(Aniw4p1());
					Line1Pay4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 6) symb4.renderer.material = initscript.symb6spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6){
						StartCoroutine(Aniw5p1());
						Line1Pay5.renderer.material = line1normMaterial;
						// 6,6,0,6,0 gives 100.
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
					}
					else Line1Pay5.renderer.material = line1inMaterial;
				} else {
					Line1Pay4.renderer.material = line1inMaterial;
					Line1Pay5.renderer.material = line1inMaterial;
				}
			}
			// 6,0,6: wild in the middle.
			if(walze1scr.valw1p1 == 6 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 6) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb6spriteMaterial; symb2.renderer.material = initscript.symbwildspriteMaterial; symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial; 
				Line1Pay1.renderer.material = line1normMaterial; Line1Pay2.renderer.material = line1normMaterial; Line1Pay3.renderer.material = line1normMaterial; 
				AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6){
					StartCoroutine(Aniw4p1());
					Line1Pay4.renderer.material = line1normMaterial;
					// 6,0,6,0,x gives 60.
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 6) symb4.renderer.material = initscript.symb6spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6){
						StartCoroutine(Aniw5p1());
						Line1Pay5.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
					}
					else Line1Pay5.renderer.material = line1inMaterial;
				} else {
					Line1Pay4.renderer.material = line1inMaterial;
					Line1Pay5.renderer.material = line1inMaterial;
				}
			}
			// 6,0,0: symbol 6 fixed by reel one.
			if(walze1scr.valw1p1 == 6 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb6spriteMaterial; symb2.renderer.material = initscript.symbwildspriteMaterial; symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial; 
				Line1Pay1.renderer.material = line1normMaterial; Line1Pay2.renderer.material = line1normMaterial; Line1Pay3.renderer.material = line1normMaterial; 
				AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6){
					StartCoroutine(Aniw4p1());
					Line1Pay4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 6) symb4.renderer.material = initscript.symb6spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6){
						StartCoroutine(Aniw5p1());
						Line1Pay5.renderer.material = line1normMaterial;
						// 6,0,0,0,0 gives 100, not the all-wild 2000, because reel one is nonzero.
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
					}
					else Line1Pay5.renderer.material = line1inMaterial;
				} else {
					Line1Pay4.renderer.material = line1inMaterial;
					Line1Pay5.renderer.material = line1inMaterial;
				}
			}
			// 0,6,6: leading wild.
			if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 6 && walze3scr.valw3p3 == 6) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial; symb2.renderer.material = initscript.symb6spriteMaterial; symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial; 
				Line1Pay1.renderer.material = line1normMaterial; Line1Pay2.renderer.material = line1normMaterial; Line1Pay3.renderer.material = line1normMaterial; 
				AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6){
					StartCoroutine(Aniw4p1());
					Line1Pay4.renderer.material = line1normMaterial;
					// 0,6,6,6,x gives 60.
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 6) symb4.renderer.material = initscript.symb6spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6){
						StartCoroutine(Aniw5p1());
						Line1Pay5.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
					}
					else Line1Pay5.renderer.material = line1inMaterial;
				} else {
					Line1Pay4.renderer.material = line1inMaterial;
					Line1Pay5.renderer.material = line1inMaterial;
				}
			}
			// 0,6,0: single real 6 in the middle.
			if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 6 && walze3scr.valw3p3 == 0) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial; symb2.renderer.material = initscript.symb6spriteMaterial; symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial; 
				Line1Pay1.renderer.material = line1normMaterial; Line1Pay2.renderer.material = line1normMaterial; Line1Pay3.renderer.material = line1normMaterial; 
				AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6){
					StartCoroutine(Aniw4p1());
					Line1Pay4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 6) symb4.renderer.material = initscript.symb6spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6){
						StartCoroutine(Aniw5p1());
						Line1Pay5.renderer.material = line1normMaterial;
						// 0,6,0,6,6 gives 100.
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
					}
					else Line1Pay5.renderer.material = line1inMaterial;
				} else {
					Line1Pay4.renderer.material = line1inMaterial;
					Line1Pay5.renderer.material = line1inMaterial;
				}
			}
			// 0,0,6: 6 first on reel three.
			if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 6) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial; symb2.renderer.material = initscript.symbwildspriteMaterial; symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial; 
				Line1Pay1.renderer.material = line1normMaterial; Line1Pay2.renderer.material = line1normMaterial; Line1Pay3.renderer.material = line1normMaterial; 
				AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6){
					StartCoroutine(Aniw4p1());
					Line1Pay4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 6) symb4.renderer.material = initscript.symb6spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6){
						StartCoroutine(Aniw5p1());
						Line1Pay5.renderer.material = line1normMaterial;
						// 0,0,6,0,0 gives 100.
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
					}
					else Line1Pay5.renderer.material = line1inMaterial;
				} else {
					Line1Pay4.renderer.material = line1inMaterial;
					Line1Pay5.renderer.material = line1inMaterial;
				}
			}
			// 0,0,0,6: symbol 6 first on reel four.
			if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p2 == 6) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial; symb2.renderer.material = initscript.symbwildspriteMaterial; symb3.renderer.material = initscript.symbwildspriteMaterial; symb4.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				// 60 = 30 + 30.
				SlotMachine5.newwin = SlotMachine5.newwin + 60;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());StartCoroutine(Aniw4p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial; 
				Line1Pay1.renderer.material = line1normMaterial; Line1Pay2.renderer.material = line1normMaterial; Line1Pay3.renderer.material = line1normMaterial; Line1Pay4.renderer.material = line1normMaterial; 
				AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6){
					StartCoroutine(Aniw5p1());
					Line1Pay5.renderer.material = line1normMaterial;
					// 0,0,0,6,0 totals 60 + 40 = 100.
					SlotMachine5.newwin = SlotMachine5.newwin + 40;
					if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
					if (walze5scr.valw5p1 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
				}
				else Line1Pay5.renderer.material = line1inMaterial;
			}
			// 0,0,0,0,6: real 6 only on reel five.
			if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p1 == 6) {
				StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw5p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial; 
				Line1Pay1.renderer.material = line1normMaterial; Line1Pay2.renderer.material = line1normMaterial; Line1Pay3.renderer.material = line1normMaterial; Line1Pay4.renderer.material = line1normMaterial; Line1Pay5.renderer.material = line1normMaterial; 
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial; symb2.renderer.material = initscript.symbwildspriteMaterial; symb3.renderer.material = initscript.symbwildspriteMaterial; symb4.renderer.material = initscript.symbwildspriteMaterial; symb5.renderer.material = initscript.symb6spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				initscript.wline1 = 1;
				// 100 = 30 + 30 + 40.
				SlotMachine5.newwin = SlotMachine5.newwin + 100;
			}
			// Symbol 7 on reels one to three, with the same 30, 60 and 100 totals as symbol 6.
			// Only the sprite, the clip and the accepted value differ.
			if(walze1scr.valw1p1 == 7 && walze2scr.valw2p2 == 7 && walze3scr.valw3p3 == 7) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb7spriteMaterial; symb2.renderer.material = initscript.symb7spriteMaterial; symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				// 7,7,7 pays 30.
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial; 
				Line1Pay1.renderer.material = line1normMaterial; Line1Pay2.renderer.material = line1normMaterial; Line1Pay3.renderer.material = line1normMaterial; 
				AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7){
					StartCoroutine(Aniw4p1());
					Line1Pay4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 7) symb4.renderer.material = initscript.symb7spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7){
						StartCoroutine(Aniw5p1());
						Line1Pay5.renderer.material = line1normMaterial;
						// 7,7,7,7,7 reaches 30 + 30 + 40 = 100.
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
					}
					else Line1Pay5.renderer.material = line1inMaterial;
				} else {
					Line1Pay4.renderer.material = line1inMaterial;
					Line1Pay5.renderer.material = line1inMaterial;
				}
			}
			// 7,7,0: wild on reel three, paid like 7,7,7.
			if(walze1scr.valw1p1 == 7 && walze2scr.valw2p2 == 7 && walze3scr.valw3p3 == 0) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb7spriteMaterial; symb2.renderer.material = initscript.symb7spriteMaterial; symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial; 
				Line1Pay1.renderer.material = line1normMaterial; Line1Pay2.renderer.material = line1normMaterial; Line1Pay3.renderer.material = line1normMaterial; 
				AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7){
					StartCoroutine(Aniw4p1());
					Line1Pay4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 7) symb4.renderer.material = initscript.symb7spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7){
						StartCoroutine(Aniw5p1());
						Line1Pay5.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
					}
					else Line1Pay5.renderer.material = line1inMaterial;
				} else {
					Line1Pay4.renderer.material = line1inMaterial;
					Line1Pay5.renderer.material = line1inMaterial;
				}
			}
			// 7,0,7: wild in the middle.
			if(walze1scr.valw1p1 == 7 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 7) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb7spriteMaterial; symb2.renderer.material = initscript.symbwildspriteMaterial; symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial; 
				Line1Pay1.renderer.material = line1normMaterial; Line1Pay2.renderer.material = line1normMaterial; Line1Pay3.renderer.material = line1normMaterial; 
				AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7){
					StartCoroutine(Aniw4p1());
					Line1Pay4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 7) symb4.renderer.material = initscript.symb7spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7){
						StartCoroutine(Aniw5p1());
						Line1Pay5.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
					}
					else Line1Pay5.renderer.material = line1inMaterial;
				} else {
					Line1Pay4.renderer.material = line1inMaterial;
					Line1Pay5.renderer.material = line1inMaterial;
				}
			}
			// 7,0,0: symbol 7 fixed by reel one; 7,0,0,0,0 pays 100.
			if(walze1scr.valw1p1 == 7 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb7spriteMaterial; symb2.renderer.material = initscript.symbwildspriteMaterial; symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial; 
				Line1Pay1.renderer.material = line1normMaterial; Line1Pay2.renderer.material = line1normMaterial; Line1Pay3.renderer.material = line1normMaterial; 
				AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7){
					StartCoroutine(Aniw4p1());
					Line1Pay4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 7) symb4.renderer.material = initscript.symb7spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7){
						StartCoroutine(Aniw5p1());
						Line1Pay5.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
					}
					else Line1Pay5.renderer.material = line1inMaterial;
				} else {
					Line1Pay4.renderer.material = line1inMaterial;
					Line1Pay5.renderer.material = line1inMaterial;
				}
			}
			// 0,7,7: leading wild.
			if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 7 && walze3scr.valw3p3 == 7) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial; symb2.renderer.material = initscript.symb7spriteMaterial; symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial; 
				Line1Pay1.renderer.material = line1normMaterial; Line1Pay2.renderer.material = line1normMaterial; Line1Pay3.renderer.material = line1normMaterial; 
				AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7){
					StartCoroutine(Aniw4p1());
					Line1Pay4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 7) symb4.renderer.material = initscript.symb7spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7){
						StartCoroutine(Aniw5p1());
						Line1Pay5.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
					}
					else Line1Pay5.renderer.material = line1inMaterial;
				} else {
					Line1Pay4.renderer.material = line1inMaterial;
					Line1Pay5.renderer.material = line1inMaterial;
				}
			}
			// 0,7,0: real 7 only on reel two among the first three.
			if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 7 && walze3scr.valw3p3 == 0) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial; symb2.renderer.material = initscript.symb7spriteMaterial; symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial; 
				Line1Pay1.renderer.material = line1normMaterial; Line1Pay2.renderer.material = line1normMaterial; Line1Pay3.renderer.material = line1normMaterial; 
				AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7){
					StartCoroutine(Aniw4p1());
					Line1Pay4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 7) symb4.renderer.material = initscript.symb7spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7){
						StartCoroutine(Aniw5p1());
						Line1Pay5.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
					}
					else Line1Pay5.renderer.material = line1inMaterial;
				} else {
					Line1Pay4.renderer.material = line1inMaterial;
					Line1Pay5.renderer.material = line1inMaterial;
				}
			}
			// 0,0,7: 7 first on reel three.
			if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 7) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial; symb2.renderer.material = initscript.symbwildspriteMaterial; symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial; 
				Line1Pay1.renderer.material = line1normMaterial; Line1Pay2.renderer.material = line1normMaterial; Line1Pay3.renderer.material = line1normMaterial; 
				AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7){
					StartCoroutine(Aniw4p1());
					Line1Pay4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 7) symb4.renderer.material = initscript.symb7spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7){
						StartCoroutine(Aniw5p1());
						Line1Pay5.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
					}
					else Line1Pay5.renderer.material = line1inMaterial;
				} else {
					Line1Pay4.renderer.material = line1inMaterial;
					Line1Pay5.renderer.material = line1inMaterial;
				}
			}
			// 0,0,0,7: symbol 7 first on reel four, four positions paid at once.
			if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p2 == 7) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial; symb2.renderer.material = initscript.symbwildspriteMaterial; symb3.renderer.material = initscript.symbwildspriteMaterial; symb4.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				// 60 = 30 + 30.
				SlotMachine5.newwin = SlotMachine5.newwin + 60;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());StartCoroutine(Aniw4p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial; 
				Line1Pay1.renderer.material = line1normMaterial; Line1Pay2.renderer.material = line1normMaterial; Line1Pay3.renderer.material = line1normMaterial; Line1Pay4.renderer.material = line1normMaterial; 
				AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7){
					StartCoroutine(Aniw5p1());
					Line1Pay5.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 40;
					if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
					if (walze5scr.valw5p1 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
				}
				else Line1Pay5.renderer.material = line1inMaterial;
			}
			// 0,0,0,0,7: real 7 only on reel five.
			if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p1 == 7) {
				StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw5p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial; 
				Line1Pay1.renderer.material = line1normMaterial; Line1Pay2.renderer.material = line1normMaterial; Line1Pay3.renderer.material = line1normMaterial; Line1Pay4.renderer.material = line1normMaterial; Line1Pay5.renderer.material = line1normMaterial; 
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial; symb2.renderer.material = initscript.symbwildspriteMaterial; symb3.renderer.material = initscript.symbwildspriteMaterial; symb4.renderer.material = initscript.symbwildspriteMaterial; symb5.renderer.material = initscript.symb7spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				initscript.wline1 = 1;
				// 100 = 30 + 30 + 40.
				SlotMachine5.newwin = SlotMachine5.newwin + 100;
			}
			// Symbol 8 on reels one to three, the last of the symbol codes tested, again paying
			// 30, 60 and 100.
			if(walze1scr.valw1p1 == 8 && walze2scr.valw2p2 == 8 && walze3scr.valw3p3 == 8) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb8spriteMaterial; symb2.renderer.material = initscript.symb8spriteMaterial; symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				// 8,8,8 pays 30.
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial; 
				Line1Pay1.renderer.material = line1normMaterial; Line1Pay2.renderer.material = line1normMaterial; Line1Pay3.renderer.material = line1normMaterial; 
				AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8){
					StartCoroutine(Aniw4p1());
					Line1Pay4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 8) symb4.renderer.material = initscript.symb8spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8){
						StartCoroutine(Aniw5p1());
						Line1Pay5.renderer.material = line1normMaterial;
						// 8,8,8,8,8 totals 100.
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
					}
					else Line1Pay5.renderer.material = line1inMaterial;
				} else {
					Line1Pay4.renderer.material = line1inMaterial;
					Line1Pay5.renderer.material = line1inMaterial;
				}
			}
			// 8,8,0: wild on reel three.
			if(walze1scr.valw1p1 == 8 && walze2scr.valw2p2 == 8 && walze3scr.valw3p3 == 0) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb8spriteMaterial; symb2.renderer.material = initscript.symb8spriteMaterial; symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial; 
				Line1Pay1.renderer.material = line1normMaterial; Line1Pay2.renderer.material = line1normMaterial; Line1Pay3.renderer.material = line1normMaterial; 
				AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8){
					StartCoroutine(Aniw4p1());
					Line1Pay4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 8) symb4.renderer.material = initscript.symb8spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8){
						StartCoroutine(Aniw5p1());
						Line1Pay5.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
					}
					else Line1Pay5.renderer.material = line1inMaterial;
				} else {
					Line1Pay4.renderer.material = line1inMaterial;
					Line1Pay5.renderer.material = line1inMaterial;
				}
			}
			// 8,0,8: wild in the middle.
			if(walze1scr.valw1p1 == 8 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 8) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb8spriteMaterial; symb2.renderer.material = initscript.symbwildspriteMaterial; symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial; 
				Line1Pay1.renderer.material = line1normMaterial; Line1Pay2.renderer.material = line1normMaterial; Line1Pay3.renderer.material = line1normMaterial; 
				AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8){
					StartCoroutine(Aniw4p1());
					Line1Pay4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 8) symb4.renderer.material = initscript.symb8spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8){
						StartCoroutine(Aniw5p1());
						Line1Pay5.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
					}
					else Line1Pay5.renderer.material = line1inMaterial;
				} else {
					Line1Pay4.renderer.material = line1inMaterial;
					Line1Pay5.renderer.material = line1inMaterial;
				}
			}
			// 8,0,0: symbol 8 fixed by reel one.
			if(walze1scr.valw1p1 == 8 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb8spriteMaterial; symb2.renderer.material = initscript.symbwildspriteMaterial; symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial; 
				Line1Pay1.renderer.material = line1normMaterial; Line1Pay2.renderer.material = line1normMaterial; Line1Pay3.renderer.material = line1normMaterial; 
				AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8){
					StartCoroutine(Aniw4p1());
					Line1Pay4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 8) symb4.renderer.material = initscript.symb8spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8){
						StartCoroutine(Aniw5p1());
						Line1Pay5.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
					}
					else Line1Pay5.renderer.material = line1inMaterial;
				} else {
					Line1Pay4.renderer.material = line1inMaterial;
					Line1Pay5.renderer.material = line1inMaterial;
				}
			}
			// 0,8,8: leading wild.
			if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 8 && walze3scr.valw3p3 == 8) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial; symb2.renderer.material = initscript.symb8spriteMaterial; symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial; 
				Line1Pay1.renderer.material = line1normMaterial; Line1Pay2.renderer.material = line1normMaterial; Line1Pay3.renderer.material = line1normMaterial; 
				AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8){
					StartCoroutine(Aniw4p1());
					Line1Pay4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 8) symb4.renderer.material = initscript.symb8spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8){
						StartCoroutine(Aniw5p1());
						Line1Pay5.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
					}
					else Line1Pay5.renderer.material = line1inMaterial;
				} else {
					Line1Pay4.renderer.material = line1inMaterial;
					Line1Pay5.renderer.material = line1inMaterial;
				}
			}
			// 0,8,0: real 8 only on reel two among the first three.
			if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 8 && walze3scr.valw3p3 == 0) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial; symb2.renderer.material = initscript.symb8spriteMaterial; symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial; 
				Line1Pay1.renderer.material = line1normMaterial; Line1Pay2.renderer.material = line1normMaterial; Line1Pay3.renderer.material = line1normMaterial; 
				AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8){
					StartCoroutine(Aniw4p1());
					Line1Pay4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 8) symb4.renderer.material = initscript.symb8spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8){
						StartCoroutine(Aniw5p1());
						Line1Pay5.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
					}
					else Line1Pay5.renderer.material = line1inMaterial;
				} else {
					Line1Pay4.renderer.material = line1inMaterial;
					Line1Pay5.renderer.material = line1inMaterial;
				}
			}
			// 0,0,8: 8 first on reel three.
			if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 8) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial; symb2.renderer.material = initscript.symbwildspriteMaterial; symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial; 
				Line1Pay1.renderer.material = line1normMaterial; Line1Pay2.renderer.material = line1normMaterial; Line1Pay3.renderer.material = line1normMaterial; 
				AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8){
					StartCoroutine(Aniw4p1());
					Line1Pay4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2 == 8) symb4.renderer.material = initscript.symb8spriteMaterial;
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8){
						StartCoroutine(Aniw5p1());
						Line1Pay5.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
					}
					else Line1Pay5.renderer.material = line1inMaterial;
				} else {
					Line1Pay4.renderer.material = line1inMaterial;
					Line1Pay5.renderer.material = line1inMaterial;
				}
			}
			// 0,0,0,8: symbol 8 first on reel four.
			if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p2 == 8) {
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial; symb2.renderer.material = initscript.symbwildspriteMaterial; symb3.renderer.material = initscript.symbwildspriteMaterial; symb4.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				// 60 = 30 + 30.
				SlotMachine5.newwin = SlotMachine5.newwin + 60;
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());StartCoroutine(Aniw4p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial; 
				Line1Pay1.renderer.material = line1normMaterial; Line1Pay2.renderer.material = line1normMaterial; Line1Pay3.renderer.material = line1normMaterial; Line1Pay4.renderer.material = line1normMaterial; 
				AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8){
					StartCoroutine(Aniw5p1());
					Line1Pay5.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 40;
					if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
					if (walze5scr.valw5p1 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
				}
				else Line1Pay5.renderer.material = line1inMaterial;
			}
			// 0,0,0,0,8: real 8 only on reel five.
			if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p1 == 8) {
				StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw5p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial; 
				Line1Pay1.renderer.material = line1normMaterial; Line1Pay2.renderer.material = line1normMaterial; Line1Pay3.renderer.material = line1normMaterial; Line1Pay4.renderer.material = line1normMaterial; Line1Pay5.renderer.material = line1normMaterial; 
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial; symb2.renderer.material = initscript.symbwildspriteMaterial; symb3.renderer.material = initscript.symbwildspriteMaterial; symb4.renderer.material = initscript.symbwildspriteMaterial; symb5.renderer.material = initscript.symb8spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				initscript.wline1 = 1;
				// 100 = 30 + 30 + 40.
				SlotMachine5.newwin = SlotMachine5.newwin + 100;
			}
			// All five positions wild. Every other block needs at least one nonzero position, so
			// this one cannot overlap them. It pays 2000, twice the largest symbol five-of-a-kind
			// (1000 for symbol 1).
			if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p1 == 0){
				StartCoroutine(blinkwl01p1());
				// This block uses 2, not the 201 used by the other blocks with an all-wild prefix.
				initscript.linecheck = 2;
				// All five positions get symb0spriteMaterial rather than the wild sprite that the
				// other blocks use for substituted positions.
				symb1.renderer.material = initscript.symb0spriteMaterial; symb2.renderer.material = initscript.symb0spriteMaterial; symb3.renderer.material = initscript.symb0spriteMaterial; symb4.renderer.material = initscript.symb0spriteMaterial; symb5.renderer.material = initscript.symb0spriteMaterial;
				initscript.wline1 = 1;
				// 2000 in one step; nothing else is added on this path.
				SlotMachine5.newwin = SlotMachine5.newwin + 2000;
				// All five animations start after the sprites are set, so their first steps see
				// the new materials.
				StartCoroutine(Aniw1p1());StartCoroutine(Aniw2p1());StartCoroutine(Aniw3p1());StartCoroutine(Aniw4p1());StartCoroutine(Aniw5p1());
				// dumminfo shows symb0spriteMaterial, because no real symbol exists on this line.
				dumminfo.renderer.material = initscript.symb0spriteMaterial; 
				// Every marker is lit, since all five positions count.
				Line1Pay1.renderer.material = line1normMaterial; Line1Pay2.renderer.material = line1normMaterial; Line1Pay3.renderer.material = line1normMaterial; Line1Pay4.renderer.material = line1normMaterial; Line1Pay5.renderer.material = line1normMaterial; 
				// symb0snd is played only by this block.
				AudioSource.PlayClipAtPoint(initscript.symb0snd, new Vector3(250, 0, 220), SlotMachine5.volume);
			}
			// Still 2000 means no block matched. The hand-off below happens only on a loss; after
			// a win this method starts no further checker itself.
			if (initscript.linecheck == 2000) {
				if (SlotMachine5.paysides == 1){
					if (SlotMachine5.nrwlines < 13){scatter.StartCoroutine(scatter.checkscatter());}	
					else {checkline13scr.StartCoroutine(checkline13scr.checkline13());}
				}else {StartCoroutine(checkline12rtl());}
			}
		}else {yield return new WaitForSeconds(0.1f);StartCoroutine(pause_line01());}		
		// newwin is above 0 only when a block matched, so winpres runs once with the whole line
		// total rather than once per reel. In help mode this line runs after the 0.1 second wait,
		// and that branch adds nothing to newwin itself.
		if (SlotMachine5.newwin > 0){winpres();}
	}
}
