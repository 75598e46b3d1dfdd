/*
 * Pays one fixed line by checking five stop values, one from each walze script: walze3scr's second
 * position and the first position of the others. Value 0 stands in for any symbol, and five zeros
 * pay on their own. The coroutine resets the shared SlotMachine5.newwin total and the
 * initscript.linecheck marker. It then tests a series of if-blocks grouped by symbol value 1 to 8,
 * followed by an all-zero block. Their conditions are mutually exclusive, so for one set of values
 * at most one of them holds. The matching block adds its amount, swaps the symbol and indicator
 * materials, plays a sound and starts the highlight coroutines. Afterwards the marker decides
 * whether to hand off to the scatter check, checkline05 or checkline04rtl, and any nonzero total
 * is passed to winpres.
 */
using UnityEngine;
using System.Collections;

public partial class checkline4 : MonoBehaviour {
	/// <summary>
	/// SlotMachine5.helpaktiv picks one of two modes. When it is 0, the whole evaluation runs
	/// without yielding, so it finishes in the frame it was started. Any other value waits 0.1
	/// seconds and starts pause_line01 instead of reading the values. The method must be started
	/// with StartCoroutine; calling it directly only builds the iterator and runs nothing. The
	/// newwin test at the end runs in both modes and is the only place this method calls winpres.
	/// </summary>
	public IEnumerator checkline4rtl () {
	// Every member access below goes through this local alias. It refers to this same component,
	// so all reads and writes land on this instance.
	checkline4 owner = this;
	// sidepay is set to 1 on every call before the helpaktiv test, so it is set even when the
	// evaluation is skipped.
	owner.sidepay = 1;
	// newwin is static and shared with the other checkers. It is cleared here so the blocks below
	// add up only this run's amount. Later additions are plain sums: 300, then 300, then 400 gives
	// 1000.
	SlotMachine5.newwin = 0;
	// lineside is set to 1 on the shared initscript on both paths, before the helpaktiv test.
	owner.initscript.lineside = 1;
	// Only the value 0 reads the stop values. Any other value skips straight to the delayed
	// pause_line01 branch near the bottom.
	if (SlotMachine5.helpaktiv == 0) {
		// 2000 is a sentinel. No block below writes 2000, and every matching block overwrites it
		// with 2 or 201. If it still reads 2000 after all blocks, none matched and the next check
		// is chained at the end.
		owner.initscript.linecheck = 2000;
// Symbol-1 section. Its seven three-position blocks cover every mix of 1 and 0 over the first
// three values except all zeros, one block per mix. All-zero starts go to the four- and
// five-position blocks or the all-zero block. This block is the pure 1,1,1 case. Each condition
// needs every one of the first three values to be 1 or 0, with at least one nonzero, so no block
// from another symbol section can hold at the same time.
if ((owner.walze1scr.valw1p1 == 1) && (owner.walze2scr.valw2p1 == 1) && (owner.walze3scr.valw3p2 == 1)) {
	// StartCoroutine runs the started routine up to its first yield before it returns. That first
	// step therefore sees linecheck, wline1 and the materials as they were before the assignments
	// that follow. Moving those assignments above this call would change what the routine sees on
	// that step.
	owner.StartCoroutine (owner.blinkwl01p1 ());
	// 2 marks a match where a nonzero symbol appears among the first three values. The
	// leading-zero four- and five-position blocks write 201 instead. Both values differ from 2000,
	// so either one stops the chaining at the end.
	owner.initscript.linecheck = 2;
	// symb1 to symb3 each get the material for the value actually at that position. Where a block
	// has a 0, the wild material is used there instead, so the display shows the real value rather
	// than the symbol it stood in for.
	owner.symb1.renderer.material = owner.initscript.symb1spriteMaterial;
	owner.symb2.renderer.material = owner.initscript.symb1spriteMaterial;
	owner.symb3.renderer.material = owner.initscript.symb1spriteMaterial;
	// Every matching block in this method sets wline1 to 1, including the all-zero block. When
	// nothing matches, it is left unchanged.
	owner.initscript.wline1 = 1;
	// Base amount for three positions of symbol 1. The section's amounts are 300 for three, +300
	// for a fourth and +400 for a fifth, so a full five-position run totals 1000.
	SlotMachine5.newwin = SlotMachine5.newwin + 300;
	// One highlight routine per counted position. Aniw4p1 and Aniw5p1 start only inside the
	// extension branches below, so positions outside the run are not animated.
	owner.StartCoroutine (owner.Aniw1p1 ());
	owner.StartCoroutine (owner.Aniw2p1 ());
	owner.StartCoroutine (owner.Aniw3p1 ());
	// dumminfo shows the paying symbol's material, never the wild one, so it shows symbol 1 even
	// when some counted positions held 0.
	owner.dumminfo.renderer.material = owner.initscript.symb1spriteMaterial;
	// In a three-position match, indicators 1 to 3 get line1normMaterial. Indicators 4 and 5 get
	// either line1normMaterial or line1inMaterial depending on how far the run reaches, so all
	// five indicators are set on every path through the block.
	owner.Line1Pay1.renderer.material = owner.line1normMaterial;
	owner.Line1Pay2.renderer.material = owner.line1normMaterial;
	owner.Line1Pay3.renderer.material = owner.line1normMaterial;
		// PlayClipAtPoint creates a temporary audio source at the fixed world point (250, 0, 220)
		// and removes it when the clip ends. The clip plays once per match, whatever the run
		// length.
		AudioSource.PlayClipAtPoint (owner.initscript.symb1snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
	// Position 4 continues the run if it holds 0 or 1. Any other value ends the run at three. The
	// else branch then marks indicators 4 and 5 as outside, because position 5 cannot count once
	// position 4 breaks the run.
	if ((owner.walze4scr.valw4p1 == 0) || (owner.walze4scr.valw4p1 == 1)) {
		owner.StartCoroutine (owner.Aniw4p1 ());
		owner.Line1Pay4.renderer.material = owner.line1normMaterial;
		// Second 300, for the fourth position; newwin now holds 600.
		SlotMachine5.newwin = SlotMachine5.newwin + 300;
			// The branch was entered with 0 or 1, and these two tests are mutually exclusive, so
			// exactly one of them assigns symb4.
			if (owner.walze4scr.valw4p1 == 0) {owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;}
			if (owner.walze4scr.valw4p1 == 1) {owner.symb4.renderer.material = owner.initscript.symb1spriteMaterial;}
		// Position 5 is tested only inside the position-4 branch, so a run must be unbroken from
		// the left. For example, (1,1,1,2,1) pays 300 and marks indicators 4 and 5 as outside,
		// even though position 5 holds 1.
		if ((owner.walze5scr.valw5p1 == 0) || (owner.walze5scr.valw5p1 == 1)) {
			owner.StartCoroutine (owner.Aniw5p1 ());
			owner.Line1Pay5.renderer.material = owner.line1normMaterial;
			// The fifth position adds 400, more than the fourth did. (1,1,1,0,0) therefore pays
			// 300 + 300 + 400 = 1000, the same as five 1s.
			SlotMachine5.newwin = SlotMachine5.newwin + 400;
				if (owner.walze5scr.valw5p1 == 0) {owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;}
				if (owner.walze5scr.valw5p1 == 1) {owner.symb5.renderer.material = owner.initscript.symb1spriteMaterial;}
			}
			else{
				// The run ended at four positions. Only indicator 5 is marked outside; indicator 4
				// already got line1normMaterial above.
				owner.Line1Pay5.renderer.material = owner.line1inMaterial;
				}
	}
	else{
		// The run ended at three. Neither Aniw4p1 nor Aniw5p1 is started on this path, and symb4
		// and symb5 keep whatever material they had before this call.
		owner.Line1Pay4.renderer.material = owner.line1inMaterial;
		owner.Line1Pay5.renderer.material = owner.line1inMaterial;
		}
}
// Same as the pure block except that position 3 holds 0. Amounts and the extension steps are
// identical: (1,1,0,0,5) pays 300 + 300 = 600 and marks only indicator 5 as outside.
if ((owner.walze1scr.valw1p1 == 1) && (owner.walze2scr.valw2p1 == 1) && (owner.walze3scr.valw3p2 == 0)) {
	owner.StartCoroutine (owner.blinkwl01p1 ());
	owner.initscript.linecheck = 2;
	owner.symb1.renderer.material = owner.initscript.symb1spriteMaterial;
	owner.symb2.renderer.material = owner.initscript.symb1spriteMaterial;
	// The 0 at position 3 is shown with the wild material, while symb1 and symb2 show symbol 1.
	owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.initscript.wline1 = 1;
	// The amount does not depend on how many of the first three positions are 0. Every
	// three-position block in this section adds the same 300.
	SlotMachine5.newwin = SlotMachine5.newwin + 300;
	owner.StartCoroutine (owner.Aniw1p1 ());
	owner.StartCoroutine (owner.Aniw2p1 ());
	owner.StartCoroutine (owner.Aniw3p1 ());
	owner.dumminfo.renderer.material = owner.initscript.symb1spriteMaterial;
	owner.Line1Pay1.renderer.material = owner.line1normMaterial;
	owner.Line1Pay2.renderer.material = owner.line1normMaterial;
	owner.Line1Pay3.renderer.material = owner.line1normMaterial;
		AudioSource.PlayClipAtPoint (owner.initscript.symb1snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
	// Same extension rule as in the pure block: position 4 must be 0 or 1 for the run to continue.
	if ((owner.walze4scr.valw4p1 == 0) || (owner.walze4scr.valw4p1 == 1)) {
		owner.StartCoroutine (owner.Aniw4p1 ());
		owner.Line1Pay4.renderer.material = owner.line1normMaterial;
		SlotMachine5.newwin = SlotMachine5.newwin + 300;
			if (owner.walze4scr.valw4p1 == 0) {owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;}
			if (owner.walze4scr.valw4p1 == 1) {owner.symb4.renderer.material = owner.initscript.symb1spriteMaterial;}
		if ((owner.walze5scr.valw5p1 == 0) || (owner.walze5scr.valw5p1 == 1)) {
			owner.StartCoroutine (owner.Aniw5p1 ());
			owner.Line1Pay5.renderer.material = owner.line1normMaterial;
			SlotMachine5.newwin = SlotMachine5.newwin + 400;
				if (owner.walze5scr.valw5p1 == 0) {owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;}
				if (owner.walze5scr.valw5p1 == 1) {owner.symb5.renderer.material = owner.initscript.symb1spriteMaterial;}
			}
			else{
				owner.Line1Pay5.renderer.material = owner.line1inMaterial;
				}
	}
	else{
		owner.Line1Pay4.renderer.material = owner.line1inMaterial;
		owner.Line1Pay5.renderer.material = owner.line1inMaterial;
		}
}
// Here position 2 is the 0. Trace (1,0,1,1,2): the condition holds and adds 300. Position 4 is 1,
// so +300 and symb4 shows symbol 1. Position 5 is 2, so indicator 5 gets line1inMaterial, and
// newwin ends at 600.
if ((owner.walze1scr.valw1p1 == 1) && (owner.walze2scr.valw2p1 == 0) && (owner.walze3scr.valw3p2 == 1)) {
	owner.StartCoroutine (owner.blinkwl01p1 ());
	owner.initscript.linecheck = 2;
	owner.symb1.renderer.material = owner.initscript.symb1spriteMaterial;
	owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.symb3.renderer.material = owner.initscript.symb1spriteMaterial;
	owner.initscript.wline1 = 1;
	SlotMachine5.newwin = SlotMachine5.newwin + 300;
	owner.StartCoroutine (owner.Aniw1p1 ());
	owner.StartCoroutine (owner.Aniw2p1 ());
	owner.StartCoroutine (owner.Aniw3p1 ());
	owner.dumminfo.renderer.material = owner.initscript.symb1spriteMaterial;
	owner.Line1Pay1.renderer.material = owner.line1normMaterial;
	owner.Line1Pay2.renderer.material = owner.line1normMaterial;
	owner.Line1Pay3.renderer.material = owner.line1normMaterial;
		// Like every block, exactly one sound is played: symb1snd, chosen by the paying symbol.
		AudioSource.PlayClipAtPoint (owner.initscript.symb1snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
	if ((owner.walze4scr.valw4p1 == 0) || (owner.walze4scr.valw4p1 == 1)) {
		owner.StartCoroutine (owner.Aniw4p1 ());
		owner.Line1Pay4.renderer.material = owner.line1normMaterial;
		SlotMachine5.newwin = SlotMachine5.newwin + 300;
			if (owner.walze4scr.valw4p1 == 0) {owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;}
			if (owner.walze4scr.valw4p1 == 1) {owner.symb4.renderer.material = owner.initscript.symb1spriteMaterial;}
		if ((owner.walze5scr.valw5p1 == 0) || (owner.walze5scr.valw5p1 == 1)) {
			// In this block indicator 5 is switched before Aniw5p1 starts, the reverse of the two
			// blocks above. Because StartCoroutine runs the routine's first step at once, that
			// first step sees the new material here.
			owner.Line1Pay5.renderer.material = owner.line1normMaterial;
			owner.StartCoroutine (owner.Aniw5p1 ());
			SlotMachine5.newwin = SlotMachine5.newwin + 400;
				if (owner.walze5scr.valw5p1 == 0) {owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;}
				if (owner.walze5scr.valw5p1 == 1) {owner.symb5.renderer.material = owner.initscript.symb1spriteMaterial;}
			}
			else{
				owner.Line1Pay5.renderer.material = owner.line1inMaterial;
				}
	}
	else{
		owner.Line1Pay4.renderer.material = owner.line1inMaterial;
		owner.Line1Pay5.renderer.material = owner.line1inMaterial;
		}
}
// Only position 1 holds the symbol, and the zeros at positions 2 and 3 complete the three. One
// leading 1 is enough: (1,0,0,0,0) pays 300 + 300 + 400 = 1000.
if ((owner.walze1scr.valw1p1 == 1) && (owner.walze2scr.valw2p1 == 0) && (owner.walze3scr.valw3p2 == 0)) {
	owner.StartCoroutine (owner.blinkwl01p1 ());
	owner.initscript.linecheck = 2;
	owner.symb1.renderer.material = owner.initscript.symb1spriteMaterial;
	owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
	// Both later positions show the wild material, and only symb1 shows symbol 1.
	owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.initscript.wline1 = 1;
	SlotMachine5.newwin = SlotMachine5.newwin + 300;
	owner.StartCoroutine (owner.Aniw1p1 ());
	owner.StartCoroutine (owner.Aniw2p1 ());
	owner.StartCoroutine (owner.Aniw3p1 ());
	owner.dumminfo.renderer.material = owner.initscript.symb1spriteMaterial;
	owner.Line1Pay1.renderer.material = owner.line1normMaterial;
	owner.Line1Pay2.renderer.material = owner.line1normMaterial;
	owner.Line1Pay3.renderer.material = owner.line1normMaterial;
		AudioSource.PlayClipAtPoint (owner.initscript.symb1snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
	if ((owner.walze4scr.valw4p1 == 0) || (owner.walze4scr.valw4p1 == 1)) {
		owner.StartCoroutine (owner.Aniw4p1 ());
		// Here the amount is added before indicator 4 is set. The two steps do not depend on each
		// other, so the order does not change the result.
		SlotMachine5.newwin = SlotMachine5.newwin + 300;
		owner.Line1Pay4.renderer.material = owner.line1normMaterial;
			if (owner.walze4scr.valw4p1 == 0) {owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;}
			if (owner.walze4scr.valw4p1 == 1) {owner.symb4.renderer.material = owner.initscript.symb1spriteMaterial;}
		if ((owner.walze5scr.valw5p1 == 0) || (owner.walze5scr.valw5p1 == 1)) {
			owner.Line1Pay5.renderer.material = owner.line1normMaterial;
			owner.StartCoroutine (owner.Aniw5p1 ());
			SlotMachine5.newwin = SlotMachine5.newwin + 400;
				if (owner.walze5scr.valw5p1 == 0) {owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;}
				if (owner.walze5scr.valw5p1 == 1) {owner.symb5.renderer.material = owner.initscript.symb1spriteMaterial;}
			}
			else{
				owner.Line1Pay5.renderer.material = owner.line1inMaterial;
				}
	}
	else{
		owner.Line1Pay4.renderer.material = owner.line1inMaterial;
		owner.Line1Pay5.renderer.material = owner.line1inMaterial;
		}
}
// Position 1 is 0 while positions 2 and 3 hold 1. A leading 0 still pays here, because the nonzero
// values fix the run's symbol, not the leftmost value.
if ((owner.walze1scr.valw1p1 == 0) && (owner.walze2scr.valw2p1 == 1) && (owner.walze3scr.valw3p2 == 1)) {
	owner.StartCoroutine (owner.blinkwl01p1 ());
	owner.initscript.linecheck = 2;
	// The leftmost symbol image shows the wild material, and the paying symbol appears from
	// position 2 on.
	owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.symb2.renderer.material = owner.initscript.symb1spriteMaterial;
	owner.symb3.renderer.material = owner.initscript.symb1spriteMaterial;
	owner.initscript.wline1 = 1;
	SlotMachine5.newwin = SlotMachine5.newwin + 300;
	owner.StartCoroutine (owner.Aniw1p1 ());
	owner.StartCoroutine (owner.Aniw2p1 ());
	owner.StartCoroutine (owner.Aniw3p1 ());
	owner.dumminfo.renderer.material = owner.initscript.symb1spriteMaterial;
	owner.Line1Pay1.renderer.material = owner.line1normMaterial;
	owner.Line1Pay2.renderer.material = owner.line1normMaterial;
	owner.Line1Pay3.renderer.material = owner.line1normMaterial;
		AudioSource.PlayClipAtPoint (owner.initscript.symb1snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
	if ((owner.walze4scr.valw4p1 == 0) || (owner.walze4scr.valw4p1 == 1)) {
		owner.StartCoroutine (owner.Aniw4p1 ());
		owner.Line1Pay4.renderer.material = owner.line1normMaterial;
		SlotMachine5.newwin = SlotMachine5.newwin + 300;
			if (owner.walze4scr.valw4p1 == 0) {owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;}
			if (owner.walze4scr.valw4p1 == 1) {owner.symb4.renderer.material = owner.initscript.symb1spriteMaterial;}
		if ((owner.walze5scr.valw5p1 == 0) || (owner.walze5scr.valw5p1 == 1)) {
			owner.Line1Pay5.renderer.material = owner.line1normMaterial;
			owner.StartCoroutine (owner.Aniw5p1 ());
			SlotMachine5.newwin = SlotMachine5.newwin + 400;
				if (owner.walze5scr.valw5p1 == 0) {owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;}
				if (owner.walze5scr.valw5p1 == 1) {owner.symb5.renderer.material = owner.initscript.symb1spriteMaterial;}
			}
			else{
				owner.Line1Pay5.renderer.material = owner.line1inMaterial;
				}
	}
	else{
		owner.Line1Pay4.renderer.material = owner.line1inMaterial;
		owner.Line1Pay5.renderer.material = owner.line1inMaterial;
		}
}
// Zeros at positions 1 and 3 around a single 1 at position 2. The amounts and extension steps are
// the same as in the other three-position blocks.
if ((owner.walze1scr.valw1p1 == 0) && (owner.walze2scr.valw2p1 == 1) && (owner.walze3scr.valw3p2 == 0)) {
	owner.StartCoroutine (owner.blinkwl01p1 ());
	owner.initscript.linecheck = 2;
	owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.symb2.renderer.material = owner.initscript.symb1spriteMaterial;
	owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.initscript.wline1 = 1;
	SlotMachine5.newwin = SlotMachine5.newwin + 300;
	owner.StartCoroutine (owner.Aniw1p1 ());
	owner.StartCoroutine (owner.Aniw2p1 ());
	owner.StartCoroutine (owner.Aniw3p1 ());
	owner.dumminfo.renderer.material = owner.initscript.symb1spriteMaterial;
	owner.Line1Pay1.renderer.material = owner.line1normMaterial;
	owner.Line1Pay2.renderer.material = owner.line1normMaterial;
	owner.Line1Pay3.renderer.material = owner.line1normMaterial;
		AudioSource.PlayClipAtPoint (owner.initscript.symb1snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
	if ((owner.walze4scr.valw4p1 == 0) || (owner.walze4scr.valw4p1 == 1)) {
		owner.StartCoroutine (owner.Aniw4p1 ());
		owner.Line1Pay4.renderer.material = owner.line1normMaterial;
		SlotMachine5.newwin = SlotMachine5.newwin + 300;
			if (owner.walze4scr.valw4p1 == 0) {owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;}
			if (owner.walze4scr.valw4p1 == 1) {owner.symb4.renderer.material = owner.initscript.symb1spriteMaterial;}
		if ((owner.walze5scr.valw5p1 == 0) || (owner.walze5scr.valw5p1 == 1)) {
			owner.StartCoroutine (owner.Aniw5p1 ());
			owner.Line1Pay5.renderer.material = owner.line1normMaterial;
			SlotMachine5.newwin = SlotMachine5.newwin + 400;
				if (owner.walze5scr.valw5p1 == 0) {owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;}
				if (owner.walze5scr.valw5p1 == 1) {owner.symb5.renderer.material = owner.initscript.symb1spriteMaterial;}
			}
			else{
				owner.Line1Pay5.renderer.material = owner.line1inMaterial;
				}
	}
	else{
		owner.Line1Pay4.renderer.material = owner.line1inMaterial;
		owner.Line1Pay5.renderer.material = owner.line1inMaterial;
		}
}
// Zeros at positions 1 and 2, with 1 first appearing at position 3. This is the last of the seven
// three-position mixes for symbol 1.
if ((owner.walze1scr.valw1p1 == 0) && (owner.walze2scr.valw2p1 == 0) && (owner.walze3scr.valw3p2 == 1)) {
	owner.StartCoroutine (owner.blinkwl01p1 ());
	owner.initscript.linecheck = 2;
	owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.symb3.renderer.material = owner.initscript.symb1spriteMaterial;
	owner.initscript.wline1 = 1;
	SlotMachine5.newwin = SlotMachine5.newwin + 300;
	owner.StartCoroutine (owner.Aniw1p1 ());
	owner.StartCoroutine (owner.Aniw2p1 ());
	owner.StartCoroutine (owner.Aniw3p1 ());
	owner.dumminfo.renderer.material = owner.initscript.symb1spriteMaterial;
	owner.Line1Pay1.renderer.material = owner.line1normMaterial;
	owner.Line1Pay2.renderer.material = owner.line1normMaterial;
	owner.Line1Pay3.renderer.material = owner.line1normMaterial;
	// This sound call has the same effect as in the other blocks; only its indentation differs.
	AudioSource.PlayClipAtPoint (owner.initscript.symb1snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
	if ((owner.walze4scr.valw4p1 == 0) || (owner.walze4scr.valw4p1 == 1)) {
		owner.StartCoroutine (owner.Aniw4p1 ());
		owner.Line1Pay4.renderer.material = owner.line1normMaterial;
		SlotMachine5.newwin = SlotMachine5.newwin + 300;
			if (owner.walze4scr.valw4p1 == 0) {owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;}
			if (owner.walze4scr.valw4p1 == 1) {owner.symb4.renderer.material = owner.initscript.symb1spriteMaterial;}
		if ((owner.walze5scr.valw5p1 == 0) || (owner.walze5scr.valw5p1 == 1)) {
			owner.StartCoroutine (owner.Aniw5p1 ());
			owner.Line1Pay5.renderer.material = owner.line1normMaterial;
			SlotMachine5.newwin = SlotMachine5.newwin + 400;
				if (owner.walze5scr.valw5p1 == 0) {owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;}
				if (owner.walze5scr.valw5p1 == 1) {owner.symb5.renderer.material = owner.initscript.symb1spriteMaterial;}
			}
			else{
				owner.Line1Pay5.renderer.material = owner.line1inMaterial;
				}
	}
	else{
		owner.Line1Pay4.renderer.material = owner.line1inMaterial;
		owner.Line1Pay5.renderer.material = owner.line1inMaterial;
		}
}
// Four-position case with no symbol among the first three values. Positions 1 to 3 are 0, and
// position 4 fixes the symbol. None of the three-position blocks can hold for a (0,0,0,…) start,
// so this is the only way such a start pays symbol 1 over four positions.
if ((owner.walze1scr.valw1p1 == 0) && (owner.walze2scr.valw2p1 == 0) && (owner.walze3scr.valw3p2 == 0) && (owner.walze4scr.valw4p1 == 1)) {
	owner.StartCoroutine (owner.blinkwl01p1 ());
	// 201 marks a run that begins with three zeros, as opposed to the ordinary value 2. Both
	// values stop the chaining at the end.
	owner.initscript.linecheck = 201;
	owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
	// Position 4 is known to hold 1 in this block, so symb4 gets symbol-1 material directly
	// instead of through the 0-or-symbol pair of tests.
	owner.symb4.renderer.material = owner.initscript.symb1spriteMaterial;
	owner.initscript.wline1 = 1;
	// The 600 added in one step equals the 300 + 300 a three-position block adds for a
	// four-position run, so both ways to four positions pay the same.
	SlotMachine5.newwin = SlotMachine5.newwin + 600;
	owner.StartCoroutine (owner.Aniw1p1 ());
	owner.StartCoroutine (owner.Aniw2p1 ());
	owner.StartCoroutine (owner.Aniw3p1 ());
	owner.StartCoroutine (owner.Aniw4p1 ());
	owner.dumminfo.renderer.material = owner.initscript.symb1spriteMaterial;
	owner.Line1Pay1.renderer.material = owner.line1normMaterial;
	owner.Line1Pay2.renderer.material = owner.line1normMaterial;
	owner.Line1Pay3.renderer.material = owner.line1normMaterial;
	owner.Line1Pay4.renderer.material = owner.line1normMaterial;
		AudioSource.PlayClipAtPoint (owner.initscript.symb1snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
	// Only position 5 remains to be tested. The run already covers four positions, so a mismatch
	// here marks only indicator 5 as outside.
	if ((owner.walze5scr.valw5p1 == 0) || (owner.walze5scr.valw5p1 == 1)) {
		owner.StartCoroutine (owner.Aniw5p1 ());
		owner.Line1Pay5.renderer.material = owner.line1normMaterial;
		// +400 for the fifth position, giving 1000 in total, the same as a full run through the
		// three-position blocks.
		SlotMachine5.newwin = SlotMachine5.newwin + 400;
			if (owner.walze5scr.valw5p1 == 0) {owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;}
			if (owner.walze5scr.valw5p1 == 1) {owner.symb5.renderer.material = owner.initscript.symb1spriteMaterial;}
		}
		else{
			// The run stopped at four, so newwin stays at 600.
			owner.Line1Pay5.renderer.material = owner.line1inMaterial;
			}
}
// Five-position case where 1 appears only at position 5, after four zeros. Position 4 must be 0,
// which keeps this block exclusive with the four-position block above. All materials, indicators
// and animations are set without further tests, since nothing is left to check.
if ((owner.walze1scr.valw1p1 == 0) && (owner.walze2scr.valw2p1 == 0) && (owner.walze3scr.valw3p2 == 0) && (owner.walze4scr.valw4p1 == 0) && (owner.walze5scr.valw5p1 == 1)) {
	owner.StartCoroutine (owner.blinkwl01p1 ());
	owner.StartCoroutine (owner.Aniw1p1 ());
	owner.StartCoroutine (owner.Aniw2p1 ());
	owner.StartCoroutine (owner.Aniw3p1 ());
	owner.StartCoroutine (owner.Aniw4p1 ());
	owner.StartCoroutine (owner.Aniw5p1 ());
	owner.dumminfo.renderer.material = owner.initscript.symb1spriteMaterial;
	owner.Line1Pay1.renderer.material = owner.line1normMaterial;
	owner.Line1Pay2.renderer.material = owner.line1normMaterial;
	owner.Line1Pay3.renderer.material = owner.line1normMaterial;
	owner.Line1Pay4.renderer.material = owner.line1normMaterial;
	owner.Line1Pay5.renderer.material = owner.line1normMaterial;
	// linecheck is written only after all five highlight routines have started, so their first
	// steps still see 2000.
	owner.initscript.linecheck = 201;
	owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
	// symb5 is the only position showing symbol 1; the four zeros before it show the wild
	// material.
	owner.symb5.renderer.material = owner.initscript.symb1spriteMaterial;
	AudioSource.PlayClipAtPoint (owner.initscript.symb1snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
	owner.initscript.wline1 = 1;
	// 1000 in one addition, the same total as 300 + 300 + 400 on the other paths to a
	// five-position run of symbol 1.
	SlotMachine5.newwin = SlotMachine5.newwin + 1000;
}
//line 2 START
if ((owner.walze1scr.valw1p1 == 2) && (owner.walze2scr.valw2p1 == 2) && (owner.walze3scr.valw3p2 == 2)) {
	// Symbol-2 section. It is built like the symbol-1 section, with value 2, symb2spriteMaterial
	// and symb2snd. Only the amounts differ: 225 for three, +225 for four and +300 for five, 750
	// in total. This is the pure 2,2,2 block.
	owner.StartCoroutine (owner.blinkwl01p1 ());
	owner.initscript.linecheck = 2;
	owner.symb1.renderer.material = owner.initscript.symb2spriteMaterial;
	owner.symb2.renderer.material = owner.initscript.symb2spriteMaterial;
	owner.symb3.renderer.material = owner.initscript.symb2spriteMaterial;
	owner.initscript.wline1 = 1;
	// Base 225 for three positions of symbol 2.
	SlotMachine5.newwin = SlotMachine5.newwin + 225;
	owner.StartCoroutine (owner.Aniw1p1 ());
	owner.StartCoroutine (owner.Aniw2p1 ());
	owner.StartCoroutine (owner.Aniw3p1 ());
	owner.dumminfo.renderer.material = owner.initscript.symb2spriteMaterial;
	owner.Line1Pay1.renderer.material = owner.line1normMaterial;
	owner.Line1Pay2.renderer.material = owner.line1normMaterial;
	owner.Line1Pay3.renderer.material = owner.line1normMaterial;
		// symb2snd is the clip for this section.
		AudioSource.PlayClipAtPoint (owner.initscript.symb2snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
		// Position 4 continues the run only if it holds 0 or 2. A 1 there ends the run even though
		// 1 pays in its own section, because only this section's value or 0 is accepted.
		if ((owner.walze4scr.valw4p1 == 0) || (owner.walze4scr.valw4p1 == 2)) {
			owner.StartCoroutine (owner.Aniw4p1 ());
			owner.Line1Pay4.renderer.material = owner.line1normMaterial;
			// After the fourth position, newwin reaches 450.
			SlotMachine5.newwin = SlotMachine5.newwin + 225;
				if (owner.walze4scr.valw4p1 == 0) {owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;}
				if (owner.walze4scr.valw4p1 == 2) {owner.symb4.renderer.material = owner.initscript.symb2spriteMaterial;}
		if ((owner.walze5scr.valw5p1 == 0) || (owner.walze5scr.valw5p1 == 2)) {
			owner.StartCoroutine (owner.Aniw5p1 ());
			owner.Line1Pay5.renderer.material = owner.line1normMaterial;
			// The fifth position adds 300. For example, (2,2,2,2,0) pays 225 + 225 + 300 = 750.
			SlotMachine5.newwin = SlotMachine5.newwin + 300;
				if (owner.walze5scr.valw5p1 == 0) {owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;}
				if (owner.walze5scr.valw5p1 == 2) {owner.symb5.renderer.material = owner.initscript.symb2spriteMaterial;}
		}
		else{
			// Four-position run: 450 in total, with only indicator 5 marked outside.
			owner.Line1Pay5.renderer.material = owner.line1inMaterial;
			}
	}
	else{
		// Three-position run: 225 in total, with indicators 4 and 5 marked outside.
		owner.Line1Pay4.renderer.material = owner.line1inMaterial;
		owner.Line1Pay5.renderer.material = owner.line1inMaterial;
		}
}
// Position 3 is 0. Trace (2,2,0,7,2): +225, then position 4 is 7, so the else branch marks
// indicators 4 and 5 as outside. newwin stays at 225 even though position 5 holds 2.
if ((owner.walze1scr.valw1p1 == 2) && (owner.walze2scr.valw2p1 == 2) && (owner.walze3scr.valw3p2 == 0)) {
	owner.StartCoroutine (owner.blinkwl01p1 ());
	owner.initscript.linecheck = 2;
	owner.symb1.renderer.material = owner.initscript.symb2spriteMaterial;
	owner.symb2.renderer.material = owner.initscript.symb2spriteMaterial;
	// Only the third symbol image gets the wild material in this block.
	owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.initscript.wline1 = 1;
	SlotMachine5.newwin = SlotMachine5.newwin + 225;
	owner.StartCoroutine (owner.Aniw1p1 ());
	owner.StartCoroutine (owner.Aniw2p1 ());
	owner.StartCoroutine (owner.Aniw3p1 ());
	owner.dumminfo.renderer.material = owner.initscript.symb2spriteMaterial;
	owner.Line1Pay1.renderer.material = owner.line1normMaterial;
	owner.Line1Pay2.renderer.material = owner.line1normMaterial;
	owner.Line1Pay3.renderer.material = owner.line1normMaterial;
		AudioSource.PlayClipAtPoint (owner.initscript.symb2snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
		if ((owner.walze4scr.valw4p1 == 0) || (owner.walze4scr.valw4p1 == 2)) {
			owner.StartCoroutine (owner.Aniw4p1 ());
			owner.Line1Pay4.renderer.material = owner.line1normMaterial;
			SlotMachine5.newwin = SlotMachine5.newwin + 225;
				if (owner.walze4scr.valw4p1 == 0) {owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;}
				if (owner.walze4scr.valw4p1 == 2) {owner.symb4.renderer.material = owner.initscript.symb2spriteMaterial;}
		if ((owner.walze5scr.valw5p1 == 0) || (owner.walze5scr.valw5p1 == 2)) {
			owner.StartCoroutine (owner.Aniw5p1 ());
			owner.Line1Pay5.renderer.material = owner.line1normMaterial;
			SlotMachine5.newwin = SlotMachine5.newwin + 300;
				if (owner.walze5scr.valw5p1 == 0) {owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;}
				if (owner.walze5scr.valw5p1 == 2) {owner.symb5.renderer.material = owner.initscript.symb2spriteMaterial;}
		}
		else{
			owner.Line1Pay5.renderer.material = owner.line1inMaterial;
			}
	}
	else{
		owner.Line1Pay4.renderer.material = owner.line1inMaterial;
		owner.Line1Pay5.renderer.material = owner.line1inMaterial;
		}
}
// Position 2 is 0, with 2 on both sides. Amounts and extension steps are unchanged.
if ((owner.walze1scr.valw1p1 == 2) && (owner.walze2scr.valw2p1 == 0) && (owner.walze3scr.valw3p2 == 2)) {
	owner.StartCoroutine (owner.blinkwl01p1 ());
	owner.initscript.linecheck = 2;
	owner.symb1.renderer.material = owner.initscript.symb2spriteMaterial;
	owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.symb3.renderer.material = owner.initscript.symb2spriteMaterial;
	owner.initscript.wline1 = 1;
	SlotMachine5.newwin = SlotMachine5.newwin + 225;
	owner.StartCoroutine (owner.Aniw1p1 ());
	owner.StartCoroutine (owner.Aniw2p1 ());
	owner.StartCoroutine (owner.Aniw3p1 ());
	owner.dumminfo.renderer.material = owner.initscript.symb2spriteMaterial;
	owner.Line1Pay1.renderer.material = owner.line1normMaterial;
	owner.Line1Pay2.renderer.material = owner.line1normMaterial;
	owner.Line1Pay3.renderer.material = owner.line1normMaterial;
		AudioSource.PlayClipAtPoint (owner.initscript.symb2snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
		if ((owner.walze4scr.valw4p1 == 0) || (owner.walze4scr.valw4p1 == 2)) {
			owner.StartCoroutine (owner.Aniw4p1 ());
			owner.Line1Pay4.renderer.material = owner.line1normMaterial;
			SlotMachine5.newwin = SlotMachine5.newwin + 225;
				if (owner.walze4scr.valw4p1 == 0) {owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;}
				if (owner.walze4scr.valw4p1 == 2) {owner.symb4.renderer.material = owner.initscript.symb2spriteMaterial;}
		if ((owner.walze5scr.valw5p1 == 0) || (owner.walze5scr.valw5p1 == 2)) {
			owner.StartCoroutine (owner.Aniw5p1 ());
			owner.Line1Pay5.renderer.material = owner.line1normMaterial;
			SlotMachine5.newwin = SlotMachine5.newwin + 300;
				if (owner.walze5scr.valw5p1 == 0) {owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;}
				if (owner.walze5scr.valw5p1 == 2) {owner.symb5.renderer.material = owner.initscript.symb2spriteMaterial;}
		}
		else{
			owner.Line1Pay5.renderer.material = owner.line1inMaterial;
			}
	}
	else{
		owner.Line1Pay4.renderer.material = owner.line1inMaterial;
		owner.Line1Pay5.renderer.material = owner.line1inMaterial;
		}
}
// A single 2 at position 1 followed by two zeros. (2,0,0,0,0) pays the full 750.
if ((owner.walze1scr.valw1p1 == 2) && (owner.walze2scr.valw2p1 == 0) && (owner.walze3scr.valw3p2 == 0)) {
	owner.StartCoroutine (owner.blinkwl01p1 ());
	owner.initscript.linecheck = 2;
	owner.symb1.renderer.material = owner.initscript.symb2spriteMaterial;
	owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.initscript.wline1 = 1;
	SlotMachine5.newwin = SlotMachine5.newwin + 225;
	owner.StartCoroutine (owner.Aniw1p1 ());
	owner.StartCoroutine (owner.Aniw2p1 ());
	owner.StartCoroutine (owner.Aniw3p1 ());
	owner.dumminfo.renderer.material = owner.initscript.symb2spriteMaterial;
	owner.Line1Pay1.renderer.material = owner.line1normMaterial;
	owner.Line1Pay2.renderer.material = owner.line1normMaterial;
	owner.Line1Pay3.renderer.material = owner.line1normMaterial;
		AudioSource.PlayClipAtPoint (owner.initscript.symb2snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
		if ((owner.walze4scr.valw4p1 == 0) || (owner.walze4scr.valw4p1 == 2)) {
			owner.StartCoroutine (owner.Aniw4p1 ());
			owner.Line1Pay4.renderer.material = owner.line1normMaterial;
			SlotMachine5.newwin = SlotMachine5.newwin + 225;
				if (owner.walze4scr.valw4p1 == 0) {owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;}
				if (owner.walze4scr.valw4p1 == 2) {owner.symb4.renderer.material = owner.initscript.symb2spriteMaterial;}
		if ((owner.walze5scr.valw5p1 == 0) || (owner.walze5scr.valw5p1 == 2)) {
			owner.StartCoroutine (owner.Aniw5p1 ());
			owner.Line1Pay5.renderer.material = owner.line1normMaterial;
			SlotMachine5.newwin = SlotMachine5.newwin + 300;
				if (owner.walze5scr.valw5p1 == 0) {owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;}
				if (owner.walze5scr.valw5p1 == 2) {owner.symb5.renderer.material = owner.initscript.symb2spriteMaterial;}
		}
		else{
			owner.Line1Pay5.renderer.material = owner.line1inMaterial;
			}
	}
	else{
		owner.Line1Pay4.renderer.material = owner.line1inMaterial;
		owner.Line1Pay5.renderer.material = owner.line1inMaterial;
		}
}
// Leading 0 with 2 at positions 2 and 3. The run counts from position 1 because the 0 stands in
// for 2.
if ((owner.walze1scr.valw1p1 == 0) && (owner.walze2scr.valw2p1 == 2) && (owner.walze3scr.valw3p2 == 2)) {
	owner.StartCoroutine (owner.blinkwl01p1 ());
	owner.initscript.linecheck = 2;
	owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.symb2.renderer.material = owner.initscript.symb2spriteMaterial;
	owner.symb3.renderer.material = owner.initscript.symb2spriteMaterial;
	owner.initscript.wline1 = 1;
	SlotMachine5.newwin = SlotMachine5.newwin + 225;
	owner.StartCoroutine (owner.Aniw1p1 ());
	owner.StartCoroutine (owner.Aniw2p1 ());
	owner.StartCoroutine (owner.Aniw3p1 ());
	owner.dumminfo.renderer.material = owner.initscript.symb2spriteMaterial;
	owner.Line1Pay1.renderer.material = owner.line1normMaterial;
	owner.Line1Pay2.renderer.material = owner.line1normMaterial;
	owner.Line1Pay3.renderer.material = owner.line1normMaterial;
		AudioSource.PlayClipAtPoint (owner.initscript.symb2snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
		if ((owner.walze4scr.valw4p1 == 0) || (owner.walze4scr.valw4p1 == 2)) {
			owner.StartCoroutine (owner.Aniw4p1 ());
			owner.Line1Pay4.renderer.material = owner.line1normMaterial;
			SlotMachine5.newwin = SlotMachine5.newwin + 225;
				if (owner.walze4scr.valw4p1 == 0) {owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;}
				if (owner.walze4scr.valw4p1 == 2) {owner.symb4.renderer.material = owner.initscript.symb2spriteMaterial;}
		if ((owner.walze5scr.valw5p1 == 0) || (owner.walze5scr.valw5p1 == 2)) {
			owner.StartCoroutine (owner.Aniw5p1 ());
			owner.Line1Pay5.renderer.material = owner.line1normMaterial;
			SlotMachine5.newwin = SlotMachine5.newwin + 300;
				if (owner.walze5scr.valw5p1 == 0) {owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;}
				if (owner.walze5scr.valw5p1 == 2) {owner.symb5.renderer.material = owner.initscript.symb2spriteMaterial;}
		}
		else{
			owner.Line1Pay5.renderer.material = owner.line1inMaterial;
			}
	}
	else{
		owner.Line1Pay4.renderer.material = owner.line1inMaterial;
		owner.Line1Pay5.renderer.material = owner.line1inMaterial;
		}
}
// 2 appears only at position 2, with zeros on both sides.
if ((owner.walze1scr.valw1p1 == 0) && (owner.walze2scr.valw2p1 == 2) && (owner.walze3scr.valw3p2 == 0)) {
	owner.StartCoroutine (owner.blinkwl01p1 ());
	owner.initscript.linecheck = 2;
	owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.symb2.renderer.material = owner.initscript.symb2spriteMaterial;
	owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.initscript.wline1 = 1;
	SlotMachine5.newwin = SlotMachine5.newwin + 225;
	owner.StartCoroutine (owner.Aniw1p1 ());
	owner.StartCoroutine (owner.Aniw2p1 ());
	owner.StartCoroutine (owner.Aniw3p1 ());
	owner.dumminfo.renderer.material = owner.initscript.symb2spriteMaterial;
	owner.Line1Pay1.renderer.material = owner.line1normMaterial;
	owner.Line1Pay2.renderer.material = owner.line1normMaterial;
	owner.Line1Pay3.renderer.material = owner.line1normMaterial;
		AudioSource.PlayClipAtPoint (owner.initscript.symb2snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
		if ((owner.walze4scr.valw4p1 == 0) || (owner.walze4scr.valw4p1 == 2)) {
			owner.StartCoroutine (owner.Aniw4p1 ());
			owner.Line1Pay4.renderer.material = owner.line1normMaterial;
			SlotMachine5.newwin = SlotMachine5.newwin + 225;
				if (owner.walze4scr.valw4p1 == 0) {owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;}
				if (owner.walze4scr.valw4p1 == 2) {owner.symb4.renderer.material = owner.initscript.symb2spriteMaterial;}
		if ((owner.walze5scr.valw5p1 == 0) || (owner.walze5scr.valw5p1 == 2)) {
			owner.StartCoroutine (owner.Aniw5p1 ());
			owner.Line1Pay5.renderer.material = owner.line1normMaterial;
			SlotMachine5.newwin = SlotMachine5.newwin + 300;
				if (owner.walze5scr.valw5p1 == 0) {owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;}
				if (owner.walze5scr.valw5p1 == 2) {owner.symb5.renderer.material = owner.initscript.symb2spriteMaterial;}
		}
		else{
			owner.Line1Pay5.renderer.material = owner.line1inMaterial;
			}
	}
	else{
		owner.Line1Pay4.renderer.material = owner.line1inMaterial;
		owner.Line1Pay5.renderer.material = owner.line1inMaterial;
		}
}
// 2 first appears at position 3, after two zeros. This is the last three-position mix for symbol
// 2.
if ((owner.walze1scr.valw1p1 == 0) && (owner.walze2scr.valw2p1 == 0) && (owner.walze3scr.valw3p2 == 2)) {
	owner.StartCoroutine (owner.blinkwl01p1 ());
	owner.initscript.linecheck = 2;
	owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.symb3.renderer.material = owner.initscript.symb2spriteMaterial;
	owner.initscript.wline1 = 1;
	SlotMachine5.newwin = SlotMachine5.newwin + 225;
	owner.StartCoroutine (owner.Aniw1p1 ());
	owner.StartCoroutine (owner.Aniw2p1 ());
	owner.StartCoroutine (owner.Aniw3p1 ());
	owner.dumminfo.renderer.material = owner.initscript.symb2spriteMaterial;
	owner.Line1Pay1.renderer.material = owner.line1normMaterial;
	owner.Line1Pay2.renderer.material = owner.line1normMaterial;
	owner.Line1Pay3.renderer.material = owner.line1normMaterial;
		AudioSource.PlayClipAtPoint (owner.initscript.symb2snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
		if ((owner.walze4scr.valw4p1 == 0) || (owner.walze4scr.valw4p1 == 2)) {
			owner.StartCoroutine (owner.Aniw4p1 ());
			owner.Line1Pay4.renderer.material = owner.line1normMaterial;
			SlotMachine5.newwin = SlotMachine5.newwin + 225;
				if (owner.walze4scr.valw4p1 == 0) {owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;}
				if (owner.walze4scr.valw4p1 == 2) {owner.symb4.renderer.material = owner.initscript.symb2spriteMaterial;}
		if ((owner.walze5scr.valw5p1 == 0) || (owner.walze5scr.valw5p1 == 2)) {
			owner.StartCoroutine (owner.Aniw5p1 ());
			owner.Line1Pay5.renderer.material = owner.line1normMaterial;
			SlotMachine5.newwin = SlotMachine5.newwin + 300;
				if (owner.walze5scr.valw5p1 == 0) {owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;}
				if (owner.walze5scr.valw5p1 == 2) {owner.symb5.renderer.material = owner.initscript.symb2spriteMaterial;}
		}
		else{
			owner.Line1Pay5.renderer.material = owner.line1inMaterial;
			}
	}
	else{
		owner.Line1Pay4.renderer.material = owner.line1inMaterial;
		owner.Line1Pay5.renderer.material = owner.line1inMaterial;
		}
}
// First three values are 0 and position 4 holds 2.
if ((owner.walze1scr.valw1p1 == 0) && (owner.walze2scr.valw2p1 == 0) && (owner.walze3scr.valw3p2 == 0) && (owner.walze4scr.valw4p1 == 2)) {
	owner.StartCoroutine (owner.blinkwl01p1 ());
	// Same 201 marker as the leading-zero blocks of the other sections.
	owner.initscript.linecheck = 201;
	owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.symb4.renderer.material = owner.initscript.symb2spriteMaterial;
	owner.initscript.wline1 = 1;
	// 450 in one step, equal to 225 + 225 through the three-position blocks.
	SlotMachine5.newwin = SlotMachine5.newwin + 450;
	owner.StartCoroutine (owner.Aniw1p1 ());
	owner.StartCoroutine (owner.Aniw2p1 ());
	owner.StartCoroutine (owner.Aniw3p1 ());
	owner.StartCoroutine (owner.Aniw4p1 ());
	owner.dumminfo.renderer.material = owner.initscript.symb2spriteMaterial;
	owner.Line1Pay1.renderer.material = owner.line1normMaterial;
	owner.Line1Pay2.renderer.material = owner.line1normMaterial;
	owner.Line1Pay3.renderer.material = owner.line1normMaterial;
	owner.Line1Pay4.renderer.material = owner.line1normMaterial;
		AudioSource.PlayClipAtPoint (owner.initscript.symb2snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
		// Only position 5 is left to test; 0 or 2 extends the run to five.
		if ((owner.walze5scr.valw5p1 == 0) || (owner.walze5scr.valw5p1 == 2)) {
			owner.StartCoroutine (owner.Aniw5p1 ());
			owner.Line1Pay5.renderer.material = owner.line1normMaterial;
			// +300 for the fifth position, 750 in total.
			SlotMachine5.newwin = SlotMachine5.newwin + 300;
				if (owner.walze5scr.valw5p1 == 0) {owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;}
				if (owner.walze5scr.valw5p1 == 2) {owner.symb5.renderer.material = owner.initscript.symb2spriteMaterial;}
		}
		else{
			// The run stopped at four, and newwin stays at 450.
			owner.Line1Pay5.renderer.material = owner.line1inMaterial;
			}
}
// Symbol 2 appears only at position 5, after four zeros. Position 4 must be 0 here, while the
// block above needs it to be 2, so the two blocks cannot both hold.
if ((owner.walze1scr.valw1p1 == 0) && (owner.walze2scr.valw2p1 == 0) && (owner.walze3scr.valw3p2 == 0) && (owner.walze4scr.valw4p1 == 0) && (owner.walze5scr.valw5p1 == 2)) {
	owner.StartCoroutine (owner.blinkwl01p1 ());
	owner.StartCoroutine (owner.Aniw1p1 ());
	owner.StartCoroutine (owner.Aniw2p1 ());
	owner.StartCoroutine (owner.Aniw3p1 ());
	owner.StartCoroutine (owner.Aniw4p1 ());
	owner.StartCoroutine (owner.Aniw5p1 ());
	owner.dumminfo.renderer.material = owner.initscript.symb2spriteMaterial;
	owner.Line1Pay1.renderer.material = owner.line1normMaterial;
	owner.Line1Pay2.renderer.material = owner.line1normMaterial;
	owner.Line1Pay3.renderer.material = owner.line1normMaterial;
	owner.Line1Pay4.renderer.material = owner.line1normMaterial;
	owner.Line1Pay5.renderer.material = owner.line1normMaterial;
	owner.initscript.linecheck = 201;
	owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
	// symb5 shows symbol 2, and symb1 to symb4 show the wild material.
	owner.symb5.renderer.material = owner.initscript.symb2spriteMaterial;
	AudioSource.PlayClipAtPoint (owner.initscript.symb2snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
	owner.initscript.wline1 = 1;
	// 750 in one step, the same as every other five-position total for symbol 2.
	SlotMachine5.newwin = SlotMachine5.newwin + 750;
}
//line 2 END
//line3 START
if ((owner.walze1scr.valw1p1 == 3) && (owner.walze2scr.valw2p1 == 3) && (owner.walze3scr.valw3p2 == 3)) {
	// Symbol-3 section, with value 3, symb3spriteMaterial and symb3snd. Amounts are 150 for three,
	// +150 for four and +200 for five, 500 in total. This is the pure 3,3,3 block.
	owner.StartCoroutine (owner.blinkwl01p1 ());
	owner.initscript.linecheck = 2;
	owner.symb1.renderer.material = owner.initscript.symb3spriteMaterial;
	owner.symb2.renderer.material = owner.initscript.symb3spriteMaterial;
	owner.symb3.renderer.material = owner.initscript.symb3spriteMaterial;
	owner.initscript.wline1 = 1;
	// Base 150 for three positions of symbol 3.
	SlotMachine5.newwin = SlotMachine5.newwin + 150;
	owner.StartCoroutine (owner.Aniw1p1 ());
	owner.StartCoroutine (owner.Aniw2p1 ());
	owner.StartCoroutine (owner.Aniw3p1 ());
	owner.dumminfo.renderer.material = owner.initscript.symb3spriteMaterial;
	owner.Line1Pay1.renderer.material = owner.line1normMaterial;
	owner.Line1Pay2.renderer.material = owner.line1normMaterial;
	owner.Line1Pay3.renderer.material = owner.line1normMaterial;
		// symb3snd is the clip for every symbol-3 block.
		AudioSource.PlayClipAtPoint (owner.initscript.symb3snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
		// Position 4 continues the run only if it holds 0 or 3.
		if ((owner.walze4scr.valw4p1 == 0) || (owner.walze4scr.valw4p1 == 3)) {
			owner.StartCoroutine (owner.Aniw4p1 ());
			owner.Line1Pay4.renderer.material = owner.line1normMaterial;
			// After the fourth position, newwin reaches 300.
			SlotMachine5.newwin = SlotMachine5.newwin + 150;
				if (owner.walze4scr.valw4p1 == 0) {owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;}
				if (owner.walze4scr.valw4p1 == 3) {owner.symb4.renderer.material = owner.initscript.symb3spriteMaterial;}
		if ((owner.walze5scr.valw5p1 == 0) || (owner.walze5scr.valw5p1 == 3)) {
			owner.StartCoroutine (owner.Aniw5p1 ());
			owner.Line1Pay5.renderer.material = owner.line1normMaterial;
			// The fifth position adds 200. For example, (3,3,3,3,3) pays 150 + 150 + 200 = 500.
			SlotMachine5.newwin = SlotMachine5.newwin + 200;
				if (owner.walze5scr.valw5p1 == 0) {owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;}
				if (owner.walze5scr.valw5p1 == 3) {owner.symb5.renderer.material = owner.initscript.symb3spriteMaterial;}
		}
		else{
			// Four-position run: 300 in total.
			owner.Line1Pay5.renderer.material = owner.line1inMaterial;
			}
	}
	else{
		// Three-position run: 150 in total, with indicators 4 and 5 marked outside.
		owner.Line1Pay4.renderer.material = owner.line1inMaterial;
		owner.Line1Pay5.renderer.material = owner.line1inMaterial;
		}
}
// Position 3 is 0. Trace (3,3,0,5,3): +150, then position 4 is 5, so indicators 4 and 5 are marked
// outside and newwin stays at 150.
if ((owner.walze1scr.valw1p1 == 3) && (owner.walze2scr.valw2p1 == 3) && (owner.walze3scr.valw3p2 == 0)) {
	owner.StartCoroutine (owner.blinkwl01p1 ());
	owner.initscript.linecheck = 2;
	owner.symb1.renderer.material = owner.initscript.symb3spriteMaterial;
	owner.symb2.renderer.material = owner.initscript.symb3spriteMaterial;
	owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.initscript.wline1 = 1;
	SlotMachine5.newwin = SlotMachine5.newwin + 150;
	owner.StartCoroutine (owner.Aniw1p1 ());
	owner.StartCoroutine (owner.Aniw2p1 ());
	owner.StartCoroutine (owner.Aniw3p1 ());
	owner.dumminfo.renderer.material = owner.initscript.symb3spriteMaterial;
	owner.Line1Pay1.renderer.material = owner.line1normMaterial;
	owner.Line1Pay2.renderer.material = owner.line1normMaterial;
	owner.Line1Pay3.renderer.material = owner.line1normMaterial;
		AudioSource.PlayClipAtPoint (owner.initscript.symb3snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
		if ((owner.walze4scr.valw4p1 == 0) || (owner.walze4scr.valw4p1 == 3)) {
			owner.StartCoroutine (owner.Aniw4p1 ());
			owner.Line1Pay4.renderer.material = owner.line1normMaterial;
			SlotMachine5.newwin = SlotMachine5.newwin + 150;
				if (owner.walze4scr.valw4p1 == 0) {owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;}
				if (owner.walze4scr.valw4p1 == 3) {owner.symb4.renderer.material = owner.initscript.symb3spriteMaterial;}
		if ((owner.walze5scr.valw5p1 == 0) || (owner.walze5scr.valw5p1 == 3)) {
			owner.StartCoroutine (owner.Aniw5p1 ());
			owner.Line1Pay5.renderer.material = owner.line1normMaterial;
			SlotMachine5.newwin = SlotMachine5.newwin + 200;
				if (owner.walze5scr.valw5p1 == 0) {owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;}
				if (owner.walze5scr.valw5p1 == 3) {owner.symb5.renderer.material = owner.initscript.symb3spriteMaterial;}
		}
		else{
			owner.Line1Pay5.renderer.material = owner.line1inMaterial;
			}
	}
	else{
		owner.Line1Pay4.renderer.material = owner.line1inMaterial;
		owner.Line1Pay5.renderer.material = owner.line1inMaterial;
		}
}
// Position 2 is 0, with 3 on both sides.
if ((owner.walze1scr.valw1p1 == 3) && (owner.walze2scr.valw2p1 == 0) && (owner.walze3scr.valw3p2 == 3)) {
	owner.StartCoroutine (owner.blinkwl01p1 ());
	owner.initscript.linecheck = 2;
	owner.symb1.renderer.material = owner.initscript.symb3spriteMaterial;
	owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.symb3.renderer.material = owner.initscript.symb3spriteMaterial;
	owner.initscript.wline1 = 1;
	SlotMachine5.newwin = SlotMachine5.newwin + 150;
	owner.StartCoroutine (owner.Aniw1p1 ());
	owner.StartCoroutine (owner.Aniw2p1 ());
	owner.StartCoroutine (owner.Aniw3p1 ());
	owner.dumminfo.renderer.material = owner.initscript.symb3spriteMaterial;
	owner.Line1Pay1.renderer.material = owner.line1normMaterial;
	owner.Line1Pay2.renderer.material = owner.line1normMaterial;
	owner.Line1Pay3.renderer.material = owner.line1normMaterial;
		AudioSource.PlayClipAtPoint (owner.initscript.symb3snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
		if ((owner.walze4scr.valw4p1 == 0) || (owner.walze4scr.valw4p1 == 3)) {
			owner.StartCoroutine (owner.Aniw4p1 ());
			owner.Line1Pay4.renderer.material = owner.line1normMaterial;
			SlotMachine5.newwin = SlotMachine5.newwin + 150;
				if (owner.walze4scr.valw4p1 == 0) {owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;}
				if (owner.walze4scr.valw4p1 == 3) {owner.symb4.renderer.material = owner.initscript.symb3spriteMaterial;}
		if ((owner.walze5scr.valw5p1 == 0) || (owner.walze5scr.valw5p1 == 3)) {
			owner.StartCoroutine (owner.Aniw5p1 ());
			owner.Line1Pay5.renderer.material = owner.line1normMaterial;
			SlotMachine5.newwin = SlotMachine5.newwin + 200;
				if (owner.walze5scr.valw5p1 == 0) {owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;}
				if (owner.walze5scr.valw5p1 == 3) {owner.symb5.renderer.material = owner.initscript.symb3spriteMaterial;}
		}
		else{
			owner.Line1Pay5.renderer.material = owner.line1inMaterial;
			}
	}
	else{
		owner.Line1Pay4.renderer.material = owner.line1inMaterial;
		owner.Line1Pay5.renderer.material = owner.line1inMaterial;
		}
}
// A single 3 at position 1 followed by two zeros. (3,0,0,0,0) pays 500.
if ((owner.walze1scr.valw1p1 == 3) && (owner.walze2scr.valw2p1 == 0) && (owner.walze3scr.valw3p2 == 0)) {
	owner.StartCoroutine (owner.blinkwl01p1 ());
	owner.initscript.linecheck = 2;
	owner.symb1.renderer.material = owner.initscript.symb3spriteMaterial;
	owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.initscript.wline1 = 1;
	SlotMachine5.newwin = SlotMachine5.newwin + 150;
	owner.StartCoroutine (owner.Aniw1p1 ());
	owner.StartCoroutine (owner.Aniw2p1 ());
	owner.StartCoroutine (owner.Aniw3p1 ());
	owner.dumminfo.renderer.material = owner.initscript.symb3spriteMaterial;
	owner.Line1Pay1.renderer.material = owner.line1normMaterial;
	owner.Line1Pay2.renderer.material = owner.line1normMaterial;
	owner.Line1Pay3.renderer.material = owner.line1normMaterial;
		AudioSource.PlayClipAtPoint (owner.initscript.symb3snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
		if ((owner.walze4scr.valw4p1 == 0) || (owner.walze4scr.valw4p1 == 3)) {
			owner.StartCoroutine (owner.Aniw4p1 ());
			owner.Line1Pay4.renderer.material = owner.line1normMaterial;
			SlotMachine5.newwin = SlotMachine5.newwin + 150;
				if (owner.walze4scr.valw4p1 == 0) {owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;}
				if (owner.walze4scr.valw4p1 == 3) {owner.symb4.renderer.material = owner.initscript.symb3spriteMaterial;}
		if ((owner.walze5scr.valw5p1 == 0) || (owner.walze5scr.valw5p1 == 3)) {
			owner.StartCoroutine (owner.Aniw5p1 ());
			owner.Line1Pay5.renderer.material = owner.line1normMaterial;
			SlotMachine5.newwin = SlotMachine5.newwin + 200;
				if (owner.walze5scr.valw5p1 == 0) {owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;}
				if (owner.walze5scr.valw5p1 == 3) {owner.symb5.renderer.material = owner.initscript.symb3spriteMaterial;}
		}
		else{
			owner.Line1Pay5.renderer.material = owner.line1inMaterial;
			}
	}
	else{
		owner.Line1Pay4.renderer.material = owner.line1inMaterial;
		owner.Line1Pay5.renderer.material = owner.line1inMaterial;
		}
}
// Leading 0 with 3 at positions 2 and 3.
if ((owner.walze1scr.valw1p1 == 0) && (owner.walze2scr.valw2p1 == 3) && (owner.walze3scr.valw3p2 == 3)) {
	owner.StartCoroutine (owner.blinkwl01p1 ());
	owner.initscript.linecheck = 2;
	owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.symb2.renderer.material = owner.initscript.symb3spriteMaterial;
	owner.symb3.renderer.material = owner.initscript.symb3spriteMaterial;
	owner.initscript.wline1 = 1;
	SlotMachine5.newwin = SlotMachine5.newwin + 150;
	owner.StartCoroutine (owner.Aniw1p1 ());
	owner.StartCoroutine (owner.Aniw2p1 ());
	owner.StartCoroutine (owner.Aniw3p1 ());
	owner.dumminfo.renderer.material = owner.initscript.symb3spriteMaterial;
	owner.Line1Pay1.renderer.material = owner.line1normMaterial;
	owner.Line1Pay2.renderer.material = owner.line1normMaterial;
	owner.Line1Pay3.renderer.material = owner.line1normMaterial;
		AudioSource.PlayClipAtPoint (owner.initscript.symb3snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
		if ((owner.walze4scr.valw4p1 == 0) || (owner.walze4scr.valw4p1 == 3)) {
			owner.StartCoroutine (owner.Aniw4p1 ());
			owner.Line1Pay4.renderer.material = owner.line1normMaterial;
			SlotMachine5.newwin = SlotMachine5.newwin + 150;
				if (owner.walze4scr.valw4p1 == 0) {owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;}
				if (owner.walze4scr.valw4p1 == 3) {owner.symb4.renderer.material = owner.initscript.symb3spriteMaterial;}
		if ((owner.walze5scr.valw5p1 == 0) || (owner.walze5scr.valw5p1 == 3)) {
			owner.StartCoroutine (owner.Aniw5p1 ());
			owner.Line1Pay5.renderer.material = owner.line1normMaterial;
			SlotMachine5.newwin = SlotMachine5.newwin + 200;
				if (owner.walze5scr.valw5p1 == 0) {owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;}
				if (owner.walze5scr.valw5p1 == 3) {owner.symb5.renderer.material = owner.initscript.symb3spriteMaterial;}
		}
		else{
			owner.Line1Pay5.renderer.material = owner.line1inMaterial;
			}
	}
	else{
		owner.Line1Pay4.renderer.material = owner.line1inMaterial;
		owner.Line1Pay5.renderer.material = owner.line1inMaterial;
		}
}
// 3 appears only at position 2.
if ((owner.walze1scr.valw1p1 == 0) && (owner.walze2scr.valw2p1 == 3) && (owner.walze3scr.valw3p2 == 0)) {
	owner.StartCoroutine (owner.blinkwl01p1 ());
	owner.initscript.linecheck = 2;
	owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.symb2.renderer.material = owner.initscript.symb3spriteMaterial;
	owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.initscript.wline1 = 1;
	SlotMachine5.newwin = SlotMachine5.newwin + 150;
	owner.StartCoroutine (owner.Aniw1p1 ());
	owner.StartCoroutine (owner.Aniw2p1 ());
	owner.StartCoroutine (owner.Aniw3p1 ());
	owner.dumminfo.renderer.material = owner.initscript.symb3spriteMaterial;
	owner.Line1Pay1.renderer.material = owner.line1normMaterial;
	owner.Line1Pay2.renderer.material = owner.line1normMaterial;
	owner.Line1Pay3.renderer.material = owner.line1normMaterial;
		AudioSource.PlayClipAtPoint (owner.initscript.symb3snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
		if ((owner.walze4scr.valw4p1 == 0) || (owner.walze4scr.valw4p1 == 3)) {
			owner.StartCoroutine (owner.Aniw4p1 ());
			owner.Line1Pay4.renderer.material = owner.line1normMaterial;
			SlotMachine5.newwin = SlotMachine5.newwin + 150;
				if (owner.walze4scr.valw4p1 == 0) {owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;}
				if (owner.walze4scr.valw4p1 == 3) {owner.symb4.renderer.material = owner.initscript.symb3spriteMaterial;}
		if ((owner.walze5scr.valw5p1 == 0) || (owner.walze5scr.valw5p1 == 3)) {
			owner.StartCoroutine (owner.Aniw5p1 ());
			owner.Line1Pay5.renderer.material = owner.line1normMaterial;
			SlotMachine5.newwin = SlotMachine5.newwin + 200;
				if (owner.walze5scr.valw5p1 == 0) {owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;}
				if (owner.walze5scr.valw5p1 == 3) {owner.symb5.renderer.material = owner.initscript.symb3spriteMaterial;}
		}
		else{
			owner.Line1Pay5.renderer.material = owner.line1inMaterial;
			}
	}
	else{
		owner.Line1Pay4.renderer.material = owner.line1inMaterial;
		owner.Line1Pay5.renderer.material = owner.line1inMaterial;
		}
}
// 3 first appears at position 3, after two zeros.
if ((owner.walze1scr.valw1p1 == 0) && (owner.walze2scr.valw2p1 == 0) && (owner.walze3scr.valw3p2 == 3)) {
	owner.StartCoroutine (owner.blinkwl01p1 ());
	owner.initscript.linecheck = 2;
	owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.symb3.renderer.material = owner.initscript.symb3spriteMaterial;
	owner.initscript.wline1 = 1;
	SlotMachine5.newwin = SlotMachine5.newwin + 150;
	owner.StartCoroutine (owner.Aniw1p1 ());
	owner.StartCoroutine (owner.Aniw2p1 ());
	owner.StartCoroutine (owner.Aniw3p1 ());
	owner.dumminfo.renderer.material = owner.initscript.symb3spriteMaterial;
	owner.Line1Pay1.renderer.material = owner.line1normMaterial;
	owner.Line1Pay2.renderer.material = owner.line1normMaterial;
	owner.Line1Pay3.renderer.material = owner.line1normMaterial;
		AudioSource.PlayClipAtPoint (owner.initscript.symb3snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
		if ((owner.walze4scr.valw4p1 == 0) || (owner.walze4scr.valw4p1 == 3)) {
			owner.StartCoroutine (owner.Aniw4p1 ());
			owner.Line1Pay4.renderer.material = owner.line1normMaterial;
			SlotMachine5.newwin = SlotMachine5.newwin + 150;
				if (owner.walze4scr.valw4p1 == 0) {owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;}
				if (owner.walze4scr.valw4p1 == 3) {owner.symb4.renderer.material = owner.initscript.symb3spriteMaterial;}
		if ((owner.walze5scr.valw5p1 == 0) || (owner.walze5scr.valw5p1 == 3)) {
			owner.StartCoroutine (owner.Aniw5p1 ());
			owner.Line1Pay5.renderer.material = owner.line1normMaterial;
			SlotMachine5.newwin = SlotMachine5.newwin + 200;
				if (owner.walze5scr.valw5p1 == 0) {owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;}
				if (owner.walze5scr.valw5p1 == 3) {owner.symb5.renderer.material = owner.initscript.symb3spriteMaterial;}
		}
		else{
			owner.Line1Pay5.renderer.material = owner.line1inMaterial;
			}
	}
	else{
		owner.Line1Pay4.renderer.material = owner.line1inMaterial;
		owner.Line1Pay5.renderer.material = owner.line1inMaterial;
		}
}
// First three values are 0 and position 4 holds 3.
if ((owner.walze1scr.valw1p1 == 0) && (owner.walze2scr.valw2p1 == 0) && (owner.walze3scr.valw3p2 == 0) && (owner.walze4scr.valw4p1 == 3)) {
	owner.StartCoroutine (owner.blinkwl01p1 ());
	// Marked 201 like the other leading-zero four-position blocks.
	owner.initscript.linecheck = 201;
	owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.symb4.renderer.material = owner.initscript.symb3spriteMaterial;
	owner.initscript.wline1 = 1;
	// 300 in one step, equal to 150 + 150 through the three-position blocks.
	SlotMachine5.newwin = SlotMachine5.newwin + 300;
	owner.StartCoroutine (owner.Aniw1p1 ());
	owner.StartCoroutine (owner.Aniw2p1 ());
	owner.StartCoroutine (owner.Aniw3p1 ());
	owner.StartCoroutine (owner.Aniw4p1 ());
	owner.dumminfo.renderer.material = owner.initscript.symb3spriteMaterial;
	owner.Line1Pay1.renderer.material = owner.line1normMaterial;
	owner.Line1Pay2.renderer.material = owner.line1normMaterial;
	owner.Line1Pay3.renderer.material = owner.line1normMaterial;
	owner.Line1Pay4.renderer.material = owner.line1normMaterial;
		AudioSource.PlayClipAtPoint (owner.initscript.symb3snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
		// Only position 5 is left to test for symbol 3.
		if ((owner.walze5scr.valw5p1 == 0) || (owner.walze5scr.valw5p1 == 3)) {
			owner.StartCoroutine (owner.Aniw5p1 ());
			owner.Line1Pay5.renderer.material = owner.line1normMaterial;
			// +200 for the fifth position, 500 in total.
			SlotMachine5.newwin = SlotMachine5.newwin + 200;
				if (owner.walze5scr.valw5p1 == 0) {owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;}
				if (owner.walze5scr.valw5p1 == 3) {owner.symb5.renderer.material = owner.initscript.symb3spriteMaterial;}
		}
		else{
			owner.Line1Pay5.renderer.material = owner.line1inMaterial;
			}
}
// Symbol 3 appears only at position 5, after four zeros. This block and the four-position block
// need different values at position 4, so they cannot both hold.
if ((owner.walze1scr.valw1p1 == 0) && (owner.walze2scr.valw2p1 == 0) && (owner.walze3scr.valw3p2 == 0) && (owner.walze4scr.valw4p1 == 0) && (owner.walze5scr.valw5p1 == 3)) {
	owner.StartCoroutine (owner.blinkwl01p1 ());
	owner.StartCoroutine (owner.Aniw1p1 ());
	owner.StartCoroutine (owner.Aniw2p1 ());
	owner.StartCoroutine (owner.Aniw3p1 ());
	owner.StartCoroutine (owner.Aniw4p1 ());
	owner.StartCoroutine (owner.Aniw5p1 ());
	owner.dumminfo.renderer.material = owner.initscript.symb3spriteMaterial;
	owner.Line1Pay1.renderer.material = owner.line1normMaterial;
	owner.Line1Pay2.renderer.material = owner.line1normMaterial;
	owner.Line1Pay3.renderer.material = owner.line1normMaterial;
	owner.Line1Pay4.renderer.material = owner.line1normMaterial;
	owner.Line1Pay5.renderer.material = owner.line1normMaterial;
	// As in the other five-position blocks, linecheck is set after the highlight routines have
	// started.
	owner.initscript.linecheck = 201;
	owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.symb5.renderer.material = owner.initscript.symb3spriteMaterial;
	AudioSource.PlayClipAtPoint (owner.initscript.symb3snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
	owner.initscript.wline1 = 1;
	// 500 in one step, matching 150 + 150 + 200.
	SlotMachine5.newwin = SlotMachine5.newwin + 500;
}
//line3 END



//line4 START
if ((owner.walze1scr.valw1p1 == 4) && (owner.walze2scr.valw2p1 == 4) && (owner.walze3scr.valw3p2 == 4)) {
	// Symbol-4 section, with value 4, symb4spriteMaterial and symb4snd. Amounts are 75 for three,
	// +75 for four and +100 for five, 250 in total. This is the pure 4,4,4 block.
	owner.StartCoroutine (owner.blinkwl01p1 ());
	owner.initscript.linecheck = 2;
	owner.symb1.renderer.material = owner.initscript.symb4spriteMaterial;
	owner.symb2.renderer.material = owner.initscript.symb4spriteMaterial;
	owner.symb3.renderer.material = owner.initscript.symb4spriteMaterial;
	owner.initscript.wline1 = 1;
	// Base 75 for three positions of symbol 4.
	SlotMachine5.newwin = SlotMachine5.newwin + 75;
	owner.StartCoroutine (owner.Aniw1p1 ());
	owner.StartCoroutine (owner.Aniw2p1 ());
	owner.StartCoroutine (owner.Aniw3p1 ());
	owner.dumminfo.renderer.material = owner.initscript.symb4spriteMaterial;
	owner.Line1Pay1.renderer.material = owner.line1normMaterial;
	owner.Line1Pay2.renderer.material = owner.line1normMaterial;
	owner.Line1Pay3.renderer.material = owner.line1normMaterial;
		// symb4snd is the clip for this section.
		AudioSource.PlayClipAtPoint (owner.initscript.symb4snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
		// Position 4 continues the run only if it holds 0 or 4.
		if ((owner.walze4scr.valw4p1 == 0) || (owner.walze4scr.valw4p1 == 4)) {
			owner.StartCoroutine (owner.Aniw4p1 ());
			owner.Line1Pay4.renderer.material = owner.line1normMaterial;
			// After the fourth position, newwin reaches 150.
			SlotMachine5.newwin = SlotMachine5.newwin + 75;
				if (owner.walze4scr.valw4p1 == 0) {owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;}
				if (owner.walze4scr.valw4p1 == 4) {owner.symb4.renderer.material = owner.initscript.symb4spriteMaterial;}
		if ((owner.walze5scr.valw5p1 == 0) || (owner.walze5scr.valw5p1 == 4)) {
			owner.StartCoroutine (owner.Aniw5p1 ());
			owner.Line1Pay5.renderer.material = owner.line1normMaterial;
			// The fifth position adds 100. For example, (4,4,4,0,4) pays 75 + 75 + 100 = 250.
			SlotMachine5.newwin = SlotMachine5.newwin + 100;
				if (owner.walze5scr.valw5p1 == 0) {owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;}
				if (owner.walze5scr.valw5p1 == 4) {owner.symb5.renderer.material = owner.initscript.symb4spriteMaterial;}
		}
		else{
			// Four-position run: 150 in total.
			owner.Line1Pay5.renderer.material = owner.line1inMaterial;
			}
	}
	else{
		// Three-position run: 75 in total.
		owner.Line1Pay4.renderer.material = owner.line1inMaterial;
		owner.Line1Pay5.renderer.material = owner.line1inMaterial;
		}
}
// Position 3 is 0. Trace (4,4,0,4,1): +75, then +75 for position 4, and position 5 fails, so
// newwin ends at 150.
if ((owner.walze1scr.valw1p1 == 4) && (owner.walze2scr.valw2p1 == 4) && (owner.walze3scr.valw3p2 == 0)) {
	owner.StartCoroutine (owner.blinkwl01p1 ());
	owner.initscript.linecheck = 2;
	owner.symb1.renderer.material = owner.initscript.symb4spriteMaterial;
	owner.symb2.renderer.material = owner.initscript.symb4spriteMaterial;
	owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.initscript.wline1 = 1;
	SlotMachine5.newwin = SlotMachine5.newwin + 75;
	owner.StartCoroutine (owner.Aniw1p1 ());
	owner.StartCoroutine (owner.Aniw2p1 ());
	owner.StartCoroutine (owner.Aniw3p1 ());
	owner.dumminfo.renderer.material = owner.initscript.symb4spriteMaterial;
	owner.Line1Pay1.renderer.material = owner.line1normMaterial;
	owner.Line1Pay2.renderer.material = owner.line1normMaterial;
	owner.Line1Pay3.renderer.material = owner.line1normMaterial;
		AudioSource.PlayClipAtPoint (owner.initscript.symb4snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
		if ((owner.walze4scr.valw4p1 == 0) || (owner.walze4scr.valw4p1 == 4)) {
			owner.StartCoroutine (owner.Aniw4p1 ());
			owner.Line1Pay4.renderer.material = owner.line1normMaterial;
			SlotMachine5.newwin = SlotMachine5.newwin + 75;
				if (owner.walze4scr.valw4p1 == 0) {owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;}
				if (owner.walze4scr.valw4p1 == 4) {owner.symb4.renderer.material = owner.initscript.symb4spriteMaterial;}
		if ((owner.walze5scr.valw5p1 == 0) || (owner.walze5scr.valw5p1 == 4)) {
			owner.StartCoroutine (owner.Aniw5p1 ());
			owner.Line1Pay5.renderer.material = owner.line1normMaterial;
			SlotMachine5.newwin = SlotMachine5.newwin + 100;
				if (owner.walze5scr.valw5p1 == 0) {owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;}
				if (owner.walze5scr.valw5p1 == 4) {owner.symb5.renderer.material = owner.initscript.symb4spriteMaterial;}
		}
		else{
			owner.Line1Pay5.renderer.material = owner.line1inMaterial;
			}
	}
	else{
		owner.Line1Pay4.renderer.material = owner.line1inMaterial;
		owner.Line1Pay5.renderer.material = owner.line1inMaterial;
		}
}
// Position 2 is 0, with 4 on both sides.
if ((owner.walze1scr.valw1p1 == 4) && (owner.walze2scr.valw2p1 == 0) && (owner.walze3scr.valw3p2 == 4)) {
	owner.StartCoroutine (owner.blinkwl01p1 ());
	owner.initscript.linecheck = 2;
	owner.symb1.renderer.material = owner.initscript.symb4spriteMaterial;
	owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.symb3.renderer.material = owner.initscript.symb4spriteMaterial;
	owner.initscript.wline1 = 1;
	SlotMachine5.newwin = SlotMachine5.newwin + 75;
	owner.StartCoroutine (owner.Aniw1p1 ());
	owner.StartCoroutine (owner.Aniw2p1 ());
	owner.StartCoroutine (owner.Aniw3p1 ());
	owner.dumminfo.renderer.material = owner.initscript.symb4spriteMaterial;
	owner.Line1Pay1.renderer.material = owner.line1normMaterial;
	owner.Line1Pay2.renderer.material = owner.line1normMaterial;
	owner.Line1Pay3.renderer.material = owner.line1normMaterial;
		AudioSource.PlayClipAtPoint (owner.initscript.symb4snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
		if ((owner.walze4scr.valw4p1 == 0) || (owner.walze4scr.valw4p1 == 4)) {
			owner.StartCoroutine (owner.Aniw4p1 ());
			owner.Line1Pay4.renderer.material = owner.line1normMaterial;
			SlotMachine5.newwin = SlotMachine5.newwin + 75;
				if (owner.walze4scr.valw4p1 == 0) {owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;}
				if (owner.walze4scr.valw4p1 == 4) {owner.symb4.renderer.material = owner.initscript.symb4spriteMaterial;}
		if ((owner.walze5scr.valw5p1 == 0) || (owner.walze5scr.valw5p1 == 4)) {
			owner.StartCoroutine (owner.Aniw5p1 ());
			owner.Line1Pay5.renderer.material = owner.line1normMaterial;
			SlotMachine5.newwin = SlotMachine5.newwin + 100;
				if (owner.walze5scr.valw5p1 == 0) {owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;}
				if (owner.walze5scr.valw5p1 == 4) {owner.symb5.renderer.material = owner.initscript.symb4spriteMaterial;}
		}
		else{
			owner.Line1Pay5.renderer.material = owner.line1inMaterial;
			}
	}
	else{
		owner.Line1Pay4.renderer.material = owner.line1inMaterial;
		owner.Line1Pay5.renderer.material = owner.line1inMaterial;
		}
}
// A single 4 at position 1 followed by two zeros.
if ((owner.walze1scr.valw1p1 == 4) && (owner.walze2scr.valw2p1 == 0) && (owner.walze3scr.valw3p2 == 0)) {
	owner.StartCoroutine (owner.blinkwl01p1 ());
	owner.initscript.linecheck = 2;
	owner.symb1.renderer.material = owner.initscript.symb4spriteMaterial;
	owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.initscript.wline1 = 1;
	SlotMachine5.newwin = SlotMachine5.newwin + 75;
	owner.StartCoroutine (owner.Aniw1p1 ());
	owner.StartCoroutine (owner.Aniw2p1 ());
	owner.StartCoroutine (owner.Aniw3p1 ());
	owner.dumminfo.renderer.material = owner.initscript.symb4spriteMaterial;
	owner.Line1Pay1.renderer.material = owner.line1normMaterial;
	owner.Line1Pay2.renderer.material = owner.line1normMaterial;
	owner.Line1Pay3.renderer.material = owner.line1normMaterial;
		AudioSource.PlayClipAtPoint (owner.initscript.symb4snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
		if ((owner.walze4scr.valw4p1 == 0) || (owner.walze4scr.valw4p1 == 4)) {
			owner.StartCoroutine (owner.Aniw4p1 ());
			owner.Line1Pay4.renderer.material = owner.line1normMaterial;
			SlotMachine5.newwin = SlotMachine5.newwin + 75;
				if (owner.walze4scr.valw4p1 == 0) {owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;}
				if (owner.walze4scr.valw4p1 == 4) {owner.symb4.renderer.material = owner.initscript.symb4spriteMaterial;}
		if ((owner.walze5scr.valw5p1 == 0) || (owner.walze5scr.valw5p1 == 4)) {
			owner.StartCoroutine (owner.Aniw5p1 ());
			owner.Line1Pay5.renderer.material = owner.line1normMaterial;
			SlotMachine5.newwin = SlotMachine5.newwin + 100;
				if (owner.walze5scr.valw5p1 == 0) {owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;}
				if (owner.walze5scr.valw5p1 == 4) {owner.symb5.renderer.material = owner.initscript.symb4spriteMaterial;}
		}
		else{
			owner.Line1Pay5.renderer.material = owner.line1inMaterial;
			}
	}
	else{
		owner.Line1Pay4.renderer.material = owner.line1inMaterial;
		owner.Line1Pay5.renderer.material = owner.line1inMaterial;
		}
}
// Leading 0 with 4 at positions 2 and 3.
if ((owner.walze1scr.valw1p1 == 0) && (owner.walze2scr.valw2p1 == 4) && (owner.walze3scr.valw3p2 == 4)) {
	owner.StartCoroutine (owner.blinkwl01p1 ());
	owner.initscript.linecheck = 2;
	owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.symb2.renderer.material = owner.initscript.symb4spriteMaterial;
	owner.symb3.renderer.material = owner.initscript.symb4spriteMaterial;
	owner.initscript.wline1 = 1;
	SlotMachine5.newwin = SlotMachine5.newwin + 75;
	owner.StartCoroutine (owner.Aniw1p1 ());
	owner.StartCoroutine (owner.Aniw2p1 ());
	owner.StartCoroutine (owner.Aniw3p1 ());
	owner.dumminfo.renderer.material = owner.initscript.symb4spriteMaterial;
	owner.Line1Pay1.renderer.material = owner.line1normMaterial;
	owner.Line1Pay2.renderer.material = owner.line1normMaterial;
	owner.Line1Pay3.renderer.material = owner.line1normMaterial;
		AudioSource.PlayClipAtPoint (owner.initscript.symb4snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
		if ((owner.walze4scr.valw4p1 == 0) || (owner.walze4scr.valw4p1 == 4)) {
			owner.StartCoroutine (owner.Aniw4p1 ());
			owner.Line1Pay4.renderer.material = owner.line1normMaterial;
			SlotMachine5.newwin = SlotMachine5.newwin + 75;
				if (owner.walze4scr.valw4p1 == 0) {owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;}
				if (owner.walze4scr.valw4p1 == 4) {owner.symb4.renderer.material = owner.initscript.symb4spriteMaterial;}
		if ((owner.walze5scr.valw5p1 == 0) || (owner.walze5scr.valw5p1 == 4)) {
			owner.StartCoroutine (owner.Aniw5p1 ());
			owner.Line1Pay5.renderer.material = owner.line1normMaterial;
			SlotMachine5.newwin = SlotMachine5.newwin + 100;
				if (owner.walze5scr.valw5p1 == 0) {owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;}
				if (owner.walze5scr.valw5p1 == 4) {owner.symb5.renderer.material = owner.initscript.symb4spriteMaterial;}
		}
		else{
			owner.Line1Pay5.renderer.material = owner.line1inMaterial;
			}
	}
	else{
		owner.Line1Pay4.renderer.material = owner.line1inMaterial;
		owner.Line1Pay5.renderer.material = owner.line1inMaterial;
		}
}
// 4 appears only at position 2.
if ((owner.walze1scr.valw1p1 == 0) && (owner.walze2scr.valw2p1 == 4) && (owner.walze3scr.valw3p2 == 0)) {
	owner.StartCoroutine (owner.blinkwl01p1 ());
	owner.initscript.linecheck = 2;
	owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.symb2.renderer.material = owner.initscript.symb4spriteMaterial;
	owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.initscript.wline1 = 1;
	SlotMachine5.newwin = SlotMachine5.newwin + 75;
	owner.StartCoroutine (owner.Aniw1p1 ());
	owner.StartCoroutine (owner.Aniw2p1 ());
	owner.StartCoroutine (owner.Aniw3p1 ());
	owner.dumminfo.renderer.material = owner.initscript.symb4spriteMaterial;
	owner.Line1Pay1.renderer.material = owner.line1normMaterial;
	owner.Line1Pay2.renderer.material = owner.line1normMaterial;
	owner.Line1Pay3.renderer.material = owner.line1normMaterial;
		AudioSource.PlayClipAtPoint (owner.initscript.symb4snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
		if ((owner.walze4scr.valw4p1 == 0) || (owner.walze4scr.valw4p1 == 4)) {
			owner.StartCoroutine (owner.Aniw4p1 ());
			owner.Line1Pay4.renderer.material = owner.line1normMaterial;
			SlotMachine5.newwin = SlotMachine5.newwin + 75;
				if (owner.walze4scr.valw4p1 == 0) {owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;}
				if (owner.walze4scr.valw4p1 == 4) {owner.symb4.renderer.material = owner.initscript.symb4spriteMaterial;}
		if ((owner.walze5scr.valw5p1 == 0) || (owner.walze5scr.valw5p1 == 4)) {
			owner.StartCoroutine (owner.Aniw5p1 ());
			owner.Line1Pay5.renderer.material = owner.line1normMaterial;
			SlotMachine5.newwin = SlotMachine5.newwin + 100;
				if (owner.walze5scr.valw5p1 == 0) {owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;}
				if (owner.walze5scr.valw5p1 == 4) {owner.symb5.renderer.material = owner.initscript.symb4spriteMaterial;}
		}
		else{
			owner.Line1Pay5.renderer.material = owner.line1inMaterial;
			}
	}
	else{
		owner.Line1Pay4.renderer.material = owner.line1inMaterial;
		owner.Line1Pay5.renderer.material = owner.line1inMaterial;
		}
}
// 4 first appears at position 3, after two zeros.
if ((owner.walze1scr.valw1p1 == 0) && (owner.walze2scr.valw2p1 == 0) && (owner.walze3scr.valw3p2 == 4)) {
	owner.StartCoroutine (owner.blinkwl01p1 ());
	owner.initscript.linecheck = 2;
	owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.symb3.renderer.material = owner.initscript.symb4spriteMaterial;
	owner.initscript.wline1 = 1;
	SlotMachine5.newwin = SlotMachine5.newwin + 75;
	owner.StartCoroutine (owner.Aniw1p1 ());
	owner.StartCoroutine (owner.Aniw2p1 ());
	owner.StartCoroutine (owner.Aniw3p1 ());
	owner.dumminfo.renderer.material = owner.initscript.symb4spriteMaterial;
	owner.Line1Pay1.renderer.material = owner.line1normMaterial;
	owner.Line1Pay2.renderer.material = owner.line1normMaterial;
	owner.Line1Pay3.renderer.material = owner.line1normMaterial;
		AudioSource.PlayClipAtPoint (owner.initscript.symb4snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
		if ((owner.walze4scr.valw4p1 == 0) || (owner.walze4scr.valw4p1 == 4)) {
			owner.StartCoroutine (owner.Aniw4p1 ());
			owner.Line1Pay4.renderer.material = owner.line1normMaterial;
			SlotMachine5.newwin = SlotMachine5.newwin + 75;
				if (owner.walze4scr.valw4p1 == 0) {owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;}
				if (owner.walze4scr.valw4p1 == 4) {owner.symb4.renderer.material = owner.initscript.symb4spriteMaterial;}
		if ((owner.walze5scr.valw5p1 == 0) || (owner.walze5scr.valw5p1 == 4)) {
			owner.StartCoroutine (owner.Aniw5p1 ());
			owner.Line1Pay5.renderer.material = owner.line1normMaterial;
			SlotMachine5.newwin = SlotMachine5.newwin + 100;
				if (owner.walze5scr.valw5p1 == 0) {owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;}
				if (owner.walze5scr.valw5p1 == 4) {owner.symb5.renderer.material = owner.initscript.symb4spriteMaterial;}
		}
		else{
			owner.Line1Pay5.renderer.material = owner.line1inMaterial;
			}
	}
	else{
		owner.Line1Pay4.renderer.material = owner.line1inMaterial;
		owner.Line1Pay5.renderer.material = owner.line1inMaterial;
		}
}
// First three values are 0 and position 4 holds 4. The block writes 201.
if ((owner.walze1scr.valw1p1 == 0) && (owner.walze2scr.valw2p1 == 0) && (owner.walze3scr.valw3p2 == 0) && (owner.walze4scr.valw4p1 == 4)) {
	owner.StartCoroutine (owner.blinkwl01p1 ());
	owner.initscript.linecheck = 201;
	owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.symb4.renderer.material = owner.initscript.symb4spriteMaterial;
	owner.initscript.wline1 = 1;
	// 150 in one step, equal to 75 + 75.
	SlotMachine5.newwin = SlotMachine5.newwin + 150;
	owner.StartCoroutine (owner.Aniw1p1 ());
	owner.StartCoroutine (owner.Aniw2p1 ());
	owner.StartCoroutine (owner.Aniw3p1 ());
	owner.StartCoroutine (owner.Aniw4p1 ());
	owner.dumminfo.renderer.material = owner.initscript.symb4spriteMaterial;
	owner.Line1Pay1.renderer.material = owner.line1normMaterial;
	owner.Line1Pay2.renderer.material = owner.line1normMaterial;
	owner.Line1Pay3.renderer.material = owner.line1normMaterial;
	owner.Line1Pay4.renderer.material = owner.line1normMaterial;
		AudioSource.PlayClipAtPoint (owner.initscript.symb4snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
		// Only position 5 is left to test for symbol 4.
		if ((owner.walze5scr.valw5p1 == 0) || (owner.walze5scr.valw5p1 == 4)) {
			owner.StartCoroutine (owner.Aniw5p1 ());
			owner.Line1Pay5.renderer.material = owner.line1normMaterial;
			// +100 for the fifth position. (0,0,0,4,0) pays 150 + 100 = 250.
			SlotMachine5.newwin = SlotMachine5.newwin + 100;
				if (owner.walze5scr.valw5p1 == 0) {owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;}
				if (owner.walze5scr.valw5p1 == 4) {owner.symb5.renderer.material = owner.initscript.symb4spriteMaterial;}
		}
		else{
			owner.Line1Pay5.renderer.material = owner.line1inMaterial;
			}
}
// Symbol 4 appears only at position 5, after four zeros.
if ((owner.walze1scr.valw1p1 == 0) && (owner.walze2scr.valw2p1 == 0) && (owner.walze3scr.valw3p2 == 0) && (owner.walze4scr.valw4p1 == 0) && (owner.walze5scr.valw5p1 == 4)) {
	owner.StartCoroutine (owner.blinkwl01p1 ());
	owner.StartCoroutine (owner.Aniw1p1 ());
	owner.StartCoroutine (owner.Aniw2p1 ());
	owner.StartCoroutine (owner.Aniw3p1 ());
	owner.StartCoroutine (owner.Aniw4p1 ());
	owner.StartCoroutine (owner.Aniw5p1 ());
	owner.dumminfo.renderer.material = owner.initscript.symb4spriteMaterial;
	owner.Line1Pay1.renderer.material = owner.line1normMaterial;
	owner.Line1Pay2.renderer.material = owner.line1normMaterial;
	owner.Line1Pay3.renderer.material = owner.line1normMaterial;
	owner.Line1Pay4.renderer.material = owner.line1normMaterial;
	owner.Line1Pay5.renderer.material = owner.line1normMaterial;
	owner.initscript.linecheck = 201;
	owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
	// symb5 shows symbol 4, and the four positions before it show the wild material.
	owner.symb5.renderer.material = owner.initscript.symb4spriteMaterial;
	AudioSource.PlayClipAtPoint (owner.initscript.symb4snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
	owner.initscript.wline1 = 1;
	// 250 in one step, the same as the other five-position totals for symbol 4.
	SlotMachine5.newwin = SlotMachine5.newwin + 250;
}
//line 4 END


//line5 START
if ((owner.walze1scr.valw1p1 == 5) && (owner.walze2scr.valw2p1 == 5) && (owner.walze3scr.valw3p2 == 5)) {
	// Symbol-5 section, with value 5, symb5spriteMaterial and symb5snd. Amounts are 36 for three,
	// +36 for four and +48 for five, 120 in total. This is the pure 5,5,5 block.
	owner.StartCoroutine (owner.blinkwl01p1 ());
	owner.initscript.linecheck = 2;
	owner.symb1.renderer.material = owner.initscript.symb5spriteMaterial;
	owner.symb2.renderer.material = owner.initscript.symb5spriteMaterial;
	owner.symb3.renderer.material = owner.initscript.symb5spriteMaterial;
	owner.initscript.wline1 = 1;
	// Base 36 for three positions of symbol 5.
	SlotMachine5.newwin = SlotMachine5.newwin + 36;
	owner.StartCoroutine (owner.Aniw1p1 ());
	owner.StartCoroutine (owner.Aniw2p1 ());
	owner.StartCoroutine (owner.Aniw3p1 ());
	owner.dumminfo.renderer.material = owner.initscript.symb5spriteMaterial;
	owner.Line1Pay1.renderer.material = owner.line1normMaterial;
	owner.Line1Pay2.renderer.material = owner.line1normMaterial;
	owner.Line1Pay3.renderer.material = owner.line1normMaterial;
		// symb5snd is the clip for this section.
		AudioSource.PlayClipAtPoint (owner.initscript.symb5snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
		if ((owner.walze4scr.valw4p1 == 0) || (owner.walze4scr.valw4p1 == 5)) {
			owner.StartCoroutine (owner.Aniw4p1 ());
			owner.Line1Pay4.renderer.material = owner.line1normMaterial;
			// After the fourth position, newwin reaches 72.
			SlotMachine5.newwin = SlotMachine5.newwin + 36;
				if (owner.walze4scr.valw4p1 == 0) {owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;}
				if (owner.walze4scr.valw4p1 == 5) {owner.symb4.renderer.material = owner.initscript.symb5spriteMaterial;}
		if ((owner.walze5scr.valw5p1 == 0) || (owner.walze5scr.valw5p1 == 5)) {
			owner.StartCoroutine (owner.Aniw5p1 ());
			owner.Line1Pay5.renderer.material = owner.line1normMaterial;
			// The fifth position adds 48. For example, (5,5,5,5,5) pays 36 + 36 + 48 = 120.
			SlotMachine5.newwin = SlotMachine5.newwin + 48;
				if (owner.walze5scr.valw5p1 == 0) {owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;}
				if (owner.walze5scr.valw5p1 == 5) {owner.symb5.renderer.material = owner.initscript.symb5spriteMaterial;}
		}
		else{
			owner.Line1Pay5.renderer.material = owner.line1inMaterial;
			}
	}
	else{
		owner.Line1Pay4.renderer.material = owner.line1inMaterial;
		owner.Line1Pay5.renderer.material = owner.line1inMaterial;
		}
}
// Position 3 is 0. Trace (5,5,0,0,8): +36, then +36 for the 0 at position 4, and position 5 fails,
// so newwin ends at 72.
if ((owner.walze1scr.valw1p1 == 5) && (owner.walze2scr.valw2p1 == 5) && (owner.walze3scr.valw3p2 == 0)) {
	owner.StartCoroutine (owner.blinkwl01p1 ());
	owner.initscript.linecheck = 2;
	owner.symb1.renderer.material = owner.initscript.symb5spriteMaterial;
	owner.symb2.renderer.material = owner.initscript.symb5spriteMaterial;
	owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.initscript.wline1 = 1;
	SlotMachine5.newwin = SlotMachine5.newwin + 36;
	owner.StartCoroutine (owner.Aniw1p1 ());
	owner.StartCoroutine (owner.Aniw2p1 ());
	owner.StartCoroutine (owner.Aniw3p1 ());
	owner.dumminfo.renderer.material = owner.initscript.symb5spriteMaterial;
	owner.Line1Pay1.renderer.material = owner.line1normMaterial;
	owner.Line1Pay2.renderer.material = owner.line1normMaterial;
	owner.Line1Pay3.renderer.material = owner.line1normMaterial;
		AudioSource.PlayClipAtPoint (owner.initscript.symb5snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
		if ((owner.walze4scr.valw4p1 == 0) || (owner.walze4scr.valw4p1 == 5)) {
			owner.StartCoroutine (owner.Aniw4p1 ());
			owner.Line1Pay4.renderer.material = owner.line1normMaterial;
			SlotMachine5.newwin = SlotMachine5.newwin + 36;
				if (owner.walze4scr.valw4p1 == 0) {owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;}
				if (owner.walze4scr.valw4p1 == 5) {owner.symb4.renderer.material = owner.initscript.symb5spriteMaterial;}
		if ((owner.walze5scr.valw5p1 == 0) || (owner.walze5scr.valw5p1 == 5)) {
			owner.StartCoroutine (owner.Aniw5p1 ());
			owner.Line1Pay5.renderer.material = owner.line1normMaterial;
			SlotMachine5.newwin = SlotMachine5.newwin + 48;
				if (owner.walze5scr.valw5p1 == 0) {owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;}
				if (owner.walze5scr.valw5p1 == 5) {owner.symb5.renderer.material = owner.initscript.symb5spriteMaterial;}
		}
		else{
			owner.Line1Pay5.renderer.material = owner.line1inMaterial;
			}
	}
	else{
		owner.Line1Pay4.renderer.material = owner.line1inMaterial;
		owner.Line1Pay5.renderer.material = owner.line1inMaterial;
		}
}
// Position 2 is 0, with 5 on both sides.
if ((owner.walze1scr.valw1p1 == 5) && (owner.walze2scr.valw2p1 == 0) && (owner.walze3scr.valw3p2 == 5)) {
	owner.StartCoroutine (owner.blinkwl01p1 ());
	owner.initscript.linecheck = 2;
	owner.symb1.renderer.material = owner.initscript.symb5spriteMaterial;
	owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.symb3.renderer.material = owner.initscript.symb5spriteMaterial;
	owner.initscript.wline1 = 1;
	SlotMachine5.newwin = SlotMachine5.newwin + 36;
	owner.StartCoroutine (owner.Aniw1p1 ());
	owner.StartCoroutine (owner.Aniw2p1 ());
	owner.StartCoroutine (owner.Aniw3p1 ());
	owner.dumminfo.renderer.material = owner.initscript.symb5spriteMaterial;
	owner.Line1Pay1.renderer.material = owner.line1normMaterial;
	owner.Line1Pay2.renderer.material = owner.line1normMaterial;
	owner.Line1Pay3.renderer.material = owner.line1normMaterial;
		AudioSource.PlayClipAtPoint (owner.initscript.symb5snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
		if ((owner.walze4scr.valw4p1 == 0) || (owner.walze4scr.valw4p1 == 5)) {
			owner.StartCoroutine (owner.Aniw4p1 ());
			owner.Line1Pay4.renderer.material = owner.line1normMaterial;
			SlotMachine5.newwin = SlotMachine5.newwin + 36;
				if (owner.walze4scr.valw4p1 == 0) {owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;}
				if (owner.walze4scr.valw4p1 == 5) {owner.symb4.renderer.material = owner.initscript.symb5spriteMaterial;}
		if ((owner.walze5scr.valw5p1 == 0) || (owner.walze5scr.valw5p1 == 5)) {
			owner.StartCoroutine (owner.Aniw5p1 ());
			owner.Line1Pay5.renderer.material = owner.line1normMaterial;
			SlotMachine5.newwin = SlotMachine5.newwin + 48;
				if (owner.walze5scr.valw5p1 == 0) {owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;}
				if (owner.walze5scr.valw5p1 == 5) {owner.symb5.renderer.material = owner.initscript.symb5spriteMaterial;}
		}
		else{
			owner.Line1Pay5.renderer.material = owner.line1inMaterial;
			}
	}
	else{
		owner.Line1Pay4.renderer.material = owner.line1inMaterial;
		owner.Line1Pay5.renderer.material = owner.line1inMaterial;
		}
}
// A single 5 at position 1 followed by two zeros.
if ((owner.walze1scr.valw1p1 == 5) && (owner.walze2scr.valw2p1 == 0) && (owner.walze3scr.valw3p2 == 0)) {
	owner.StartCoroutine (owner.blinkwl01p1 ());
	owner.initscript.linecheck = 2;
	owner.symb1.renderer.material = owner.initscript.symb5spriteMaterial;
	owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.initscript.wline1 = 1;
	SlotMachine5.newwin = SlotMachine5.newwin + 36;
	owner.StartCoroutine (owner.Aniw1p1 ());
	owner.StartCoroutine (owner.Aniw2p1 ());
	owner.StartCoroutine (owner.Aniw3p1 ());
	owner.dumminfo.renderer.material = owner.initscript.symb5spriteMaterial;
	owner.Line1Pay1.renderer.material = owner.line1normMaterial;
	owner.Line1Pay2.renderer.material = owner.line1normMaterial;
	owner.Line1Pay3.renderer.material = owner.line1normMaterial;
		AudioSource.PlayClipAtPoint (owner.initscript.symb5snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
		if ((owner.walze4scr.valw4p1 == 0) || (owner.walze4scr.valw4p1 == 5)) {
			owner.StartCoroutine (owner.Aniw4p1 ());
			owner.Line1Pay4.renderer.material = owner.line1normMaterial;
			SlotMachine5.newwin = SlotMachine5.newwin + 36;
				if (owner.walze4scr.valw4p1 == 0) {owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;}
				if (owner.walze4scr.valw4p1 == 5) {owner.symb4.renderer.material = owner.initscript.symb5spriteMaterial;}
		if ((owner.walze5scr.valw5p1 == 0) || (owner.walze5scr.valw5p1 == 5)) {
			owner.StartCoroutine (owner.Aniw5p1 ());
			owner.Line1Pay5.renderer.material = owner.line1normMaterial;
			SlotMachine5.newwin = SlotMachine5.newwin + 48;
				if (owner.walze5scr.valw5p1 == 0) {owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;}
				if (owner.walze5scr.valw5p1 == 5) {owner.symb5.renderer.material = owner.initscript.symb5spriteMaterial;}
		}
		else{
			owner.Line1Pay5.renderer.material = owner.line1inMaterial;
			}
	}
	else{
		owner.Line1Pay4.renderer.material = owner.line1inMaterial;
		owner.Line1Pay5.renderer.material = owner.line1inMaterial;
		}
}
// Leading 0 with 5 at positions 2 and 3.
if ((owner.walze1scr.valw1p1 == 0) && (owner.walze2scr.valw2p1 == 5) && (owner.walze3scr.valw3p2 == 5)) {
	owner.StartCoroutine (owner.blinkwl01p1 ());
	owner.initscript.linecheck = 2;
	owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.symb2.renderer.material = owner.initscript.symb5spriteMaterial;
	owner.symb3.renderer.material = owner.initscript.symb5spriteMaterial;
	owner.initscript.wline1 = 1;
	SlotMachine5.newwin = SlotMachine5.newwin + 36;
	owner.StartCoroutine (owner.Aniw1p1 ());
	owner.StartCoroutine (owner.Aniw2p1 ());
	owner.StartCoroutine (owner.Aniw3p1 ());
	owner.dumminfo.renderer.material = owner.initscript.symb5spriteMaterial;
	owner.Line1Pay1.renderer.material = owner.line1normMaterial;
	owner.Line1Pay2.renderer.material = owner.line1normMaterial;
	owner.Line1Pay3.renderer.material = owner.line1normMaterial;
		AudioSource.PlayClipAtPoint (owner.initscript.symb5snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
		if ((owner.walze4scr.valw4p1 == 0) || (owner.walze4scr.valw4p1 == 5)) {
			owner.StartCoroutine (owner.Aniw4p1 ());
			owner.Line1Pay4.renderer.material = owner.line1normMaterial;
			SlotMachine5.newwin = SlotMachine5.newwin + 36;
				if (owner.walze4scr.valw4p1 == 0) {owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;}
				if (owner.walze4scr.valw4p1 == 5) {owner.symb4.renderer.material = owner.initscript.symb5spriteMaterial;}
		if ((owner.walze5scr.valw5p1 == 0) || (owner.walze5scr.valw5p1 == 5)) {
			owner.StartCoroutine (owner.Aniw5p1 ());
			owner.Line1Pay5.renderer.material = owner.line1normMaterial;
			SlotMachine5.newwin = SlotMachine5.newwin + 48;
				if (owner.walze5scr.valw5p1 == 0) {owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;}
				if (owner.walze5scr.valw5p1 == 5) {owner.symb5.renderer.material = owner.initscript.symb5spriteMaterial;}
		}
		else{
			owner.Line1Pay5.renderer.material = owner.line1inMaterial;
			}
	}
	else{
		owner.Line1Pay4.renderer.material = owner.line1inMaterial;
		owner.Line1Pay5.renderer.material = owner.line1inMaterial;
		}
}
// 5 appears only at position 2.
if ((owner.walze1scr.valw1p1 == 0) && (owner.walze2scr.valw2p1 == 5) && (owner.walze3scr.valw3p2 == 0)) {
	owner.StartCoroutine (owner.blinkwl01p1 ());
	owner.initscript.linecheck = 2;
	owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.symb2.renderer.material = owner.initscript.symb5spriteMaterial;
	owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.initscript.wline1 = 1;
	SlotMachine5.newwin = SlotMachine5.newwin + 36;
	owner.StartCoroutine (owner.Aniw1p1 ());
	owner.StartCoroutine (owner.Aniw2p1 ());
	owner.StartCoroutine (owner.Aniw3p1 ());
	owner.dumminfo.renderer.material = owner.initscript.symb5spriteMaterial;
	owner.Line1Pay1.renderer.material = owner.line1normMaterial;
	owner.Line1Pay2.renderer.material = owner.line1normMaterial;
	owner.Line1Pay3.renderer.material = owner.line1normMaterial;
		AudioSource.PlayClipAtPoint (owner.initscript.symb5snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
		if ((owner.walze4scr.valw4p1 == 0) || (owner.walze4scr.valw4p1 == 5)) {
			owner.StartCoroutine (owner.Aniw4p1 ());
			owner.Line1Pay4.renderer.material = owner.line1normMaterial;
			SlotMachine5.newwin = SlotMachine5.newwin + 36;
				if (owner.walze4scr.valw4p1 == 0) {owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;}
				if (owner.walze4scr.valw4p1 == 5) {owner.symb4.renderer.material = owner.initscript.symb5spriteMaterial;}
		if ((owner.walze5scr.valw5p1 == 0) || (owner.walze5scr.valw5p1 == 5)) {
			owner.StartCoroutine (owner.Aniw5p1 ());
			owner.Line1Pay5.renderer.material = owner.line1normMaterial;
			SlotMachine5.newwin = SlotMachine5.newwin + 48;
				if (owner.walze5scr.valw5p1 == 0) {owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;}
				if (owner.walze5scr.valw5p1 == 5) {owner.symb5.renderer.material = owner.initscript.symb5spriteMaterial;}
		}
		else{
			owner.Line1Pay5.renderer.material = owner.line1inMaterial;
			}
	}
	else{
		owner.Line1Pay4.renderer.material = owner.line1inMaterial;
		owner.Line1Pay5.renderer.material = owner.line1inMaterial;
		}
}
// 5 first appears at position 3, after two zeros.
if ((owner.walze1scr.valw1p1 == 0) && (owner.walze2scr.valw2p1 == 0) && (owner.walze3scr.valw3p2 == 5)) {
	owner.StartCoroutine (owner.blinkwl01p1 ());
	owner.initscript.linecheck = 2;
	owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.symb3.renderer.material = owner.initscript.symb5spriteMaterial;
	owner.initscript.wline1 = 1;
	SlotMachine5.newwin = SlotMachine5.newwin + 36;
	owner.StartCoroutine (owner.Aniw1p1 ());
	owner.StartCoroutine (owner.Aniw2p1 ());
	owner.StartCoroutine (owner.Aniw3p1 ());
	owner.dumminfo.renderer.material = owner.initscript.symb5spriteMaterial;
	owner.Line1Pay1.renderer.material = owner.line1normMaterial;
	owner.Line1Pay2.renderer.material = owner.line1normMaterial;
	owner.Line1Pay3.renderer.material = owner.line1normMaterial;
		AudioSource.PlayClipAtPoint (owner.initscript.symb5snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
		if ((owner.walze4scr.valw4p1 == 0) || (owner.walze4scr.valw4p1 == 5)) {
			owner.StartCoroutine (owner.Aniw4p1 ());
			owner.Line1Pay4.renderer.material = owner.line1normMaterial;
			SlotMachine5.newwin = SlotMachine5.newwin + 36;
				if (owner.walze4scr.valw4p1 == 0) {owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;}
				if (owner.walze4scr.valw4p1 == 5) {owner.symb4.renderer.material = owner.initscript.symb5spriteMaterial;}
		if ((owner.walze5scr.valw5p1 == 0) || (owner.walze5scr.valw5p1 == 5)) {
			owner.StartCoroutine (owner.Aniw5p1 ());
			owner.Line1Pay5.renderer.material = owner.line1normMaterial;
			SlotMachine5.newwin = SlotMachine5.newwin + 48;
				if (owner.walze5scr.valw5p1 == 0) {owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;}
				if (owner.walze5scr.valw5p1 == 5) {owner.symb5.renderer.material = owner.initscript.symb5spriteMaterial;}
		}
		else{
			owner.Line1Pay5.renderer.material = owner.line1inMaterial;
			}
	}
	else{
		owner.Line1Pay4.renderer.material = owner.line1inMaterial;
		owner.Line1Pay5.renderer.material = owner.line1inMaterial;
		}
}
// First three values are 0 and position 4 holds 5. The block writes 201.
if ((owner.walze1scr.valw1p1 == 0) && (owner.walze2scr.valw2p1 == 0) && (owner.walze3scr.valw3p2 == 0) && (owner.walze4scr.valw4p1 == 5)) {
	owner.StartCoroutine (owner.blinkwl01p1 ());
	owner.initscript.linecheck = 201;
	owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.symb4.renderer.material = owner.initscript.symb5spriteMaterial;
	owner.initscript.wline1 = 1;
	// 72 in one step, equal to 36 + 36.
	SlotMachine5.newwin = SlotMachine5.newwin + 72;
	owner.StartCoroutine (owner.Aniw1p1 ());
	owner.StartCoroutine (owner.Aniw2p1 ());
	owner.StartCoroutine (owner.Aniw3p1 ());
	owner.StartCoroutine (owner.Aniw4p1 ());
	owner.dumminfo.renderer.material = owner.initscript.symb5spriteMaterial;
	owner.Line1Pay1.renderer.material = owner.line1normMaterial;
	owner.Line1Pay2.renderer.material = owner.line1normMaterial;
	owner.Line1Pay3.renderer.material = owner.line1normMaterial;
	owner.Line1Pay4.renderer.material = owner.line1normMaterial;
		AudioSource.PlayClipAtPoint (owner.initscript.symb5snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
		if ((owner.walze5scr.valw5p1 == 0) || (owner.walze5scr.valw5p1 == 5)) {
			owner.StartCoroutine (owner.Aniw5p1 ());
			owner.Line1Pay5.renderer.material = owner.line1normMaterial;
			// +48 for the fifth position, 120 in total.
			SlotMachine5.newwin = SlotMachine5.newwin + 48;
				if (owner.walze5scr.valw5p1 == 0) {owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;}
				if (owner.walze5scr.valw5p1 == 5) {owner.symb5.renderer.material = owner.initscript.symb5spriteMaterial;}
		}
		else{
			owner.Line1Pay5.renderer.material = owner.line1inMaterial;
			}
}
// Symbol 5 appears only at position 5, after four zeros.
if ((owner.walze1scr.valw1p1 == 0) && (owner.walze2scr.valw2p1 == 0) && (owner.walze3scr.valw3p2 == 0) && (owner.walze4scr.valw4p1 == 0) && (owner.walze5scr.valw5p1 == 5)) {
	owner.StartCoroutine (owner.blinkwl01p1 ());
	owner.StartCoroutine (owner.Aniw1p1 ());
	owner.StartCoroutine (owner.Aniw2p1 ());
	owner.StartCoroutine (owner.Aniw3p1 ());
	owner.StartCoroutine (owner.Aniw4p1 ());
	owner.StartCoroutine (owner.Aniw5p1 ());
	owner.dumminfo.renderer.material = owner.initscript.symb5spriteMaterial;
	owner.Line1Pay1.renderer.material = owner.line1normMaterial;
	owner.Line1Pay2.renderer.material = owner.line1normMaterial;
	owner.Line1Pay3.renderer.material = owner.line1normMaterial;
	owner.Line1Pay4.renderer.material = owner.line1normMaterial;
	owner.Line1Pay5.renderer.material = owner.line1normMaterial;
	owner.initscript.linecheck = 201;
	owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.symb5.renderer.material = owner.initscript.symb5spriteMaterial;
	AudioSource.PlayClipAtPoint (owner.initscript.symb5snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
	owner.initscript.wline1 = 1;
	// 120 in one step, matching 36 + 36 + 48.
	SlotMachine5.newwin = SlotMachine5.newwin + 120;
}
//line5 END


//line6 START
if ((owner.walze1scr.valw1p1 == 6) && (owner.walze2scr.valw2p1 == 6) && (owner.walze3scr.valw3p2 == 6)) {
	// Symbol-6 section, with value 6, symb6spriteMaterial and symb6snd. Amounts are 30 for three,
	// +30 for four and +40 for five, 100 in total. This is the pure 6,6,6 block.
	owner.StartCoroutine (owner.blinkwl01p1 ());
	owner.initscript.linecheck = 2;
	owner.symb1.renderer.material = owner.initscript.symb6spriteMaterial;
	owner.symb2.renderer.material = owner.initscript.symb6spriteMaterial;
	owner.symb3.renderer.material = owner.initscript.symb6spriteMaterial;
	owner.initscript.wline1 = 1;
	// Base 30 for three positions of symbol 6.
	SlotMachine5.newwin = SlotMachine5.newwin + 30;
	owner.StartCoroutine (owner.Aniw1p1 ());
	owner.StartCoroutine (owner.Aniw2p1 ());
	owner.StartCoroutine (owner.Aniw3p1 ());
	owner.dumminfo.renderer.material = owner.initscript.symb6spriteMaterial;
	owner.Line1Pay1.renderer.material = owner.line1normMaterial;
	owner.Line1Pay2.renderer.material = owner.line1normMaterial;
	owner.Line1Pay3.renderer.material = owner.line1normMaterial;
		AudioSource.PlayClipAtPoint (owner.initscript.symb6snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
		if ((owner.walze4scr.valw4p1 == 0) || (owner.walze4scr.valw4p1 == 6)) {
			owner.StartCoroutine (owner.Aniw4p1 ());
			owner.Line1Pay4.renderer.material = owner.line1normMaterial;
			// After the fourth position, newwin reaches 60.
			SlotMachine5.newwin = SlotMachine5.newwin + 30;
				if (owner.walze4scr.valw4p1 == 0) {owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;}
				if (owner.walze4scr.valw4p1 == 6) {owner.symb4.renderer.material = owner.initscript.symb6spriteMaterial;}
		if ((owner.walze5scr.valw5p1 == 0) || (owner.walze5scr.valw5p1 == 6)) {
			owner.StartCoroutine (owner.Aniw5p1 ());
			owner.Line1Pay5.renderer.material = owner.line1normMaterial;
			// The fifth position adds 40. For example, (6,6,6,0,6) pays 30 + 30 + 40 = 100.
			SlotMachine5.newwin = SlotMachine5.newwin + 40;
				if (owner.walze5scr.valw5p1 == 0) {owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;}
				if (owner.walze5scr.valw5p1 == 6) {owner.symb5.renderer.material = owner.initscript.symb6spriteMaterial;}
		}
		else{
			owner.Line1Pay5.renderer.material = owner.line1inMaterial;
			}
	}
	else{
		owner.Line1Pay4.renderer.material = owner.line1inMaterial;
		owner.Line1Pay5.renderer.material = owner.line1inMaterial;
		}
}
// Position 3 is 0. Trace (6,6,0,2,6): +30, then position 4 is 2, so indicators 4 and 5 are marked
// outside and newwin stays at 30.
if ((owner.walze1scr.valw1p1 == 6) && (owner.walze2scr.valw2p1 == 6) && (owner.walze3scr.valw3p2 == 0)) {
	owner.StartCoroutine (owner.blinkwl01p1 ());
	owner.initscript.linecheck = 2;
	owner.symb1.renderer.material = owner.initscript.symb6spriteMaterial;
	owner.symb2.renderer.material = owner.initscript.symb6spriteMaterial;
	owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.initscript.wline1 = 1;
	SlotMachine5.newwin = SlotMachine5.newwin + 30;
	owner.StartCoroutine (owner.Aniw1p1 ());
	owner.StartCoroutine (owner.Aniw2p1 ());
	owner.StartCoroutine (owner.Aniw3p1 ());
	owner.dumminfo.renderer.material = owner.initscript.symb6spriteMaterial;
	owner.Line1Pay1.renderer.material = owner.line1normMaterial;
	owner.Line1Pay2.renderer.material = owner.line1normMaterial;
	owner.Line1Pay3.renderer.material = owner.line1normMaterial;
		AudioSource.PlayClipAtPoint (owner.initscript.symb6snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
		if ((owner.walze4scr.valw4p1 == 0) || (owner.walze4scr.valw4p1 == 6)) {
			owner.StartCoroutine (owner.Aniw4p1 ());
			owner.Line1Pay4.renderer.material = owner.line1normMaterial;
			SlotMachine5.newwin = SlotMachine5.newwin + 30;
				if (owner.walze4scr.valw4p1 == 0) {owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;}
				if (owner.walze4scr.valw4p1 == 6) {owner.symb4.renderer.material = owner.initscript.symb6spriteMaterial;}
		if ((owner.walze5scr.valw5p1 == 0) || (owner.walze5scr.valw5p1 == 6)) {
			owner.StartCoroutine (owner.Aniw5p1 ());
			owner.Line1Pay5.renderer.material = owner.line1normMaterial;
			SlotMachine5.newwin = SlotMachine5.newwin + 40;
				if (owner.walze5scr.valw5p1 == 0) {owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;}
				if (owner.walze5scr.valw5p1 == 6) {owner.symb5.renderer.material = owner.initscript.symb6spriteMaterial;}
		}
		else{
			owner.Line1Pay5.renderer.material = owner.line1inMaterial;
			}
	}
	else{
		owner.Line1Pay4.renderer.material = owner.line1inMaterial;
		owner.Line1Pay5.renderer.material = owner.line1inMaterial;
		}
}
// Position 2 is 0, with 6 on both sides.
if ((owner.walze1scr.valw1p1 == 6) && (owner.walze2scr.valw2p1 == 0) && (owner.walze3scr.valw3p2 == 6)) {
	owner.StartCoroutine (owner.blinkwl01p1 ());
	owner.initscript.linecheck = 2;
	owner.symb1.renderer.material = owner.initscript.symb6spriteMaterial;
	owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.symb3.renderer.material = owner.initscript.symb6spriteMaterial;
	owner.initscript.wline1 = 1;
	SlotMachine5.newwin = SlotMachine5.newwin + 30;
	owner.StartCoroutine (owner.Aniw1p1 ());
	owner.StartCoroutine (owner.Aniw2p1 ());
	owner.StartCoroutine (owner.Aniw3p1 ());
	owner.dumminfo.renderer.material = owner.initscript.symb6spriteMaterial;
	owner.Line1Pay1.renderer.material = owner.line1normMaterial;
	owner.Line1Pay2.renderer.material = owner.line1normMaterial;
	owner.Line1Pay3.renderer.material = owner.line1normMaterial;
		AudioSource.PlayClipAtPoint (owner.initscript.symb6snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
		if ((owner.walze4scr.valw4p1 == 0) || (owner.walze4scr.valw4p1 == 6)) {
			owner.StartCoroutine (owner.Aniw4p1 ());
			owner.Line1Pay4.renderer.material = owner.line1normMaterial;
			SlotMachine5.newwin = SlotMachine5.newwin + 30;
				if (owner.walze4scr.valw4p1 == 0) {owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;}
				if (owner.walze4scr.valw4p1 == 6) {owner.symb4.renderer.material = owner.initscript.symb6spriteMaterial;}
		if ((owner.walze5scr.valw5p1 == 0) || (owner.walze5scr.valw5p1 == 6)) {
			owner.StartCoroutine (owner.Aniw5p1 ());
			owner.Line1Pay5.renderer.material = owner.line1normMaterial;
			SlotMachine5.newwin = SlotMachine5.newwin + 40;
				if (owner.walze5scr.valw5p1 == 0) {owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;}
				if (owner.walze5scr.valw5p1 == 6) {owner.symb5.renderer.material = owner.initscript.symb6spriteMaterial;}
		}
		else{
			owner.Line1Pay5.renderer.material = owner.line1inMaterial;
			}
	}
	else{
		owner.Line1Pay4.renderer.material = owner.line1inMaterial;
		owner.Line1Pay5.renderer.material = owner.line1inMaterial;
		}
}
// A single 6 at position 1 followed by two zeros.
if ((owner.walze1scr.valw1p1 == 6) && (owner.walze2scr.valw2p1 == 0) && (owner.walze3scr.valw3p2 == 0)) {
	owner.StartCoroutine (owner.blinkwl01p1 ());
	owner.initscript.linecheck = 2;
	owner.symb1.renderer.material = owner.initscript.symb6spriteMaterial;
	owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.initscript.wline1 = 1;
	SlotMachine5.newwin = SlotMachine5.newwin + 30;
	owner.StartCoroutine (owner.Aniw1p1 ());
	owner.StartCoroutine (owner.Aniw2p1 ());
	owner.StartCoroutine (owner.Aniw3p1 ());
	owner.dumminfo.renderer.material = owner.initscript.symb6spriteMaterial;
	owner.Line1Pay1.renderer.material = owner.line1normMaterial;
	owner.Line1Pay2.renderer.material = owner.line1normMaterial;
	owner.Line1Pay3.renderer.material = owner.line1normMaterial;
		AudioSource.PlayClipAtPoint (owner.initscript.symb6snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
		if ((owner.walze4scr.valw4p1 == 0) || (owner.walze4scr.valw4p1 == 6)) {
			owner.StartCoroutine (owner.Aniw4p1 ());
			owner.Line1Pay4.renderer.material = owner.line1normMaterial;
			SlotMachine5.newwin = SlotMachine5.newwin + 30;
				if (owner.walze4scr.valw4p1 == 0) {owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;}
				if (owner.walze4scr.valw4p1 == 6) {owner.symb4.renderer.material = owner.initscript.symb6spriteMaterial;}
		if ((owner.walze5scr.valw5p1 == 0) || (owner.walze5scr.valw5p1 == 6)) {
			owner.StartCoroutine (owner.Aniw5p1 ());
			owner.Line1Pay5.renderer.material = owner.line1normMaterial;
			SlotMachine5.newwin = SlotMachine5.newwin + 40;
				if (owner.walze5scr.valw5p1 == 0) {owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;}
				if (owner.walze5scr.valw5p1 == 6) {owner.symb5.renderer.material = owner.initscript.symb6spriteMaterial;}
		}
		else{
			owner.Line1Pay5.renderer.material = owner.line1inMaterial;
			}
	}
	else{
		owner.Line1Pay4.renderer.material = owner.line1inMaterial;
		owner.Line1Pay5.renderer.material = owner.line1inMaterial;
		}
}
// Leading 0 with 6 at positions 2 and 3.
if ((owner.walze1scr.valw1p1 == 0) && (owner.walze2scr.valw2p1 == 6) && (owner.walze3scr.valw3p2 == 6)) {
	owner.StartCoroutine (owner.blinkwl01p1 ());
	owner.initscript.linecheck = 2;
	owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.symb2.renderer.material = owner.initscript.symb6spriteMaterial;
	owner.symb3.renderer.material = owner.initscript.symb6spriteMaterial;
	owner.initscript.wline1 = 1;
	SlotMachine5.newwin = SlotMachine5.newwin + 30;
	owner.StartCoroutine (owner.Aniw1p1 ());
	owner.StartCoroutine (owner.Aniw2p1 ());
	owner.StartCoroutine (owner.Aniw3p1 ());
	owner.dumminfo.renderer.material = owner.initscript.symb6spriteMaterial;
	owner.Line1Pay1.renderer.material = owner.line1normMaterial;
	owner.Line1Pay2.renderer.material = owner.line1normMaterial;
	owner.Line1Pay3.renderer.material = owner.line1normMaterial;
		AudioSource.PlayClipAtPoint (owner.initscript.symb6snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
		if ((owner.walze4scr.valw4p1 == 0) || (owner.walze4scr.valw4p1 == 6)) {
			owner.StartCoroutine (owner.Aniw4p1 ());
			owner.Line1Pay4.renderer.material = owner.line1normMaterial;
			SlotMachine5.newwin = SlotMachine5.newwin + 30;
				if (owner.walze4scr.valw4p1 == 0) {owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;}
				if (owner.walze4scr.valw4p1 == 6) {owner.symb4.renderer.material = owner.initscript.symb6spriteMaterial;}
		if ((owner.walze5scr.valw5p1 == 0) || (owner.walze5scr.valw5p1 == 6)) {
			owner.StartCoroutine (owner.Aniw5p1 ());
			owner.Line1Pay5.renderer.material = owner.line1normMaterial;
			SlotMachine5.newwin = SlotMachine5.newwin + 40;
				if (owner.walze5scr.valw5p1 == 0) {owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;}
				if (owner.walze5scr.valw5p1 == 6) {owner.symb5.renderer.material = owner.initscript.symb6spriteMaterial;}
		}
		else{
			owner.Line1Pay5.renderer.material = owner.line1inMaterial;
			}
	}
	else{
		owner.Line1Pay4.renderer.material = owner.line1inMaterial;
		owner.Line1Pay5.renderer.material = owner.line1inMaterial;
		}
}
// 6 appears only at position 2.
if ((owner.walze1scr.valw1p1 == 0) && (owner.walze2scr.valw2p1 == 6) && (owner.walze3scr.valw3p2 == 0)) {
	owner.StartCoroutine (owner.blinkwl01p1 ());
	owner.initscript.linecheck = 2;
	owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.symb2.renderer.material = owner.initscript.symb6spriteMaterial;
	owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.initscript.wline1 = 1;
	SlotMachine5.newwin = SlotMachine5.newwin + 30;
	owner.StartCoroutine (owner.Aniw1p1 ());
	owner.StartCoroutine (owner.Aniw2p1 ());
	owner.StartCoroutine (owner.Aniw3p1 ());
	owner.dumminfo.renderer.material = owner.initscript.symb6spriteMaterial;
	owner.Line1Pay1.renderer.material = owner.line1normMaterial;
	owner.Line1Pay2.renderer.material = owner.line1normMaterial;
	owner.Line1Pay3.renderer.material = owner.line1normMaterial;
		AudioSource.PlayClipAtPoint (owner.initscript.symb6snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
		if ((owner.walze4scr.valw4p1 == 0) || (owner.walze4scr.valw4p1 == 6)) {
			owner.StartCoroutine (owner.Aniw4p1 ());
			owner.Line1Pay4.renderer.material = owner.line1normMaterial;
			SlotMachine5.newwin = SlotMachine5.newwin + 30;
				if (owner.walze4scr.valw4p1 == 0) {owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;}
				if (owner.walze4scr.valw4p1 == 6) {owner.symb4.renderer.material = owner.initscript.symb6spriteMaterial;}
		if ((owner.walze5scr.valw5p1 == 0) || (owner.walze5scr.valw5p1 == 6)) {
			owner.StartCoroutine (owner.Aniw5p1 ());
			owner.Line1Pay5.renderer.material = owner.line1normMaterial;
			SlotMachine5.newwin = SlotMachine5.newwin + 40;
				if (owner.walze5scr.valw5p1 == 0) {owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;}
				if (owner.walze5scr.valw5p1 == 6) {owner.symb5.renderer.material = owner.initscript.symb6spriteMaterial;}
		}
		else{
			owner.Line1Pay5.renderer.material = owner.line1inMaterial;
			}
	}
	else{
		owner.Line1Pay4.renderer.material = owner.line1inMaterial;
		owner.Line1Pay5.renderer.material = owner.line1inMaterial;
		}
}
// 6 first appears at position 3, after two zeros.
if ((owner.walze1scr.valw1p1 == 0) && (owner.walze2scr.valw2p1 == 0) && (owner.walze3scr.valw3p2 == 6)) {
	owner.StartCoroutine (owner.blinkwl01p1 ());
	owner.initscript.linecheck = 2;
	owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.symb3.renderer.material = owner.initscript.symb6spriteMaterial;
	owner.initscript.wline1 = 1;
	SlotMachine5.newwin = SlotMachine5.newwin + 30;
	owner.StartCoroutine (owner.Aniw1p1 ());
	owner.StartCoroutine (owner.Aniw2p1 ());
	owner.StartCoroutine (owner.Aniw3p1 ());
	owner.dumminfo.renderer.material = owner.initscript.symb6spriteMaterial;
	owner.Line1Pay1.renderer.material = owner.line1normMaterial;
	owner.Line1Pay2.renderer.material = owner.line1normMaterial;
	owner.Line1Pay3.renderer.material = owner.line1normMaterial;
		AudioSource.PlayClipAtPoint (owner.initscript.symb6snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
		if ((owner.walze4scr.valw4p1 == 0) || (owner.walze4scr.valw4p1 == 6)) {
			owner.StartCoroutine (owner.Aniw4p1 ());
			owner.Line1Pay4.renderer.material = owner.line1normMaterial;
			SlotMachine5.newwin = SlotMachine5.newwin + 30;
				if (owner.walze4scr.valw4p1 == 0) {owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;}
				if (owner.walze4scr.valw4p1 == 6) {owner.symb4.renderer.material = owner.initscript.symb6spriteMaterial;}
		if ((owner.walze5scr.valw5p1 == 0) || (owner.walze5scr.valw5p1 == 6)) {
			owner.StartCoroutine (owner.Aniw5p1 ());
			owner.Line1Pay5.renderer.material = owner.line1normMaterial;
			SlotMachine5.newwin = SlotMachine5.newwin + 40;
				if (owner.walze5scr.valw5p1 == 0) {owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;}
				if (owner.walze5scr.valw5p1 == 6) {owner.symb5.renderer.material = owner.initscript.symb6spriteMaterial;}
		}
		else{
			owner.Line1Pay5.renderer.material = owner.line1inMaterial;
			}
	}
	else{
		owner.Line1Pay4.renderer.material = owner.line1inMaterial;
		owner.Line1Pay5.renderer.material = owner.line1inMaterial;
		}
}
// First three values are 0 and position 4 holds 6. The block writes 201.
if ((owner.walze1scr.valw1p1 == 0) && (owner.walze2scr.valw2p1 == 0) && (owner.walze3scr.valw3p2 == 0) && (owner.walze4scr.valw4p1 == 6)) {
	owner.StartCoroutine (owner.blinkwl01p1 ());
	owner.initscript.linecheck = 201;
	owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.symb4.renderer.material = owner.initscript.symb6spriteMaterial;
	owner.initscript.wline1 = 1;
	// 60 in one step, equal to 30 + 30.
	SlotMachine5.newwin = SlotMachine5.newwin + 60;
	owner.StartCoroutine (owner.Aniw1p1 ());
	owner.StartCoroutine (owner.Aniw2p1 ());
	owner.StartCoroutine (owner.Aniw3p1 ());
	owner.StartCoroutine (owner.Aniw4p1 ());
	owner.dumminfo.renderer.material = owner.initscript.symb6spriteMaterial;
	owner.Line1Pay1.renderer.material = owner.line1normMaterial;
	owner.Line1Pay2.renderer.material = owner.line1normMaterial;
	owner.Line1Pay3.renderer.material = owner.line1normMaterial;
	owner.Line1Pay4.renderer.material = owner.line1normMaterial;
		AudioSource.PlayClipAtPoint (owner.initscript.symb6snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
		if ((owner.walze5scr.valw5p1 == 0) || (owner.walze5scr.valw5p1 == 6)) {
			owner.StartCoroutine (owner.Aniw5p1 ());
			owner.Line1Pay5.renderer.material = owner.line1normMaterial;
			// +40 for the fifth position, 100 in total.
			SlotMachine5.newwin = SlotMachine5.newwin + 40;
				if (owner.walze5scr.valw5p1 == 0) {owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;}
				if (owner.walze5scr.valw5p1 == 6) {owner.symb5.renderer.material = owner.initscript.symb6spriteMaterial;}
		}
		else{
			owner.Line1Pay5.renderer.material = owner.line1inMaterial;
			}
}
// Symbol 6 appears only at position 5, after four zeros.
if ((owner.walze1scr.valw1p1 == 0) && (owner.walze2scr.valw2p1 == 0) && (owner.walze3scr.valw3p2 == 0) && (owner.walze4scr.valw4p1 == 0) && (owner.walze5scr.valw5p1 == 6)) {
	owner.StartCoroutine (owner.blinkwl01p1 ());
	owner.StartCoroutine (owner.Aniw1p1 ());
	owner.StartCoroutine (owner.Aniw2p1 ());
	owner.StartCoroutine (owner.Aniw3p1 ());
	owner.StartCoroutine (owner.Aniw4p1 ());
	owner.StartCoroutine (owner.Aniw5p1 ());
	owner.dumminfo.renderer.material = owner.initscript.symb6spriteMaterial;
	owner.Line1Pay1.renderer.material = owner.line1normMaterial;
	owner.Line1Pay2.renderer.material = owner.line1normMaterial;
	owner.Line1Pay3.renderer.material = owner.line1normMaterial;
	owner.Line1Pay4.renderer.material = owner.line1normMaterial;
	owner.Line1Pay5.renderer.material = owner.line1normMaterial;
	owner.initscript.linecheck = 201;
	owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.symb5.renderer.material = owner.initscript.symb6spriteMaterial;
	AudioSource.PlayClipAtPoint (owner.initscript.symb6snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
	owner.initscript.wline1 = 1;
	// 100 in one step, matching 30 + 30 + 40.
	SlotMachine5.newwin = SlotMachine5.newwin + 100;
}
//line6 END


//line7 START
if ((owner.walze1scr.valw1p1 == 7) && (owner.walze2scr.valw2p1 == 7) && (owner.walze3scr.valw3p2 == 7)) {
	// Symbol-7 section, with value 7, symb7spriteMaterial and symb7snd. Its amounts are the same
	// as symbol 6: 30, +30, +40, 100 in total. This is the pure 7,7,7 block.
	owner.StartCoroutine (owner.blinkwl01p1 ());
	owner.initscript.linecheck = 2;
	owner.symb1.renderer.material = owner.initscript.symb7spriteMaterial;
	owner.symb2.renderer.material = owner.initscript.symb7spriteMaterial;
	owner.symb3.renderer.material = owner.initscript.symb7spriteMaterial;
	owner.initscript.wline1 = 1;
	// Base 30 for three positions of symbol 7.
	SlotMachine5.newwin = SlotMachine5.newwin + 30;
	owner.StartCoroutine (owner.Aniw1p1 ());
	owner.StartCoroutine (owner.Aniw2p1 ());
	owner.StartCoroutine (owner.Aniw3p1 ());
	owner.dumminfo.renderer.material = owner.initscript.symb7spriteMaterial;
	owner.Line1Pay1.renderer.material = owner.line1normMaterial;
	owner.Line1Pay2.renderer.material = owner.line1normMaterial;
	owner.Line1Pay3.renderer.material = owner.line1normMaterial;
		AudioSource.PlayClipAtPoint (owner.initscript.symb7snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
		if ((owner.walze4scr.valw4p1 == 0) || (owner.walze4scr.valw4p1 == 7)) {
			owner.StartCoroutine (owner.Aniw4p1 ());
			owner.Line1Pay4.renderer.material = owner.line1normMaterial;
			// After the fourth position, newwin reaches 60.
			SlotMachine5.newwin = SlotMachine5.newwin + 30;
				if (owner.walze4scr.valw4p1 == 0) {owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;}
				if (owner.walze4scr.valw4p1 == 7) {owner.symb4.renderer.material = owner.initscript.symb7spriteMaterial;}
		if ((owner.walze5scr.valw5p1 == 0) || (owner.walze5scr.valw5p1 == 7)) {
			owner.StartCoroutine (owner.Aniw5p1 ());
			owner.Line1Pay5.renderer.material = owner.line1normMaterial;
			// The fifth position adds 40, for 100 in total.
			SlotMachine5.newwin = SlotMachine5.newwin + 40;
				if (owner.walze5scr.valw5p1 == 0) {owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;}
				if (owner.walze5scr.valw5p1 == 7) {owner.symb5.renderer.material = owner.initscript.symb7spriteMaterial;}
		}
		else{
			owner.Line1Pay5.renderer.material = owner.line1inMaterial;
			}
	}
	else{
		owner.Line1Pay4.renderer.material = owner.line1inMaterial;
		owner.Line1Pay5.renderer.material = owner.line1inMaterial;
		}
}
// Position 3 is 0. Trace (7,7,0,7,0): 30 + 30 + 40 = 100.
if ((owner.walze1scr.valw1p1 == 7) && (owner.walze2scr.valw2p1 == 7) && (owner.walze3scr.valw3p2 == 0)) {
	owner.StartCoroutine (owner.blinkwl01p1 ());
	owner.initscript.linecheck = 2;
	owner.symb1.renderer.material = owner.initscript.symb7spriteMaterial;
	owner.symb2.renderer.material = owner.initscript.symb7spriteMaterial;
	owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.initscript.wline1 = 1;
	SlotMachine5.newwin = SlotMachine5.newwin + 30;
	owner.StartCoroutine (owner.Aniw1p1 ());
	owner.StartCoroutine (owner.Aniw2p1 ());
	owner.StartCoroutine (owner.Aniw3p1 ());
	owner.dumminfo.renderer.material = owner.initscript.symb7spriteMaterial;
	owner.Line1Pay1.renderer.material = owner.line1normMaterial;
	owner.Line1Pay2.renderer.material = owner.line1normMaterial;
	owner.Line1Pay3.renderer.material = owner.line1normMaterial;
		AudioSource.PlayClipAtPoint (owner.initscript.symb7snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
		if ((owner.walze4scr.valw4p1 == 0) || (owner.walze4scr.valw4p1 == 7)) {
			owner.StartCoroutine (owner.Aniw4p1 ());
			owner.Line1Pay4.renderer.material = owner.line1normMaterial;
			SlotMachine5.newwin = SlotMachine5.newwin + 30;
				if (owner.walze4scr.valw4p1 == 0) {owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;}
				if (owner.walze4scr.valw4p1 == 7) {owner.symb4.renderer.material = owner.initscript.symb7spriteMaterial;}
		if ((owner.walze5scr.valw5p1 == 0) || (owner.walze5scr.valw5p1 == 7)) {
			owner.StartCoroutine (owner.Aniw5p1 ());
			owner.Line1Pay5.renderer.material = owner.line1normMaterial;
			SlotMachine5.newwin = SlotMachine5.newwin + 40;
				if (owner.walze5scr.valw5p1 == 0) {owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;}
				if (owner.walze5scr.valw5p1 == 7) {owner.symb5.renderer.material = owner.initscript.symb7spriteMaterial;}
		}
		else{
			owner.Line1Pay5.renderer.material = owner.line1inMaterial;
			}
	}
	else{
		owner.Line1Pay4.renderer.material = owner.line1inMaterial;
		owner.Line1Pay5.renderer.material = owner.line1inMaterial;
		}
}
// Position 2 is 0, with 7 on both sides.
if ((owner.walze1scr.valw1p1 == 7) && (owner.walze2scr.valw2p1 == 0) && (owner.walze3scr.valw3p2 == 7)) {
	owner.StartCoroutine (owner.blinkwl01p1 ());
	owner.initscript.linecheck = 2;
	owner.symb1.renderer.material = owner.initscript.symb7spriteMaterial;
	owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.symb3.renderer.material = owner.initscript.symb7spriteMaterial;
	owner.initscript.wline1 = 1;
	SlotMachine5.newwin = SlotMachine5.newwin + 30;
	owner.StartCoroutine (owner.Aniw1p1 ());
	owner.StartCoroutine (owner.Aniw2p1 ());
	owner.StartCoroutine (owner.Aniw3p1 ());
	owner.dumminfo.renderer.material = owner.initscript.symb7spriteMaterial;
	owner.Line1Pay1.renderer.material = owner.line1normMaterial;
	owner.Line1Pay2.renderer.material = owner.line1normMaterial;
	owner.Line1Pay3.renderer.material = owner.line1normMaterial;
		AudioSource.PlayClipAtPoint (owner.initscript.symb7snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
		if ((owner.walze4scr.valw4p1 == 0) || (owner.walze4scr.valw4p1 == 7)) {
			owner.StartCoroutine (owner.Aniw4p1 ());
			owner.Line1Pay4.renderer.material = owner.line1normMaterial;
			SlotMachine5.newwin = SlotMachine5.newwin + 30;
				if (owner.walze4scr.valw4p1 == 0) {owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;}
				if (owner.walze4scr.valw4p1 == 7) {owner.symb4.renderer.material = owner.initscript.symb7spriteMaterial;}
		if ((owner.walze5scr.valw5p1 == 0) || (owner.walze5scr.valw5p1 == 7)) {
			owner.StartCoroutine (owner.Aniw5p1 ());
			owner.Line1Pay5.renderer.material = owner.line1normMaterial;
			SlotMachine5.newwin = SlotMachine5.newwin + 40;
				if (owner.walze5scr.valw5p1 == 0) {owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;}
				if (owner.walze5scr.valw5p1 == 7) {owner.symb5.renderer.material = owner.initscript.symb7spriteMaterial;}
		}
		else{
			owner.Line1Pay5.renderer.material = owner.line1inMaterial;
			}
	}
	else{
		owner.Line1Pay4.renderer.material = owner.line1inMaterial;
		owner.Line1Pay5.renderer.material = owner.line1inMaterial;
		}
}
// A single 7 at position 1 followed by two zeros.
if ((owner.walze1scr.valw1p1 == 7) && (owner.walze2scr.valw2p1 == 0) && (owner.walze3scr.valw3p2 == 0)) {
	owner.StartCoroutine (owner.blinkwl01p1 ());
	owner.initscript.linecheck = 2;
	owner.symb1.renderer.material = owner.initscript.symb7spriteMaterial;
	owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.initscript.wline1 = 1;
	SlotMachine5.newwin = SlotMachine5.newwin + 30;
	owner.StartCoroutine (owner.Aniw1p1 ());
	owner.StartCoroutine (owner.Aniw2p1 ());
	owner.StartCoroutine (owner.Aniw3p1 ());
	owner.dumminfo.renderer.material = owner.initscript.symb7spriteMaterial;
	owner.Line1Pay1.renderer.material = owner.line1normMaterial;
	owner.Line1Pay2.renderer.material = owner.line1normMaterial;
	owner.Line1Pay3.renderer.material = owner.line1normMaterial;
		AudioSource.PlayClipAtPoint (owner.initscript.symb7snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
		if ((owner.walze4scr.valw4p1 == 0) || (owner.walze4scr.valw4p1 == 7)) {
			owner.StartCoroutine (owner.Aniw4p1 ());
			owner.Line1Pay4.renderer.material = owner.line1normMaterial;
			SlotMachine5.newwin = SlotMachine5.newwin + 30;
				if (owner.walze4scr.valw4p1 == 0) {owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;}
				if (owner.walze4scr.valw4p1 == 7) {owner.symb4.renderer.material = owner.initscript.symb7spriteMaterial;}
		if ((owner.walze5scr.valw5p1 == 0) || (owner.walze5scr.valw5p1 == 7)) {
			owner.StartCoroutine (owner.Aniw5p1 ());
			owner.Line1Pay5.renderer.material = owner.line1normMaterial;
			SlotMachine5.newwin = SlotMachine5.newwin + 40;
				if (owner.walze5scr.valw5p1 == 0) {owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;}
				if (owner.walze5scr.valw5p1 == 7) {owner.symb5.renderer.material = owner.initscript.symb7spriteMaterial;}
		}
		else{
			owner.Line1Pay5.renderer.material = owner.line1inMaterial;
			}
	}
	else{
		owner.Line1Pay4.renderer.material = owner.line1inMaterial;
		owner.Line1Pay5.renderer.material = owner.line1inMaterial;
		}
}
// Leading 0 with 7 at positions 2 and 3.
if ((owner.walze1scr.valw1p1 == 0) && (owner.walze2scr.valw2p1 == 7) && (owner.walze3scr.valw3p2 == 7)) {
	owner.StartCoroutine (owner.blinkwl01p1 ());
	owner.initscript.linecheck = 2;
	owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.symb2.renderer.material = owner.initscript.symb7spriteMaterial;
	owner.symb3.renderer.material = owner.initscript.symb7spriteMaterial;
	owner.initscript.wline1 = 1;
	SlotMachine5.newwin = SlotMachine5.newwin + 30;
	owner.StartCoroutine (owner.Aniw1p1 ());
	owner.StartCoroutine (owner.Aniw2p1 ());
	owner.StartCoroutine (owner.Aniw3p1 ());
	owner.dumminfo.renderer.material = owner.initscript.symb7spriteMaterial;
	owner.Line1Pay1.renderer.material = owner.line1normMaterial;
	owner.Line1Pay2.renderer.material = owner.line1normMaterial;
	owner.Line1Pay3.renderer.material = owner.line1normMaterial;
		AudioSource.PlayClipAtPoint (owner.initscript.symb7snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
		if ((owner.walze4scr.valw4p1 == 0) || (owner.walze4scr.valw4p1 == 7)) {
			owner.StartCoroutine (owner.Aniw4p1 ());
			owner.Line1Pay4.renderer.material = owner.line1normMaterial;
			SlotMachine5.newwin = SlotMachine5.newwin + 30;
				if (owner.walze4scr.valw4p1 == 0) {owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;}
				if (owner.walze4scr.valw4p1 == 7) {owner.symb4.renderer.material = owner.initscript.symb7spriteMaterial;}
		if ((owner.walze5scr.valw5p1 == 0) || (owner.walze5scr.valw5p1 == 7)) {
			owner.StartCoroutine (owner.Aniw5p1 ());
			owner.Line1Pay5.renderer.material = owner.line1normMaterial;
			SlotMachine5.newwin = SlotMachine5.newwin + 40;
				if (owner.walze5scr.valw5p1 == 0) {owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;}
				if (owner.walze5scr.valw5p1 == 7) {owner.symb5.renderer.material = owner.initscript.symb7spriteMaterial;}
		}
		else{
			owner.Line1Pay5.renderer.material = owner.line1inMaterial;
			}
	}
	else{
		owner.Line1Pay4.renderer.material = owner.line1inMaterial;
		owner.Line1Pay5.renderer.material = owner.line1inMaterial;
		}
}
// 7 appears only at position 2.
if ((owner.walze1scr.valw1p1 == 0) && (owner.walze2scr.valw2p1 == 7) && (owner.walze3scr.valw3p2 == 0)) {
	owner.StartCoroutine (owner.blinkwl01p1 ());
	owner.initscript.linecheck = 2;
	owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.symb2.renderer.material = owner.initscript.symb7spriteMaterial;
	owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.initscript.wline1 = 1;
	SlotMachine5.newwin = SlotMachine5.newwin + 30;
	owner.StartCoroutine (owner.Aniw1p1 ());
	owner.StartCoroutine (owner.Aniw2p1 ());
	owner.StartCoroutine (owner.Aniw3p1 ());
	owner.dumminfo.renderer.material = owner.initscript.symb7spriteMaterial;
	owner.Line1Pay1.renderer.material = owner.line1normMaterial;
	owner.Line1Pay2.renderer.material = owner.line1normMaterial;
	owner.Line1Pay3.renderer.material = owner.line1normMaterial;
		AudioSource.PlayClipAtPoint (owner.initscript.symb7snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
		if ((owner.walze4scr.valw4p1 == 0) || (owner.walze4scr.valw4p1 == 7)) {
			owner.StartCoroutine (owner.Aniw4p1 ());
			owner.Line1Pay4.renderer.material = owner.line1normMaterial;
			SlotMachine5.newwin = SlotMachine5.newwin + 30;
				if (owner.walze4scr.valw4p1 == 0) {owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;}
				if (owner.walze4scr.valw4p1 == 7) {owner.symb4.renderer.material = owner.initscript.symb7spriteMaterial;}
		if ((owner.walze5scr.valw5p1 == 0) || (owner.walze5scr.valw5p1 == 7)) {
			owner.StartCoroutine (owner.Aniw5p1 ());
			owner.Line1Pay5.renderer.material = owner.line1normMaterial;
			SlotMachine5.newwin = SlotMachine5.newwin + 40;
				if (owner.walze5scr.valw5p1 == 0) {owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;}
				if (owner.walze5scr.valw5p1 == 7) {owner.symb5.renderer.material = owner.initscript.symb7spriteMaterial;}
		}
		else{
			owner.Line1Pay5.renderer.material = owner.line1inMaterial;
			}
	}
	else{
		owner.Line1Pay4.renderer.material = owner.line1inMaterial;
		owner.Line1Pay5.renderer.material = owner.line1inMaterial;
		}
}
// 7 first appears at position 3, after two zeros.
if ((owner.walze1scr.valw1p1 == 0) && (owner.walze2scr.valw2p1 == 0) && (owner.walze3scr.valw3p2 == 7)) {
	owner.StartCoroutine (owner.blinkwl01p1 ());
	owner.initscript.linecheck = 2;
	owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.symb3.renderer.material = owner.initscript.symb7spriteMaterial;
	owner.initscript.wline1 = 1;
	SlotMachine5.newwin = SlotMachine5.newwin + 30;
	owner.StartCoroutine (owner.Aniw1p1 ());
	owner.StartCoroutine (owner.Aniw2p1 ());
	owner.StartCoroutine (owner.Aniw3p1 ());
	owner.dumminfo.renderer.material = owner.initscript.symb7spriteMaterial;
	owner.Line1Pay1.renderer.material = owner.line1normMaterial;
	owner.Line1Pay2.renderer.material = owner.line1normMaterial;
	owner.Line1Pay3.renderer.material = owner.line1normMaterial;
		AudioSource.PlayClipAtPoint (owner.initscript.symb7snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
		if ((owner.walze4scr.valw4p1 == 0) || (owner.walze4scr.valw4p1 == 7)) {
			owner.StartCoroutine (owner.Aniw4p1 ());
			owner.Line1Pay4.renderer.material = owner.line1normMaterial;
			SlotMachine5.newwin = SlotMachine5.newwin + 30;
				if (owner.walze4scr.valw4p1 == 0) {owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;}
				if (owner.walze4scr.valw4p1 == 7) {owner.symb4.renderer.material = owner.initscript.symb7spriteMaterial;}
		if ((owner.walze5scr.valw5p1 == 0) || (owner.walze5scr.valw5p1 == 7)) {
			owner.StartCoroutine (owner.Aniw5p1 ());
			owner.Line1Pay5.renderer.material = owner.line1normMaterial;
			SlotMachine5.newwin = SlotMachine5.newwin + 40;
				if (owner.walze5scr.valw5p1 == 0) {owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;}
				if (owner.walze5scr.valw5p1 == 7) {owner.symb5.renderer.material = owner.initscript.symb7spriteMaterial;}
		}
		else{
			owner.Line1Pay5.renderer.material = owner.line1inMaterial;
			}
	}
	else{
		owner.Line1Pay4.renderer.material = owner.line1inMaterial;
		owner.Line1Pay5.renderer.material = owner.line1inMaterial;
		}
}
// First three values are 0 and position 4 holds 7. The block writes 201.
if ((owner.walze1scr.valw1p1 == 0) && (owner.walze2scr.valw2p1 == 0) && (owner.walze3scr.valw3p2 == 0) && (owner.walze4scr.valw4p1 == 7)) {
	owner.StartCoroutine (owner.blinkwl01p1 ());
	owner.initscript.linecheck = 201;
	owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.symb4.renderer.material = owner.initscript.symb7spriteMaterial;
	owner.initscript.wline1 = 1;
	// 60 in one step, equal to 30 + 30.
	SlotMachine5.newwin = SlotMachine5.newwin + 60;
	owner.StartCoroutine (owner.Aniw1p1 ());
	owner.StartCoroutine (owner.Aniw2p1 ());
	owner.StartCoroutine (owner.Aniw3p1 ());
	owner.StartCoroutine (owner.Aniw4p1 ());
	owner.dumminfo.renderer.material = owner.initscript.symb7spriteMaterial;
	owner.Line1Pay1.renderer.material = owner.line1normMaterial;
	owner.Line1Pay2.renderer.material = owner.line1normMaterial;
	owner.Line1Pay3.renderer.material = owner.line1normMaterial;
	owner.Line1Pay4.renderer.material = owner.line1normMaterial;
		AudioSource.PlayClipAtPoint (owner.initscript.symb7snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
		if ((owner.walze5scr.valw5p1 == 0) || (owner.walze5scr.valw5p1 == 7)) {
			owner.StartCoroutine (owner.Aniw5p1 ());
			owner.Line1Pay5.renderer.material = owner.line1normMaterial;
			// +40 for the fifth position, 100 in total.
			SlotMachine5.newwin = SlotMachine5.newwin + 40;
				if (owner.walze5scr.valw5p1 == 0) {owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;}
				if (owner.walze5scr.valw5p1 == 7) {owner.symb5.renderer.material = owner.initscript.symb7spriteMaterial;}
		}
		else{
			owner.Line1Pay5.renderer.material = owner.line1inMaterial;
			}
}
// Symbol 7 appears only at position 5, after four zeros.
if ((owner.walze1scr.valw1p1 == 0) && (owner.walze2scr.valw2p1 == 0) && (owner.walze3scr.valw3p2 == 0) && (owner.walze4scr.valw4p1 == 0) && (owner.walze5scr.valw5p1 == 7)) {
	owner.StartCoroutine (owner.blinkwl01p1 ());
	owner.StartCoroutine (owner.Aniw1p1 ());
	owner.StartCoroutine (owner.Aniw2p1 ());
	owner.StartCoroutine (owner.Aniw3p1 ());
	owner.StartCoroutine (owner.Aniw4p1 ());
	owner.StartCoroutine (owner.Aniw5p1 ());
	owner.dumminfo.renderer.material = owner.initscript.symb7spriteMaterial;
	owner.Line1Pay1.renderer.material = owner.line1normMaterial;
	owner.Line1Pay2.renderer.material = owner.line1normMaterial;
	owner.Line1Pay3.renderer.material = owner.line1normMaterial;
	owner.Line1Pay4.renderer.material = owner.line1normMaterial;
	owner.Line1Pay5.renderer.material = owner.line1normMaterial;
	owner.initscript.linecheck = 201;
	owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.symb5.renderer.material = owner.initscript.symb7spriteMaterial;
	AudioSource.PlayClipAtPoint (owner.initscript.symb7snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
	owner.initscript.wline1 = 1;
	// 100 in one step, matching the other five-position totals for symbol 7.
	SlotMachine5.newwin = SlotMachine5.newwin + 100;
}
//line7 END


//line8 START
if ((owner.walze1scr.valw1p1 == 8) && (owner.walze2scr.valw2p1 == 8) && (owner.walze3scr.valw3p2 == 8)) {
	// Symbol-8 section, with value 8, symb8spriteMaterial and symb8snd. Its amounts are the same
	// as symbols 6 and 7: 30, +30, +40, 100 in total. This is the pure 8,8,8 block.
	owner.StartCoroutine (owner.blinkwl01p1 ());
	owner.initscript.linecheck = 2;
	owner.symb1.renderer.material = owner.initscript.symb8spriteMaterial;
	owner.symb2.renderer.material = owner.initscript.symb8spriteMaterial;
	owner.symb3.renderer.material = owner.initscript.symb8spriteMaterial;
	owner.initscript.wline1 = 1;
	// Base 30 for three positions of symbol 8.
	SlotMachine5.newwin = SlotMachine5.newwin + 30;
	owner.StartCoroutine (owner.Aniw1p1 ());
	owner.StartCoroutine (owner.Aniw2p1 ());
	owner.StartCoroutine (owner.Aniw3p1 ());
	owner.dumminfo.renderer.material = owner.initscript.symb8spriteMaterial;
	owner.Line1Pay1.renderer.material = owner.line1normMaterial;
	owner.Line1Pay2.renderer.material = owner.line1normMaterial;
	owner.Line1Pay3.renderer.material = owner.line1normMaterial;
		AudioSource.PlayClipAtPoint (owner.initscript.symb8snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
		if ((owner.walze4scr.valw4p1 == 0) || (owner.walze4scr.valw4p1 == 8)) {
			owner.StartCoroutine (owner.Aniw4p1 ());
			owner.Line1Pay4.renderer.material = owner.line1normMaterial;
			// After the fourth position, newwin reaches 60.
			SlotMachine5.newwin = SlotMachine5.newwin + 30;
				if (owner.walze4scr.valw4p1 == 0) {owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;}
				if (owner.walze4scr.valw4p1 == 8) {owner.symb4.renderer.material = owner.initscript.symb8spriteMaterial;}
		if ((owner.walze5scr.valw5p1 == 0) || (owner.walze5scr.valw5p1 == 8)) {
			owner.StartCoroutine (owner.Aniw5p1 ());
			owner.Line1Pay5.renderer.material = owner.line1normMaterial;
			// The fifth position adds 40, for 100 in total.
			SlotMachine5.newwin = SlotMachine5.newwin + 40;
				if (owner.walze5scr.valw5p1 == 0) {owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;}
				if (owner.walze5scr.valw5p1 == 8) {owner.symb5.renderer.material = owner.initscript.symb8spriteMaterial;}
		}
		else{
			owner.Line1Pay5.renderer.material = owner.line1inMaterial;
			}
	}
	else{
		owner.Line1Pay4.renderer.material = owner.line1inMaterial;
		owner.Line1Pay5.renderer.material = owner.line1inMaterial;
		}
}
// Position 3 is 0. Trace (8,8,0,3,8): +30, then position 4 is 3, so the run stops and newwin stays
// at 30.
if ((owner.walze1scr.valw1p1 == 8) && (owner.walze2scr.valw2p1 == 8) && (owner.walze3scr.valw3p2 == 0)) {
	owner.StartCoroutine (owner.blinkwl01p1 ());
	owner.initscript.linecheck = 2;
	owner.symb1.renderer.material = owner.initscript.symb8spriteMaterial;
	owner.symb2.renderer.material = owner.initscript.symb8spriteMaterial;
	owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.initscript.wline1 = 1;
	SlotMachine5.newwin = SlotMachine5.newwin + 30;
	owner.StartCoroutine (owner.Aniw1p1 ());
	owner.StartCoroutine (owner.Aniw2p1 ());
	owner.StartCoroutine (owner.Aniw3p1 ());
	owner.dumminfo.renderer.material = owner.initscript.symb8spriteMaterial;
	owner.Line1Pay1.renderer.material = owner.line1normMaterial;
	owner.Line1Pay2.renderer.material = owner.line1normMaterial;
	owner.Line1Pay3.renderer.material = owner.line1normMaterial;
		AudioSource.PlayClipAtPoint (owner.initscript.symb8snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
		if ((owner.walze4scr.valw4p1 == 0) || (owner.walze4scr.valw4p1 == 8)) {
			owner.StartCoroutine (owner.Aniw4p1 ());
			owner.Line1Pay4.renderer.material = owner.line1normMaterial;
			SlotMachine5.newwin = SlotMachine5.newwin + 30;
				if (owner.walze4scr.valw4p1 == 0) {owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;}
				if (owner.walze4scr.valw4p1 == 8) {owner.symb4.renderer.material = owner.initscript.symb8spriteMaterial;}
		if ((owner.walze5scr.valw5p1 == 0) || (owner.walze5scr.valw5p1 == 8)) {
			owner.StartCoroutine (owner.Aniw5p1 ());
			owner.Line1Pay5.renderer.material = owner.line1normMaterial;
			SlotMachine5.newwin = SlotMachine5.newwin + 40;
				if (owner.walze5scr.valw5p1 == 0) {owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;}
				if (owner.walze5scr.valw5p1 == 8) {owner.symb5.renderer.material = owner.initscript.symb8spriteMaterial;}
		}
		else{
			owner.Line1Pay5.renderer.material = owner.line1inMaterial;
			}
	}
	else{
		owner.Line1Pay4.renderer.material = owner.line1inMaterial;
		owner.Line1Pay5.renderer.material = owner.line1inMaterial;
		}
}
// Position 2 is 0, with 8 on both sides.
if ((owner.walze1scr.valw1p1 == 8) && (owner.walze2scr.valw2p1 == 0) && (owner.walze3scr.valw3p2 == 8)) {
	owner.StartCoroutine (owner.blinkwl01p1 ());
	owner.initscript.linecheck = 2;
	owner.symb1.renderer.material = owner.initscript.symb8spriteMaterial;
	owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.symb3.renderer.material = owner.initscript.symb8spriteMaterial;
	owner.initscript.wline1 = 1;
	SlotMachine5.newwin = SlotMachine5.newwin + 30;
	owner.StartCoroutine (owner.Aniw1p1 ());
	owner.StartCoroutine (owner.Aniw2p1 ());
	owner.StartCoroutine (owner.Aniw3p1 ());
	owner.dumminfo.renderer.material = owner.initscript.symb8spriteMaterial;
	owner.Line1Pay1.renderer.material = owner.line1normMaterial;
	owner.Line1Pay2.renderer.material = owner.line1normMaterial;
	owner.Line1Pay3.renderer.material = owner.line1normMaterial;
		AudioSource.PlayClipAtPoint (owner.initscript.symb8snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
		if ((owner.walze4scr.valw4p1 == 0) || (owner.walze4scr.valw4p1 == 8)) {
			owner.StartCoroutine (owner.Aniw4p1 ());
			owner.Line1Pay4.renderer.material = owner.line1normMaterial;
			SlotMachine5.newwin = SlotMachine5.newwin + 30;
				if (owner.walze4scr.valw4p1 == 0) {owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;}
				if (owner.walze4scr.valw4p1 == 8) {owner.symb4.renderer.material = owner.initscript.symb8spriteMaterial;}
		if ((owner.walze5scr.valw5p1 == 0) || (owner.walze5scr.valw5p1 == 8)) {
			owner.StartCoroutine (owner.Aniw5p1 ());
			owner.Line1Pay5.renderer.material = owner.line1normMaterial;
			SlotMachine5.newwin = SlotMachine5.newwin + 40;
				if (owner.walze5scr.valw5p1 == 0) {owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;}
				if (owner.walze5scr.valw5p1 == 8) {owner.symb5.renderer.material = owner.initscript.symb8spriteMaterial;}
		}
		else{
			owner.Line1Pay5.renderer.material = owner.line1inMaterial;
			}
	}
	else{
		owner.Line1Pay4.renderer.material = owner.line1inMaterial;
		owner.Line1Pay5.renderer.material = owner.line1inMaterial;
		}
}
// A single 8 at position 1 followed by two zeros.
if ((owner.walze1scr.valw1p1 == 8) && (owner.walze2scr.valw2p1 == 0) && (owner.walze3scr.valw3p2 == 0)) {
	owner.StartCoroutine (owner.blinkwl01p1 ());
	owner.initscript.linecheck = 2;
	owner.symb1.renderer.material = owner.initscript.symb8spriteMaterial;
	owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.initscript.wline1 = 1;
	SlotMachine5.newwin = SlotMachine5.newwin + 30;
	owner.StartCoroutine (owner.Aniw1p1 ());
	owner.StartCoroutine (owner.Aniw2p1 ());
	owner.StartCoroutine (owner.Aniw3p1 ());
	owner.dumminfo.renderer.material = owner.initscript.symb8spriteMaterial;
	owner.Line1Pay1.renderer.material = owner.line1normMaterial;
	owner.Line1Pay2.renderer.material = owner.line1normMaterial;
	owner.Line1Pay3.renderer.material = owner.line1normMaterial;
		AudioSource.PlayClipAtPoint (owner.initscript.symb8snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
		if ((owner.walze4scr.valw4p1 == 0) || (owner.walze4scr.valw4p1 == 8)) {
			owner.StartCoroutine (owner.Aniw4p1 ());
			owner.Line1Pay4.renderer.material = owner.line1normMaterial;
			SlotMachine5.newwin = SlotMachine5.newwin + 30;
				if (owner.walze4scr.valw4p1 == 0) {owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;}
				if (owner.walze4scr.valw4p1 == 8) {owner.symb4.renderer.material = owner.initscript.symb8spriteMaterial;}
		if ((owner.walze5scr.valw5p1 == 0) || (owner.walze5scr.valw5p1 == 8)) {
			owner.StartCoroutine (owner.Aniw5p1 ());
			owner.Line1Pay5.renderer.material = owner.line1normMaterial;
			SlotMachine5.newwin = SlotMachine5.newwin + 40;
				if (owner.walze5scr.valw5p1 == 0) {owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;}
				if (owner.walze5scr.valw5p1 == 8) {owner.symb5.renderer.material = owner.initscript.symb8spriteMaterial;}
		}
		else{
			owner.Line1Pay5.renderer.material = owner.line1inMaterial;
			}
	}
	else{
		owner.Line1Pay4.renderer.material = owner.line1inMaterial;
		owner.Line1Pay5.renderer.material = owner.line1inMaterial;
		}
}
// Leading 0 with 8 at positions 2 and 3.
if ((owner.walze1scr.valw1p1 == 0) && (owner.walze2scr.valw2p1 == 8) && (owner.walze3scr.valw3p2 == 8)) {
	owner.StartCoroutine (owner.blinkwl01p1 ());
	owner.initscript.linecheck = 2;
	owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.symb2.renderer.material = owner.initscript.symb8spriteMaterial;
	owner.symb3.renderer.material = owner.initscript.symb8spriteMaterial;
	owner.initscript.wline1 = 1;
	SlotMachine5.newwin = SlotMachine5.newwin + 30;
	owner.StartCoroutine (owner.Aniw1p1 ());
	owner.StartCoroutine (owner.Aniw2p1 ());
	owner.StartCoroutine (owner.Aniw3p1 ());
	owner.dumminfo.renderer.material = owner.initscript.symb8spriteMaterial;
	owner.Line1Pay1.renderer.material = owner.line1normMaterial;
	owner.Line1Pay2.renderer.material = owner.line1normMaterial;
	owner.Line1Pay3.renderer.material = owner.line1normMaterial;
		AudioSource.PlayClipAtPoint (owner.initscript.symb8snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
		if ((owner.walze4scr.valw4p1 == 0) || (owner.walze4scr.valw4p1 == 8)) {
			owner.StartCoroutine (owner.Aniw4p1 ());
			owner.Line1Pay4.renderer.material = owner.line1normMaterial;
			SlotMachine5.newwin = SlotMachine5.newwin + 30;
				if (owner.walze4scr.valw4p1 == 0) {owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;}
				if (owner.walze4scr.valw4p1 == 8) {owner.symb4.renderer.material = owner.initscript.symb8spriteMaterial;}
		if ((owner.walze5scr.valw5p1 == 0) || (owner.walze5scr.valw5p1 == 8)) {
			owner.StartCoroutine (owner.Aniw5p1 ());
			owner.Line1Pay5.renderer.material = owner.line1normMaterial;
			SlotMachine5.newwin = SlotMachine5.newwin + 40;
				if (owner.walze5scr.valw5p1 == 0) {owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;}
				if (owner.walze5scr.valw5p1 == 8) {owner.symb5.renderer.material = owner.initscript.symb8spriteMaterial;}
		}
		else{
			owner.Line1Pay5.renderer.material = owner.line1inMaterial;
			}
	}
	else{
		owner.Line1Pay4.renderer.material = owner.line1inMaterial;
		owner.Line1Pay5.renderer.material = owner.line1inMaterial;
		}
}
// 8 appears only at position 2.
if ((owner.walze1scr.valw1p1 == 0) && (owner.walze2scr.valw2p1 == 8) && (owner.walze3scr.valw3p2 == 0)) {
	owner.StartCoroutine (owner.blinkwl01p1 ());
	owner.initscript.linecheck = 2;
	owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.symb2.renderer.material = owner.initscript.symb8spriteMaterial;
	owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.initscript.wline1 = 1;
	SlotMachine5.newwin = SlotMachine5.newwin + 30;
	owner.StartCoroutine (owner.Aniw1p1 ());
	owner.StartCoroutine (owner.Aniw2p1 ());
	owner.StartCoroutine (owner.Aniw3p1 ());
	owner.dumminfo.renderer.material = owner.initscript.symb8spriteMaterial;
	owner.Line1Pay1.renderer.material = owner.line1normMaterial;
	owner.Line1Pay2.renderer.material = owner.line1normMaterial;
	owner.Line1Pay3.renderer.material = owner.line1normMaterial;
		AudioSource.PlayClipAtPoint (owner.initscript.symb8snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
		if ((owner.walze4scr.valw4p1 == 0) || (owner.walze4scr.valw4p1 == 8)) {
			owner.StartCoroutine (owner.Aniw4p1 ());
			owner.Line1Pay4.renderer.material = owner.line1normMaterial;
			SlotMachine5.newwin = SlotMachine5.newwin + 30;
				if (owner.walze4scr.valw4p1 == 0) {owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;}
				if (owner.walze4scr.valw4p1 == 8) {owner.symb4.renderer.material = owner.initscript.symb8spriteMaterial;}
		if ((owner.walze5scr.valw5p1 == 0) || (owner.walze5scr.valw5p1 == 8)) {
			owner.StartCoroutine (owner.Aniw5p1 ());
			owner.Line1Pay5.renderer.material = owner.line1normMaterial;
			SlotMachine5.newwin = SlotMachine5.newwin + 40;
				if (owner.walze5scr.valw5p1 == 0) {owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;}
				if (owner.walze5scr.valw5p1 == 8) {owner.symb5.renderer.material = owner.initscript.symb8spriteMaterial;}
		}
		else{
			owner.Line1Pay5.renderer.material = owner.line1inMaterial;
			}
	}
	else{
		owner.Line1Pay4.renderer.material = owner.line1inMaterial;
		owner.Line1Pay5.renderer.material = owner.line1inMaterial;
		}
}
// 8 first appears at position 3, after two zeros. This is the last three-position mix checked in
// the method.
if ((owner.walze1scr.valw1p1 == 0) && (owner.walze2scr.valw2p1 == 0) && (owner.walze3scr.valw3p2 == 8)) {
	owner.StartCoroutine (owner.blinkwl01p1 ());
	owner.initscript.linecheck = 2;
	owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.symb3.renderer.material = owner.initscript.symb8spriteMaterial;
	owner.initscript.wline1 = 1;
	SlotMachine5.newwin = SlotMachine5.newwin + 30;
	owner.StartCoroutine (owner.Aniw1p1 ());
	owner.StartCoroutine (owner.Aniw2p1 ());
	owner.StartCoroutine (owner.Aniw3p1 ());
	owner.dumminfo.renderer.material = owner.initscript.symb8spriteMaterial;
	owner.Line1Pay1.renderer.material = owner.line1normMaterial;
	owner.Line1Pay2.renderer.material = owner.line1normMaterial;
	owner.Line1Pay3.renderer.material = owner.line1normMaterial;
		AudioSource.PlayClipAtPoint (owner.initscript.symb8snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
		if ((owner.walze4scr.valw4p1 == 0) || (owner.walze4scr.valw4p1 == 8)) {
			owner.StartCoroutine (owner.Aniw4p1 ());
			owner.Line1Pay4.renderer.material = owner.line1normMaterial;
			SlotMachine5.newwin = SlotMachine5.newwin + 30;
				if (owner.walze4scr.valw4p1 == 0) {owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;}
				if (owner.walze4scr.valw4p1 == 8) {owner.symb4.renderer.material = owner.initscript.symb8spriteMaterial;}
		if ((owner.walze5scr.valw5p1 == 0) || (owner.walze5scr.valw5p1 == 8)) {
			owner.StartCoroutine (owner.Aniw5p1 ());
			owner.Line1Pay5.renderer.material = owner.line1normMaterial;
			SlotMachine5.newwin = SlotMachine5.newwin + 40;
				if (owner.walze5scr.valw5p1 == 0) {owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;}
				if (owner.walze5scr.valw5p1 == 8) {owner.symb5.renderer.material = owner.initscript.symb8spriteMaterial;}
		}
		else{
			owner.Line1Pay5.renderer.material = owner.line1inMaterial;
			}
	}
	else{
		owner.Line1Pay4.renderer.material = owner.line1inMaterial;
		owner.Line1Pay5.renderer.material = owner.line1inMaterial;
		}
}
// First three values are 0 and position 4 holds 8. The block writes 201.
if ((owner.walze1scr.valw1p1 == 0) && (owner.walze2scr.valw2p1 == 0) && (owner.walze3scr.valw3p2 == 0) && (owner.walze4scr.valw4p1 == 8)) {
	owner.StartCoroutine (owner.blinkwl01p1 ());
	owner.initscript.linecheck = 201;
	owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.symb4.renderer.material = owner.initscript.symb8spriteMaterial;
	owner.initscript.wline1 = 1;
	// 60 in one step, equal to 30 + 30.
	SlotMachine5.newwin = SlotMachine5.newwin + 60;
	owner.StartCoroutine (owner.Aniw1p1 ());
	owner.StartCoroutine (owner.Aniw2p1 ());
	owner.StartCoroutine (owner.Aniw3p1 ());
	owner.StartCoroutine (owner.Aniw4p1 ());
	owner.dumminfo.renderer.material = owner.initscript.symb8spriteMaterial;
	owner.Line1Pay1.renderer.material = owner.line1normMaterial;
	owner.Line1Pay2.renderer.material = owner.line1normMaterial;
	owner.Line1Pay3.renderer.material = owner.line1normMaterial;
	owner.Line1Pay4.renderer.material = owner.line1normMaterial;
		AudioSource.PlayClipAtPoint (owner.initscript.symb8snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
		if ((owner.walze5scr.valw5p1 == 0) || (owner.walze5scr.valw5p1 == 8)) {
			owner.StartCoroutine (owner.Aniw5p1 ());
			owner.Line1Pay5.renderer.material = owner.line1normMaterial;
			// +40 for the fifth position, 100 in total.
			SlotMachine5.newwin = SlotMachine5.newwin + 40;
				if (owner.walze5scr.valw5p1 == 0) {owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;}
				if (owner.walze5scr.valw5p1 == 8) {owner.symb5.renderer.material = owner.initscript.symb8spriteMaterial;}
		}
		else{
			owner.Line1Pay5.renderer.material = owner.line1inMaterial;
			}
}
// Symbol 8 appears only at position 5, after four zeros.
if ((owner.walze1scr.valw1p1 == 0) && (owner.walze2scr.valw2p1 == 0) && (owner.walze3scr.valw3p2 == 0) && (owner.walze4scr.valw4p1 == 0) && (owner.walze5scr.valw5p1 == 8)) {
	owner.StartCoroutine (owner.blinkwl01p1 ());
	owner.StartCoroutine (owner.Aniw1p1 ());
	owner.StartCoroutine (owner.Aniw2p1 ());
	owner.StartCoroutine (owner.Aniw3p1 ());
	owner.StartCoroutine (owner.Aniw4p1 ());
	owner.StartCoroutine (owner.Aniw5p1 ());
	owner.dumminfo.renderer.material = owner.initscript.symb8spriteMaterial;
	owner.Line1Pay1.renderer.material = owner.line1normMaterial;
	owner.Line1Pay2.renderer.material = owner.line1normMaterial;
	owner.Line1Pay3.renderer.material = owner.line1normMaterial;
	owner.Line1Pay4.renderer.material = owner.line1normMaterial;
	owner.Line1Pay5.renderer.material = owner.line1normMaterial;
	owner.initscript.linecheck = 201;
	owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
	owner.symb5.renderer.material = owner.initscript.symb8spriteMaterial;
	AudioSource.PlayClipAtPoint (owner.initscript.symb8snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
	owner.initscript.wline1 = 1;
	// 100 in one step, matching 30 + 30 + 40.
	SlotMachine5.newwin = SlotMachine5.newwin + 100;
}
//line8 END


//line0 START
if ((owner.walze1scr.valw1p1 == 0) && (owner.walze2scr.valw2p1 == 0) && (owner.walze3scr.valw3p2 == 0) && (owner.walze4scr.valw4p1 == 0) && (owner.walze5scr.valw5p1 == 0)) {
	// All five values are 0. Every four- and five-position block above needs a nonzero value at
	// position 4 or 5, and every three-position block needs one among the first three, so this is
	// the only block that can hold for all zeros.
	owner.StartCoroutine (owner.blinkwl01p1 ());
	// Writes 2, not 201, even though the run consists only of zeros.
	owner.initscript.linecheck = 2;
	// All five positions and dumminfo get symb0spriteMaterial, not the wild material the other
	// blocks use for a 0.
	owner.symb1.renderer.material = owner.initscript.symb0spriteMaterial;
	owner.symb2.renderer.material = owner.initscript.symb0spriteMaterial;
	owner.symb3.renderer.material = owner.initscript.symb0spriteMaterial;
	owner.symb4.renderer.material = owner.initscript.symb0spriteMaterial;
	owner.symb5.renderer.material = owner.initscript.symb0spriteMaterial;
	// wline1 is set here as in every other matching block.
	owner.initscript.wline1 = 1;
	// A flat 2000, the largest amount added anywhere in this method. There is no extension test,
	// since all five positions already count.
	SlotMachine5.newwin = SlotMachine5.newwin + 2000;
	owner.StartCoroutine (owner.Aniw1p1 ());
	owner.StartCoroutine (owner.Aniw2p1 ());
	owner.StartCoroutine (owner.Aniw3p1 ());
	owner.StartCoroutine (owner.Aniw4p1 ());
	owner.StartCoroutine (owner.Aniw5p1 ());
	// dumminfo shows symb0spriteMaterial, since no other symbol is involved.
	owner.dumminfo.renderer.material = owner.initscript.symb0spriteMaterial;
	owner.Line1Pay1.renderer.material = owner.line1normMaterial;
	owner.Line1Pay2.renderer.material = owner.line1normMaterial;
	owner.Line1Pay3.renderer.material = owner.line1normMaterial;
	owner.Line1Pay4.renderer.material = owner.line1normMaterial;
	owner.Line1Pay5.renderer.material = owner.line1normMaterial;
	// symb0snd is played. No indicator gets line1inMaterial, because the run covers all five
	// positions.
	AudioSource.PlayClipAtPoint (owner.initscript.symb0snd, new Vector3 (250, 0, 220), SlotMachine5.volume);
}
//line0 END




if (owner.initscript.linecheck == 2000) {
	// Reached only when no block matched. When paysides is 1, the next check runs on another
	// component; any other value starts checkline04rtl on this same component. After a match none
	// of this runs, so this method starts no next check following a win.
	if (SlotMachine5.paysides == 1) {
		// nrwlines below 5 goes to the scatter check, and 5 or more goes to checkline05. For
		// example, 3 leads to checkscatter and 5 leads to checkline05.
		if (SlotMachine5.nrwlines < 5) {
			// The coroutine is started through the scatter component, so that component owns it,
			// and it stops only with that component, not with this one.
			owner.scatter.StartCoroutine (owner.scatter.checkscatter());
		}
		else {
			// Started through checkline5scr, so that component owns the coroutine, as with the
			// scatter call.
			owner.checkline5scr.StartCoroutine (owner.checkline5scr.checkline05());	
		}
	}
	else {
		// Starts checkline04rtl on this component. Its first step runs before this call returns,
		// and before the newwin test below.
		owner.StartCoroutine (owner.checkline04rtl());
	}

}
}
else {
// Help-active branch: waits 0.1 seconds. This is the only yield in the method, so only this branch
// spans more than one frame.
yield return new WaitForSeconds (0.1f);
		// pause_line01 starts after the wait. No stop values are read on this branch.
		owner.StartCoroutine (owner.pause_line01());
}
// Runs on both branches. newwin was cleared at the top, so on the evaluation branch it holds
// exactly what the matching block added, for example 750 for a five-position run of symbol 2. On
// the help-active branch this method adds nothing to it.
if (SlotMachine5.newwin > 0) {
	// winpres is a plain call and runs immediately, after any coroutine started above has run its
	// first step.
	owner.winpres();
}
}
}
