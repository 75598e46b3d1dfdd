/*
 * Scores one five-position line on a click, reading walze1scr.valw1p1, walze2scr.valw2p2,
 * walze3scr.valw3p3, walze4scr.valw4p2 and walze5scr.valw5p1 and treating 0 as a wild for the
 * values 1 to 8. A run must start at position 1. The matching block adds credits to the static
 * SlotMachine5.newwin, swaps renderer materials, plays a clip and starts the animation coroutines.
 * initscript.linecheck starts at 2000 and any match overwrites it, so the method's tail hands on
 * to the scatter, checkline13 or checkline12rtl check only when nothing matched. For any one set
 * of values at most one block matches, and Update calls winpres on each frame while newwin is
 * positive.
 */
using UnityEngine;
using System.Collections;

public partial class CoroutineRunner : MonoBehaviour {

	/// <summary>
	/// Unity calls OnMouseDown when the mouse button is pressed over this object's collider. The
	/// body holds 73 separate if blocks, nine for each value 1 to 8 and one for five wilds,
	/// followed by the hand-off. Each block tests its own full condition instead of using else-if.
	/// If a change let two conditions overlap, both payouts would be added to newwin and both sets
	/// of materials, clips and coroutines would run, with the later block's materials winning.
	/// </summary>
	void OnMouseDown(){
		// sidepay is set on every click, before the helpaktiv test, so it is 1 even when the
		// evaluation below is skipped; nothing in this method reads it back.
		sidepay=1;
		// Clearing newwin first is needed because every block adds with +=. Without it, the
		// credits of the previous click would be added to this one, and Update would still see the
		// old total as positive on a click with no match.
		SlotMachine5.newwin=0;
		// Like sidepay, lineside is set on every click regardless of helpaktiv, and this method
		// never reads it.
		initscript.lineside=1;
		// When helpaktiv is anything other than 0, the tests, the payouts and the hand-off at the
		// end are all skipped. A click then only performs the three resets above and leaves newwin
		// at 0.
		if (SlotMachine5.helpaktiv==0){
			// 2000 is a sentinel meaning no match yet. Every winning block replaces it with 2 or
			// 201, and the test at the end of this method starts the next evaluation only when it
			// is still 2000.
			initscript.linecheck=2000;
			// Value 1 on positions 1, 2 and 3. Each value has seven three-position blocks, one for
			// every mix of that value and the wild on positions 1 to 3 except three wilds. That
			// pattern is handled by the blocks that look at position 4 or 5. Because each of the
			// seven blocks needs at least one real value among the first three positions, no two
			// values' blocks can match the same spin.
			if (walze1scr.valw1p1==1 && walze2scr.valw2p2==1 && walze3scr.valw3p3==1){
				// blinkwl01p1 is started in every winning block and never on the no-match path, so
				// it runs only after a match on this line.
				StartCoroutine(blinkwl01p1());
				// 2 marks runs decided on positions 1 to 3 and also the five-wild case, while 201
				// marks runs whose value is first found on position 4 or 5. Both differ from 2000,
				// so either one stops the tail from starting another check.
				initscript.linecheck=2;
				// symb1 to symb3 show what each position counted as: the value's own sprite where
				// the position held 1, and the wild sprite where it held 0. Every later block
				// follows the same rule for its own pattern.
				symb1.renderer.material=initscript.symb1spriteMaterial;
				symb2.renderer.material=initscript.symb1spriteMaterial;
				symb3.renderer.material=initscript.symb1spriteMaterial;
				// Every winning block sets wline1 to 1, including the ones that reach position 5
				// and the five-wild block. It is never cleared here, so a click with no match
				// leaves whatever value it already had.
				initscript.wline1=1;
				// Value 1 adds 300 for positions 1 to 3, another 300 if position 4 continues the
				// run, and 400 more if position 5 does too. Runs of three, four and five therefore
				// total 300, 600 and 1000.
				SlotMachine5.newwin+=300;
				// One animation coroutine is started per position in the run. Aniw1p1 to Aniw3p1
				// start here, while Aniw4p1 and Aniw5p1 start only inside the branches that extend
				// the run.
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				// dumminfo always gets the paying value's sprite, never the wild sprite, even when
				// most of the run is wild.
				dumminfo.renderer.material=initscript.symb1spriteMaterial;
				// Line1Pay1 to Line1Pay5 get line1normMaterial for positions inside the run and
				// line1inMaterial for positions after it. On a click with no match, this method
				// changes none of them.
				Line1Pay1.renderer.material=line1normMaterial;
				Line1Pay2.renderer.material=line1normMaterial;
				Line1Pay3.renderer.material=line1normMaterial;
				// PlayClipAtPoint creates a temporary audio source at the given world position,
				// plays the clip once at SlotMachine5.volume and then removes it. The clip comes
				// from initscript and matches the paying value; the position is the same in every
				// block.
				AudioSource.PlayClipAtPoint(initscript.symb1snd,new Vector3(250,0,220),SlotMachine5.volume);
				// Position 4 continues the run only if it holds the wild or the same value. Any
				// other value ends the line at three, and the else branch marks positions 4 and 5
				// with line1inMaterial.
				if (walze4scr.valw4p2==0 || walze4scr.valw4p2==1){
					// Aniw4p1 is started only when position 4 belongs to the run, so its animation
					// never plays for a three-position win.
					StartCoroutine(Aniw4p1());
					Line1Pay4.renderer.material=line1normMaterial;
					// The second 300 for value 1 brings a four-position run to 600.
					SlotMachine5.newwin+=300;
					// Exactly one of these two material assignments runs, because the enclosing
					// test admits only 0 or 1.
					if (walze4scr.valw4p2==0) symb4.renderer.material=initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2==1) symb4.renderer.material=initscript.symb1spriteMaterial;
					// Position 5 is tested only inside the position-4 branch. A wild or a 1 on
					// position 5 therefore adds nothing when position 4 has already broken the
					// run.
					if (walze5scr.valw5p1==0 || walze5scr.valw5p1==1){
						StartCoroutine(Aniw5p1());
						Line1Pay5.renderer.material=line1normMaterial;
						// For example, 1,1,1,0,1 adds 300 + 300 + 400 = 1000. With 1,1,1,0,6 the
						// run stops before this branch, the line totals 600, and Line1Pay5 gets
						// line1inMaterial.
						SlotMachine5.newwin+=400;
						if (walze5scr.valw5p1==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1==1) symb5.renderer.material=initscript.symb1spriteMaterial;
					}else	Line1Pay5.renderer.material=line1inMaterial;
				}else {
					// When position 4 breaks the run, both later markers get line1inMaterial.
					// symb4 and symb5 are not assigned here and keep whatever material they
					// already had.
					Line1Pay4.renderer.material=line1inMaterial;
					Line1Pay5.renderer.material=line1inMaterial;
				}
			}
			// Value 1, value 1, then a wild on position 3. The rest matches the block above, so
			// 1,1,0,5,2 still adds only 300 because position 4 holds neither 0 nor 1.
			if (walze1scr.valw1p1==1 && walze2scr.valw2p2==1 && walze3scr.valw3p3==0){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck=2;
				symb1.renderer.material=initscript.symb1spriteMaterial;
				symb2.renderer.material=initscript.symb1spriteMaterial;
				// The wild on position 3 is shown with the wild sprite, while symb1 and symb2 show
				// value 1.
				symb3.renderer.material=initscript.symbwildspriteMaterial;
				initscript.wline1=1;
				SlotMachine5.newwin+=300;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material=initscript.symb1spriteMaterial;
				Line1Pay1.renderer.material=line1normMaterial;
				Line1Pay2.renderer.material=line1normMaterial;
				Line1Pay3.renderer.material=line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd,new Vector3(250,0,220),SlotMachine5.volume);
				if (walze4scr.valw4p2==0 || walze4scr.valw4p2==1){
					StartCoroutine(Aniw4p1());
					Line1Pay4.renderer.material=line1normMaterial;
					SlotMachine5.newwin+=300;
					if (walze4scr.valw4p2==0) symb4.renderer.material=initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2==1) symb4.renderer.material=initscript.symb1spriteMaterial;
					if (walze5scr.valw5p1==0 || walze5scr.valw5p1==1){
						StartCoroutine(Aniw5p1());
						Line1Pay5.renderer.material=line1normMaterial;
						// For example, 1,1,0,0,0 adds 300 + 300 + 400 = 1000, the same as five
						// real 1s.
						SlotMachine5.newwin+=400;
						if (walze5scr.valw5p1==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1==1) symb5.renderer.material=initscript.symb1spriteMaterial;
					}else	Line1Pay5.renderer.material=line1inMaterial;
				}else {
					Line1Pay4.renderer.material=line1inMaterial;
					Line1Pay5.renderer.material=line1inMaterial;
				}
			}
			// Value 1, wild, value 1 on positions 1 to 3. Here the symb2 renderer is the one that
			// gets the wild sprite.
			if (walze1scr.valw1p1==1 && walze2scr.valw2p2==0 && walze3scr.valw3p3==1){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck=2;
				symb1.renderer.material=initscript.symb1spriteMaterial;
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				symb3.renderer.material=initscript.symb1spriteMaterial;
				initscript.wline1=1;
				SlotMachine5.newwin+=300;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material=initscript.symb1spriteMaterial;
				Line1Pay1.renderer.material=line1normMaterial;
				Line1Pay2.renderer.material=line1normMaterial;
				Line1Pay3.renderer.material=line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd,new Vector3(250,0,220),SlotMachine5.volume);
				if (walze4scr.valw4p2==0 || walze4scr.valw4p2==1){
					StartCoroutine(Aniw4p1());
					Line1Pay4.renderer.material=line1normMaterial;
					SlotMachine5.newwin+=300;
					if (walze4scr.valw4p2==0) symb4.renderer.material=initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2==1) symb4.renderer.material=initscript.symb1spriteMaterial;
					if (walze5scr.valw5p1==0 || walze5scr.valw5p1==1){
						Line1Pay5.renderer.material=line1normMaterial;
						StartCoroutine(Aniw5p1());
						// 1,0,1,1,1 reaches this addition and totals 1000. 1,0,1,1,3 stops before
						// it, adds 300 + 300 = 600, and Line1Pay5 gets line1inMaterial.
						SlotMachine5.newwin+=400;
						if (walze5scr.valw5p1==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1==1) symb5.renderer.material=initscript.symb1spriteMaterial;
					}else	Line1Pay5.renderer.material=line1inMaterial;
				}else {
					Line1Pay4.renderer.material=line1inMaterial;
					Line1Pay5.renderer.material=line1inMaterial;
				}
			}
			// Value 1 followed by two wilds on positions 2 and 3. A single 1 at the start is
			// enough for a three-position run, because both wilds count as 1.
			if (walze1scr.valw1p1==1 && walze2scr.valw2p2==0 && walze3scr.valw3p3==0){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck=2;
				symb1.renderer.material=initscript.symb1spriteMaterial;
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				symb3.renderer.material=initscript.symbwildspriteMaterial;
				initscript.wline1=1;
				SlotMachine5.newwin+=300;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material=initscript.symb1spriteMaterial;
				Line1Pay1.renderer.material=line1normMaterial;
				Line1Pay2.renderer.material=line1normMaterial;
				Line1Pay3.renderer.material=line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd,new Vector3(250,0,220),SlotMachine5.volume);
				if (walze4scr.valw4p2==0 || walze4scr.valw4p2==1){
					StartCoroutine(Aniw4p1());
					SlotMachine5.newwin+=300;
					Line1Pay4.renderer.material=line1normMaterial;
					if (walze4scr.valw4p2==0) symb4.renderer.material=initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2==1) symb4.renderer.material=initscript.symb1spriteMaterial;
					if (walze5scr.valw5p1==0 || walze5scr.valw5p1==1){
						StartCoroutine(Aniw5p1());
						Line1Pay5.renderer.material=line1normMaterial;
						// 1,0,0,1,1 adds 300 + 300 + 400 = 1000. 1,0,0,4,1 adds only 300, because
						// position 5 is never tested once position 4 breaks the run.
						SlotMachine5.newwin+=400;
						if (walze5scr.valw5p1==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1==1) symb5.renderer.material=initscript.symb1spriteMaterial;
					}else	Line1Pay5.renderer.material=line1inMaterial;
				}else {
					Line1Pay4.renderer.material=line1inMaterial;
					Line1Pay5.renderer.material=line1inMaterial;
				}
			}
			// A wild on position 1 followed by two 1s. A leading wild counts as the value after
			// it, so this run also pays as value 1.
			if (walze1scr.valw1p1==0 && walze2scr.valw2p2==1 && walze3scr.valw3p3==1){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck=2;
				symb1.renderer.material=initscript.symbwildspriteMaterial;
				symb2.renderer.material=initscript.symb1spriteMaterial;
				symb3.renderer.material=initscript.symb1spriteMaterial;
				initscript.wline1=1;
				SlotMachine5.newwin+=300;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material=initscript.symb1spriteMaterial;
				Line1Pay1.renderer.material=line1normMaterial;
				Line1Pay2.renderer.material=line1normMaterial;
				Line1Pay3.renderer.material=line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd,new Vector3(250,0,220),SlotMachine5.volume);
				if (walze4scr.valw4p2==0 || walze4scr.valw4p2==1){
					StartCoroutine(Aniw4p1());
					Line1Pay4.renderer.material=line1normMaterial;
					SlotMachine5.newwin+=300;
					if (walze4scr.valw4p2==0) symb4.renderer.material=initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2==1) symb4.renderer.material=initscript.symb1spriteMaterial;
					if (walze5scr.valw5p1==0 || walze5scr.valw5p1==1){
						StartCoroutine(Aniw5p1());
						Line1Pay5.renderer.material=line1normMaterial;
						// For example, 0,1,1,1,0 adds 300 + 300 + 400 = 1000.
						SlotMachine5.newwin+=400;
						if (walze5scr.valw5p1==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1==1) symb5.renderer.material=initscript.symb1spriteMaterial;
					}else	Line1Pay5.renderer.material=line1inMaterial;
				}else {
					Line1Pay4.renderer.material=line1inMaterial;
					Line1Pay5.renderer.material=line1inMaterial;
				}
			}
			// Wild, 1, wild on positions 1 to 3. The single real value in the middle decides which
			// value the run pays as.
			if (walze1scr.valw1p1==0 && walze2scr.valw2p2==1 && walze3scr.valw3p3==0){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck=2;
				symb1.renderer.material=initscript.symbwildspriteMaterial;
				symb2.renderer.material=initscript.symb1spriteMaterial;
				symb3.renderer.material=initscript.symbwildspriteMaterial;
				initscript.wline1=1;
				SlotMachine5.newwin+=300;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material=initscript.symb1spriteMaterial;
				Line1Pay1.renderer.material=line1normMaterial;
				Line1Pay2.renderer.material=line1normMaterial;
				Line1Pay3.renderer.material=line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd,new Vector3(250,0,220),SlotMachine5.volume);
				if (walze4scr.valw4p2==0 || walze4scr.valw4p2==1){
					StartCoroutine(Aniw4p1());
					Line1Pay4.renderer.material=line1normMaterial;
					SlotMachine5.newwin+=300;
					if (walze4scr.valw4p2==0) symb4.renderer.material=initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2==1) symb4.renderer.material=initscript.symb1spriteMaterial;
					if (walze5scr.valw5p1==0 || walze5scr.valw5p1==1){
						StartCoroutine(Aniw5p1());
						Line1Pay5.renderer.material=line1normMaterial;
						// For example, 0,1,0,0,7 gives 300 + 300 = 600 and leaves symb5 untouched.
						SlotMachine5.newwin+=400;
						if (walze5scr.valw5p1==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1==1) symb5.renderer.material=initscript.symb1spriteMaterial;
					}else	Line1Pay5.renderer.material=line1inMaterial;
				}else {
					Line1Pay4.renderer.material=line1inMaterial;
					Line1Pay5.renderer.material=line1inMaterial;
				}
			}
			// Two wilds, then 1 on position 3. This is the last of the seven three-position
			// patterns for value 1.
			if (walze1scr.valw1p1==0 && walze2scr.valw2p2==0 && walze3scr.valw3p3==1){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck=2;
				symb1.renderer.material=initscript.symbwildspriteMaterial;
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				symb3.renderer.material=initscript.symb1spriteMaterial;
				initscript.wline1=1;
				SlotMachine5.newwin+=300;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material=initscript.symb1spriteMaterial;
				Line1Pay1.renderer.material=line1normMaterial;
				Line1Pay2.renderer.material=line1normMaterial;
				Line1Pay3.renderer.material=line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd,new Vector3(250,0,220),SlotMachine5.volume);
				if (walze4scr.valw4p2==0 || walze4scr.valw4p2==1){
					StartCoroutine(Aniw4p1());
					Line1Pay4.renderer.material=line1normMaterial;
					SlotMachine5.newwin+=300;
					if (walze4scr.valw4p2==0) symb4.renderer.material=initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2==1) symb4.renderer.material=initscript.symb1spriteMaterial;
					if (walze5scr.valw5p1==0 || walze5scr.valw5p1==1){
						StartCoroutine(Aniw5p1());
						Line1Pay5.renderer.material=line1normMaterial;
						// For example, 0,0,1,1,1 adds 300 + 300 + 400 = 1000.
						SlotMachine5.newwin+=400;
						if (walze5scr.valw5p1==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1==1) symb5.renderer.material=initscript.symb1spriteMaterial;
					}else	Line1Pay5.renderer.material=line1inMaterial;
				}else {
					Line1Pay4.renderer.material=line1inMaterial;
					Line1Pay5.renderer.material=line1inMaterial;
				}
			}
			// Three wilds and 1 on position 4. No three-position block can match this spin, so
			// this block pays positions 1 to 4 in one step. It adds 600 at once, equal to the 300
			// + 300 of a four-position run above.
			if (walze1scr.valw1p1==0 && walze2scr.valw2p2==0 && walze3scr.valw3p3==0 && walze4scr.valw4p2==1){
				StartCoroutine(blinkwl01p1());
				// 201 marks a run whose value is first found on position 4 or 5 after three wilds.
				initscript.linecheck=201;
				symb1.renderer.material=initscript.symbwildspriteMaterial;
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				symb3.renderer.material=initscript.symbwildspriteMaterial;
				// symb4 gets the value's sprite, because position 4 holds the real 1 that fixes
				// the run.
				symb4.renderer.material=initscript.symb1spriteMaterial;
				initscript.wline1=1;
				// 600 covers positions 1 to 4 together, so the position-5 branch below needs only
				// the last 400.
				SlotMachine5.newwin+=600;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw4p1());
				dumminfo.renderer.material=initscript.symb1spriteMaterial;
				Line1Pay1.renderer.material=line1normMaterial;
				Line1Pay2.renderer.material=line1normMaterial;
				Line1Pay3.renderer.material=line1normMaterial;
				// Line1Pay4 is marked as part of the run straight away, because this block matches
				// only when position 4 holds the value.
				Line1Pay4.renderer.material=line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd,new Vector3(250,0,220),SlotMachine5.volume);
				// Only position 5 is left to test, so there is no outer else for position 4 as in
				// the three-position blocks.
				if (walze5scr.valw5p1==0 || walze5scr.valw5p1==1){
					StartCoroutine(Aniw5p1());
					Line1Pay5.renderer.material=line1normMaterial;
					// 0,0,0,1,0 adds 600 + 400 = 1000. 0,0,0,1,8 adds 600 and sets Line1Pay5 to
					// line1inMaterial.
					SlotMachine5.newwin+=400;
					if (walze5scr.valw5p1==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
					if (walze5scr.valw5p1==1) symb5.renderer.material=initscript.symb1spriteMaterial;
				}else	Line1Pay5.renderer.material=line1inMaterial;
			}
			// Four wilds and 1 on position 5. Position 4 must be 0 here, so this block cannot
			// overlap the previous one, and all five positions belong to the run.
			if (walze1scr.valw1p1==0 && walze2scr.valw2p2==0 && walze3scr.valw3p3==0 && walze4scr.valw4p2==0 && walze5scr.valw5p1==1){
				StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw5p1());
				dumminfo.renderer.material=initscript.symb1spriteMaterial;
				Line1Pay1.renderer.material=line1normMaterial;
				Line1Pay2.renderer.material=line1normMaterial;
				Line1Pay3.renderer.material=line1normMaterial;
				Line1Pay4.renderer.material=line1normMaterial;
				Line1Pay5.renderer.material=line1normMaterial;
				initscript.linecheck=201;
				symb1.renderer.material=initscript.symbwildspriteMaterial;
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				symb3.renderer.material=initscript.symbwildspriteMaterial;
				symb4.renderer.material=initscript.symbwildspriteMaterial;
				// Only symb5 shows value 1; positions 1 to 4 show the wild sprite.
				symb5.renderer.material=initscript.symb1spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd,new Vector3(250,0,220),SlotMachine5.volume);
				initscript.wline1=1;
				// This adds 1000 in one step, the same total that 300 + 300 + 400 gives for five
				// real 1s.
				SlotMachine5.newwin+=1000;
			}
			// Value 2 on positions 1, 2 and 3. The nine blocks for value 2 repeat the layout of
			// the value-1 blocks, with the symb2 sprite and clip. They pay 225 for three
			// positions, another 225 for position 4 and 300 for position 5.
			if (walze1scr.valw1p1==2 && walze2scr.valw2p2==2 && walze3scr.valw3p3==2){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck=2;
				symb1.renderer.material=initscript.symb2spriteMaterial;
				symb2.renderer.material=initscript.symb2spriteMaterial;
				symb3.renderer.material=initscript.symb2spriteMaterial;
				initscript.wline1=1;
				// 225 for three positions. A four-position run reaches 450 and a five-position run
				// 750.
				SlotMachine5.newwin+=225;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material=initscript.symb2spriteMaterial;
				Line1Pay1.renderer.material=line1normMaterial;
				Line1Pay2.renderer.material=line1normMaterial;
				Line1Pay3.renderer.material=line1normMaterial;
				// symb2snd replaces symb1snd in every value-2 block, so the clip always follows
				// the paying value.
				AudioSource.PlayClipAtPoint(initscript.symb2snd,new Vector3(250,0,220),SlotMachine5.volume);
				// Position 4 continues the run only with a wild or a 2. A 1 on position 4 ends the
				// run, even though value 1 would pay more.
				if (walze4scr.valw4p2==0 || walze4scr.valw4p2==2){
					StartCoroutine(Aniw4p1());
					Line1Pay4.renderer.material=line1normMaterial;
					SlotMachine5.newwin+=225;
					if (walze4scr.valw4p2==0) symb4.renderer.material=initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2==2) symb4.renderer.material=initscript.symb2spriteMaterial;
					if (walze5scr.valw5p1==0 || walze5scr.valw5p1==2){
						StartCoroutine(Aniw5p1());
						Line1Pay5.renderer.material=line1normMaterial;
						// For example, 2,2,2,2,2 adds 225 + 225 + 300 = 750.
						SlotMachine5.newwin+=300;
						if (walze5scr.valw5p1==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1==2) symb5.renderer.material=initscript.symb2spriteMaterial;
					}else	Line1Pay5.renderer.material=line1inMaterial;
				}else {
					Line1Pay4.renderer.material=line1inMaterial;
					Line1Pay5.renderer.material=line1inMaterial;
				}
			}
			// Value 2, value 2, then a wild on position 3. Only symb3 differs from the block
			// above.
			if (walze1scr.valw1p1==2 && walze2scr.valw2p2==2 && walze3scr.valw3p3==0){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck=2;
				symb1.renderer.material=initscript.symb2spriteMaterial;
				symb2.renderer.material=initscript.symb2spriteMaterial;
				symb3.renderer.material=initscript.symbwildspriteMaterial;
				initscript.wline1=1;
				SlotMachine5.newwin+=225;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material=initscript.symb2spriteMaterial;
				Line1Pay1.renderer.material=line1normMaterial;
				Line1Pay2.renderer.material=line1normMaterial;
				Line1Pay3.renderer.material=line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd,new Vector3(250,0,220),SlotMachine5.volume);
				if (walze4scr.valw4p2==0 || walze4scr.valw4p2==2){
					StartCoroutine(Aniw4p1());
					Line1Pay4.renderer.material=line1normMaterial;
					SlotMachine5.newwin+=225;
					if (walze4scr.valw4p2==0) symb4.renderer.material=initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2==2) symb4.renderer.material=initscript.symb2spriteMaterial;
					if (walze5scr.valw5p1==0 || walze5scr.valw5p1==2){
						StartCoroutine(Aniw5p1());
						Line1Pay5.renderer.material=line1normMaterial;
						// For example, 2,2,0,0,5 adds 225 + 225 = 450, and Line1Pay5 gets
						// line1inMaterial.
						SlotMachine5.newwin+=300;
						if (walze5scr.valw5p1==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1==2) symb5.renderer.material=initscript.symb2spriteMaterial;
					}else	Line1Pay5.renderer.material=line1inMaterial;
				}else {
					Line1Pay4.renderer.material=line1inMaterial;
					Line1Pay5.renderer.material=line1inMaterial;
				}
			}
			// Value 2, wild, value 2 on positions 1 to 3.
			if (walze1scr.valw1p1==2 && walze2scr.valw2p2==0 && walze3scr.valw3p3==2){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck=2;
				symb1.renderer.material=initscript.symb2spriteMaterial;
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				symb3.renderer.material=initscript.symb2spriteMaterial;
				initscript.wline1=1;
				SlotMachine5.newwin+=225;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material=initscript.symb2spriteMaterial;
				Line1Pay1.renderer.material=line1normMaterial;
				Line1Pay2.renderer.material=line1normMaterial;
				Line1Pay3.renderer.material=line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd,new Vector3(250,0,220),SlotMachine5.volume);
				if (walze4scr.valw4p2==0 || walze4scr.valw4p2==2){
					StartCoroutine(Aniw4p1());
					Line1Pay4.renderer.material=line1normMaterial;
					SlotMachine5.newwin+=225;
					if (walze4scr.valw4p2==0) symb4.renderer.material=initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2==2) symb4.renderer.material=initscript.symb2spriteMaterial;
					if (walze5scr.valw5p1==0 || walze5scr.valw5p1==2){
						StartCoroutine(Aniw5p1());
						Line1Pay5.renderer.material=line1normMaterial;
						// For example, 2,0,2,0,2 adds 225 + 225 + 300 = 750.
						SlotMachine5.newwin+=300;
						if (walze5scr.valw5p1==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1==2) symb5.renderer.material=initscript.symb2spriteMaterial;
					}else	Line1Pay5.renderer.material=line1inMaterial;
				}else {
					Line1Pay4.renderer.material=line1inMaterial;
					Line1Pay5.renderer.material=line1inMaterial;
				}
			}
			// Value 2 followed by two wilds. The single 2 on position 1 fixes the value for the
			// whole run.
			if (walze1scr.valw1p1==2 && walze2scr.valw2p2==0 && walze3scr.valw3p3==0){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck=2;
				symb1.renderer.material=initscript.symb2spriteMaterial;
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				symb3.renderer.material=initscript.symbwildspriteMaterial;
				initscript.wline1=1;
				SlotMachine5.newwin+=225;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material=initscript.symb2spriteMaterial;
				Line1Pay1.renderer.material=line1normMaterial;
				Line1Pay2.renderer.material=line1normMaterial;
				Line1Pay3.renderer.material=line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd,new Vector3(250,0,220),SlotMachine5.volume);
				if (walze4scr.valw4p2==0 || walze4scr.valw4p2==2){
					StartCoroutine(Aniw4p1());
					Line1Pay4.renderer.material=line1normMaterial;
					SlotMachine5.newwin+=225;
					if (walze4scr.valw4p2==0) symb4.renderer.material=initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2==2) symb4.renderer.material=initscript.symb2spriteMaterial;
					if (walze5scr.valw5p1==0 || walze5scr.valw5p1==2){
						StartCoroutine(Aniw5p1());
						Line1Pay5.renderer.material=line1normMaterial;
						// 2,0,0,3,0 adds only 225. Position 4 holds 3, so the inner test for
						// position 5 is never reached, even though position 5 holds a wild.
						SlotMachine5.newwin+=300;
						if (walze5scr.valw5p1==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1==2) symb5.renderer.material=initscript.symb2spriteMaterial;
					}else	Line1Pay5.renderer.material=line1inMaterial;
				}else {
					Line1Pay4.renderer.material=line1inMaterial;
					Line1Pay5.renderer.material=line1inMaterial;
				}
			}
			// A wild, then two 2s on positions 1 to 3.
			if (walze1scr.valw1p1==0 && walze2scr.valw2p2==2 && walze3scr.valw3p3==2){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck=2;
				symb1.renderer.material=initscript.symbwildspriteMaterial;
				symb2.renderer.material=initscript.symb2spriteMaterial;
				symb3.renderer.material=initscript.symb2spriteMaterial;
				initscript.wline1=1;
				SlotMachine5.newwin+=225;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material=initscript.symb2spriteMaterial;
				Line1Pay1.renderer.material=line1normMaterial;
				Line1Pay2.renderer.material=line1normMaterial;
				Line1Pay3.renderer.material=line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd,new Vector3(250,0,220),SlotMachine5.volume);
				if (walze4scr.valw4p2==0 || walze4scr.valw4p2==2){
					StartCoroutine(Aniw4p1());
					Line1Pay4.renderer.material=line1normMaterial;
					SlotMachine5.newwin+=225;
					if (walze4scr.valw4p2==0) symb4.renderer.material=initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2==2) symb4.renderer.material=initscript.symb2spriteMaterial;
					if (walze5scr.valw5p1==0 || walze5scr.valw5p1==2){
						StartCoroutine(Aniw5p1());
						Line1Pay5.renderer.material=line1normMaterial;
						// For example, 0,2,2,2,0 adds 225 + 225 + 300 = 750.
						SlotMachine5.newwin+=300;
						if (walze5scr.valw5p1==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1==2) symb5.renderer.material=initscript.symb2spriteMaterial;
					}else	Line1Pay5.renderer.material=line1inMaterial;
				}else {
					Line1Pay4.renderer.material=line1inMaterial;
					Line1Pay5.renderer.material=line1inMaterial;
				}
			}
			// Wild, 2, wild on positions 1 to 3.
			if (walze1scr.valw1p1==0 && walze2scr.valw2p2==2 && walze3scr.valw3p3==0){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck=2;
				symb1.renderer.material=initscript.symbwildspriteMaterial;
				symb2.renderer.material=initscript.symb2spriteMaterial;
				symb3.renderer.material=initscript.symbwildspriteMaterial;
				initscript.wline1=1;
				SlotMachine5.newwin+=225;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material=initscript.symb2spriteMaterial;
				Line1Pay1.renderer.material=line1normMaterial;
				Line1Pay2.renderer.material=line1normMaterial;
				Line1Pay3.renderer.material=line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd,new Vector3(250,0,220),SlotMachine5.volume);
				if (walze4scr.valw4p2==0 || walze4scr.valw4p2==2){
					StartCoroutine(Aniw4p1());
					Line1Pay4.renderer.material=line1normMaterial;
					SlotMachine5.newwin+=225;
					if (walze4scr.valw4p2==0) symb4.renderer.material=initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2==2) symb4.renderer.material=initscript.symb2spriteMaterial;
					if (walze5scr.valw5p1==0 || walze5scr.valw5p1==2){
						StartCoroutine(Aniw5p1());
						Line1Pay5.renderer.material=line1normMaterial;
						// For example, 0,2,0,2,4 adds 225 + 225 = 450, and Line1Pay5 gets
						// line1inMaterial.
						SlotMachine5.newwin+=300;
						if (walze5scr.valw5p1==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1==2) symb5.renderer.material=initscript.symb2spriteMaterial;
					}else	Line1Pay5.renderer.material=line1inMaterial;
				}else {
					Line1Pay4.renderer.material=line1inMaterial;
					Line1Pay5.renderer.material=line1inMaterial;
				}
			}
			// Two wilds, then 2 on position 3.
			if (walze1scr.valw1p1==0 && walze2scr.valw2p2==0 && walze3scr.valw3p3==2){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck=2;
				symb1.renderer.material=initscript.symbwildspriteMaterial;
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				symb3.renderer.material=initscript.symb2spriteMaterial;
				initscript.wline1=1;
				SlotMachine5.newwin+=225;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material=initscript.symb2spriteMaterial;
				Line1Pay1.renderer.material=line1normMaterial;
				Line1Pay2.renderer.material=line1normMaterial;
				Line1Pay3.renderer.material=line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd,new Vector3(250,0,220),SlotMachine5.volume);
				if (walze4scr.valw4p2==0 || walze4scr.valw4p2==2){
					StartCoroutine(Aniw4p1());
					Line1Pay4.renderer.material=line1normMaterial;
					SlotMachine5.newwin+=225;
					if (walze4scr.valw4p2==0) symb4.renderer.material=initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2==2) symb4.renderer.material=initscript.symb2spriteMaterial;
					if (walze5scr.valw5p1==0 || walze5scr.valw5p1==2){
						StartCoroutine(Aniw5p1());
						Line1Pay5.renderer.material=line1normMaterial;
						// For example, 0,0,2,0,0 adds 225 + 225 + 300 = 750, with every position
						// except position 3 shown with the wild sprite.
						SlotMachine5.newwin+=300;
						if (walze5scr.valw5p1==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1==2) symb5.renderer.material=initscript.symb2spriteMaterial;
					}else	Line1Pay5.renderer.material=line1inMaterial;
				}else {
					Line1Pay4.renderer.material=line1inMaterial;
					Line1Pay5.renderer.material=line1inMaterial;
				}
			}
			// Three wilds and 2 on position 4. This pays 450 at once, equal to the 225 + 225 of a
			// four-position run.
			if (walze1scr.valw1p1==0 && walze2scr.valw2p2==0 && walze3scr.valw3p3==0 && walze4scr.valw4p2==2){
				StartCoroutine(blinkwl01p1());
				// 201 again, because the run's value is first found on position 4.
				initscript.linecheck=201;
				symb1.renderer.material=initscript.symbwildspriteMaterial;
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				symb3.renderer.material=initscript.symbwildspriteMaterial;
				symb4.renderer.material=initscript.symb2spriteMaterial;
				initscript.wline1=1;
				// 450 covers positions 1 to 4 together; only the position-5 increment of 300 can
				// follow.
				SlotMachine5.newwin+=450;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw4p1());
				dumminfo.renderer.material=initscript.symb2spriteMaterial;
				Line1Pay1.renderer.material=line1normMaterial;
				Line1Pay2.renderer.material=line1normMaterial;
				Line1Pay3.renderer.material=line1normMaterial;
				Line1Pay4.renderer.material=line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd,new Vector3(250,0,220),SlotMachine5.volume);
				if (walze5scr.valw5p1==0 || walze5scr.valw5p1==2){
					StartCoroutine(Aniw5p1());
					Line1Pay5.renderer.material=line1normMaterial;
					// 0,0,0,2,0 adds 450 + 300 = 750. 0,0,0,2,1 adds 450, and Line1Pay5 gets
					// line1inMaterial.
					SlotMachine5.newwin+=300;
					if (walze5scr.valw5p1==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
					if (walze5scr.valw5p1==2) symb5.renderer.material=initscript.symb2spriteMaterial;
				}else	Line1Pay5.renderer.material=line1inMaterial;
			}
			// Four wilds and 2 on position 5, so the whole line pays as value 2.
			if (walze1scr.valw1p1==0 && walze2scr.valw2p2==0 && walze3scr.valw3p3==0 && walze4scr.valw4p2==0 && walze5scr.valw5p1==2){
				StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw5p1());
				dumminfo.renderer.material=initscript.symb2spriteMaterial;
				Line1Pay1.renderer.material=line1normMaterial;
				Line1Pay2.renderer.material=line1normMaterial;
				Line1Pay3.renderer.material=line1normMaterial;
				Line1Pay4.renderer.material=line1normMaterial;
				Line1Pay5.renderer.material=line1normMaterial;
				initscript.linecheck=201;
				symb1.renderer.material=initscript.symbwildspriteMaterial;
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				symb3.renderer.material=initscript.symbwildspriteMaterial;
				symb4.renderer.material=initscript.symbwildspriteMaterial;
				symb5.renderer.material=initscript.symb2spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd,new Vector3(250,0,220),SlotMachine5.volume);
				initscript.wline1=1;
				// 750 in one step, the same as 225 + 225 + 300.
				SlotMachine5.newwin+=750;
			}
			// Value 3 on positions 1 to 3. The value-3 blocks pay 150 for three positions, 150
			// more for position 4 and 200 for position 5, giving totals of 150, 300 and 500.
			if (walze1scr.valw1p1==3 && walze2scr.valw2p2==3 && walze3scr.valw3p3==3){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck=2;
				symb1.renderer.material=initscript.symb3spriteMaterial;
				symb2.renderer.material=initscript.symb3spriteMaterial;
				symb3.renderer.material=initscript.symb3spriteMaterial;
				initscript.wline1=1;
				SlotMachine5.newwin+=150;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material=initscript.symb3spriteMaterial;
				Line1Pay1.renderer.material=line1normMaterial;
				Line1Pay2.renderer.material=line1normMaterial;
				Line1Pay3.renderer.material=line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd,new Vector3(250,0,220),SlotMachine5.volume);
				// This compares against 3 as well as 0. If a block's value were changed without
				// its sprite, clip and credit lines, the line would show one symbol and pay
				// another.
				if (walze4scr.valw4p2==0 || walze4scr.valw4p2==3){
					StartCoroutine(Aniw4p1());
					Line1Pay4.renderer.material=line1normMaterial;
					SlotMachine5.newwin+=150;
					if (walze4scr.valw4p2==0) symb4.renderer.material=initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2==3) symb4.renderer.material=initscript.symb3spriteMaterial;
					if (walze5scr.valw5p1==0 || walze5scr.valw5p1==3){
						StartCoroutine(Aniw5p1());
						Line1Pay5.renderer.material=line1normMaterial;
						// For example, 3,3,3,3,3 adds 150 + 150 + 200 = 500.
						SlotMachine5.newwin+=200;
						if (walze5scr.valw5p1==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1==3) symb5.renderer.material=initscript.symb3spriteMaterial;
					}else	Line1Pay5.renderer.material=line1inMaterial;
				}else {
					Line1Pay4.renderer.material=line1inMaterial;
					Line1Pay5.renderer.material=line1inMaterial;
				}
			}
			// Value 3, value 3, then a wild on position 3.
			if (walze1scr.valw1p1==3 && walze2scr.valw2p2==3 && walze3scr.valw3p3==0){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck=2;
				symb1.renderer.material=initscript.symb3spriteMaterial;
				symb2.renderer.material=initscript.symb3spriteMaterial;
				symb3.renderer.material=initscript.symbwildspriteMaterial;
				initscript.wline1=1;
				SlotMachine5.newwin+=150;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material=initscript.symb3spriteMaterial;
				Line1Pay1.renderer.material=line1normMaterial;
				Line1Pay2.renderer.material=line1normMaterial;
				Line1Pay3.renderer.material=line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd,new Vector3(250,0,220),SlotMachine5.volume);
				if (walze4scr.valw4p2==0 || walze4scr.valw4p2==3){
					StartCoroutine(Aniw4p1());
					Line1Pay4.renderer.material=line1normMaterial;
					SlotMachine5.newwin+=150;
					if (walze4scr.valw4p2==0) symb4.renderer.material=initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2==3) symb4.renderer.material=initscript.symb3spriteMaterial;
					if (walze5scr.valw5p1==0 || walze5scr.valw5p1==3){
						StartCoroutine(Aniw5p1());
						Line1Pay5.renderer.material=line1normMaterial;
						// For example, 3,3,0,3,0 adds 150 + 150 + 200 = 500.
						SlotMachine5.newwin+=200;
						if (walze5scr.valw5p1==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1==3) symb5.renderer.material=initscript.symb3spriteMaterial;
					}else	Line1Pay5.renderer.material=line1inMaterial;
				}else {
					Line1Pay4.renderer.material=line1inMaterial;
					Line1Pay5.renderer.material=line1inMaterial;
				}
			}
			// Value 3, wild, value 3 on positions 1 to 3.
			if (walze1scr.valw1p1==3 && walze2scr.valw2p2==0 && walze3scr.valw3p3==3){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck=2;
				symb1.renderer.material=initscript.symb3spriteMaterial;
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				symb3.renderer.material=initscript.symb3spriteMaterial;
				initscript.wline1=1;
				SlotMachine5.newwin+=150;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material=initscript.symb3spriteMaterial;
				Line1Pay1.renderer.material=line1normMaterial;
				Line1Pay2.renderer.material=line1normMaterial;
				Line1Pay3.renderer.material=line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd,new Vector3(250,0,220),SlotMachine5.volume);

				if (walze4scr.valw4p2==0 || walze4scr.valw4p2==3){
					StartCoroutine(Aniw4p1());
					Line1Pay4.renderer.material=line1normMaterial;
					SlotMachine5.newwin+=150;
					if (walze4scr.valw4p2==0) symb4.renderer.material=initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2==3) symb4.renderer.material=initscript.symb3spriteMaterial;
					if (walze5scr.valw5p1==0 || walze5scr.valw5p1==3){
						StartCoroutine(Aniw5p1());
						Line1Pay5.renderer.material=line1normMaterial;
						// 3,0,3,6,3 stops at three positions and adds 150. Position 5 is not
						// tested, even though it holds a 3.
						SlotMachine5.newwin+=200;
						if (walze5scr.valw5p1==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1==3) symb5.renderer.material=initscript.symb3spriteMaterial;
					}else	Line1Pay5.renderer.material=line1inMaterial;
				}else {
					Line1Pay4.renderer.material=line1inMaterial;
					Line1Pay5.renderer.material=line1inMaterial;
				}
			}
			// Value 3 followed by two wilds.
			if (walze1scr.valw1p1==3 && walze2scr.valw2p2==0 && walze3scr.valw3p3==0){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck=2;
				symb1.renderer.material=initscript.symb3spriteMaterial;
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				symb3.renderer.material=initscript.symbwildspriteMaterial;
				initscript.wline1=1;
				SlotMachine5.newwin+=150;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material=initscript.symb3spriteMaterial;
				Line1Pay1.renderer.material=line1normMaterial;
				Line1Pay2.renderer.material=line1normMaterial;
				Line1Pay3.renderer.material=line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd,new Vector3(250,0,220),SlotMachine5.volume);
				if (walze4scr.valw4p2==0 || walze4scr.valw4p2==3){
					StartCoroutine(Aniw4p1());
					Line1Pay4.renderer.material=line1normMaterial;
					SlotMachine5.newwin+=150;
					if (walze4scr.valw4p2==0) symb4.renderer.material=initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2==3) symb4.renderer.material=initscript.symb3spriteMaterial;
					if (walze5scr.valw5p1==0 || walze5scr.valw5p1==3){
						StartCoroutine(Aniw5p1());
						Line1Pay5.renderer.material=line1normMaterial;
						// For example, 3,0,0,0,3 adds 150 + 150 + 200 = 500.
						SlotMachine5.newwin+=200;
						if (walze5scr.valw5p1==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1==3) symb5.renderer.material=initscript.symb3spriteMaterial;
					}else	Line1Pay5.renderer.material=line1inMaterial;
				}else {
					Line1Pay4.renderer.material=line1inMaterial;
					Line1Pay5.renderer.material=line1inMaterial;
				}
			}
			// A wild, then two 3s on positions 1 to 3.
			if (walze1scr.valw1p1==0 && walze2scr.valw2p2==3 && walze3scr.valw3p3==3){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck=2;
				symb1.renderer.material=initscript.symbwildspriteMaterial;
				symb2.renderer.material=initscript.symb3spriteMaterial;
				symb3.renderer.material=initscript.symb3spriteMaterial;
				initscript.wline1=1;
				SlotMachine5.newwin+=150;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material=initscript.symb3spriteMaterial;
				Line1Pay1.renderer.material=line1normMaterial;
				Line1Pay2.renderer.material=line1normMaterial;
				Line1Pay3.renderer.material=line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd,new Vector3(250,0,220),SlotMachine5.volume);
				if (walze4scr.valw4p2==0 || walze4scr.valw4p2==3){
					StartCoroutine(Aniw4p1());
					Line1Pay4.renderer.material=line1normMaterial;
					SlotMachine5.newwin+=150;
					if (walze4scr.valw4p2==0) symb4.renderer.material=initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2==3) symb4.renderer.material=initscript.symb3spriteMaterial;
					if (walze5scr.valw5p1==0 || walze5scr.valw5p1==3){
						StartCoroutine(Aniw5p1());
						Line1Pay5.renderer.material=line1normMaterial;
						// For example, 0,3,3,0,1 adds 150 + 150 = 300, and Line1Pay5 gets
						// line1inMaterial.
						SlotMachine5.newwin+=200;
						if (walze5scr.valw5p1==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1==3) symb5.renderer.material=initscript.symb3spriteMaterial;
					}else	Line1Pay5.renderer.material=line1inMaterial;
				}else {
					Line1Pay4.renderer.material=line1inMaterial;
					Line1Pay5.renderer.material=line1inMaterial;
				}
			}
			// Wild, 3, wild on positions 1 to 3.
			if (walze1scr.valw1p1==0 && walze2scr.valw2p2==3 && walze3scr.valw3p3==0){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck=2;
				symb1.renderer.material=initscript.symbwildspriteMaterial;
				symb2.renderer.material=initscript.symb3spriteMaterial;
				symb3.renderer.material=initscript.symbwildspriteMaterial;
				initscript.wline1=1;
				SlotMachine5.newwin+=150;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material=initscript.symb3spriteMaterial;
				Line1Pay1.renderer.material=line1normMaterial;
				Line1Pay2.renderer.material=line1normMaterial;
				Line1Pay3.renderer.material=line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd,new Vector3(250,0,220),SlotMachine5.volume);
				if (walze4scr.valw4p2==0 || walze4scr.valw4p2==3){
					StartCoroutine(Aniw4p1());
					Line1Pay4.renderer.material=line1normMaterial;
					SlotMachine5.newwin+=150;
					if (walze4scr.valw4p2==0) symb4.renderer.material=initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2==3) symb4.renderer.material=initscript.symb3spriteMaterial;
					if (walze5scr.valw5p1==0 || walze5scr.valw5p1==3){
						StartCoroutine(Aniw5p1());
						Line1Pay5.renderer.material=line1normMaterial;
						// For example, 0,3,0,3,3 adds 150 + 150 + 200 = 500.
						SlotMachine5.newwin+=200;
						if (walze5scr.valw5p1==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1==3) symb5.renderer.material=initscript.symb3spriteMaterial;
					}else	Line1Pay5.renderer.material=line1inMaterial;
				}else {
					Line1Pay4.renderer.material=line1inMaterial;
					Line1Pay5.renderer.material=line1inMaterial;
				}
			}
			// Two wilds, then 3 on position 3.
			if (walze1scr.valw1p1==0 && walze2scr.valw2p2==0 && walze3scr.valw3p3==3){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck=2;
				symb1.renderer.material=initscript.symbwildspriteMaterial;
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				symb3.renderer.material=initscript.symb3spriteMaterial;
				initscript.wline1=1;
				SlotMachine5.newwin+=150;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material=initscript.symb3spriteMaterial;
				Line1Pay1.renderer.material=line1normMaterial;
				Line1Pay2.renderer.material=line1normMaterial;
				Line1Pay3.renderer.material=line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd,new Vector3(250,0,220),SlotMachine5.volume);
				if (walze4scr.valw4p2==0 || walze4scr.valw4p2==3){
					StartCoroutine(Aniw4p1());
					Line1Pay4.renderer.material=line1normMaterial;
					SlotMachine5.newwin+=150;
					if (walze4scr.valw4p2==0) symb4.renderer.material=initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2==3) symb4.renderer.material=initscript.symb3spriteMaterial;
					if (walze5scr.valw5p1==0 || walze5scr.valw5p1==3){
						StartCoroutine(Aniw5p1());
						Line1Pay5.renderer.material=line1normMaterial;
						// For example, 0,0,3,2,0 adds 150; the else branch marks positions 4 and 5
						// with line1inMaterial.
						SlotMachine5.newwin+=200;
						if (walze5scr.valw5p1==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1==3) symb5.renderer.material=initscript.symb3spriteMaterial;
					}else	Line1Pay5.renderer.material=line1inMaterial;
				}else {
					Line1Pay4.renderer.material=line1inMaterial;
					Line1Pay5.renderer.material=line1inMaterial;
				}
			}
			// Three wilds and 3 on position 4. This pays 300 at once, the four-position total for
			// value 3.
			if (walze1scr.valw1p1==0 && walze2scr.valw2p2==0 && walze3scr.valw3p3==0 && walze4scr.valw4p2==3){
				StartCoroutine(blinkwl01p1());
				// 201 because the run's value is first found on position 4.
				initscript.linecheck=201;
				symb1.renderer.material=initscript.symbwildspriteMaterial;
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				symb3.renderer.material=initscript.symbwildspriteMaterial;
				symb4.renderer.material=initscript.symb3spriteMaterial;
				initscript.wline1=1;
				SlotMachine5.newwin+=300;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw4p1());
				dumminfo.renderer.material=initscript.symb3spriteMaterial;
				Line1Pay1.renderer.material=line1normMaterial;
				Line1Pay2.renderer.material=line1normMaterial;
				Line1Pay3.renderer.material=line1normMaterial;
				Line1Pay4.renderer.material=line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd,new Vector3(250,0,220),SlotMachine5.volume);
				if (walze5scr.valw5p1==0 || walze5scr.valw5p1==3){
					StartCoroutine(Aniw5p1());
					Line1Pay5.renderer.material=line1normMaterial;
					// For example, 0,0,0,3,3 adds 300 + 200 = 500.
					SlotMachine5.newwin+=200;
					if (walze5scr.valw5p1==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
					if (walze5scr.valw5p1==3) symb5.renderer.material=initscript.symb3spriteMaterial;
				}else	Line1Pay5.renderer.material=line1inMaterial;
			}
			// Four wilds and 3 on position 5; the whole line pays as value 3.
			if (walze1scr.valw1p1==0 && walze2scr.valw2p2==0 && walze3scr.valw3p3==0 && walze4scr.valw4p2==0 && walze5scr.valw5p1==3){
				StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw5p1());
				dumminfo.renderer.material=initscript.symb3spriteMaterial;
				Line1Pay1.renderer.material=line1normMaterial;
				Line1Pay2.renderer.material=line1normMaterial;
				Line1Pay3.renderer.material=line1normMaterial;
				Line1Pay4.renderer.material=line1normMaterial;
				Line1Pay5.renderer.material=line1normMaterial;
				initscript.linecheck=201;
				symb1.renderer.material=initscript.symbwildspriteMaterial;
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				symb3.renderer.material=initscript.symbwildspriteMaterial;
				symb4.renderer.material=initscript.symbwildspriteMaterial;
				// Only symb5 shows value 3; the four positions before it show the wild sprite.
				symb5.renderer.material=initscript.symb3spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd,new Vector3(250,0,220),SlotMachine5.volume);
				initscript.wline1=1;
				// 500 in one step, the five-position total for value 3.
				SlotMachine5.newwin+=500;
			}
			// Value 4 on positions 1 to 3. The value-4 blocks pay 75 for three positions, another
			// 75 for position 4 and 100 for position 5, giving totals of 75, 150 and 250.
			if (walze1scr.valw1p1==4 && walze2scr.valw2p2==4 && walze3scr.valw3p3==4){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck=2;
				symb1.renderer.material=initscript.symb4spriteMaterial;
				symb2.renderer.material=initscript.symb4spriteMaterial;
				symb3.renderer.material=initscript.symb4spriteMaterial;
				initscript.wline1=1;
				SlotMachine5.newwin+=75;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material=initscript.symb4spriteMaterial;
				Line1Pay1.renderer.material=line1normMaterial;
				Line1Pay2.renderer.material=line1normMaterial;
				Line1Pay3.renderer.material=line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd,new Vector3(250,0,220),SlotMachine5.volume);
				if (walze4scr.valw4p2==0 || walze4scr.valw4p2==4){
					StartCoroutine(Aniw4p1());
					Line1Pay4.renderer.material=line1normMaterial;
					SlotMachine5.newwin+=75;
					if (walze4scr.valw4p2==0) symb4.renderer.material=initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2==4) symb4.renderer.material=initscript.symb4spriteMaterial;
					if (walze5scr.valw5p1==0 || walze5scr.valw5p1==4){
						StartCoroutine(Aniw5p1());
						Line1Pay5.renderer.material=line1normMaterial;
						// For example, 4,4,4,0,4 adds 75 + 75 + 100 = 250.
						SlotMachine5.newwin+=100;
						if (walze5scr.valw5p1==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1==4) symb5.renderer.material=initscript.symb4spriteMaterial;
					}else	Line1Pay5.renderer.material=line1inMaterial;
				}else {
					Line1Pay4.renderer.material=line1inMaterial;
					Line1Pay5.renderer.material=line1inMaterial;
				}
			}
			// Value 4, value 4, then a wild on position 3.
			if (walze1scr.valw1p1==4 && walze2scr.valw2p2==4 && walze3scr.valw3p3==0){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck=2;
				symb1.renderer.material=initscript.symb4spriteMaterial;
				symb2.renderer.material=initscript.symb4spriteMaterial;
				symb3.renderer.material=initscript.symbwildspriteMaterial;
				initscript.wline1=1;
				SlotMachine5.newwin+=75;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material=initscript.symb4spriteMaterial;
				Line1Pay1.renderer.material=line1normMaterial;
				Line1Pay2.renderer.material=line1normMaterial;
				Line1Pay3.renderer.material=line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd,new Vector3(250,0,220),SlotMachine5.volume);
				if (walze4scr.valw4p2==0 || walze4scr.valw4p2==4){
					StartCoroutine(Aniw4p1());
					Line1Pay4.renderer.material=line1normMaterial;
					SlotMachine5.newwin+=75;
					if (walze4scr.valw4p2==0) symb4.renderer.material=initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2==4) symb4.renderer.material=initscript.symb4spriteMaterial;
					if (walze5scr.valw5p1==0 || walze5scr.valw5p1==4){
						StartCoroutine(Aniw5p1());
						Line1Pay5.renderer.material=line1normMaterial;
						// For example, 4,4,0,4,2 adds 75 + 75 = 150.
						SlotMachine5.newwin+=100;
						if (walze5scr.valw5p1==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1==4) symb5.renderer.material=initscript.symb4spriteMaterial;
					}else	Line1Pay5.renderer.material=line1inMaterial;
				}else {
					Line1Pay4.renderer.material=line1inMaterial;
					Line1Pay5.renderer.material=line1inMaterial;
				}
			}
			// Value 4, wild, value 4 on positions 1 to 3.
			if (walze1scr.valw1p1==4 && walze2scr.valw2p2==0 && walze3scr.valw3p3==4){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck=2;
				symb1.renderer.material=initscript.symb4spriteMaterial;
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				symb3.renderer.material=initscript.symb4spriteMaterial;
				initscript.wline1=1;
				SlotMachine5.newwin+=75;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material=initscript.symb4spriteMaterial;
				Line1Pay1.renderer.material=line1normMaterial;
				Line1Pay2.renderer.material=line1normMaterial;
				Line1Pay3.renderer.material=line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd,new Vector3(250,0,220),SlotMachine5.volume);
				if (walze4scr.valw4p2==0 || walze4scr.valw4p2==4){
					StartCoroutine(Aniw4p1());
					Line1Pay4.renderer.material=line1normMaterial;
					SlotMachine5.newwin+=75;
					if (walze4scr.valw4p2==0) symb4.renderer.material=initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2==4) symb4.renderer.material=initscript.symb4spriteMaterial;
					if (walze5scr.valw5p1==0 || walze5scr.valw5p1==4){
						StartCoroutine(Aniw5p1());
						Line1Pay5.renderer.material=line1normMaterial;
						// For example, 4,0,4,0,0 adds 75 + 75 + 100 = 250.
						SlotMachine5.newwin+=100;
						if (walze5scr.valw5p1==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1==4) symb5.renderer.material=initscript.symb4spriteMaterial;
					}else	Line1Pay5.renderer.material=line1inMaterial;
				}else {
					Line1Pay4.renderer.material=line1inMaterial;
					Line1Pay5.renderer.material=line1inMaterial;
				}
			}
			// Value 4 followed by two wilds.
			if (walze1scr.valw1p1==4 && walze2scr.valw2p2==0 && walze3scr.valw3p3==0){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck=2;
				symb1.renderer.material=initscript.symb4spriteMaterial;
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				symb3.renderer.material=initscript.symbwildspriteMaterial;
				initscript.wline1=1;
				SlotMachine5.newwin+=75;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material=initscript.symb4spriteMaterial;
				Line1Pay1.renderer.material=line1normMaterial;
				Line1Pay2.renderer.material=line1normMaterial;
				Line1Pay3.renderer.material=line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd,new Vector3(250,0,220),SlotMachine5.volume);
				if (walze4scr.valw4p2==0 || walze4scr.valw4p2==4){
					StartCoroutine(Aniw4p1());
					Line1Pay4.renderer.material=line1normMaterial;
					SlotMachine5.newwin+=75;
					if (walze4scr.valw4p2==0) symb4.renderer.material=initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2==4) symb4.renderer.material=initscript.symb4spriteMaterial;
					if (walze5scr.valw5p1==0 || walze5scr.valw5p1==4){
						StartCoroutine(Aniw5p1());
						Line1Pay5.renderer.material=line1normMaterial;
						// For example, 4,0,0,7,4 adds only 75, because position 4 breaks the run.
						SlotMachine5.newwin+=100;
						if (walze5scr.valw5p1==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1==4) symb5.renderer.material=initscript.symb4spriteMaterial;
					}else	Line1Pay5.renderer.material=line1inMaterial;
				}else {
					Line1Pay4.renderer.material=line1inMaterial;
					Line1Pay5.renderer.material=line1inMaterial;
				}
			}
			// A wild, then two 4s on positions 1 to 3.
			if (walze1scr.valw1p1==0 && walze2scr.valw2p2==4 && walze3scr.valw3p3==4){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck=2;
				symb1.renderer.material=initscript.symbwildspriteMaterial;
				symb2.renderer.material=initscript.symb4spriteMaterial;
				symb3.renderer.material=initscript.symb4spriteMaterial;
				initscript.wline1=1;
				SlotMachine5.newwin+=75;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material=initscript.symb4spriteMaterial;
				Line1Pay1.renderer.material=line1normMaterial;
				Line1Pay2.renderer.material=line1normMaterial;
				Line1Pay3.renderer.material=line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd,new Vector3(250,0,220),SlotMachine5.volume);
				if (walze4scr.valw4p2==0 || walze4scr.valw4p2==4){
					StartCoroutine(Aniw4p1());
					Line1Pay4.renderer.material=line1normMaterial;
					SlotMachine5.newwin+=75;
					if (walze4scr.valw4p2==0) symb4.renderer.material=initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2==4) symb4.renderer.material=initscript.symb4spriteMaterial;
					if (walze5scr.valw5p1==0 || walze5scr.valw5p1==4){
						StartCoroutine(Aniw5p1());
						Line1Pay5.renderer.material=line1normMaterial;
						// For example, 0,4,4,4,4 adds 75 + 75 + 100 = 250.
						SlotMachine5.newwin+=100;
						if (walze5scr.valw5p1==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1==4) symb5.renderer.material=initscript.symb4spriteMaterial;
					}else	Line1Pay5.renderer.material=line1inMaterial;
				}else {
					Line1Pay4.renderer.material=line1inMaterial;
					Line1Pay5.renderer.material=line1inMaterial;
				}
			}
			// Wild, 4, wild on positions 1 to 3.
			if (walze1scr.valw1p1==0 && walze2scr.valw2p2==4 && walze3scr.valw3p3==0){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck=2;
				symb1.renderer.material=initscript.symbwildspriteMaterial;
				symb2.renderer.material=initscript.symb4spriteMaterial;
				symb3.renderer.material=initscript.symbwildspriteMaterial;
				initscript.wline1=1;
				SlotMachine5.newwin+=75;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material=initscript.symb4spriteMaterial;
				Line1Pay1.renderer.material=line1normMaterial;
				Line1Pay2.renderer.material=line1normMaterial;
				Line1Pay3.renderer.material=line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd,new Vector3(250,0,220),SlotMachine5.volume);
				if (walze4scr.valw4p2==0 || walze4scr.valw4p2==4){
					StartCoroutine(Aniw4p1());
					Line1Pay4.renderer.material=line1normMaterial;
					SlotMachine5.newwin+=75;
					if (walze4scr.valw4p2==0) symb4.renderer.material=initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2==4) symb4.renderer.material=initscript.symb4spriteMaterial;
					if (walze5scr.valw5p1==0 || walze5scr.valw5p1==4){
						StartCoroutine(Aniw5p1());
						Line1Pay5.renderer.material=line1normMaterial;
						// For example, 0,4,0,0,3 adds 75 + 75 = 150.
						SlotMachine5.newwin+=100;
						if (walze5scr.valw5p1==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1==4) symb5.renderer.material=initscript.symb4spriteMaterial;
					}else	Line1Pay5.renderer.material=line1inMaterial;
				}else {
					Line1Pay4.renderer.material=line1inMaterial;
					Line1Pay5.renderer.material=line1inMaterial;
				}
			}
			// Two wilds, then 4 on position 3.
			if (walze1scr.valw1p1==0 && walze2scr.valw2p2==0 && walze3scr.valw3p3==4){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck=2;
				symb1.renderer.material=initscript.symbwildspriteMaterial;
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				symb3.renderer.material=initscript.symb4spriteMaterial;
				initscript.wline1=1;
				SlotMachine5.newwin+=75;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material=initscript.symb4spriteMaterial;
				Line1Pay1.renderer.material=line1normMaterial;
				Line1Pay2.renderer.material=line1normMaterial;
				Line1Pay3.renderer.material=line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd,new Vector3(250,0,220),SlotMachine5.volume);
				if (walze4scr.valw4p2==0 || walze4scr.valw4p2==4){
					StartCoroutine(Aniw4p1());
					Line1Pay4.renderer.material=line1normMaterial;
					SlotMachine5.newwin+=75;
					if (walze4scr.valw4p2==0) symb4.renderer.material=initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2==4) symb4.renderer.material=initscript.symb4spriteMaterial;
					if (walze5scr.valw5p1==0 || walze5scr.valw5p1==4){
						StartCoroutine(Aniw5p1());
						Line1Pay5.renderer.material=line1normMaterial;
						// For example, 0,0,4,4,0 adds 75 + 75 + 100 = 250.
						SlotMachine5.newwin+=100;
						if (walze5scr.valw5p1==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1==4) symb5.renderer.material=initscript.symb4spriteMaterial;
					}else	Line1Pay5.renderer.material=line1inMaterial;
				}else {
					Line1Pay4.renderer.material=line1inMaterial;
					Line1Pay5.renderer.material=line1inMaterial;
				}
			}
			// Three wilds and 4 on position 4. This pays 150 at once and sets linecheck to 201.
			if (walze1scr.valw1p1==0 && walze2scr.valw2p2==0 && walze3scr.valw3p3==0 && walze4scr.valw4p2==4){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck=201;
				symb1.renderer.material=initscript.symbwildspriteMaterial;
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				symb3.renderer.material=initscript.symbwildspriteMaterial;
				symb4.renderer.material=initscript.symb4spriteMaterial;
				initscript.wline1=1;
				SlotMachine5.newwin+=150;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw4p1());
				dumminfo.renderer.material=initscript.symb4spriteMaterial;
				Line1Pay1.renderer.material=line1normMaterial;
				Line1Pay2.renderer.material=line1normMaterial;
				Line1Pay3.renderer.material=line1normMaterial;
				Line1Pay4.renderer.material=line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd,new Vector3(250,0,220),SlotMachine5.volume);
				if (walze5scr.valw5p1==0 || walze5scr.valw5p1==4){
					StartCoroutine(Aniw5p1());
					Line1Pay5.renderer.material=line1normMaterial;
					// 0,0,0,4,4 adds 150 + 100 = 250. 0,0,0,4,5 adds 150, and Line1Pay5 gets
					// line1inMaterial.
					SlotMachine5.newwin+=100;
					if (walze5scr.valw5p1==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
					if (walze5scr.valw5p1==4) symb5.renderer.material=initscript.symb4spriteMaterial;
				}else	Line1Pay5.renderer.material=line1inMaterial;
			}
			// Four wilds and 4 on position 5; the whole line pays as value 4.
			if (walze1scr.valw1p1==0 && walze2scr.valw2p2==0 && walze3scr.valw3p3==0 && walze4scr.valw4p2==0 && walze5scr.valw5p1==4){
				StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw5p1());
				dumminfo.renderer.material=initscript.symb4spriteMaterial;
				Line1Pay1.renderer.material=line1normMaterial;
				Line1Pay2.renderer.material=line1normMaterial;
				Line1Pay3.renderer.material=line1normMaterial;
				Line1Pay4.renderer.material=line1normMaterial;
				Line1Pay5.renderer.material=line1normMaterial;
				initscript.linecheck=201;
				symb1.renderer.material=initscript.symbwildspriteMaterial;
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				symb3.renderer.material=initscript.symbwildspriteMaterial;
				symb4.renderer.material=initscript.symbwildspriteMaterial;
				symb5.renderer.material=initscript.symb4spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd,new Vector3(250,0,220),SlotMachine5.volume);
				initscript.wline1=1;
				// 250 in one step, the five-position total for value 4.
				SlotMachine5.newwin+=250;
			}
			// Value 5 on positions 1 to 3. The value-5 blocks pay 36 for three positions, 36 more
			// for position 4 and 48 for position 5, giving totals of 36, 72 and 120.
			if (walze1scr.valw1p1==5 && walze2scr.valw2p2==5 && walze3scr.valw3p3==5){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck=2;
				symb1.renderer.material=initscript.symb5spriteMaterial;
				symb2.renderer.material=initscript.symb5spriteMaterial;
				symb3.renderer.material=initscript.symb5spriteMaterial;
				initscript.wline1=1;
				SlotMachine5.newwin+=36;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material=initscript.symb5spriteMaterial;
				Line1Pay1.renderer.material=line1normMaterial;
				Line1Pay2.renderer.material=line1normMaterial;
				Line1Pay3.renderer.material=line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd,new Vector3(250,0,220),SlotMachine5.volume);
				if (walze4scr.valw4p2==0 || walze4scr.valw4p2==5){
					StartCoroutine(Aniw4p1());
					Line1Pay4.renderer.material=line1normMaterial;
					SlotMachine5.newwin+=36;
					if (walze4scr.valw4p2==0) symb4.renderer.material=initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2==5) symb4.renderer.material=initscript.symb5spriteMaterial;
					if (walze5scr.valw5p1==0 || walze5scr.valw5p1==5){
						StartCoroutine(Aniw5p1());
						Line1Pay5.renderer.material=line1normMaterial;
						// For example, 5,5,5,5,5 adds 36 + 36 + 48 = 120.
						SlotMachine5.newwin+=48;
						if (walze5scr.valw5p1==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1==5) symb5.renderer.material=initscript.symb5spriteMaterial;
					}else	Line1Pay5.renderer.material=line1inMaterial;
				}else {
					Line1Pay4.renderer.material=line1inMaterial;
					Line1Pay5.renderer.material=line1inMaterial;
				}
			}
			// Value 5, value 5, then a wild on position 3.
			if (walze1scr.valw1p1==5 && walze2scr.valw2p2==5 && walze3scr.valw3p3==0){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck=2;
				symb1.renderer.material=initscript.symb5spriteMaterial;
				symb2.renderer.material=initscript.symb5spriteMaterial;
				symb3.renderer.material=initscript.symbwildspriteMaterial;
				initscript.wline1=1;
				SlotMachine5.newwin+=36;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material=initscript.symb5spriteMaterial;
				Line1Pay1.renderer.material=line1normMaterial;
				Line1Pay2.renderer.material=line1normMaterial;
				Line1Pay3.renderer.material=line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd,new Vector3(250,0,220),SlotMachine5.volume);
				if (walze4scr.valw4p2==0 || walze4scr.valw4p2==5){
					StartCoroutine(Aniw4p1());
					Line1Pay4.renderer.material=line1normMaterial;
					SlotMachine5.newwin+=36;
					if (walze4scr.valw4p2==0) symb4.renderer.material=initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2==5) symb4.renderer.material=initscript.symb5spriteMaterial;
					if (walze5scr.valw5p1==0 || walze5scr.valw5p1==5){
						StartCoroutine(Aniw5p1());
						Line1Pay5.renderer.material=line1normMaterial;
						// For example, 5,5,0,1,5 adds only 36, because the 1 on position 4 ends
						// the run.
						SlotMachine5.newwin+=48;
						if (walze5scr.valw5p1==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1==5) symb5.renderer.material=initscript.symb5spriteMaterial;
					}else	Line1Pay5.renderer.material=line1inMaterial;
				}else {
					Line1Pay4.renderer.material=line1inMaterial;
					Line1Pay5.renderer.material=line1inMaterial;
				}
			}
			// Value 5, wild, value 5 on positions 1 to 3.
			if (walze1scr.valw1p1==5 && walze2scr.valw2p2==0 && walze3scr.valw3p3==5){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck=2;
				symb1.renderer.material=initscript.symb5spriteMaterial;
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				symb3.renderer.material=initscript.symb5spriteMaterial;
				initscript.wline1=1;
				SlotMachine5.newwin+=36;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material=initscript.symb5spriteMaterial;
				Line1Pay1.renderer.material=line1normMaterial;
				Line1Pay2.renderer.material=line1normMaterial;
				Line1Pay3.renderer.material=line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd,new Vector3(250,0,220),SlotMachine5.volume);
				if (walze4scr.valw4p2==0 || walze4scr.valw4p2==5){
					StartCoroutine(Aniw4p1());
					Line1Pay4.renderer.material=line1normMaterial;
					SlotMachine5.newwin+=36;
					if (walze4scr.valw4p2==0) symb4.renderer.material=initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2==5) symb4.renderer.material=initscript.symb5spriteMaterial;
					if (walze5scr.valw5p1==0 || walze5scr.valw5p1==5){
						StartCoroutine(Aniw5p1());
						Line1Pay5.renderer.material=line1normMaterial;
						// For example, 5,0,5,5,0 adds 36 + 36 + 48 = 120.
						SlotMachine5.newwin+=48;
						if (walze5scr.valw5p1==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1==5) symb5.renderer.material=initscript.symb5spriteMaterial;
					}else	Line1Pay5.renderer.material=line1inMaterial;
				}else {
					Line1Pay4.renderer.material=line1inMaterial;
					Line1Pay5.renderer.material=line1inMaterial;
				}
			}
			// Value 5 followed by two wilds.
			if (walze1scr.valw1p1==5 && walze2scr.valw2p2==0 && walze3scr.valw3p3==0){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck=2;
				symb1.renderer.material=initscript.symb5spriteMaterial;
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				symb3.renderer.material=initscript.symbwildspriteMaterial;
				initscript.wline1=1;
				SlotMachine5.newwin+=36;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material=initscript.symb5spriteMaterial;
				Line1Pay1.renderer.material=line1normMaterial;
				Line1Pay2.renderer.material=line1normMaterial;
				Line1Pay3.renderer.material=line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd,new Vector3(250,0,220),SlotMachine5.volume);
				if (walze4scr.valw4p2==0 || walze4scr.valw4p2==5){
					StartCoroutine(Aniw4p1());
					Line1Pay4.renderer.material=line1normMaterial;
					SlotMachine5.newwin+=36;
					if (walze4scr.valw4p2==0) symb4.renderer.material=initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2==5) symb4.renderer.material=initscript.symb5spriteMaterial;
					if (walze5scr.valw5p1==0 || walze5scr.valw5p1==5){
						StartCoroutine(Aniw5p1());
						Line1Pay5.renderer.material=line1normMaterial;
						// For example, 5,0,0,0,8 adds 36 + 36 = 72, and Line1Pay5 gets
						// line1inMaterial.
						SlotMachine5.newwin+=48;
						if (walze5scr.valw5p1==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1==5) symb5.renderer.material=initscript.symb5spriteMaterial;
					}else	Line1Pay5.renderer.material=line1inMaterial;
				}else {
					Line1Pay4.renderer.material=line1inMaterial;
					Line1Pay5.renderer.material=line1inMaterial;
				}
			}
			// A wild, then two 5s on positions 1 to 3.
			if (walze1scr.valw1p1==0 && walze2scr.valw2p2==5 && walze3scr.valw3p3==5){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck=2;
				symb1.renderer.material=initscript.symbwildspriteMaterial;
				symb2.renderer.material=initscript.symb5spriteMaterial;
				symb3.renderer.material=initscript.symb5spriteMaterial;
				initscript.wline1=1;
				SlotMachine5.newwin+=36;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material=initscript.symb5spriteMaterial;
				Line1Pay1.renderer.material=line1normMaterial;
				Line1Pay2.renderer.material=line1normMaterial;
				Line1Pay3.renderer.material=line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd,new Vector3(250,0,220),SlotMachine5.volume);
				if (walze4scr.valw4p2==0 || walze4scr.valw4p2==5){
					StartCoroutine(Aniw4p1());
					Line1Pay4.renderer.material=line1normMaterial;
					SlotMachine5.newwin+=36;
					if (walze4scr.valw4p2==0) symb4.renderer.material=initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2==5) symb4.renderer.material=initscript.symb5spriteMaterial;
					if (walze5scr.valw5p1==0 || walze5scr.valw5p1==5){
						StartCoroutine(Aniw5p1());
						Line1Pay5.renderer.material=line1normMaterial;
						// For example, 0,5,5,5,5 adds 36 + 36 + 48 = 120.
						SlotMachine5.newwin+=48;
						if (walze5scr.valw5p1==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1==5) symb5.renderer.material=initscript.symb5spriteMaterial;
					}else	Line1Pay5.renderer.material=line1inMaterial;
				}else {
					Line1Pay4.renderer.material=line1inMaterial;
					Line1Pay5.renderer.material=line1inMaterial;
				}
			}
			// Wild, 5, wild on positions 1 to 3.
			if (walze1scr.valw1p1==0 && walze2scr.valw2p2==5 && walze3scr.valw3p3==0){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck=2;
				symb1.renderer.material=initscript.symbwildspriteMaterial;
				symb2.renderer.material=initscript.symb5spriteMaterial;
				symb3.renderer.material=initscript.symbwildspriteMaterial;
				initscript.wline1=1;
				SlotMachine5.newwin+=36;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material=initscript.symb5spriteMaterial;
				Line1Pay1.renderer.material=line1normMaterial;
				Line1Pay2.renderer.material=line1normMaterial;
				Line1Pay3.renderer.material=line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd,new Vector3(250,0,220),SlotMachine5.volume);
				if (walze4scr.valw4p2==0 || walze4scr.valw4p2==5){
					StartCoroutine(Aniw4p1());
					Line1Pay4.renderer.material=line1normMaterial;
					SlotMachine5.newwin+=36;
					if (walze4scr.valw4p2==0) symb4.renderer.material=initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2==5) symb4.renderer.material=initscript.symb5spriteMaterial;
					if (walze5scr.valw5p1==0 || walze5scr.valw5p1==5){
						StartCoroutine(Aniw5p1());
						Line1Pay5.renderer.material=line1normMaterial;
						// For example, 0,5,0,2,0 adds 36; positions 4 and 5 get line1inMaterial.
						SlotMachine5.newwin+=48;
						if (walze5scr.valw5p1==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1==5) symb5.renderer.material=initscript.symb5spriteMaterial;
					}else	Line1Pay5.renderer.material=line1inMaterial;
				}else {
					Line1Pay4.renderer.material=line1inMaterial;
					Line1Pay5.renderer.material=line1inMaterial;
				}
			}
			// Two wilds, then 5 on position 3.
			if (walze1scr.valw1p1==0 && walze2scr.valw2p2==0 && walze3scr.valw3p3==5){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck=2;
				symb1.renderer.material=initscript.symbwildspriteMaterial;
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				symb3.renderer.material=initscript.symb5spriteMaterial;
				initscript.wline1=1;
				SlotMachine5.newwin+=36;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material=initscript.symb5spriteMaterial;
				Line1Pay1.renderer.material=line1normMaterial;
				Line1Pay2.renderer.material=line1normMaterial;
				Line1Pay3.renderer.material=line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd,new Vector3(250,0,220),SlotMachine5.volume);
				if (walze4scr.valw4p2==0 || walze4scr.valw4p2==5){
					StartCoroutine(Aniw4p1());
					Line1Pay4.renderer.material=line1normMaterial;
					SlotMachine5.newwin+=36;
					if (walze4scr.valw4p2==0) symb4.renderer.material=initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2==5) symb4.renderer.material=initscript.symb5spriteMaterial;
					if (walze5scr.valw5p1==0 || walze5scr.valw5p1==5){
						StartCoroutine(Aniw5p1());
						Line1Pay5.renderer.material=line1normMaterial;
						// For example, 0,0,5,0,5 adds 36 + 36 + 48 = 120.
						SlotMachine5.newwin+=48;
						if (walze5scr.valw5p1==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1==5) symb5.renderer.material=initscript.symb5spriteMaterial;
					}else	Line1Pay5.renderer.material=line1inMaterial;
				}else {
					Line1Pay4.renderer.material=line1inMaterial;
					Line1Pay5.renderer.material=line1inMaterial;
				}
			}
			// Three wilds and 5 on position 4. This pays 72 at once, the four-position total for
			// value 5.
			if (walze1scr.valw1p1==0 && walze2scr.valw2p2==0 && walze3scr.valw3p3==0 && walze4scr.valw4p2==5){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck=201;
				symb1.renderer.material=initscript.symbwildspriteMaterial;
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				symb3.renderer.material=initscript.symbwildspriteMaterial;
				symb4.renderer.material=initscript.symb5spriteMaterial;
				initscript.wline1=1;
				SlotMachine5.newwin+=72;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw4p1());
				dumminfo.renderer.material=initscript.symb5spriteMaterial;
				Line1Pay1.renderer.material=line1normMaterial;
				Line1Pay2.renderer.material=line1normMaterial;
				Line1Pay3.renderer.material=line1normMaterial;
				Line1Pay4.renderer.material=line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd,new Vector3(250,0,220),SlotMachine5.volume);
				if (walze5scr.valw5p1==0 || walze5scr.valw5p1==5){
					StartCoroutine(Aniw5p1());
					Line1Pay5.renderer.material=line1normMaterial;
					// For example, 0,0,0,5,0 adds 72 + 48 = 120.
					SlotMachine5.newwin+=48;
					if (walze5scr.valw5p1==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
					if (walze5scr.valw5p1==5) symb5.renderer.material=initscript.symb5spriteMaterial;
				}else	Line1Pay5.renderer.material=line1inMaterial;
			}
			// Four wilds and 5 on position 5; the whole line pays as value 5.
			if (walze1scr.valw1p1==0 && walze2scr.valw2p2==0 && walze3scr.valw3p3==0 && walze4scr.valw4p2==0 && walze5scr.valw5p1==5){
				StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw5p1());
				dumminfo.renderer.material=initscript.symb5spriteMaterial;
				Line1Pay1.renderer.material=line1normMaterial;
				Line1Pay2.renderer.material=line1normMaterial;
				Line1Pay3.renderer.material=line1normMaterial;
				Line1Pay4.renderer.material=line1normMaterial;
				Line1Pay5.renderer.material=line1normMaterial;
				initscript.linecheck=201;
				symb1.renderer.material=initscript.symbwildspriteMaterial;
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				symb3.renderer.material=initscript.symbwildspriteMaterial;
				symb4.renderer.material=initscript.symbwildspriteMaterial;
				symb5.renderer.material=initscript.symb5spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd,new Vector3(250,0,220),SlotMachine5.volume);
				initscript.wline1=1;
				// 120 in one step, the five-position total for value 5.
				SlotMachine5.newwin+=120;
			}
			// Value 6 on positions 1 to 3. Values 6, 7 and 8 all use the same credits: 30 for
			// three positions, 30 more for position 4 and 40 for position 5, giving totals of 30,
			// 60 and 100. They differ only in sprite and clip.
			if (walze1scr.valw1p1==6 && walze2scr.valw2p2==6 && walze3scr.valw3p3==6){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck=2;
				symb1.renderer.material=initscript.symb6spriteMaterial;
				symb2.renderer.material=initscript.symb6spriteMaterial;
				symb3.renderer.material=initscript.symb6spriteMaterial;
				initscript.wline1=1;
				SlotMachine5.newwin+=30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material=initscript.symb6spriteMaterial;
				Line1Pay1.renderer.material=line1normMaterial;
				Line1Pay2.renderer.material=line1normMaterial;
				Line1Pay3.renderer.material=line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd,new Vector3(250,0,220),SlotMachine5.volume);
				if (walze4scr.valw4p2==0 || walze4scr.valw4p2==6){
					StartCoroutine(Aniw4p1());
					Line1Pay4.renderer.material=line1normMaterial;
					SlotMachine5.newwin+=30;
					if (walze4scr.valw4p2==0) symb4.renderer.material=initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2==6) symb4.renderer.material=initscript.symb6spriteMaterial;
					if (walze5scr.valw5p1==0 || walze5scr.valw5p1==6){
						StartCoroutine(Aniw5p1());
						Line1Pay5.renderer.material=line1normMaterial;
						// For example, 6,6,6,6,0 adds 30 + 30 + 40 = 100.
						SlotMachine5.newwin+=40;
						if (walze5scr.valw5p1==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1==6) symb5.renderer.material=initscript.symb6spriteMaterial;
					}else	Line1Pay5.renderer.material=line1inMaterial;
				}else {
					Line1Pay4.renderer.material=line1inMaterial;
					Line1Pay5.renderer.material=line1inMaterial;
				}
			}
			// Value 6, value 6, then a wild on position 3.
			if (walze1scr.valw1p1==6 && walze2scr.valw2p2==6 && walze3scr.valw3p3==0){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck=2;
				symb1.renderer.material=initscript.symb6spriteMaterial;
				symb2.renderer.material=initscript.symb6spriteMaterial;
				symb3.renderer.material=initscript.symbwildspriteMaterial;
				initscript.wline1=1;
				SlotMachine5.newwin+=30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material=initscript.symb6spriteMaterial;
				Line1Pay1.renderer.material=line1normMaterial;
				Line1Pay2.renderer.material=line1normMaterial;
				Line1Pay3.renderer.material=line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd,new Vector3(250,0,220),SlotMachine5.volume);
				if (walze4scr.valw4p2==0 || walze4scr.valw4p2==6){
					StartCoroutine(Aniw4p1());
					Line1Pay4.renderer.material=line1normMaterial;
					SlotMachine5.newwin+=30;
					if (walze4scr.valw4p2==0) symb4.renderer.material=initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2==6) symb4.renderer.material=initscript.symb6spriteMaterial;
					if (walze5scr.valw5p1==0 || walze5scr.valw5p1==6){
						StartCoroutine(Aniw5p1());
						Line1Pay5.renderer.material=line1normMaterial;
						// For example, 6,6,0,0,1 adds 30 + 30 = 60, and Line1Pay5 gets
						// line1inMaterial.
						SlotMachine5.newwin+=40;
						if (walze5scr.valw5p1==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1==6) symb5.renderer.material=initscript.symb6spriteMaterial;
					}else	Line1Pay5.renderer.material=line1inMaterial;
				}else {
					Line1Pay4.renderer.material=line1inMaterial;
					Line1Pay5.renderer.material=line1inMaterial;
				}
			}
			// Value 6, wild, value 6 on positions 1 to 3.
			if (walze1scr.valw1p1==6 && walze2scr.valw2p2==0 && walze3scr.valw3p3==6){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck=2;
				symb1.renderer.material=initscript.symb6spriteMaterial;
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				symb3.renderer.material=initscript.symb6spriteMaterial;
				initscript.wline1=1;
				SlotMachine5.newwin+=30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material=initscript.symb6spriteMaterial;
				Line1Pay1.renderer.material=line1normMaterial;
				Line1Pay2.renderer.material=line1normMaterial;
				Line1Pay3.renderer.material=line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd,new Vector3(250,0,220),SlotMachine5.volume);
				if (walze4scr.valw4p2==0 || walze4scr.valw4p2==6){
					StartCoroutine(Aniw4p1());
					Line1Pay4.renderer.material=line1normMaterial;
					SlotMachine5.newwin+=30;
					if (walze4scr.valw4p2==0) symb4.renderer.material=initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2==6) symb4.renderer.material=initscript.symb6spriteMaterial;
					if (walze5scr.valw5p1==0 || walze5scr.valw5p1==6){
						StartCoroutine(Aniw5p1());
						Line1Pay5.renderer.material=line1normMaterial;
						// For example, 6,0,6,8,6 adds only 30, because the 8 on position 4 ends
						// the run.
						SlotMachine5.newwin+=40;
						if (walze5scr.valw5p1==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1==6) symb5.renderer.material=initscript.symb6spriteMaterial;
					}else	Line1Pay5.renderer.material=line1inMaterial;
				}else {
					Line1Pay4.renderer.material=line1inMaterial;
					Line1Pay5.renderer.material=line1inMaterial;
				}
			}
			// Value 6 followed by two wilds.
			if (walze1scr.valw1p1==6 && walze2scr.valw2p2==0 && walze3scr.valw3p3==0){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck=2;
				symb1.renderer.material=initscript.symb6spriteMaterial;
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				symb3.renderer.material=initscript.symbwildspriteMaterial;
				initscript.wline1=1;
				SlotMachine5.newwin+=30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material=initscript.symb6spriteMaterial;
				Line1Pay1.renderer.material=line1normMaterial;
				Line1Pay2.renderer.material=line1normMaterial;
				Line1Pay3.renderer.material=line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd,new Vector3(250,0,220),SlotMachine5.volume);
				if (walze4scr.valw4p2==0 || walze4scr.valw4p2==6){
					StartCoroutine(Aniw4p1());
					Line1Pay4.renderer.material=line1normMaterial;
					SlotMachine5.newwin+=30;
					if (walze4scr.valw4p2==0) symb4.renderer.material=initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2==6) symb4.renderer.material=initscript.symb6spriteMaterial;
					if (walze5scr.valw5p1==0 || walze5scr.valw5p1==6){
						StartCoroutine(Aniw5p1());
						Line1Pay5.renderer.material=line1normMaterial;
						// For example, 6,0,0,6,6 adds 30 + 30 + 40 = 100.
						SlotMachine5.newwin+=40;
						if (walze5scr.valw5p1==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1==6) symb5.renderer.material=initscript.symb6spriteMaterial;
					}else	Line1Pay5.renderer.material=line1inMaterial;
				}else {
					Line1Pay4.renderer.material=line1inMaterial;
					Line1Pay5.renderer.material=line1inMaterial;
				}
			}
			// A wild, then two 6s on positions 1 to 3.
			if (walze1scr.valw1p1==0 && walze2scr.valw2p2==6 && walze3scr.valw3p3==6){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck=2;
				symb1.renderer.material=initscript.symbwildspriteMaterial;
				symb2.renderer.material=initscript.symb6spriteMaterial;
				symb3.renderer.material=initscript.symb6spriteMaterial;
				initscript.wline1=1;
				SlotMachine5.newwin+=30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material=initscript.symb6spriteMaterial;
				Line1Pay1.renderer.material=line1normMaterial;
				Line1Pay2.renderer.material=line1normMaterial;
				Line1Pay3.renderer.material=line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd,new Vector3(250,0,220),SlotMachine5.volume);
				if (walze4scr.valw4p2==0 || walze4scr.valw4p2==6){
					StartCoroutine(Aniw4p1());
					Line1Pay4.renderer.material=line1normMaterial;
					SlotMachine5.newwin+=30;
					if (walze4scr.valw4p2==0) symb4.renderer.material=initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2==6) symb4.renderer.material=initscript.symb6spriteMaterial;
					if (walze5scr.valw5p1==0 || walze5scr.valw5p1==6){
						StartCoroutine(Aniw5p1());
						Line1Pay5.renderer.material=line1normMaterial;
						// For example, 0,6,6,0,0 adds 30 + 30 + 40 = 100.
						SlotMachine5.newwin+=40;
						if (walze5scr.valw5p1==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1==6) symb5.renderer.material=initscript.symb6spriteMaterial;
					}else	Line1Pay5.renderer.material=line1inMaterial;
				}else {
					Line1Pay4.renderer.material=line1inMaterial;
					Line1Pay5.renderer.material=line1inMaterial;
				}
			}
			// Wild, 6, wild on positions 1 to 3.
			if (walze1scr.valw1p1==0 && walze2scr.valw2p2==6 && walze3scr.valw3p3==0){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck=2;
				symb1.renderer.material=initscript.symbwildspriteMaterial;
				symb2.renderer.material=initscript.symb6spriteMaterial;
				symb3.renderer.material=initscript.symbwildspriteMaterial;
				initscript.wline1=1;
				SlotMachine5.newwin+=30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material=initscript.symb6spriteMaterial;
				Line1Pay1.renderer.material=line1normMaterial;
				Line1Pay2.renderer.material=line1normMaterial;
				Line1Pay3.renderer.material=line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd,new Vector3(250,0,220),SlotMachine5.volume);
				if (walze4scr.valw4p2==0 || walze4scr.valw4p2==6){
					StartCoroutine(Aniw4p1());
					Line1Pay4.renderer.material=line1normMaterial;
					SlotMachine5.newwin+=30;
					if (walze4scr.valw4p2==0) symb4.renderer.material=initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2==6) symb4.renderer.material=initscript.symb6spriteMaterial;
					if (walze5scr.valw5p1==0 || walze5scr.valw5p1==6){
						StartCoroutine(Aniw5p1());
						Line1Pay5.renderer.material=line1normMaterial;
						// For example, 0,6,0,7,0 adds 30; positions 4 and 5 get line1inMaterial.
						SlotMachine5.newwin+=40;
						if (walze5scr.valw5p1==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1==6) symb5.renderer.material=initscript.symb6spriteMaterial;
					}else	Line1Pay5.renderer.material=line1inMaterial;
				}else {
					Line1Pay4.renderer.material=line1inMaterial;
					Line1Pay5.renderer.material=line1inMaterial;
				}
			}
			// Two wilds, then 6 on position 3.
			if (walze1scr.valw1p1==0 && walze2scr.valw2p2==0 && walze3scr.valw3p3==6){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck=2;
				symb1.renderer.material=initscript.symbwildspriteMaterial;
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				symb3.renderer.material=initscript.symb6spriteMaterial;
				initscript.wline1=1;
				SlotMachine5.newwin+=30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material=initscript.symb6spriteMaterial;
				Line1Pay1.renderer.material=line1normMaterial;
				Line1Pay2.renderer.material=line1normMaterial;
				Line1Pay3.renderer.material=line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd,new Vector3(250,0,220),SlotMachine5.volume);
				if (walze4scr.valw4p2==0 || walze4scr.valw4p2==6){
					StartCoroutine(Aniw4p1());
					Line1Pay4.renderer.material=line1normMaterial;
					SlotMachine5.newwin+=30;
					if (walze4scr.valw4p2==0) symb4.renderer.material=initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2==6) symb4.renderer.material=initscript.symb6spriteMaterial;
					if (walze5scr.valw5p1==0 || walze5scr.valw5p1==6){
						StartCoroutine(Aniw5p1());
						Line1Pay5.renderer.material=line1normMaterial;
						// For example, 0,0,6,6,2 adds 30 + 30 = 60.
						SlotMachine5.newwin+=40;
						if (walze5scr.valw5p1==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1==6) symb5.renderer.material=initscript.symb6spriteMaterial;
					}else	Line1Pay5.renderer.material=line1inMaterial;
				}else {
					Line1Pay4.renderer.material=line1inMaterial;
					Line1Pay5.renderer.material=line1inMaterial;
				}
			}
			// Three wilds and 6 on position 4. This pays 60 at once and sets linecheck to 201.
			if (walze1scr.valw1p1==0 && walze2scr.valw2p2==0 && walze3scr.valw3p3==0 && walze4scr.valw4p2==6){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck=201;
				symb1.renderer.material=initscript.symbwildspriteMaterial;
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				symb3.renderer.material=initscript.symbwildspriteMaterial;
				symb4.renderer.material=initscript.symb6spriteMaterial;
				initscript.wline1=1;
				SlotMachine5.newwin+=60;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw4p1());
				dumminfo.renderer.material=initscript.symb6spriteMaterial;
				Line1Pay1.renderer.material=line1normMaterial;
				Line1Pay2.renderer.material=line1normMaterial;
				Line1Pay3.renderer.material=line1normMaterial;
				Line1Pay4.renderer.material=line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd,new Vector3(250,0,220),SlotMachine5.volume);
				if (walze5scr.valw5p1==0 || walze5scr.valw5p1==6){
					StartCoroutine(Aniw5p1());
					Line1Pay5.renderer.material=line1normMaterial;
					// For example, 0,0,0,6,6 adds 60 + 40 = 100.
					SlotMachine5.newwin+=40;
					if (walze5scr.valw5p1==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
					if (walze5scr.valw5p1==6) symb5.renderer.material=initscript.symb6spriteMaterial;
				}else	Line1Pay5.renderer.material=line1inMaterial;
			}
			// Four wilds and 6 on position 5; the whole line pays as value 6.
			if (walze1scr.valw1p1==0 && walze2scr.valw2p2==0 && walze3scr.valw3p3==0 && walze4scr.valw4p2==0 && walze5scr.valw5p1==6){
				StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw5p1());
				dumminfo.renderer.material=initscript.symb6spriteMaterial;
				Line1Pay1.renderer.material=line1normMaterial;
				Line1Pay2.renderer.material=line1normMaterial;
				Line1Pay3.renderer.material=line1normMaterial;
				Line1Pay4.renderer.material=line1normMaterial;
				Line1Pay5.renderer.material=line1normMaterial;
				initscript.linecheck=201;
				symb1.renderer.material=initscript.symbwildspriteMaterial;
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				symb3.renderer.material=initscript.symbwildspriteMaterial;
				symb4.renderer.material=initscript.symbwildspriteMaterial;
				symb5.renderer.material=initscript.symb6spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd,new Vector3(250,0,220),SlotMachine5.volume);
				initscript.wline1=1;
				// 100 in one step, the five-position total shared by values 6, 7 and 8.
				SlotMachine5.newwin+=100;
			}
			// Value 7 on positions 1 to 3, using the same 30, 30 and 40 steps as value 6, but with
			// the symb7 sprite and clip.
			if (walze1scr.valw1p1==7 && walze2scr.valw2p2==7 && walze3scr.valw3p3==7){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck=2;
				symb1.renderer.material=initscript.symb7spriteMaterial;
				symb2.renderer.material=initscript.symb7spriteMaterial;
				symb3.renderer.material=initscript.symb7spriteMaterial;
				initscript.wline1=1;
				SlotMachine5.newwin+=30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material=initscript.symb7spriteMaterial;
				Line1Pay1.renderer.material=line1normMaterial;
				Line1Pay2.renderer.material=line1normMaterial;
				Line1Pay3.renderer.material=line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd,new Vector3(250,0,220),SlotMachine5.volume);
				if (walze4scr.valw4p2==0 || walze4scr.valw4p2==7){
					StartCoroutine(Aniw4p1());
					Line1Pay4.renderer.material=line1normMaterial;
					SlotMachine5.newwin+=30;
					if (walze4scr.valw4p2==0) symb4.renderer.material=initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2==7) symb4.renderer.material=initscript.symb7spriteMaterial;
					if (walze5scr.valw5p1==0 || walze5scr.valw5p1==7){
						StartCoroutine(Aniw5p1());
						Line1Pay5.renderer.material=line1normMaterial;
						// For example, 7,7,7,7,7 adds 30 + 30 + 40 = 100.
						SlotMachine5.newwin+=40;
						if (walze5scr.valw5p1==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1==7) symb5.renderer.material=initscript.symb7spriteMaterial;
					}else	Line1Pay5.renderer.material=line1inMaterial;
				}else {
					Line1Pay4.renderer.material=line1inMaterial;
					Line1Pay5.renderer.material=line1inMaterial;
				}
			}
			// Value 7, value 7, then a wild on position 3.
			if (walze1scr.valw1p1==7 && walze2scr.valw2p2==7 && walze3scr.valw3p3==0){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck=2;
				symb1.renderer.material=initscript.symb7spriteMaterial;
				symb2.renderer.material=initscript.symb7spriteMaterial;
				symb3.renderer.material=initscript.symbwildspriteMaterial;
				initscript.wline1=1;
				SlotMachine5.newwin+=30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material=initscript.symb7spriteMaterial;
				Line1Pay1.renderer.material=line1normMaterial;
				Line1Pay2.renderer.material=line1normMaterial;
				Line1Pay3.renderer.material=line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd,new Vector3(250,0,220),SlotMachine5.volume);
				if (walze4scr.valw4p2==0 || walze4scr.valw4p2==7){
					StartCoroutine(Aniw4p1());
					Line1Pay4.renderer.material=line1normMaterial;
					SlotMachine5.newwin+=30;
					if (walze4scr.valw4p2==0) symb4.renderer.material=initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2==7) symb4.renderer.material=initscript.symb7spriteMaterial;
					if (walze5scr.valw5p1==0 || walze5scr.valw5p1==7){
						StartCoroutine(Aniw5p1());
						Line1Pay5.renderer.material=line1normMaterial;
						// For example, 7,7,0,7,5 adds 30 + 30 = 60.
						SlotMachine5.newwin+=40;
						if (walze5scr.valw5p1==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1==7) symb5.renderer.material=initscript.symb7spriteMaterial;
					}else	Line1Pay5.renderer.material=line1inMaterial;
				}else {
					Line1Pay4.renderer.material=line1inMaterial;
					Line1Pay5.renderer.material=line1inMaterial;
				}
			}
			// Value 7, wild, value 7 on positions 1 to 3.
			if (walze1scr.valw1p1==7 && walze2scr.valw2p2==0 && walze3scr.valw3p3==7){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck=2;
				symb1.renderer.material=initscript.symb7spriteMaterial;
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				symb3.renderer.material=initscript.symb7spriteMaterial;
				initscript.wline1=1;
				SlotMachine5.newwin+=30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material=initscript.symb7spriteMaterial;
				Line1Pay1.renderer.material=line1normMaterial;
				Line1Pay2.renderer.material=line1normMaterial;
				Line1Pay3.renderer.material=line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd,new Vector3(250,0,220),SlotMachine5.volume);
				if (walze4scr.valw4p2==0 || walze4scr.valw4p2==7){
					StartCoroutine(Aniw4p1());
					Line1Pay4.renderer.material=line1normMaterial;
					SlotMachine5.newwin+=30;
					if (walze4scr.valw4p2==0) symb4.renderer.material=initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2==7) symb4.renderer.material=initscript.symb7spriteMaterial;
					if (walze5scr.valw5p1==0 || walze5scr.valw5p1==7){
						StartCoroutine(Aniw5p1());
						Line1Pay5.renderer.material=line1normMaterial;
						// For example, 7,0,7,0,7 adds 30 + 30 + 40 = 100.
						SlotMachine5.newwin+=40;
						if (walze5scr.valw5p1==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1==7) symb5.renderer.material=initscript.symb7spriteMaterial;
					}else	Line1Pay5.renderer.material=line1inMaterial;
				}else {
					Line1Pay4.renderer.material=line1inMaterial;
					Line1Pay5.renderer.material=line1inMaterial;
				}
			}
			// Value 7 followed by two wilds.
			if (walze1scr.valw1p1==7 && walze2scr.valw2p2==0 && walze3scr.valw3p3==0){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck=2;
				symb1.renderer.material=initscript.symb7spriteMaterial;
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				symb3.renderer.material=initscript.symbwildspriteMaterial;
				initscript.wline1=1;
				SlotMachine5.newwin+=30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material=initscript.symb7spriteMaterial;
				Line1Pay1.renderer.material=line1normMaterial;
				Line1Pay2.renderer.material=line1normMaterial;
				Line1Pay3.renderer.material=line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd,new Vector3(250,0,220),SlotMachine5.volume);
				if (walze4scr.valw4p2==0 || walze4scr.valw4p2==7){
					StartCoroutine(Aniw4p1());
					Line1Pay4.renderer.material=line1normMaterial;
					SlotMachine5.newwin+=30;
					if (walze4scr.valw4p2==0) symb4.renderer.material=initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2==7) symb4.renderer.material=initscript.symb7spriteMaterial;
					if (walze5scr.valw5p1==0 || walze5scr.valw5p1==7){
						StartCoroutine(Aniw5p1());
						Line1Pay5.renderer.material=line1normMaterial;
						// For example, 7,0,0,3,7 adds only 30, because position 4 breaks the run
						// before position 5 is tested.
						SlotMachine5.newwin+=40;
						if (walze5scr.valw5p1==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1==7) symb5.renderer.material=initscript.symb7spriteMaterial;
					}else	Line1Pay5.renderer.material=line1inMaterial;
				}else {
					Line1Pay4.renderer.material=line1inMaterial;
					Line1Pay5.renderer.material=line1inMaterial;
				}
			}
			// A wild, then two 7s on positions 1 to 3.
			if (walze1scr.valw1p1==0 && walze2scr.valw2p2==7 && walze3scr.valw3p3==7){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck=2;
				symb1.renderer.material=initscript.symbwildspriteMaterial;
				symb2.renderer.material=initscript.symb7spriteMaterial;
				symb3.renderer.material=initscript.symb7spriteMaterial;
				initscript.wline1=1;
				SlotMachine5.newwin+=30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material=initscript.symb7spriteMaterial;
				Line1Pay1.renderer.material=line1normMaterial;
				Line1Pay2.renderer.material=line1normMaterial;
				Line1Pay3.renderer.material=line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd,new Vector3(250,0,220),SlotMachine5.volume);
				if (walze4scr.valw4p2==0 || walze4scr.valw4p2==7){
					StartCoroutine(Aniw4p1());
					Line1Pay4.renderer.material=line1normMaterial;
					SlotMachine5.newwin+=30;
					if (walze4scr.valw4p2==0) symb4.renderer.material=initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2==7) symb4.renderer.material=initscript.symb7spriteMaterial;
					if (walze5scr.valw5p1==0 || walze5scr.valw5p1==7){
						StartCoroutine(Aniw5p1());
						Line1Pay5.renderer.material=line1normMaterial;
						// For example, 0,7,7,0,7 adds 30 + 30 + 40 = 100.
						SlotMachine5.newwin+=40;
						if (walze5scr.valw5p1==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1==7) symb5.renderer.material=initscript.symb7spriteMaterial;
					}else	Line1Pay5.renderer.material=line1inMaterial;
				}else {
					Line1Pay4.renderer.material=line1inMaterial;
					Line1Pay5.renderer.material=line1inMaterial;
				}
			}
			// Wild, 7, wild on positions 1 to 3.
			if (walze1scr.valw1p1==0 && walze2scr.valw2p2==7 && walze3scr.valw3p3==0){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck=2;
				symb1.renderer.material=initscript.symbwildspriteMaterial;
				symb2.renderer.material=initscript.symb7spriteMaterial;
				symb3.renderer.material=initscript.symbwildspriteMaterial;
				initscript.wline1=1;
				SlotMachine5.newwin+=30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material=initscript.symb7spriteMaterial;
				Line1Pay1.renderer.material=line1normMaterial;
				Line1Pay2.renderer.material=line1normMaterial;
				Line1Pay3.renderer.material=line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd,new Vector3(250,0,220),SlotMachine5.volume);
				if (walze4scr.valw4p2==0 || walze4scr.valw4p2==7){
					StartCoroutine(Aniw4p1());
					Line1Pay4.renderer.material=line1normMaterial;
					SlotMachine5.newwin+=30;
					if (walze4scr.valw4p2==0) symb4.renderer.material=initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2==7) symb4.renderer.material=initscript.symb7spriteMaterial;
					if (walze5scr.valw5p1==0 || walze5scr.valw5p1==7){
						StartCoroutine(Aniw5p1());
						Line1Pay5.renderer.material=line1normMaterial;
						// For example, 0,7,0,7,0 adds 30 + 30 + 40 = 100.
						SlotMachine5.newwin+=40;
						if (walze5scr.valw5p1==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1==7) symb5.renderer.material=initscript.symb7spriteMaterial;
					}else	Line1Pay5.renderer.material=line1inMaterial;
				}else {
					Line1Pay4.renderer.material=line1inMaterial;
					Line1Pay5.renderer.material=line1inMaterial;
				}
			}
			// Two wilds, then 7 on position 3.
			if (walze1scr.valw1p1==0 && walze2scr.valw2p2==0 && walze3scr.valw3p3==7){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck=2;
				symb1.renderer.material=initscript.symbwildspriteMaterial;
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				symb3.renderer.material=initscript.symb7spriteMaterial;
				initscript.wline1=1;
				SlotMachine5.newwin+=30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material=initscript.symb7spriteMaterial;
				Line1Pay1.renderer.material=line1normMaterial;
				Line1Pay2.renderer.material=line1normMaterial;
				Line1Pay3.renderer.material=line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd,new Vector3(250,0,220),SlotMachine5.volume);
				if (walze4scr.valw4p2==0 || walze4scr.valw4p2==7){
					StartCoroutine(Aniw4p1());
					Line1Pay4.renderer.material=line1normMaterial;
					SlotMachine5.newwin+=30;
					if (walze4scr.valw4p2==0) symb4.renderer.material=initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2==7) symb4.renderer.material=initscript.symb7spriteMaterial;
					if (walze5scr.valw5p1==0 || walze5scr.valw5p1==7){
						StartCoroutine(Aniw5p1());
						Line1Pay5.renderer.material=line1normMaterial;
						// For example, 0,0,7,0,4 adds 30 + 30 = 60.
						SlotMachine5.newwin+=40;
						if (walze5scr.valw5p1==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1==7) symb5.renderer.material=initscript.symb7spriteMaterial;
					}else	Line1Pay5.renderer.material=line1inMaterial;
				}else {
					Line1Pay4.renderer.material=line1inMaterial;
					Line1Pay5.renderer.material=line1inMaterial;
				}
			}
			// Three wilds and 7 on position 4. This pays 60 at once and sets linecheck to 201.
			if (walze1scr.valw1p1==0 && walze2scr.valw2p2==0 && walze3scr.valw3p3==0 && walze4scr.valw4p2==7){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck=201;
				symb1.renderer.material=initscript.symbwildspriteMaterial;
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				symb3.renderer.material=initscript.symbwildspriteMaterial;
				symb4.renderer.material=initscript.symb7spriteMaterial;
				initscript.wline1=1;
				SlotMachine5.newwin+=60;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw4p1());
				dumminfo.renderer.material=initscript.symb7spriteMaterial;
				Line1Pay1.renderer.material=line1normMaterial;
				Line1Pay2.renderer.material=line1normMaterial;
				Line1Pay3.renderer.material=line1normMaterial;
				Line1Pay4.renderer.material=line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd,new Vector3(250,0,220),SlotMachine5.volume);
				if (walze5scr.valw5p1==0 || walze5scr.valw5p1==7){
					StartCoroutine(Aniw5p1());
					Line1Pay5.renderer.material=line1normMaterial;
					// 0,0,0,7,0 adds 60 + 40 = 100. 0,0,0,7,1 stays at 60, and Line1Pay5 gets
					// line1inMaterial.
					SlotMachine5.newwin+=40;
					if (walze5scr.valw5p1==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
					if (walze5scr.valw5p1==7) symb5.renderer.material=initscript.symb7spriteMaterial;
				}else	Line1Pay5.renderer.material=line1inMaterial;
			}
			// Four wilds and 7 on position 5; the whole line pays as value 7.
			if (walze1scr.valw1p1==0 && walze2scr.valw2p2==0 && walze3scr.valw3p3==0 && walze4scr.valw4p2==0 && walze5scr.valw5p1==7){
				StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw5p1());
				dumminfo.renderer.material=initscript.symb7spriteMaterial;
				Line1Pay1.renderer.material=line1normMaterial;
				Line1Pay2.renderer.material=line1normMaterial;
				Line1Pay3.renderer.material=line1normMaterial;
				Line1Pay4.renderer.material=line1normMaterial;
				Line1Pay5.renderer.material=line1normMaterial;
				initscript.linecheck=201;
				symb1.renderer.material=initscript.symbwildspriteMaterial;
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				symb3.renderer.material=initscript.symbwildspriteMaterial;
				symb4.renderer.material=initscript.symbwildspriteMaterial;
				symb5.renderer.material=initscript.symb7spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd,new Vector3(250,0,220),SlotMachine5.volume);
				initscript.wline1=1;
				// 100 in one step, the five-position total for value 7.
				SlotMachine5.newwin+=100;
			}
			// Value 8 on positions 1 to 3, again with the 30, 30 and 40 steps, this time using the
			// symb8 sprite and clip.
			if (walze1scr.valw1p1==8 && walze2scr.valw2p2==8 && walze3scr.valw3p3==8){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck=2;
				symb1.renderer.material=initscript.symb8spriteMaterial;
				symb2.renderer.material=initscript.symb8spriteMaterial;
				symb3.renderer.material=initscript.symb8spriteMaterial;
				initscript.wline1=1;
				SlotMachine5.newwin+=30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material=initscript.symb8spriteMaterial;
				Line1Pay1.renderer.material=line1normMaterial;
				Line1Pay2.renderer.material=line1normMaterial;
				Line1Pay3.renderer.material=line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd,new Vector3(250,0,220),SlotMachine5.volume);
				if (walze4scr.valw4p2==0 || walze4scr.valw4p2==8){
					StartCoroutine(Aniw4p1());
					Line1Pay4.renderer.material=line1normMaterial;
					SlotMachine5.newwin+=30;
					if (walze4scr.valw4p2==0) symb4.renderer.material=initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2==8) symb4.renderer.material=initscript.symb8spriteMaterial;
					if (walze5scr.valw5p1==0 || walze5scr.valw5p1==8){
						StartCoroutine(Aniw5p1());
						Line1Pay5.renderer.material=line1normMaterial;
						// For example, 8,8,8,0,0 adds 30 + 30 + 40 = 100.
						SlotMachine5.newwin+=40;
						if (walze5scr.valw5p1==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1==8) symb5.renderer.material=initscript.symb8spriteMaterial;
					}else	Line1Pay5.renderer.material=line1inMaterial;
				}else {
					Line1Pay4.renderer.material=line1inMaterial;
					Line1Pay5.renderer.material=line1inMaterial;
				}
			}
			// Value 8, value 8, then a wild on position 3.
			if (walze1scr.valw1p1==8 && walze2scr.valw2p2==8 && walze3scr.valw3p3==0){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck=2;
				symb1.renderer.material=initscript.symb8spriteMaterial;
				symb2.renderer.material=initscript.symb8spriteMaterial;
				symb3.renderer.material=initscript.symbwildspriteMaterial;
				initscript.wline1=1;
				SlotMachine5.newwin+=30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material=initscript.symb8spriteMaterial;
				Line1Pay1.renderer.material=line1normMaterial;
				Line1Pay2.renderer.material=line1normMaterial;
				Line1Pay3.renderer.material=line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd,new Vector3(250,0,220),SlotMachine5.volume);
				if (walze4scr.valw4p2==0 || walze4scr.valw4p2==8){
					StartCoroutine(Aniw4p1());
					Line1Pay4.renderer.material=line1normMaterial;
					SlotMachine5.newwin+=30;
					if (walze4scr.valw4p2==0) symb4.renderer.material=initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2==8) symb4.renderer.material=initscript.symb8spriteMaterial;
					if (walze5scr.valw5p1==0 || walze5scr.valw5p1==8){
						StartCoroutine(Aniw5p1());
						Line1Pay5.renderer.material=line1normMaterial;
						// For example, 8,8,0,1,8 adds only 30, because the 1 on position 4 ends
						// the run.
						SlotMachine5.newwin+=40;
						if (walze5scr.valw5p1==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1==8) symb5.renderer.material=initscript.symb8spriteMaterial;
					}else	Line1Pay5.renderer.material=line1inMaterial;
				}else {
					Line1Pay4.renderer.material=line1inMaterial;
					Line1Pay5.renderer.material=line1inMaterial;
				}
			}
			// Value 8, wild, value 8 on positions 1 to 3.
			if (walze1scr.valw1p1==8 && walze2scr.valw2p2==0 && walze3scr.valw3p3==8){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck=2;
				symb1.renderer.material=initscript.symb8spriteMaterial;
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				symb3.renderer.material=initscript.symb8spriteMaterial;
				initscript.wline1=1;
				SlotMachine5.newwin+=30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material=initscript.symb8spriteMaterial;
				Line1Pay1.renderer.material=line1normMaterial;
				Line1Pay2.renderer.material=line1normMaterial;
				Line1Pay3.renderer.material=line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd,new Vector3(250,0,220),SlotMachine5.volume);
				if (walze4scr.valw4p2==0 || walze4scr.valw4p2==8){
					StartCoroutine(Aniw4p1());
					Line1Pay4.renderer.material=line1normMaterial;
					SlotMachine5.newwin+=30;
					if (walze4scr.valw4p2==0) symb4.renderer.material=initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2==8) symb4.renderer.material=initscript.symb8spriteMaterial;
					if (walze5scr.valw5p1==0 || walze5scr.valw5p1==8){
						StartCoroutine(Aniw5p1());
						Line1Pay5.renderer.material=line1normMaterial;
						// For example, 8,0,8,8,0 adds 30 + 30 + 40 = 100.
						SlotMachine5.newwin+=40;
						if (walze5scr.valw5p1==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1==8) symb5.renderer.material=initscript.symb8spriteMaterial;
					}else	Line1Pay5.renderer.material=line1inMaterial;
				}else {
					Line1Pay4.renderer.material=line1inMaterial;
					Line1Pay5.renderer.material=line1inMaterial;
				}
			}
			// Value 8 followed by two wilds.
			if (walze1scr.valw1p1==8 && walze2scr.valw2p2==0 && walze3scr.valw3p3==0){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck=2;
				symb1.renderer.material=initscript.symb8spriteMaterial;
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				symb3.renderer.material=initscript.symbwildspriteMaterial;
				initscript.wline1=1;
				SlotMachine5.newwin+=30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material=initscript.symb8spriteMaterial;
				Line1Pay1.renderer.material=line1normMaterial;
				Line1Pay2.renderer.material=line1normMaterial;
				Line1Pay3.renderer.material=line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd,new Vector3(250,0,220),SlotMachine5.volume);
				if (walze4scr.valw4p2==0 || walze4scr.valw4p2==8){
					StartCoroutine(Aniw4p1());
					Line1Pay4.renderer.material=line1normMaterial;
					SlotMachine5.newwin+=30;
					if (walze4scr.valw4p2==0) symb4.renderer.material=initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2==8) symb4.renderer.material=initscript.symb8spriteMaterial;
					if (walze5scr.valw5p1==0 || walze5scr.valw5p1==8){
						StartCoroutine(Aniw5p1());
						Line1Pay5.renderer.material=line1normMaterial;
						// For example, 8,0,0,8,3 adds 30 + 30 = 60.
						SlotMachine5.newwin+=40;
						if (walze5scr.valw5p1==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1==8) symb5.renderer.material=initscript.symb8spriteMaterial;
					}else	Line1Pay5.renderer.material=line1inMaterial;
				}else {
					Line1Pay4.renderer.material=line1inMaterial;
					Line1Pay5.renderer.material=line1inMaterial;
				}
			}
			// A wild, then two 8s on positions 1 to 3.
			if (walze1scr.valw1p1==0 && walze2scr.valw2p2==8 && walze3scr.valw3p3==8){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck=2;
				symb1.renderer.material=initscript.symbwildspriteMaterial;
				symb2.renderer.material=initscript.symb8spriteMaterial;
				symb3.renderer.material=initscript.symb8spriteMaterial;
				initscript.wline1=1;
				SlotMachine5.newwin+=30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material=initscript.symb8spriteMaterial;
				Line1Pay1.renderer.material=line1normMaterial;
				Line1Pay2.renderer.material=line1normMaterial;
				Line1Pay3.renderer.material=line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd,new Vector3(250,0,220),SlotMachine5.volume);
				if (walze4scr.valw4p2==0 || walze4scr.valw4p2==8){
					StartCoroutine(Aniw4p1());
					SlotMachine5.newwin+=30;
					Line1Pay4.renderer.material=line1normMaterial;
					if (walze4scr.valw4p2==0) symb4.renderer.material=initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2==8) symb4.renderer.material=initscript.symb8spriteMaterial;
					if (walze5scr.valw5p1==0 || walze5scr.valw5p1==8){
						StartCoroutine(Aniw5p1());
						Line1Pay5.renderer.material=line1normMaterial;
						// For example, 0,8,8,8,8 adds 30 + 30 + 40 = 100.
						SlotMachine5.newwin+=40;
						if (walze5scr.valw5p1==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1==8) symb5.renderer.material=initscript.symb8spriteMaterial;
					}else	Line1Pay5.renderer.material=line1inMaterial;
				}else {
					Line1Pay4.renderer.material=line1inMaterial;
					Line1Pay5.renderer.material=line1inMaterial;
				}
			}
			// Wild, 8, wild on positions 1 to 3.
			if (walze1scr.valw1p1==0 && walze2scr.valw2p2==8 && walze3scr.valw3p3==0){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck=2;
				symb1.renderer.material=initscript.symbwildspriteMaterial;
				symb2.renderer.material=initscript.symb8spriteMaterial;
				symb3.renderer.material=initscript.symbwildspriteMaterial;
				initscript.wline1=1;
				SlotMachine5.newwin+=30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material=initscript.symb8spriteMaterial;
				Line1Pay1.renderer.material=line1normMaterial;
				Line1Pay2.renderer.material=line1normMaterial;
				Line1Pay3.renderer.material=line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd,new Vector3(250,0,220),SlotMachine5.volume);
				if (walze4scr.valw4p2==0 || walze4scr.valw4p2==8){
					StartCoroutine(Aniw4p1());
					Line1Pay4.renderer.material=line1normMaterial;
					SlotMachine5.newwin+=30;
					if (walze4scr.valw4p2==0) symb4.renderer.material=initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2==8) symb4.renderer.material=initscript.symb8spriteMaterial;
					if (walze5scr.valw5p1==0 || walze5scr.valw5p1==8){
						StartCoroutine(Aniw5p1());
						Line1Pay5.renderer.material=line1normMaterial;
						// For example, 0,8,0,0,0 matches here and not the five-wild block, because
						// position 2 holds 8. It adds 30 + 30 + 40 = 100.
						SlotMachine5.newwin+=40;
						if (walze5scr.valw5p1==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1==8) symb5.renderer.material=initscript.symb8spriteMaterial;
					}else	Line1Pay5.renderer.material=line1inMaterial;
				}else {
					Line1Pay4.renderer.material=line1inMaterial;
					Line1Pay5.renderer.material=line1inMaterial;
				}
			}
			// Two wilds, then 8 on position 3.
			if (walze1scr.valw1p1==0 && walze2scr.valw2p2==0 && walze3scr.valw3p3==8){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck=2;
				symb1.renderer.material=initscript.symbwildspriteMaterial;
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				symb3.renderer.material=initscript.symb8spriteMaterial;
				initscript.wline1=1;
				SlotMachine5.newwin+=30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material=initscript.symb8spriteMaterial;
				Line1Pay1.renderer.material=line1normMaterial;
				Line1Pay2.renderer.material=line1normMaterial;
				Line1Pay3.renderer.material=line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd,new Vector3(250,0,220),SlotMachine5.volume);
				if (walze4scr.valw4p2==0 || walze4scr.valw4p2==8){
					StartCoroutine(Aniw4p1());
					Line1Pay4.renderer.material=line1normMaterial;
					SlotMachine5.newwin+=30;
					if (walze4scr.valw4p2==0) symb4.renderer.material=initscript.symbwildspriteMaterial;
					if (walze4scr.valw4p2==8) symb4.renderer.material=initscript.symb8spriteMaterial;
					if (walze5scr.valw5p1==0 || walze5scr.valw5p1==8){
						StartCoroutine(Aniw5p1());
						Line1Pay5.renderer.material=line1normMaterial;
						// For example, 0,0,8,5,8 adds only 30.
						SlotMachine5.newwin+=40;
						if (walze5scr.valw5p1==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
						if (walze5scr.valw5p1==8) symb5.renderer.material=initscript.symb8spriteMaterial;
					}else	Line1Pay5.renderer.material=line1inMaterial;
				}else {
					Line1Pay4.renderer.material=line1inMaterial;
					Line1Pay5.renderer.material=line1inMaterial;
				}
			}
			// Three wilds and 8 on position 4. This pays 60 at once and sets linecheck to 201.
			if (walze1scr.valw1p1==0 && walze2scr.valw2p2==0 && walze3scr.valw3p3==0 && walze4scr.valw4p2==8){
				StartCoroutine(blinkwl01p1());
				initscript.linecheck=201;
				symb1.renderer.material=initscript.symbwildspriteMaterial;
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				symb3.renderer.material=initscript.symbwildspriteMaterial;
				symb4.renderer.material=initscript.symb8spriteMaterial;
				initscript.wline1=1;
				SlotMachine5.newwin+=60;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw4p1());
				dumminfo.renderer.material=initscript.symb8spriteMaterial;
				Line1Pay1.renderer.material=line1normMaterial;
				Line1Pay2.renderer.material=line1normMaterial;
				Line1Pay3.renderer.material=line1normMaterial;
				Line1Pay4.renderer.material=line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd,new Vector3(250,0,220),SlotMachine5.volume);
				if (walze5scr.valw5p1==0 || walze5scr.valw5p1==8){
					StartCoroutine(Aniw5p1());
					Line1Pay5.renderer.material=line1normMaterial;
					// For example, 0,0,0,8,8 adds 60 + 40 = 100.
					SlotMachine5.newwin+=40;
					if (walze5scr.valw5p1==0) symb5.renderer.material=initscript.symbwildspriteMaterial;
					if (walze5scr.valw5p1==8) symb5.renderer.material=initscript.symb8spriteMaterial;
				}else	Line1Pay5.renderer.material=line1inMaterial;
			}
			// Four wilds and 8 on position 5; the whole line pays as value 8.
			if (walze1scr.valw1p1==0 && walze2scr.valw2p2==0 && walze3scr.valw3p3==0 && walze4scr.valw4p2==0 && walze5scr.valw5p1==8){
				StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw5p1());
				dumminfo.renderer.material=initscript.symb8spriteMaterial;
				Line1Pay1.renderer.material=line1normMaterial;
				Line1Pay2.renderer.material=line1normMaterial;
				Line1Pay3.renderer.material=line1normMaterial;
				Line1Pay4.renderer.material=line1normMaterial;
				Line1Pay5.renderer.material=line1normMaterial;
				initscript.linecheck=201;
				symb1.renderer.material=initscript.symbwildspriteMaterial;
				symb2.renderer.material=initscript.symbwildspriteMaterial;
				symb3.renderer.material=initscript.symbwildspriteMaterial;
				symb4.renderer.material=initscript.symbwildspriteMaterial;
				symb5.renderer.material=initscript.symb8spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd,new Vector3(250,0,220),SlotMachine5.volume);
				initscript.wline1=1;
				// 100 in one step, the five-position total for value 8.
				SlotMachine5.newwin+=100;
			}
			// All five positions wild. This is the only block where 0 pays as its own symbol.
			// Every symb renderer and dumminfo get symb0spriteMaterial instead of the wild sprite,
			// and the clip is symb0snd.
			if (walze1scr.valw1p1==0 && walze2scr.valw2p2==0 && walze3scr.valw3p3==0 && walze4scr.valw4p2==0 && walze5scr.valw5p1==0){
				StartCoroutine(blinkwl01p1());
				// This block uses 2, not 201, even though the first three positions are wild.
				initscript.linecheck=2;
				symb1.renderer.material=initscript.symb0spriteMaterial;
				symb2.renderer.material=initscript.symb0spriteMaterial;
				symb3.renderer.material=initscript.symb0spriteMaterial;
				symb4.renderer.material=initscript.symb0spriteMaterial;
				symb5.renderer.material=initscript.symb0spriteMaterial;
				initscript.wline1=1;
				// 2000 in one step, twice the 1000 of a five-position value-1 run. No block for
				// values 1 to 8 can match this case, because each of them needs at least one
				// position to hold its value.
				SlotMachine5.newwin+=2000;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw5p1());
				dumminfo.renderer.material=initscript.symb0spriteMaterial;
				Line1Pay1.renderer.material=line1normMaterial;
				Line1Pay2.renderer.material=line1normMaterial;
				Line1Pay3.renderer.material=line1normMaterial;
				Line1Pay4.renderer.material=line1normMaterial;
				Line1Pay5.renderer.material=line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb0snd,new Vector3(250,0,220),SlotMachine5.volume);
			}
			// linecheck is still 2000 only when no block matched. That includes a spin where
			// position 1 holds a value the blocks never test.
			if (initscript.linecheck==2000) {
				// paysides picks the next check. A value of 1 sends control to the scatter or
				// checkline13 routine; any other value starts checkline12rtl on this object.
				if (SlotMachine5.paysides==1){
					// With nrwlines at 12 or less the scatter check comes next, and with more the
					// checkline13 routine does. Each is started through its own component, so
					// Unity ties that coroutine to that component, not to this one.
					if (SlotMachine5.nrwlines<=12)scatter.StartCoroutine(scatter.checkscatter());
					else checkline13scr.StartCoroutine(checkline13scr.checkline13());
				}else StartCoroutine(checkline12rtl());
			}
		}
	}

	/// <summary>
	/// Each run waits 0.1 seconds and then starts a new copy of itself, doing no other work. Once
	/// started, the chain keeps restarting every tenth of a second until this component's
	/// coroutines are stopped or its object is deactivated.
	/// </summary>
	IEnumerator pause_line01(){
		// WaitForSeconds counts scaled time, so with Time.timeScale at 0 this wait does not finish
		// and no new copy is started.
		yield return new WaitForSeconds(0.1f);
		// The new copy is started, not awaited, so this instance ends right after the call and
		// only one copy is waiting at any moment.
		StartCoroutine(pause_line01());
	}

	/// <summary>
	/// Update runs once per frame. It never changes newwin itself, so winpres keeps being called on
	/// every frame until other code brings newwin back to 0 or below.
	/// </summary>
	void Update () {
		// A click with no match, or one skipped by helpaktiv, leaves newwin at the 0 set in
		// OnMouseDown, so winpres is not called for it.
		if (SlotMachine5.newwin>0 )winpres();
	}
}
