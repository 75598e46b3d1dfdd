/*
 * Scores one fixed pay line across five reels. It reads valw1p3 on the first reel, valw2p2,
 * valw3p2 and valw4p2 on reels two to four, and valw5p3 on the fifth, and the value 0 counts as
 * any symbol and is drawn with the wild material. A run of independent if blocks, one per symbol
 * and wild layout, adds the matching payout to SlotMachine5.newwin, switches symbol, marker and
 * info materials, starts the per-reel animation coroutines and plays the symbol's sound. Checked
 * case by case, at most one block can match a given set of reel values, so amounts never stack. If
 * nothing matched, initscript.linecheck keeps its 2000 sentinel and the method hands on to the
 * scatter check, checkline08 or checkline07rtl. With SlotMachine5.helpaktiv set, scoring is
 * skipped and pause_line01 runs after a short wait, and winpres is called at the end whenever
 * newwin is positive.
 */
using UnityEngine;
using System.Collections;

public partial class checkline7 : MonoBehaviour {

	/// <summary>
	/// Meant to be run with StartCoroutine. Outside the help branch it never yields, so reading the
	/// reels, every material change, the payout and any hand-off to the next check all finish
	/// inside the frame in which it is started. The only pause is the 0.1 second wait taken when
	/// SlotMachine5.helpaktiv is nonzero, and that path does no scoring at all.
	/// </summary>
	public IEnumerator checkline07 () {
		// sidepay is set to 1 on every call, before the help test, and initscript.lineside gets
		// the same value two lines below. Neither is touched again in this method, so both read 1
		// afterwards whether a win was found, nothing matched, or the help branch ran.
		sidepay = 1;
		// Clearing newwin first makes it hold only this call's payout. Each matching block adds to
		// it with += rather than assigning, and the test at the very end uses it to decide whether
		// winpres runs. Because at most one block can match, the += never stacks two wins; with no
		// match this method adds nothing.
		SlotMachine5.newwin = 0;
		initscript.lineside = 1;

		// Any nonzero helpaktiv skips scoring entirely. No reel value is read, linecheck keeps
		// whatever value it had, no material, sound or animation changes, and control drops
		// straight to the else branch near the end, which waits and then starts pause_line01.
		if(SlotMachine5.helpaktiv == 0){
		// 2000 works as a no-match sentinel. Every matching block overwrites it with 2 or 201, so
		// it can only still read 2000 after the last block if none matched, and only then does
		// this method itself start the scatter, checkline08 or checkline07rtl step.
		initscript.linecheck = 2000;
		// Three 1s on the first three positions. This and the next six blocks cover every mix of 1
		// and the wild 0 on those positions that holds at least one real 1, so each such start
		// matches exactly one of them. A start of three 0s matches none of the seven and is left
		// to the blocks that take the symbol from reel four or reel five.
		if(walze1scr.valw1p3 == 1 && walze2scr.valw2p2 == 1 && walze3scr.valw3p2 == 1)
		{
			// blinkwl01p1 and the Aniw coroutines are started without being awaited. Each runs up
			// to its first yield right here, then continues in later frames alongside whatever
			// this method does next.
			StartCoroutine(blinkwl01p1());
			// 2 marks a win whose symbol is fixed by a real value among the first three positions.
			// Blocks whose first three positions are all wild set 201 instead, and the five-wild
			// block near the end sets 2 again even though every position there is wild.
			initscript.linecheck = 2;

			// symb1 to symb3 show how each position matched: the symbol's own material where the
			// value is 1 and symbwildspriteMaterial where it is 0. In this block all three are
			// real 1s; the following blocks swap in the wild material on their wild positions.
			symb1.renderer.material = initscript.symb1spriteMaterial;
			symb2.renderer.material = initscript.symb1spriteMaterial;
			symb3.renderer.material = initscript.symb1spriteMaterial;
			// wline1 is only ever set to 1 in this method and never cleared, so after a call that
			// matches nothing, or one that takes the help branch, it keeps whatever value it held
			// before the call.
			initscript.wline1 = 1;
			// Base amount for three positions of symbol 1. Reels four and five each add more only
			// when every earlier position also matched: 300, then 300 for a fourth position, then
			// 400 for a fifth. The line therefore ends at 300, 600 or 1000, never at 700 or 400.
			SlotMachine5.newwin+=300;
			// Only the first three animations start here; Aniw4p1 and Aniw5p1 are started inside
			// the nested checks below, and only when their reels extend the run.
			StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
			// dumminfo takes the material of the paying symbol, here symbol 1, and not the wild
			// material, even in blocks where two of the first three positions were wild.
			dumminfo.renderer.material = initscript.symb1spriteMaterial;
			// Markers one to three get line1normMaterial in every three-position block because
			// those positions are always part of the win there. Markers four and five are decided
			// by the nested checks below: line1normMaterial when counted, line1inMaterial once the
			// run has stopped.
			Line1Point1.renderer.material = line1normMaterial;
			Line1Point2.renderer.material = line1normMaterial;
			Line1Point3.renderer.material = line1normMaterial;

			// PlayClipAtPoint creates a temporary audio source at the given world position and
			// destroys it once the clip ends, so this object needs no AudioSource of its own. The
			// clip depends only on the symbol, and one sound plays per matching block whatever the
			// run length.
			AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220),SlotMachine5.volume);

				// Reel four extends the run only when it shows 1 or a wild 0. Any other value ends
				// the run at three: the else branch gives markers four and five line1inMaterial
				// and reel five is never tested, even if it would have matched on its own.
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1)
			{
			// The fourth animation starts only once reel four is known to belong to the win.
			StartCoroutine(Aniw4p1());
				Line1Point4.renderer.material = line1normMaterial;
				// Fourth-position step for symbol 1, taking newwin from 300 to 600.
				SlotMachine5.newwin+=300;
				// Exactly one of these two assignments runs, because the enclosing test lets only
				// 0 or 1 through: a wild shows the wild material, a real 1 the symbol's material.
				if(walze4scr.valw4p2 == 0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
				if(walze4scr.valw4p2 == 1){symb4.renderer.material = initscript.symb1spriteMaterial;}

				// Reel five is read through valw5p3, the p3 field as on reel one, while reels two
				// to four are read through their p2 fields. Only 0 or 1 continues the run to five
				// positions.
				if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 1)
				{
				// The fifth animation starts only when all five positions are in the win.
				StartCoroutine(Aniw5p1());
					Line1Point5.renderer.material = line1normMaterial;
					// Fifth-position step, bringing symbol 1 to its full 1000 = 300 + 300 + 400.
					// Example: 1, 1, 1, 0, 1 ends here at 1000 with all five markers in
					// line1normMaterial.
					SlotMachine5.newwin+=400;
					// Same one-of-two choice as for reel four: 0 shows the wild material, 1 the
					// symbol's.
					if(walze5scr.valw5p3 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p3 == 1){symb5.renderer.material = initscript.symb1spriteMaterial;}
				}
				else
				{
					// Run ended at four positions: only marker five takes line1inMaterial. symb5
					// is not assigned on this path, so it keeps the material it already had, and
					// newwin stays at 600.
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
				else
				{
					// Run ended at three: both trailing markers take line1inMaterial, newwin stays
					// at 300, and symb4 and symb5 are left unchanged because they are only
					// assigned when their reels match.
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			
		}

		// 1, 1 and a wild on the third position. The wild counts as a 1, so the amounts equal
		// those for three real 1s. Example: 1, 1, 0, 0, 5 pays 300 + 300 = 600, and marker five
		// takes line1inMaterial because 5 does not continue a run of 1s.
		if(walze1scr.valw1p3 == 1 && walze2scr.valw2p2 == 1 && walze3scr.valw3p2 == 0)
		{
			StartCoroutine(blinkwl01p1());
			initscript.linecheck = 2;

			symb1.renderer.material = initscript.symb1spriteMaterial;
			symb2.renderer.material = initscript.symb1spriteMaterial;
			// The wild position gets symbwildspriteMaterial; this changes only what is shown, not
			// the amount added.
			symb3.renderer.material = initscript.symbwildspriteMaterial;
			initscript.wline1 = 1;
			SlotMachine5.newwin+=300;
			StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
			dumminfo.renderer.material = initscript.symb1spriteMaterial;
			Line1Point1.renderer.material = line1normMaterial;
			Line1Point2.renderer.material = line1normMaterial;
			Line1Point3.renderer.material = line1normMaterial;

			AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220),SlotMachine5.volume);

				// Same extension rule as the all-1 start: reel four must be 1 or 0 before reel
				// five is looked at. Example: 1, 1, 0, 2, 0 stops here at 300 although reel five
				// is wild.
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1)
			{
			StartCoroutine(Aniw4p1());
				Line1Point4.renderer.material = line1normMaterial;
				SlotMachine5.newwin+=300;
				if(walze4scr.valw4p2 == 0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
				if(walze4scr.valw4p2 == 1){symb4.renderer.material = initscript.symb1spriteMaterial;}

				if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 1)
				{
				StartCoroutine(Aniw5p1());
					Line1Point5.renderer.material = line1normMaterial;
					// Five-position total is again 1000, the same as for five real 1s, since the
					// wild on position three does not lower any step.
					SlotMachine5.newwin+=400;
					if(walze5scr.valw5p3 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p3 == 1){symb5.renderer.material = initscript.symb1spriteMaterial;}
				}
				else
				{
					// Stopped at four: newwin ends at 600 and symb5 keeps its earlier material.
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
				else
				{
					// Stopped at three: newwin stays at 300 and reel five is not read.
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			
		}

		// A wild in the middle between two 1s. Example: 1, 0, 1, 2, 1 stops at reel four, so
		// newwin ends at 300 and markers four and five both take line1inMaterial, even though reel
		// five shows a 1.
		if(walze1scr.valw1p3 == 1 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 1)
		{
			StartCoroutine(blinkwl01p1());
			initscript.linecheck = 2;

			symb1.renderer.material = initscript.symb1spriteMaterial;
			// Only the middle position shows the wild material in this pattern; symb1 and symb3
			// show symbol 1.
			symb2.renderer.material = initscript.symbwildspriteMaterial;
			symb3.renderer.material = initscript.symb1spriteMaterial;
			initscript.wline1 = 1;
			SlotMachine5.newwin+=300;
			StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
			dumminfo.renderer.material = initscript.symb1spriteMaterial;
			Line1Point1.renderer.material = line1normMaterial;
			Line1Point2.renderer.material = line1normMaterial;
			Line1Point3.renderer.material = line1normMaterial;

			AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220),SlotMachine5.volume);

				// Example: with reel four 0 and reel five 1, both tests pass and newwin reaches
				// 1000.
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1)
			{
			StartCoroutine(Aniw4p1());
				Line1Point4.renderer.material = line1normMaterial;
				SlotMachine5.newwin+=300;
				if(walze4scr.valw4p2 == 0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
				if(walze4scr.valw4p2 == 1){symb4.renderer.material = initscript.symb1spriteMaterial;}

				if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 1)
				{
					// Here the marker is set before Aniw5p1 starts, the reverse of most blocks;
					// nothing yields between them, so the order has no visible effect.
					Line1Point5.renderer.material = line1normMaterial;
					StartCoroutine(Aniw5p1());
					SlotMachine5.newwin+=400;
					if(walze5scr.valw5p3 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p3 == 1){symb5.renderer.material = initscript.symb1spriteMaterial;}
				}
				else
				{
					// Reel five failed, so newwin stays at 600.
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
				else
				{
					// Reel four failed, so newwin stays at 300 and reel five is not examined.
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			
		}

		// One real 1 followed by two wilds; the start still counts as three 1s. Example: 1, 0, 0,
		// 0, 0 pays 300 + 300 + 400 = 1000, with the wild material on symb2 to symb5 and symb1
		// alone showing symbol 1.
		if(walze1scr.valw1p3 == 1 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0)
		{
			StartCoroutine(blinkwl01p1());
			initscript.linecheck = 2;

			symb1.renderer.material = initscript.symb1spriteMaterial;
			// symb2 and symb3 both show the wild material because both positions are 0 in this
			// pattern.
			symb2.renderer.material = initscript.symbwildspriteMaterial;
			symb3.renderer.material = initscript.symbwildspriteMaterial;
			initscript.wline1 = 1;
			SlotMachine5.newwin+=300;
			StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
			dumminfo.renderer.material = initscript.symb1spriteMaterial;
			Line1Point1.renderer.material = line1normMaterial;
			Line1Point2.renderer.material = line1normMaterial;
			Line1Point3.renderer.material = line1normMaterial;

			AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220),SlotMachine5.volume);

				// A 0 on reel four is accepted here as in every other pattern, so 1, 0, 0, 0 pays
				// as four 1s, 600, before reel five is tested.
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1)
			{
			StartCoroutine(Aniw4p1());
				Line1Point4.renderer.material = line1normMaterial;
				SlotMachine5.newwin+=300;
				if(walze4scr.valw4p2 == 0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
				if(walze4scr.valw4p2 == 1){symb4.renderer.material = initscript.symb1spriteMaterial;}

				if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 1)
				{
					// The marker again comes before the animation start; the effect is the same as
					// the other order.
					Line1Point5.renderer.material = line1normMaterial;
					StartCoroutine(Aniw5p1());
					SlotMachine5.newwin+=400;
					if(walze5scr.valw5p3 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p3 == 1){symb5.renderer.material = initscript.symb1spriteMaterial;}
				}
				else
				{
					// Stopped at four positions: newwin ends at 600.
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
				else
				{
					// Stopped at three positions: newwin ends at 300.
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			
		}

		// A wild on reel one followed by two 1s. Because every pattern with a leading 0 and a real
		// 1 among the first three is listed with the symbol-1 blocks, a leading wild only reaches
		// the wild-start blocks below when all three first positions are 0.
		if(walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 1 && walze3scr.valw3p2 == 1)
		{
			StartCoroutine(blinkwl01p1());
			initscript.linecheck = 2;

			// Only the first position shows the wild material in this pattern.
			symb1.renderer.material = initscript.symbwildspriteMaterial;
			symb2.renderer.material = initscript.symb1spriteMaterial;
			symb3.renderer.material = initscript.symb1spriteMaterial;
			initscript.wline1 = 1;
			SlotMachine5.newwin+=300;
			StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
			dumminfo.renderer.material = initscript.symb1spriteMaterial;
			Line1Point1.renderer.material = line1normMaterial;
			Line1Point2.renderer.material = line1normMaterial;
			Line1Point3.renderer.material = line1normMaterial;

			AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220),SlotMachine5.volume);

				// Example: 0, 1, 1, 1, 8 adds 300 here for 600 and then fails on reel five.
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1)
			{
			StartCoroutine(Aniw4p1());
				Line1Point4.renderer.material = line1normMaterial;
				SlotMachine5.newwin+=300;
				if(walze4scr.valw4p2 == 0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
				if(walze4scr.valw4p2 == 1){symb4.renderer.material = initscript.symb1spriteMaterial;}

				if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 1)
				{
				StartCoroutine(Aniw5p1());
					Line1Point5.renderer.material = line1normMaterial;
					SlotMachine5.newwin+=400;
					if(walze5scr.valw5p3 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p3 == 1){symb5.renderer.material = initscript.symb1spriteMaterial;}
				}
				else
				{
					// Reel five showed neither 0 nor 1, so the run is four long.
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
				else
				{
					// Reel four showed neither 0 nor 1, so the run is three long.
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			
		}

		// Wilds on the first and third positions around a single 1. Example: 0, 1, 0, 1, 4 gives
		// 300 + 300 = 600 and stops before reel five.
		if(walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 1 && walze3scr.valw3p2 == 0)
		{
			StartCoroutine(blinkwl01p1());
			initscript.linecheck = 2;

			// Positions one and three show the wild material, position two symbol 1.
			symb1.renderer.material = initscript.symbwildspriteMaterial;
			symb2.renderer.material = initscript.symb1spriteMaterial;
			symb3.renderer.material = initscript.symbwildspriteMaterial;
			initscript.wline1 = 1;
			SlotMachine5.newwin+=300;
			StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
			dumminfo.renderer.material = initscript.symb1spriteMaterial;
			Line1Point1.renderer.material = line1normMaterial;
			Line1Point2.renderer.material = line1normMaterial;
			Line1Point3.renderer.material = line1normMaterial;

			AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220),SlotMachine5.volume);

				// Example: 0, 1, 0, 0, 0 passes both nested tests and pays 1000 with four wild
				// materials shown.
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1)
			{
			StartCoroutine(Aniw4p1());
				Line1Point4.renderer.material = line1normMaterial;
				SlotMachine5.newwin+=300;
				if(walze4scr.valw4p2 == 0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
				if(walze4scr.valw4p2 == 1){symb4.renderer.material = initscript.symb1spriteMaterial;}

				if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 1)
				{
				StartCoroutine(Aniw5p1());
					Line1Point5.renderer.material = line1normMaterial;
					SlotMachine5.newwin+=400;
					if(walze5scr.valw5p3 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p3 == 1){symb5.renderer.material = initscript.symb1spriteMaterial;}
				}
				else
				{
					// Reel five did not match: 600.
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
				else
				{
					// Reel four did not match: 300.
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			
		}

		// Two leading wilds and then a 1, the last of the seven symbol-1 patterns. Example: 0, 0,
		// 1, 0, 1 reaches 1000.
		if(walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 1)
		{
			StartCoroutine(blinkwl01p1());
			initscript.linecheck = 2;

			// Two wild materials and one symbol-1 material on the first three positions.
			symb1.renderer.material = initscript.symbwildspriteMaterial;
			symb2.renderer.material = initscript.symbwildspriteMaterial;
			symb3.renderer.material = initscript.symb1spriteMaterial;
			initscript.wline1 = 1;
			SlotMachine5.newwin+=300;
			StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
			dumminfo.renderer.material = initscript.symb1spriteMaterial;
			Line1Point1.renderer.material = line1normMaterial;
			Line1Point2.renderer.material = line1normMaterial;
			Line1Point3.renderer.material = line1normMaterial;

			AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220),SlotMachine5.volume);

				// Example: 0, 0, 1, 3, 1 fails here; newwin stays at 300 and markers four and five
				// take line1inMaterial.
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1)
			{
			StartCoroutine(Aniw4p1());
				Line1Point4.renderer.material = line1normMaterial;
				SlotMachine5.newwin+=300;
				if(walze4scr.valw4p2 == 0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
				if(walze4scr.valw4p2 == 1){symb4.renderer.material = initscript.symb1spriteMaterial;}

				if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 1)
				{
				StartCoroutine(Aniw5p1());
					Line1Point5.renderer.material = line1normMaterial;
					SlotMachine5.newwin+=400;
					if(walze5scr.valw5p3 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p3 == 1){symb5.renderer.material = initscript.symb1spriteMaterial;}
				}
				else
				{
					// Four positions counted, 600 in total.
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
				else
				{
					// Three positions counted, 300 in total.
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			
		}

		// All three first positions are wild, so the paying symbol is taken from reel four. None
		// of the seven patterns above can match this start, since each needs a real 1 among the
		// first three values, and the matching blocks for other symbols need their own value on
		// reel four.
		if(walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 &&
		   		walze4scr.valw4p2 == 1)
		{
			// Only the blink coroutine starts at the top; the animations follow after the amount
			// is added.
			StartCoroutine(blinkwl01p1());

			// 201 is set only by blocks that begin with three or four wilds, so any code reading
			// linecheck can tell such a win from a 2 win; this method itself only compares it with
			// 2000.
			initscript.linecheck = 201;

			// The three leading positions show the wild material and symb4 shows symbol 1.
			symb1.renderer.material = initscript.symbwildspriteMaterial;
			symb2.renderer.material = initscript.symbwildspriteMaterial;
			symb3.renderer.material = initscript.symbwildspriteMaterial;
			symb4.renderer.material = initscript.symb1spriteMaterial;
			initscript.wline1 = 1;
			// The four-position amount is paid in one step: 600 equals the 300 + 300 a
			// three-position block reaches for four 1s, so the total does not depend on where the
			// wilds fall.
			SlotMachine5.newwin+=600;
			StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		// Four animations start together because positions one to four are already known to be in
		// the win; only Aniw5p1 waits for the reel-five test.
		StartCoroutine(Aniw4p1());
			dumminfo.renderer.material = initscript.symb1spriteMaterial;
			Line1Point1.renderer.material = line1normMaterial;
			Line1Point2.renderer.material = line1normMaterial;
			Line1Point3.renderer.material = line1normMaterial;
			// Four markers take line1normMaterial here; marker five is decided below.
			Line1Point4.renderer.material = line1normMaterial;

			AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220),SlotMachine5.volume);

			// Reel five adds 400 when it is 0 or 1. Example: 0, 0, 0, 1, 0 totals 1000; 0, 0, 0,
			// 1, 6 stays at 600 with marker five in line1inMaterial.
			if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 1)
			{
			StartCoroutine(Aniw5p1());
				Line1Point5.renderer.material = line1normMaterial;
				// Brings this wild-start win to 1000, the same as five real 1s.
				SlotMachine5.newwin+=400;
				if(walze5scr.valw5p3 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
				if(walze5scr.valw5p3 == 1){symb5.renderer.material = initscript.symb1spriteMaterial;}
			}
				else
				{
					// symb5 is not changed on this path.
					Line1Point5.renderer.material = line1inMaterial;
				}
		}

		// Four wilds with a 1 on reel five. The symbol is only known from the last position, so
		// the five-position amount is paid in one step with no nested tests: 1000, equal to 300 +
		// 300 + 400. A 0 on reel five instead would match only the five-wild block at the end.
		if(walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p3 == 1)
		{
			// All five animations start together since every position is already in the win.
			StartCoroutine(blinkwl01p1());
		StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		StartCoroutine(Aniw4p1());
		StartCoroutine(Aniw5p1());
			// dumminfo shows symbol 1 even though only the fifth position holds it.
			dumminfo.renderer.material = initscript.symb1spriteMaterial;
			Line1Point1.renderer.material = line1normMaterial;
			Line1Point2.renderer.material = line1normMaterial;
			Line1Point3.renderer.material = line1normMaterial;
			Line1Point4.renderer.material = line1normMaterial;
			Line1Point5.renderer.material = line1normMaterial;
			// linecheck is set after the markers in this block; nothing yields in between, so the
			// order of these assignments does not matter.
			initscript.linecheck = 201;

			symb1.renderer.material = initscript.symbwildspriteMaterial;
			symb2.renderer.material = initscript.symbwildspriteMaterial;
			symb3.renderer.material = initscript.symbwildspriteMaterial;
			symb4.renderer.material = initscript.symbwildspriteMaterial;
			// Only symb5 shows symbol 1; symb1 to symb4 show the wild material.
			symb5.renderer.material = initscript.symb1spriteMaterial;

			AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220),SlotMachine5.volume);
			initscript.wline1 = 1;
			// Added last, after the sound; the amount for the call is still 1000.
			SlotMachine5.newwin+=1000;
		}

		// Three 2s. Symbol 2 repeats the seven start patterns of symbol 1 with smaller amounts:
		// 225 base, 225 more for a fourth position and 300 more for a fifth, so the line ends at
		// 225, 450 or 750. In the symbol-2 blocks reels four and five accept only 2 or the wild 0.
		if(walze1scr.valw1p3 == 2 && walze2scr.valw2p2 == 2 && walze3scr.valw3p2 == 2)
		{
			StartCoroutine(blinkwl01p1());
			initscript.linecheck = 2;

			// All three first positions show symbol 2's material.
			symb1.renderer.material = initscript.symb2spriteMaterial;
			symb2.renderer.material = initscript.symb2spriteMaterial;
			symb3.renderer.material = initscript.symb2spriteMaterial;
			initscript.wline1 = 1;
			// Base amount for three positions of symbol 2.
			SlotMachine5.newwin+=225;
			StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
			// dumminfo takes symbol 2's material in every symbol-2 block.
			dumminfo.renderer.material = initscript.symb2spriteMaterial;
			Line1Point1.renderer.material = line1normMaterial;
			Line1Point2.renderer.material = line1normMaterial;
			Line1Point3.renderer.material = line1normMaterial;

			// symb2snd is chosen by the paying symbol only; a three-long and a five-long run play
			// the same clip.
			AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220),SlotMachine5.volume);

				// Example: 2, 2, 2, 0, 2 passes both tests for 225 + 225 + 300 = 750; 2, 2, 2, 1,
				// 2 stops here at 225, because a 1 does not continue a run of 2s.
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2)
			{
			StartCoroutine(Aniw4p1());
				Line1Point4.renderer.material = line1normMaterial;
				// Fourth-position step for symbol 2: 225 becomes 450.
				SlotMachine5.newwin+=225;
				if(walze4scr.valw4p2 == 0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
				if(walze4scr.valw4p2 == 2){symb4.renderer.material = initscript.symb2spriteMaterial;}

				// Reel five must be 0 or 2 to add the last 300.
				if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 2)
				{
				StartCoroutine(Aniw5p1());
					Line1Point5.renderer.material = line1normMaterial;
					// Brings symbol 2 to 750.
					SlotMachine5.newwin+=300;
					if(walze5scr.valw5p3 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p3 == 2){symb5.renderer.material = initscript.symb2spriteMaterial;}
				}
				else
				{
					// Stopped at four positions: 450.
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
				else
				{
					// Stopped at three positions: 225.
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			
		}

		// 2, 2 and a wild. Example: 2, 2, 0, 2, 7 ends at 450, with marker five in
		// line1inMaterial.
		if(walze1scr.valw1p3 == 2 && walze2scr.valw2p2 == 2 && walze3scr.valw3p2 == 0)
		{
			StartCoroutine(blinkwl01p1());
			initscript.linecheck = 2;

			symb1.renderer.material = initscript.symb2spriteMaterial;
			symb2.renderer.material = initscript.symb2spriteMaterial;
			// The wild third position shows the wild material.
			symb3.renderer.material = initscript.symbwildspriteMaterial;
			initscript.wline1 = 1;
			SlotMachine5.newwin+=225;
			StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
			dumminfo.renderer.material = initscript.symb2spriteMaterial;
			Line1Point1.renderer.material = line1normMaterial;
			Line1Point2.renderer.material = line1normMaterial;
			Line1Point3.renderer.material = line1normMaterial;

			AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220),SlotMachine5.volume);

				// Example: 2, 2, 0, 0, 0 passes this and the next test for 750.
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2)
			{
			StartCoroutine(Aniw4p1());
				Line1Point4.renderer.material = line1normMaterial;
				SlotMachine5.newwin+=225;
				if(walze4scr.valw4p2 == 0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
				if(walze4scr.valw4p2 == 2){symb4.renderer.material = initscript.symb2spriteMaterial;}

				if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 2)
				{
				StartCoroutine(Aniw5p1());
					Line1Point5.renderer.material = line1normMaterial;
					SlotMachine5.newwin+=300;
					if(walze5scr.valw5p3 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p3 == 2){symb5.renderer.material = initscript.symb2spriteMaterial;}
				}
				else
				{
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			
		}

		// Wild between two 2s; paid the same as 2, 2, 2.
		if(walze1scr.valw1p3 == 2 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 2)
		{
			StartCoroutine(blinkwl01p1());
			initscript.linecheck = 2;

			symb1.renderer.material = initscript.symb2spriteMaterial;
			symb2.renderer.material = initscript.symbwildspriteMaterial;
			symb3.renderer.material = initscript.symb2spriteMaterial;
			initscript.wline1 = 1;
			SlotMachine5.newwin+=225;
			StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
			dumminfo.renderer.material = initscript.symb2spriteMaterial;
			Line1Point1.renderer.material = line1normMaterial;
			Line1Point2.renderer.material = line1normMaterial;
			Line1Point3.renderer.material = line1normMaterial;

			AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220),SlotMachine5.volume);

				// Example: 2, 0, 2, 5, 2 fails here and ends at 225.
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2)
			{
			StartCoroutine(Aniw4p1());
				Line1Point4.renderer.material = line1normMaterial;
				SlotMachine5.newwin+=225;
				if(walze4scr.valw4p2 == 0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
				if(walze4scr.valw4p2 == 2){symb4.renderer.material = initscript.symb2spriteMaterial;}

				if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 2)
				{
				StartCoroutine(Aniw5p1());
					Line1Point5.renderer.material = line1normMaterial;
					SlotMachine5.newwin+=300;
					if(walze5scr.valw5p3 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p3 == 2){symb5.renderer.material = initscript.symb2spriteMaterial;}
				}
				else
				{
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			
		}

		// One 2 followed by two wilds. Example: 2, 0, 0, 0, 0 pays 750, while 0, 0, 0, 0, 0 is
		// left to the five-wild block, which pays 2000.
		if(walze1scr.valw1p3 == 2 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0)
		{
			StartCoroutine(blinkwl01p1());
			initscript.linecheck = 2;

			symb1.renderer.material = initscript.symb2spriteMaterial;
			symb2.renderer.material = initscript.symbwildspriteMaterial;
			symb3.renderer.material = initscript.symbwildspriteMaterial;
			initscript.wline1 = 1;
			SlotMachine5.newwin+=225;
			StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
			dumminfo.renderer.material = initscript.symb2spriteMaterial;
			Line1Point1.renderer.material = line1normMaterial;
			Line1Point2.renderer.material = line1normMaterial;
			Line1Point3.renderer.material = line1normMaterial;

			AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220),SlotMachine5.volume);

				// Example: 2, 0, 0, 2, 3 passes here for 450, then fails on reel five.
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2)
			{
			StartCoroutine(Aniw4p1());
				Line1Point4.renderer.material = line1normMaterial;
				SlotMachine5.newwin+=225;
				if(walze4scr.valw4p2 == 0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
				if(walze4scr.valw4p2 == 2){symb4.renderer.material = initscript.symb2spriteMaterial;}

				if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 2)
				{
				StartCoroutine(Aniw5p1());
					Line1Point5.renderer.material = line1normMaterial;
					SlotMachine5.newwin+=300;
					if(walze5scr.valw5p3 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p3 == 2){symb5.renderer.material = initscript.symb2spriteMaterial;}
				}
				else
				{
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			
		}

		// Leading wild and two 2s. Example: 0, 2, 2, 3, 3 pays 225 and both trailing markers take
		// line1inMaterial.
		if(walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 2 && walze3scr.valw3p2 == 2)
		{
			StartCoroutine(blinkwl01p1());
			initscript.linecheck = 2;

			symb1.renderer.material = initscript.symbwildspriteMaterial;
			symb2.renderer.material = initscript.symb2spriteMaterial;
			symb3.renderer.material = initscript.symb2spriteMaterial;
			initscript.wline1 = 1;
			SlotMachine5.newwin+=225;
			StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
			dumminfo.renderer.material = initscript.symb2spriteMaterial;
			Line1Point1.renderer.material = line1normMaterial;
			Line1Point2.renderer.material = line1normMaterial;
			Line1Point3.renderer.material = line1normMaterial;

			AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220),SlotMachine5.volume);

				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2)
			{
			StartCoroutine(Aniw4p1());
				Line1Point4.renderer.material = line1normMaterial;
				SlotMachine5.newwin+=225;
				if(walze4scr.valw4p2 == 0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
				if(walze4scr.valw4p2 == 2){symb4.renderer.material = initscript.symb2spriteMaterial;}

				if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 2)
				{
				StartCoroutine(Aniw5p1());
					Line1Point5.renderer.material = line1normMaterial;
					SlotMachine5.newwin+=300;
					if(walze5scr.valw5p3 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p3 == 2){symb5.renderer.material = initscript.symb2spriteMaterial;}
				}
				else
				{
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			
		}

		// Wilds around a single 2 in the middle position.
		if(walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 2 && walze3scr.valw3p2 == 0)
		{
			StartCoroutine(blinkwl01p1());
			initscript.linecheck = 2;

			symb1.renderer.material = initscript.symbwildspriteMaterial;
			symb2.renderer.material = initscript.symb2spriteMaterial;
			symb3.renderer.material = initscript.symbwildspriteMaterial;
			initscript.wline1 = 1;
			SlotMachine5.newwin+=225;
			StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
			dumminfo.renderer.material = initscript.symb2spriteMaterial;
			Line1Point1.renderer.material = line1normMaterial;
			Line1Point2.renderer.material = line1normMaterial;
			Line1Point3.renderer.material = line1normMaterial;

			AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220),SlotMachine5.volume);

				// Example: 0, 2, 0, 0, 2 gives 750.
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2)
			{
			StartCoroutine(Aniw4p1());
				Line1Point4.renderer.material = line1normMaterial;
				SlotMachine5.newwin+=225;
				if(walze4scr.valw4p2 == 0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
				if(walze4scr.valw4p2 == 2){symb4.renderer.material = initscript.symb2spriteMaterial;}

				if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 2)
				{
				StartCoroutine(Aniw5p1());
					Line1Point5.renderer.material = line1normMaterial;
					SlotMachine5.newwin+=300;
					if(walze5scr.valw5p3 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p3 == 2){symb5.renderer.material = initscript.symb2spriteMaterial;}
				}
				else
				{
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			
		}

		// Two wilds then a 2, the last three-position pattern for symbol 2.
		if(walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 2)
		{
			StartCoroutine(blinkwl01p1());
			initscript.linecheck = 2;

			symb1.renderer.material = initscript.symbwildspriteMaterial;
			symb2.renderer.material = initscript.symbwildspriteMaterial;
			symb3.renderer.material = initscript.symb2spriteMaterial;
			initscript.wline1 = 1;
			SlotMachine5.newwin+=225;
			StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
			dumminfo.renderer.material = initscript.symb2spriteMaterial;
			Line1Point1.renderer.material = line1normMaterial;
			Line1Point2.renderer.material = line1normMaterial;
			Line1Point3.renderer.material = line1normMaterial;

			AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220),SlotMachine5.volume);

				// Example: 0, 0, 2, 4, 0 stops here at 225 although reel five is wild.
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2)
			{
			StartCoroutine(Aniw4p1());
				Line1Point4.renderer.material = line1normMaterial;
				SlotMachine5.newwin+=225;
				if(walze4scr.valw4p2 == 0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
				if(walze4scr.valw4p2 == 2){symb4.renderer.material = initscript.symb2spriteMaterial;}

				if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 2)
				{
				StartCoroutine(Aniw5p1());
					Line1Point5.renderer.material = line1normMaterial;
					SlotMachine5.newwin+=300;
					if(walze5scr.valw5p3 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p3 == 2){symb5.renderer.material = initscript.symb2spriteMaterial;}
				}
				else
				{
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			
		}

		// Three wilds with 2 on reel four: 450 at once, equal to 225 + 225, and a 0 or 2 on reel
		// five adds 300. Example: 0, 0, 0, 2, 2 ends at 750 with linecheck 201.
		if(walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 &&
		   		walze4scr.valw4p2 == 2)
		{
			StartCoroutine(blinkwl01p1());

			initscript.linecheck = 201;

			symb1.renderer.material = initscript.symbwildspriteMaterial;
			symb2.renderer.material = initscript.symbwildspriteMaterial;
			symb3.renderer.material = initscript.symbwildspriteMaterial;
			// Only symb4 shows symbol 2 here.
			symb4.renderer.material = initscript.symb2spriteMaterial;
			initscript.wline1 = 1;
			// Four-position amount for symbol 2, paid in one step.
			SlotMachine5.newwin+=450;
			StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		StartCoroutine(Aniw4p1());
			dumminfo.renderer.material = initscript.symb2spriteMaterial;
			Line1Point1.renderer.material = line1normMaterial;
			Line1Point2.renderer.material = line1normMaterial;
			Line1Point3.renderer.material = line1normMaterial;
			Line1Point4.renderer.material = line1normMaterial;

			AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220),SlotMachine5.volume);

			// Example: 0, 0, 0, 2, 1 stays at 450 and marker five takes line1inMaterial.
			if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 2)
			{
			StartCoroutine(Aniw5p1());
				Line1Point5.renderer.material = line1normMaterial;
				SlotMachine5.newwin+=300;
				if(walze5scr.valw5p3 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
				if(walze5scr.valw5p3 == 2){symb5.renderer.material = initscript.symb2spriteMaterial;}
			}
				else
				{
					Line1Point5.renderer.material = line1inMaterial;
				}
		}

		// Four wilds then 2 on reel five: 750 in one step, equal to 225 + 225 + 300.
		if(walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p3 == 2)
		{
			StartCoroutine(blinkwl01p1());
		StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		StartCoroutine(Aniw4p1());
		StartCoroutine(Aniw5p1());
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

			AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220),SlotMachine5.volume);
			initscript.wline1 = 1;
			// 750 is added at the end of the block.
			SlotMachine5.newwin+=750;
		}

		// Three 3s. Symbol 3 uses the same seven patterns with 150 base, 150 more for a fourth
		// position and 200 more for a fifth, so 150, 300 or 500.
		if(walze1scr.valw1p3 == 3 && walze2scr.valw2p2 == 3 && walze3scr.valw3p2 == 3)
		{
			StartCoroutine(blinkwl01p1());
			initscript.linecheck = 2;

			symb1.renderer.material = initscript.symb3spriteMaterial;
			symb2.renderer.material = initscript.symb3spriteMaterial;
			symb3.renderer.material = initscript.symb3spriteMaterial;
			initscript.wline1 = 1;
			SlotMachine5.newwin+=150;
			StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
			dumminfo.renderer.material = initscript.symb3spriteMaterial;
			Line1Point1.renderer.material = line1normMaterial;
			Line1Point2.renderer.material = line1normMaterial;
			Line1Point3.renderer.material = line1normMaterial;

			// symb3snd plays once, whatever the run length.
			AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220),SlotMachine5.volume);

				// Example: 3, 3, 3, 3, 3 passes both tests for 500; 3, 3, 3, 3, 2 ends at 300.
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3)
			{
			StartCoroutine(Aniw4p1());
				Line1Point4.renderer.material = line1normMaterial;
				// Fourth-position step: 150 becomes 300.
				SlotMachine5.newwin+=150;
				if(walze4scr.valw4p2 == 0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
				if(walze4scr.valw4p2 == 3){symb4.renderer.material = initscript.symb3spriteMaterial;}

				if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 3)
				{
				StartCoroutine(Aniw5p1());
					Line1Point5.renderer.material = line1normMaterial;
					// Brings symbol 3 to 500.
					SlotMachine5.newwin+=200;
					if(walze5scr.valw5p3 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p3 == 3){symb5.renderer.material = initscript.symb3spriteMaterial;}
				}
				else
				{
					// Stopped at four positions: 300.
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
				else
				{
					// Stopped at three positions: 150.
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			
		}

		// 3, 3 and a wild third position, paid as three 3s.
		if(walze1scr.valw1p3 == 3 && walze2scr.valw2p2 == 3 && walze3scr.valw3p2 == 0)
		{
			StartCoroutine(blinkwl01p1());
			initscript.linecheck = 2;

			symb1.renderer.material = initscript.symb3spriteMaterial;
			symb2.renderer.material = initscript.symb3spriteMaterial;
			symb3.renderer.material = initscript.symbwildspriteMaterial;
			initscript.wline1 = 1;
			SlotMachine5.newwin+=150;
			StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
			dumminfo.renderer.material = initscript.symb3spriteMaterial;
			Line1Point1.renderer.material = line1normMaterial;
			Line1Point2.renderer.material = line1normMaterial;
			Line1Point3.renderer.material = line1normMaterial;

			AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220),SlotMachine5.volume);

				// Example: 3, 3, 0, 6, 3 stops here at 150.
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3)
			{
			StartCoroutine(Aniw4p1());
				Line1Point4.renderer.material = line1normMaterial;
				SlotMachine5.newwin+=150;
				if(walze4scr.valw4p2 == 0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
				if(walze4scr.valw4p2 == 3){symb4.renderer.material = initscript.symb3spriteMaterial;}

				if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 3)
				{
				StartCoroutine(Aniw5p1());
					Line1Point5.renderer.material = line1normMaterial;
					SlotMachine5.newwin+=200;
					if(walze5scr.valw5p3 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p3 == 3){symb5.renderer.material = initscript.symb3spriteMaterial;}
				}
				else
				{
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			
		}

		// Wild between two 3s. Example: 3, 0, 3, 0, 0 pays 500.
		if(walze1scr.valw1p3 == 3 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 3)
		{
			StartCoroutine(blinkwl01p1());
			initscript.linecheck = 2;

			symb1.renderer.material = initscript.symb3spriteMaterial;
			symb2.renderer.material = initscript.symbwildspriteMaterial;
			symb3.renderer.material = initscript.symb3spriteMaterial;
			initscript.wline1 = 1;
			SlotMachine5.newwin+=150;
			StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
			dumminfo.renderer.material = initscript.symb3spriteMaterial;
			Line1Point1.renderer.material = line1normMaterial;
			Line1Point2.renderer.material = line1normMaterial;
			Line1Point3.renderer.material = line1normMaterial;

			AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220),SlotMachine5.volume);

				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3)
			{
			StartCoroutine(Aniw4p1());
				Line1Point4.renderer.material = line1normMaterial;
				SlotMachine5.newwin+=150;
				if(walze4scr.valw4p2 == 0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
				if(walze4scr.valw4p2 == 3){symb4.renderer.material = initscript.symb3spriteMaterial;}

				if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 3)
				{
				StartCoroutine(Aniw5p1());
					Line1Point5.renderer.material = line1normMaterial;
					SlotMachine5.newwin+=200;
					if(walze5scr.valw5p3 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p3 == 3){symb5.renderer.material = initscript.symb3spriteMaterial;}
				}
				else
				{
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			
		}

		// One 3 and two wilds. Example: 3, 0, 0, 3, 1 pays 300.
		if(walze1scr.valw1p3 == 3 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0)
		{
			StartCoroutine(blinkwl01p1());
			initscript.linecheck = 2;

			symb1.renderer.material = initscript.symb3spriteMaterial;
			symb2.renderer.material = initscript.symbwildspriteMaterial;
			symb3.renderer.material = initscript.symbwildspriteMaterial;
			initscript.wline1 = 1;
			SlotMachine5.newwin+=150;
			StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
			dumminfo.renderer.material = initscript.symb3spriteMaterial;
			Line1Point1.renderer.material = line1normMaterial;
			Line1Point2.renderer.material = line1normMaterial;
			Line1Point3.renderer.material = line1normMaterial;

			AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220),SlotMachine5.volume);

				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3)
			{
			StartCoroutine(Aniw4p1());
				Line1Point4.renderer.material = line1normMaterial;
				SlotMachine5.newwin+=150;
				if(walze4scr.valw4p2 == 0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
				if(walze4scr.valw4p2 == 3){symb4.renderer.material = initscript.symb3spriteMaterial;}

				if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 3)
				{
				StartCoroutine(Aniw5p1());
					Line1Point5.renderer.material = line1normMaterial;
					SlotMachine5.newwin+=200;
					if(walze5scr.valw5p3 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p3 == 3){symb5.renderer.material = initscript.symb3spriteMaterial;}
				}
				else
				{
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			
		}

		// Leading wild and two 3s.
		if(walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 3 && walze3scr.valw3p2 == 3)
		{
			StartCoroutine(blinkwl01p1());
			initscript.linecheck = 2;

			symb1.renderer.material = initscript.symbwildspriteMaterial;
			symb2.renderer.material = initscript.symb3spriteMaterial;
			symb3.renderer.material = initscript.symb3spriteMaterial;
			initscript.wline1 = 1;
			SlotMachine5.newwin+=150;
			StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
			dumminfo.renderer.material = initscript.symb3spriteMaterial;
			Line1Point1.renderer.material = line1normMaterial;
			Line1Point2.renderer.material = line1normMaterial;
			Line1Point3.renderer.material = line1normMaterial;

			AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220),SlotMachine5.volume);

				// Example: 0, 3, 3, 0, 5 passes here for 300 and stops at reel five.
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3)
			{
			StartCoroutine(Aniw4p1());
				Line1Point4.renderer.material = line1normMaterial;
				SlotMachine5.newwin+=150;
				if(walze4scr.valw4p2 == 0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
				if(walze4scr.valw4p2 == 3){symb4.renderer.material = initscript.symb3spriteMaterial;}

				if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 3)
				{
				StartCoroutine(Aniw5p1());
					Line1Point5.renderer.material = line1normMaterial;
					SlotMachine5.newwin+=200;
					if(walze5scr.valw5p3 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p3 == 3){symb5.renderer.material = initscript.symb3spriteMaterial;}
				}
				else
				{
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			
		}

		// Wilds around a single 3.
		if(walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 3 && walze3scr.valw3p2 == 0)
		{
			StartCoroutine(blinkwl01p1());
			initscript.linecheck = 2;

			symb1.renderer.material = initscript.symbwildspriteMaterial;
			symb2.renderer.material = initscript.symb3spriteMaterial;
			symb3.renderer.material = initscript.symbwildspriteMaterial;
			initscript.wline1 = 1;
			SlotMachine5.newwin+=150;
			StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
			dumminfo.renderer.material = initscript.symb3spriteMaterial;
			Line1Point1.renderer.material = line1normMaterial;
			Line1Point2.renderer.material = line1normMaterial;
			Line1Point3.renderer.material = line1normMaterial;

			AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220),SlotMachine5.volume);

				// Example: 0, 3, 0, 3, 3 reaches 500.
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3)
			{
			StartCoroutine(Aniw4p1());
				Line1Point4.renderer.material = line1normMaterial;
				SlotMachine5.newwin+=150;
				if(walze4scr.valw4p2 == 0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
				if(walze4scr.valw4p2 == 3){symb4.renderer.material = initscript.symb3spriteMaterial;}

				if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 3)
				{
				StartCoroutine(Aniw5p1());
					Line1Point5.renderer.material = line1normMaterial;
					SlotMachine5.newwin+=200;
					if(walze5scr.valw5p3 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p3 == 3){symb5.renderer.material = initscript.symb3spriteMaterial;}
				}
				else
				{
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			
		}

		// Two wilds then a 3.
		if(walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 3)
		{
			StartCoroutine(blinkwl01p1());
			initscript.linecheck = 2;

			symb1.renderer.material = initscript.symbwildspriteMaterial;
			symb2.renderer.material = initscript.symbwildspriteMaterial;
			symb3.renderer.material = initscript.symb3spriteMaterial;
			initscript.wline1 = 1;
			SlotMachine5.newwin+=150;
			StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
			dumminfo.renderer.material = initscript.symb3spriteMaterial;
			Line1Point1.renderer.material = line1normMaterial;
			Line1Point2.renderer.material = line1normMaterial;
			Line1Point3.renderer.material = line1normMaterial;

			AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220),SlotMachine5.volume);

				// Example: 0, 0, 3, 8, 3 stops here at 150.
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3)
			{
			StartCoroutine(Aniw4p1());
				Line1Point4.renderer.material = line1normMaterial;
				SlotMachine5.newwin+=150;
				if(walze4scr.valw4p2 == 0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
				if(walze4scr.valw4p2 == 3){symb4.renderer.material = initscript.symb3spriteMaterial;}

				if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 3)
				{
				StartCoroutine(Aniw5p1());
					Line1Point5.renderer.material = line1normMaterial;
					SlotMachine5.newwin+=200;
					if(walze5scr.valw5p3 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p3 == 3){symb5.renderer.material = initscript.symb3spriteMaterial;}
				}
				else
				{
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			
		}

		// Three wilds and 3 on reel four: 300, equal to 150 + 150, plus 200 when reel five is 0 or
		// 3, for 500.
		if(walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 &&
		   		walze4scr.valw4p2 == 3)
		{
			StartCoroutine(blinkwl01p1());

			initscript.linecheck = 201;

			symb1.renderer.material = initscript.symbwildspriteMaterial;
			symb2.renderer.material = initscript.symbwildspriteMaterial;
			symb3.renderer.material = initscript.symbwildspriteMaterial;
			symb4.renderer.material = initscript.symb3spriteMaterial;
			initscript.wline1 = 1;
			SlotMachine5.newwin+=300;
			StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		StartCoroutine(Aniw4p1());
			dumminfo.renderer.material = initscript.symb3spriteMaterial;
			Line1Point1.renderer.material = line1normMaterial;
			Line1Point2.renderer.material = line1normMaterial;
			Line1Point3.renderer.material = line1normMaterial;
			Line1Point4.renderer.material = line1normMaterial;

			AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220),SlotMachine5.volume);

			// Example: 0, 0, 0, 3, 3 totals 500 with linecheck 201; 0, 0, 0, 3, 4 stays at 300.
			if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 3)
			{
			StartCoroutine(Aniw5p1());
				Line1Point5.renderer.material = line1normMaterial;
				SlotMachine5.newwin+=200;
				if(walze5scr.valw5p3 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
				if(walze5scr.valw5p3 == 3){symb5.renderer.material = initscript.symb3spriteMaterial;}
			}
				else
				{
					Line1Point5.renderer.material = line1inMaterial;
				}
		}

		// Four wilds then 3 on reel five: 500 in one step, equal to 150 + 150 + 200.
		if(walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p3 == 3)
		{
			StartCoroutine(blinkwl01p1());
		StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		StartCoroutine(Aniw4p1());
		StartCoroutine(Aniw5p1());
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

			AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220),SlotMachine5.volume);
			initscript.wline1 = 1;
			// 500 is added last.
			SlotMachine5.newwin+=500;
		}

		// Three 4s. Symbol 4 pays 75 base, 75 more for a fourth position and 100 more for a fifth,
		// so 75, 150 or 250.
		if(walze1scr.valw1p3 == 4 && walze2scr.valw2p2 == 4 && walze3scr.valw3p2 == 4)
		{
			StartCoroutine(blinkwl01p1());
			initscript.linecheck = 2;

			symb1.renderer.material = initscript.symb4spriteMaterial;
			symb2.renderer.material = initscript.symb4spriteMaterial;
			symb3.renderer.material = initscript.symb4spriteMaterial;
			initscript.wline1 = 1;
			SlotMachine5.newwin+=75;
			StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
			dumminfo.renderer.material = initscript.symb4spriteMaterial;
			Line1Point1.renderer.material = line1normMaterial;
			Line1Point2.renderer.material = line1normMaterial;
			Line1Point3.renderer.material = line1normMaterial;

			AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220),SlotMachine5.volume);

				// Example: 4, 4, 4, 0, 8 passes here for 150 and then fails on reel five.
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4)
			{
			StartCoroutine(Aniw4p1());
				Line1Point4.renderer.material = line1normMaterial;
				SlotMachine5.newwin+=75;
				if(walze4scr.valw4p2 == 0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
				if(walze4scr.valw4p2 == 4){symb4.renderer.material = initscript.symb4spriteMaterial;}

				if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 4)
				{
				StartCoroutine(Aniw5p1());
					Line1Point5.renderer.material = line1normMaterial;
					// Brings symbol 4 to 250.
					SlotMachine5.newwin+=100;
					if(walze5scr.valw5p3 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p3 == 4){symb5.renderer.material = initscript.symb4spriteMaterial;}
				}
				else
				{
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
				else
				{
					// Stopped at three positions: 75.
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			
		}

		// 4, 4 and a wild. Example: 4, 4, 0, 4, 4 pays 250.
		if(walze1scr.valw1p3 == 4 && walze2scr.valw2p2 == 4 && walze3scr.valw3p2 == 0)
		{
			StartCoroutine(blinkwl01p1());
			initscript.linecheck = 2;

			symb1.renderer.material = initscript.symb4spriteMaterial;
			symb2.renderer.material = initscript.symb4spriteMaterial;
			symb3.renderer.material = initscript.symbwildspriteMaterial;
			initscript.wline1 = 1;
			SlotMachine5.newwin+=75;
			StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
			dumminfo.renderer.material = initscript.symb4spriteMaterial;
			Line1Point1.renderer.material = line1normMaterial;
			Line1Point2.renderer.material = line1normMaterial;
			Line1Point3.renderer.material = line1normMaterial;

			AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220),SlotMachine5.volume);

				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4)
			{
			StartCoroutine(Aniw4p1());
				Line1Point4.renderer.material = line1normMaterial;
				SlotMachine5.newwin+=75;
				if(walze4scr.valw4p2 == 0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
				if(walze4scr.valw4p2 == 4){symb4.renderer.material = initscript.symb4spriteMaterial;}

				if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 4)
				{
				StartCoroutine(Aniw5p1());
					Line1Point5.renderer.material = line1normMaterial;
					SlotMachine5.newwin+=100;
					if(walze5scr.valw5p3 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p3 == 4){symb5.renderer.material = initscript.symb4spriteMaterial;}
				}
				else
				{
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			
		}

		// Wild between two 4s. Example: 4, 0, 4, 7, 4 ends at 75.
		if(walze1scr.valw1p3 == 4 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 4)
		{
			StartCoroutine(blinkwl01p1());
			initscript.linecheck = 2;

			symb1.renderer.material = initscript.symb4spriteMaterial;
			symb2.renderer.material = initscript.symbwildspriteMaterial;
			symb3.renderer.material = initscript.symb4spriteMaterial;
			initscript.wline1 = 1;
			SlotMachine5.newwin+=75;
			StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
			dumminfo.renderer.material = initscript.symb4spriteMaterial;
			Line1Point1.renderer.material = line1normMaterial;
			Line1Point2.renderer.material = line1normMaterial;
			Line1Point3.renderer.material = line1normMaterial;

			AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220),SlotMachine5.volume);

				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4)
			{
			StartCoroutine(Aniw4p1());
				Line1Point4.renderer.material = line1normMaterial;
				SlotMachine5.newwin+=75;
				if(walze4scr.valw4p2 == 0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
				if(walze4scr.valw4p2 == 4){symb4.renderer.material = initscript.symb4spriteMaterial;}

				if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 4)
				{
				StartCoroutine(Aniw5p1());
					Line1Point5.renderer.material = line1normMaterial;
					SlotMachine5.newwin+=100;
					if(walze5scr.valw5p3 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p3 == 4){symb5.renderer.material = initscript.symb4spriteMaterial;}
				}
				else
				{
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			
		}

		// One 4 followed by two wilds.
		if(walze1scr.valw1p3 == 4 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0)
		{
			StartCoroutine(blinkwl01p1());
			initscript.linecheck = 2;

			symb1.renderer.material = initscript.symb4spriteMaterial;
			symb2.renderer.material = initscript.symbwildspriteMaterial;
			symb3.renderer.material = initscript.symbwildspriteMaterial;
			initscript.wline1 = 1;
			SlotMachine5.newwin+=75;
			StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
			dumminfo.renderer.material = initscript.symb4spriteMaterial;
			Line1Point1.renderer.material = line1normMaterial;
			Line1Point2.renderer.material = line1normMaterial;
			Line1Point3.renderer.material = line1normMaterial;

			AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220),SlotMachine5.volume);

				// Example: 4, 0, 0, 0, 0 passes both tests for 250.
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4)
			{
			StartCoroutine(Aniw4p1());
				Line1Point4.renderer.material = line1normMaterial;
				SlotMachine5.newwin+=75;
				if(walze4scr.valw4p2 == 0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
				if(walze4scr.valw4p2 == 4){symb4.renderer.material = initscript.symb4spriteMaterial;}

				if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 4)
				{
				StartCoroutine(Aniw5p1());
					Line1Point5.renderer.material = line1normMaterial;
					SlotMachine5.newwin+=100;
					if(walze5scr.valw5p3 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p3 == 4){symb5.renderer.material = initscript.symb4spriteMaterial;}
				}
				else
				{
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			
		}

		// Leading wild and two 4s.
		if(walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 4 && walze3scr.valw3p2 == 4)
		{
			StartCoroutine(blinkwl01p1());
			initscript.linecheck = 2;

			symb1.renderer.material = initscript.symbwildspriteMaterial;
			symb2.renderer.material = initscript.symb4spriteMaterial;
			symb3.renderer.material = initscript.symb4spriteMaterial;
			initscript.wline1 = 1;
			SlotMachine5.newwin+=75;
			StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
			dumminfo.renderer.material = initscript.symb4spriteMaterial;
			Line1Point1.renderer.material = line1normMaterial;
			Line1Point2.renderer.material = line1normMaterial;
			Line1Point3.renderer.material = line1normMaterial;

			AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220),SlotMachine5.volume);

				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4)
			{
			StartCoroutine(Aniw4p1());
				Line1Point4.renderer.material = line1normMaterial;
				SlotMachine5.newwin+=75;
				if(walze4scr.valw4p2 == 0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
				if(walze4scr.valw4p2 == 4){symb4.renderer.material = initscript.symb4spriteMaterial;}

				if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 4)
				{
				StartCoroutine(Aniw5p1());
					Line1Point5.renderer.material = line1normMaterial;
					SlotMachine5.newwin+=100;
					if(walze5scr.valw5p3 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p3 == 4){symb5.renderer.material = initscript.symb4spriteMaterial;}
				}
				else
				{
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			
		}

		// Wilds around a single 4.
		if(walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 4 && walze3scr.valw3p2 == 0)
		{
			StartCoroutine(blinkwl01p1());
			initscript.linecheck = 2;

			symb1.renderer.material = initscript.symbwildspriteMaterial;
			symb2.renderer.material = initscript.symb4spriteMaterial;
			symb3.renderer.material = initscript.symbwildspriteMaterial;
			initscript.wline1 = 1;
			SlotMachine5.newwin+=75;
			StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
			dumminfo.renderer.material = initscript.symb4spriteMaterial;
			Line1Point1.renderer.material = line1normMaterial;
			Line1Point2.renderer.material = line1normMaterial;
			Line1Point3.renderer.material = line1normMaterial;

			AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220),SlotMachine5.volume);

				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4)
			{
			StartCoroutine(Aniw4p1());
				Line1Point4.renderer.material = line1normMaterial;
				SlotMachine5.newwin+=75;
				if(walze4scr.valw4p2 == 0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
				if(walze4scr.valw4p2 == 4){symb4.renderer.material = initscript.symb4spriteMaterial;}

				if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 4)
				{
				StartCoroutine(Aniw5p1());
					Line1Point5.renderer.material = line1normMaterial;
					SlotMachine5.newwin+=100;
					if(walze5scr.valw5p3 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p3 == 4){symb5.renderer.material = initscript.symb4spriteMaterial;}
				}
				else
				{
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			
		}

		// Two wilds then a 4.
		if(walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 4)
		{
			StartCoroutine(blinkwl01p1());
			initscript.linecheck = 2;

			symb1.renderer.material = initscript.symbwildspriteMaterial;
			symb2.renderer.material = initscript.symbwildspriteMaterial;
			symb3.renderer.material = initscript.symb4spriteMaterial;
			initscript.wline1 = 1;
			SlotMachine5.newwin+=75;
			StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
			dumminfo.renderer.material = initscript.symb4spriteMaterial;
			Line1Point1.renderer.material = line1normMaterial;
			Line1Point2.renderer.material = line1normMaterial;
			Line1Point3.renderer.material = line1normMaterial;

			AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220),SlotMachine5.volume);

				// Example: 0, 0, 4, 4, 5 passes here for 150 and fails on reel five.
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4)
			{
			StartCoroutine(Aniw4p1());
				Line1Point4.renderer.material = line1normMaterial;
				SlotMachine5.newwin+=75;
				if(walze4scr.valw4p2 == 0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
				if(walze4scr.valw4p2 == 4){symb4.renderer.material = initscript.symb4spriteMaterial;}

				if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 4)
				{
				StartCoroutine(Aniw5p1());
					Line1Point5.renderer.material = line1normMaterial;
					SlotMachine5.newwin+=100;
					if(walze5scr.valw5p3 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p3 == 4){symb5.renderer.material = initscript.symb4spriteMaterial;}
				}
				else
				{
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			
		}

		// Three wilds with 4 on reel four: 150, equal to 75 + 75; reel five adds 100 when it is 0
		// or 4, for 250.
		if(walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 &&
		   		walze4scr.valw4p2 == 4)
		{
			StartCoroutine(blinkwl01p1());

			initscript.linecheck = 201;

			symb1.renderer.material = initscript.symbwildspriteMaterial;
			symb2.renderer.material = initscript.symbwildspriteMaterial;
			symb3.renderer.material = initscript.symbwildspriteMaterial;
			symb4.renderer.material = initscript.symb4spriteMaterial;
			initscript.wline1 = 1;
			SlotMachine5.newwin+=150;
			StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		StartCoroutine(Aniw4p1());
			dumminfo.renderer.material = initscript.symb4spriteMaterial;
			Line1Point1.renderer.material = line1normMaterial;
			Line1Point2.renderer.material = line1normMaterial;
			Line1Point3.renderer.material = line1normMaterial;
			Line1Point4.renderer.material = line1normMaterial;

			AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220),SlotMachine5.volume);

			// Example: 0, 0, 0, 4, 2 stays at 150.
			if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 4)
			{
			StartCoroutine(Aniw5p1());
				Line1Point5.renderer.material = line1normMaterial;
				SlotMachine5.newwin+=100;
				if(walze5scr.valw5p3 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
				if(walze5scr.valw5p3 == 4){symb5.renderer.material = initscript.symb4spriteMaterial;}
			}
				else
				{
					Line1Point5.renderer.material = line1inMaterial;
				}
		}

		// Four wilds then 4 on reel five: 250, equal to 75 + 75 + 100.
		if(walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p3 == 4)
		{
			StartCoroutine(blinkwl01p1());
		StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		StartCoroutine(Aniw4p1());
		StartCoroutine(Aniw5p1());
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

			AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220),SlotMachine5.volume);
			initscript.wline1 = 1;
			SlotMachine5.newwin+=250;
		}

		// Three 5s. Symbol 5 pays 36 base, 36 more for a fourth position and 48 more for a fifth,
		// so 36, 72 or 120.
		if(walze1scr.valw1p3 == 5 && walze2scr.valw2p2 == 5 && walze3scr.valw3p2 == 5)
		{
			StartCoroutine(blinkwl01p1());
			initscript.linecheck = 2;

			symb1.renderer.material = initscript.symb5spriteMaterial;
			symb2.renderer.material = initscript.symb5spriteMaterial;
			symb3.renderer.material = initscript.symb5spriteMaterial;
			initscript.wline1 = 1;
			SlotMachine5.newwin+=36;
			StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
			dumminfo.renderer.material = initscript.symb5spriteMaterial;
			Line1Point1.renderer.material = line1normMaterial;
			Line1Point2.renderer.material = line1normMaterial;
			Line1Point3.renderer.material = line1normMaterial;

			AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220),SlotMachine5.volume);

				// Example: 5, 5, 5, 5, 0 passes both tests for 36 + 36 + 48 = 120.
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5)
			{
			StartCoroutine(Aniw4p1());
				Line1Point4.renderer.material = line1normMaterial;
				SlotMachine5.newwin+=36;
				if(walze4scr.valw4p2 == 0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
				if(walze4scr.valw4p2 == 5){symb4.renderer.material = initscript.symb5spriteMaterial;}

				if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 5)
				{
				StartCoroutine(Aniw5p1());
					Line1Point5.renderer.material = line1normMaterial;
					// Brings symbol 5 to 120.
					SlotMachine5.newwin+=48;
					if(walze5scr.valw5p3 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p3 == 5){symb5.renderer.material = initscript.symb5spriteMaterial;}
				}
				else
				{
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			
		}

		// 5, 5 and a wild. Example: 5, 5, 0, 6, 5 ends at 36.
		if(walze1scr.valw1p3 == 5 && walze2scr.valw2p2 == 5 && walze3scr.valw3p2 == 0)
		{
			StartCoroutine(blinkwl01p1());
			initscript.linecheck = 2;

			symb1.renderer.material = initscript.symb5spriteMaterial;
			symb2.renderer.material = initscript.symb5spriteMaterial;
			symb3.renderer.material = initscript.symbwildspriteMaterial;
			initscript.wline1 = 1;
			SlotMachine5.newwin+=36;
			StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
			dumminfo.renderer.material = initscript.symb5spriteMaterial;
			Line1Point1.renderer.material = line1normMaterial;
			Line1Point2.renderer.material = line1normMaterial;
			Line1Point3.renderer.material = line1normMaterial;

			AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220),SlotMachine5.volume);

				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5)
			{
			StartCoroutine(Aniw4p1());
				Line1Point4.renderer.material = line1normMaterial;
				SlotMachine5.newwin+=36;
				if(walze4scr.valw4p2 == 0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
				if(walze4scr.valw4p2 == 5){symb4.renderer.material = initscript.symb5spriteMaterial;}

				if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 5)
				{
				StartCoroutine(Aniw5p1());
					Line1Point5.renderer.material = line1normMaterial;
					SlotMachine5.newwin+=48;
					if(walze5scr.valw5p3 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p3 == 5){symb5.renderer.material = initscript.symb5spriteMaterial;}
				}
				else
				{
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			
		}

		// Wild between two 5s.
		if(walze1scr.valw1p3 == 5 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 5)
		{
			StartCoroutine(blinkwl01p1());
			initscript.linecheck = 2;

			symb1.renderer.material = initscript.symb5spriteMaterial;
			symb2.renderer.material = initscript.symbwildspriteMaterial;
			symb3.renderer.material = initscript.symb5spriteMaterial;
			initscript.wline1 = 1;
			SlotMachine5.newwin+=36;
			StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
			dumminfo.renderer.material = initscript.symb5spriteMaterial;
			Line1Point1.renderer.material = line1normMaterial;
			Line1Point2.renderer.material = line1normMaterial;
			Line1Point3.renderer.material = line1normMaterial;

			AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220),SlotMachine5.volume);

				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5)
			{
			StartCoroutine(Aniw4p1());
				Line1Point4.renderer.material = line1normMaterial;
				SlotMachine5.newwin+=36;
				if(walze4scr.valw4p2 == 0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
				if(walze4scr.valw4p2 == 5){symb4.renderer.material = initscript.symb5spriteMaterial;}

				if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 5)
				{
				StartCoroutine(Aniw5p1());
					Line1Point5.renderer.material = line1normMaterial;
					SlotMachine5.newwin+=48;
					if(walze5scr.valw5p3 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p3 == 5){symb5.renderer.material = initscript.symb5spriteMaterial;}
				}
				else
				{
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			
		}

		// One 5 and two wilds. Example: 5, 0, 0, 0, 4 pays 72.
		if(walze1scr.valw1p3 == 5 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0)
		{
			StartCoroutine(blinkwl01p1());
			initscript.linecheck = 2;

			symb1.renderer.material = initscript.symb5spriteMaterial;
			symb2.renderer.material = initscript.symbwildspriteMaterial;
			symb3.renderer.material = initscript.symbwildspriteMaterial;
			initscript.wline1 = 1;
			SlotMachine5.newwin+=36;
			StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
			dumminfo.renderer.material = initscript.symb5spriteMaterial;
			Line1Point1.renderer.material = line1normMaterial;
			Line1Point2.renderer.material = line1normMaterial;
			Line1Point3.renderer.material = line1normMaterial;

			AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220),SlotMachine5.volume);

				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5)
			{
			StartCoroutine(Aniw4p1());
				Line1Point4.renderer.material = line1normMaterial;
				SlotMachine5.newwin+=36;
				if(walze4scr.valw4p2 == 0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
				if(walze4scr.valw4p2 == 5){symb4.renderer.material = initscript.symb5spriteMaterial;}

				if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 5)
				{
				StartCoroutine(Aniw5p1());
					Line1Point5.renderer.material = line1normMaterial;
					SlotMachine5.newwin+=48;
					if(walze5scr.valw5p3 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p3 == 5){symb5.renderer.material = initscript.symb5spriteMaterial;}
				}
				else
				{
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			
		}

		// Leading wild and two 5s.
		if(walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 5 && walze3scr.valw3p2 == 5)
		{
			StartCoroutine(blinkwl01p1());
			initscript.linecheck = 2;

			symb1.renderer.material = initscript.symbwildspriteMaterial;
			symb2.renderer.material = initscript.symb5spriteMaterial;
			symb3.renderer.material = initscript.symb5spriteMaterial;
			initscript.wline1 = 1;
			SlotMachine5.newwin+=36;
			StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
			dumminfo.renderer.material = initscript.symb5spriteMaterial;
			Line1Point1.renderer.material = line1normMaterial;
			Line1Point2.renderer.material = line1normMaterial;
			Line1Point3.renderer.material = line1normMaterial;

			AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220),SlotMachine5.volume);

				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5)
			{
			StartCoroutine(Aniw4p1());
				Line1Point4.renderer.material = line1normMaterial;
				SlotMachine5.newwin+=36;
				if(walze4scr.valw4p2 == 0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
				if(walze4scr.valw4p2 == 5){symb4.renderer.material = initscript.symb5spriteMaterial;}

				if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 5)
				{
				StartCoroutine(Aniw5p1());
					Line1Point5.renderer.material = line1normMaterial;
					SlotMachine5.newwin+=48;
					if(walze5scr.valw5p3 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p3 == 5){symb5.renderer.material = initscript.symb5spriteMaterial;}
				}
				else
				{
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			
		}

		// Wilds around a single 5.
		if(walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 5 && walze3scr.valw3p2 == 0)
		{
			StartCoroutine(blinkwl01p1());
			initscript.linecheck = 2;

			symb1.renderer.material = initscript.symbwildspriteMaterial;
			symb2.renderer.material = initscript.symb5spriteMaterial;
			symb3.renderer.material = initscript.symbwildspriteMaterial;
			initscript.wline1 = 1;
			SlotMachine5.newwin+=36;
			StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
			dumminfo.renderer.material = initscript.symb5spriteMaterial;
			Line1Point1.renderer.material = line1normMaterial;
			Line1Point2.renderer.material = line1normMaterial;
			Line1Point3.renderer.material = line1normMaterial;

			AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220),SlotMachine5.volume);

				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5)
			{
			StartCoroutine(Aniw4p1());
				Line1Point4.renderer.material = line1normMaterial;
				SlotMachine5.newwin+=36;
				if(walze4scr.valw4p2 == 0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
				if(walze4scr.valw4p2 == 5){symb4.renderer.material = initscript.symb5spriteMaterial;}

				if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 5)
				{
				StartCoroutine(Aniw5p1());
					Line1Point5.renderer.material = line1normMaterial;
					SlotMachine5.newwin+=48;
					if(walze5scr.valw5p3 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p3 == 5){symb5.renderer.material = initscript.symb5spriteMaterial;}
				}
				else
				{
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			
		}

		// Two wilds then a 5.
		if(walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 5)
		{
			StartCoroutine(blinkwl01p1());
			initscript.linecheck = 2;

			symb1.renderer.material = initscript.symbwildspriteMaterial;
			symb2.renderer.material = initscript.symbwildspriteMaterial;
			symb3.renderer.material = initscript.symb5spriteMaterial;
			initscript.wline1 = 1;
			SlotMachine5.newwin+=36;
			StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
			dumminfo.renderer.material = initscript.symb5spriteMaterial;
			Line1Point1.renderer.material = line1normMaterial;
			Line1Point2.renderer.material = line1normMaterial;
			Line1Point3.renderer.material = line1normMaterial;

			AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220),SlotMachine5.volume);

				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5)
			{
			StartCoroutine(Aniw4p1());
				Line1Point4.renderer.material = line1normMaterial;
				SlotMachine5.newwin+=36;
				if(walze4scr.valw4p2 == 0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
				if(walze4scr.valw4p2 == 5){symb4.renderer.material = initscript.symb5spriteMaterial;}

				if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 5)
				{
				StartCoroutine(Aniw5p1());
					Line1Point5.renderer.material = line1normMaterial;
					SlotMachine5.newwin+=48;
					if(walze5scr.valw5p3 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p3 == 5){symb5.renderer.material = initscript.symb5spriteMaterial;}
				}
				else
				{
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			
		}

		// Three wilds and 5 on reel four: 72 at once, equal to 36 + 36; a 0 or 5 on reel five adds
		// 48, for 120.
		if(walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 &&
		   		walze4scr.valw4p2 == 5)
		{
			StartCoroutine(blinkwl01p1());

			initscript.linecheck = 201;

			symb1.renderer.material = initscript.symbwildspriteMaterial;
			symb2.renderer.material = initscript.symbwildspriteMaterial;
			symb3.renderer.material = initscript.symbwildspriteMaterial;
			symb4.renderer.material = initscript.symb5spriteMaterial;
			initscript.wline1 = 1;
			SlotMachine5.newwin+=72;
			StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		StartCoroutine(Aniw4p1());
			dumminfo.renderer.material = initscript.symb5spriteMaterial;
			Line1Point1.renderer.material = line1normMaterial;
			Line1Point2.renderer.material = line1normMaterial;
			Line1Point3.renderer.material = line1normMaterial;
			Line1Point4.renderer.material = line1normMaterial;

			AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220),SlotMachine5.volume);

			// Example: 0, 0, 0, 5, 0 reaches 120.
			if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 5)
			{
			StartCoroutine(Aniw5p1());
				Line1Point5.renderer.material = line1normMaterial;
				SlotMachine5.newwin+=48;
				if(walze5scr.valw5p3 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
				if(walze5scr.valw5p3 == 5){symb5.renderer.material = initscript.symb5spriteMaterial;}
			}
				else
				{
					Line1Point5.renderer.material = line1inMaterial;
				}
		}

		// Four wilds then 5 on reel five: 120, equal to 36 + 36 + 48.
		if(walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p3 == 5)
		{
			StartCoroutine(blinkwl01p1());
		StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		StartCoroutine(Aniw4p1());
		StartCoroutine(Aniw5p1());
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

			AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220),SlotMachine5.volume);
			initscript.wline1 = 1;
			SlotMachine5.newwin+=120;
		}

		// Three 6s. Symbols 6, 7 and 8 share one set of amounts: 30 base, 30 more for a fourth
		// position and 40 more for a fifth, so 30, 60 or 100.
		if(walze1scr.valw1p3 == 6 && walze2scr.valw2p2 == 6 && walze3scr.valw3p2 == 6)
		{
			StartCoroutine(blinkwl01p1());
			initscript.linecheck = 2;

			symb1.renderer.material = initscript.symb6spriteMaterial;
			symb2.renderer.material = initscript.symb6spriteMaterial;
			symb3.renderer.material = initscript.symb6spriteMaterial;
			initscript.wline1 = 1;
			SlotMachine5.newwin+=30;
			StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
			dumminfo.renderer.material = initscript.symb6spriteMaterial;
			Line1Point1.renderer.material = line1normMaterial;
			Line1Point2.renderer.material = line1normMaterial;
			Line1Point3.renderer.material = line1normMaterial;

			AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220),SlotMachine5.volume);

				// Example: 6, 6, 6, 7, 6 stops here at 30, since a 7 does not continue a run of
				// 6s.
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6)
			{
			StartCoroutine(Aniw4p1());
				Line1Point4.renderer.material = line1normMaterial;
				SlotMachine5.newwin+=30;
				if(walze4scr.valw4p2 == 0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
				if(walze4scr.valw4p2 == 6){symb4.renderer.material = initscript.symb6spriteMaterial;}

				if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 6)
				{
				StartCoroutine(Aniw5p1());
					Line1Point5.renderer.material = line1normMaterial;
					// Brings symbol 6 to 100.
					SlotMachine5.newwin+=40;
					if(walze5scr.valw5p3 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p3 == 6){symb5.renderer.material = initscript.symb6spriteMaterial;}
				}
				else
				{
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			
		}

		// 6, 6 and a wild.
		if(walze1scr.valw1p3 == 6 && walze2scr.valw2p2 == 6 && walze3scr.valw3p2 == 0)
		{
			StartCoroutine(blinkwl01p1());
			initscript.linecheck = 2;

			symb1.renderer.material = initscript.symb6spriteMaterial;
			symb2.renderer.material = initscript.symb6spriteMaterial;
			symb3.renderer.material = initscript.symbwildspriteMaterial;
			initscript.wline1 = 1;
			SlotMachine5.newwin+=30;
			StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
			dumminfo.renderer.material = initscript.symb6spriteMaterial;
			Line1Point1.renderer.material = line1normMaterial;
			Line1Point2.renderer.material = line1normMaterial;
			Line1Point3.renderer.material = line1normMaterial;

			AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220),SlotMachine5.volume);

				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6)
			{
			StartCoroutine(Aniw4p1());
				Line1Point4.renderer.material = line1normMaterial;
				SlotMachine5.newwin+=30;
				if(walze4scr.valw4p2 == 0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
				if(walze4scr.valw4p2 == 6){symb4.renderer.material = initscript.symb6spriteMaterial;}

				if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 6)
				{
				StartCoroutine(Aniw5p1());
					Line1Point5.renderer.material = line1normMaterial;
					SlotMachine5.newwin+=40;
					if(walze5scr.valw5p3 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p3 == 6){symb5.renderer.material = initscript.symb6spriteMaterial;}
				}
				else
				{
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			
		}

		// Wild between two 6s. Example: 6, 0, 6, 0, 6 pays 100.
		if(walze1scr.valw1p3 == 6 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 6)
		{
			StartCoroutine(blinkwl01p1());
			initscript.linecheck = 2;

			symb1.renderer.material = initscript.symb6spriteMaterial;
			symb2.renderer.material = initscript.symbwildspriteMaterial;
			symb3.renderer.material = initscript.symb6spriteMaterial;
			initscript.wline1 = 1;
			SlotMachine5.newwin+=30;
			StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
			dumminfo.renderer.material = initscript.symb6spriteMaterial;
			Line1Point1.renderer.material = line1normMaterial;
			Line1Point2.renderer.material = line1normMaterial;
			Line1Point3.renderer.material = line1normMaterial;

			AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220),SlotMachine5.volume);

				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6)
			{
			StartCoroutine(Aniw4p1());
				Line1Point4.renderer.material = line1normMaterial;
				SlotMachine5.newwin+=30;
				if(walze4scr.valw4p2 == 0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
				if(walze4scr.valw4p2 == 6){symb4.renderer.material = initscript.symb6spriteMaterial;}

				if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 6)
				{
				StartCoroutine(Aniw5p1());
					Line1Point5.renderer.material = line1normMaterial;
					SlotMachine5.newwin+=40;
					if(walze5scr.valw5p3 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p3 == 6){symb5.renderer.material = initscript.symb6spriteMaterial;}
				}
				else
				{
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			
		}

		// One 6 and two wilds.
		if(walze1scr.valw1p3 == 6 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0)
		{
			StartCoroutine(blinkwl01p1());
			initscript.linecheck = 2;

			symb1.renderer.material = initscript.symb6spriteMaterial;
			symb2.renderer.material = initscript.symbwildspriteMaterial;
			symb3.renderer.material = initscript.symbwildspriteMaterial;
			initscript.wline1 = 1;
			SlotMachine5.newwin+=30;
			StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
			dumminfo.renderer.material = initscript.symb6spriteMaterial;
			Line1Point1.renderer.material = line1normMaterial;
			Line1Point2.renderer.material = line1normMaterial;
			Line1Point3.renderer.material = line1normMaterial;

			AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220),SlotMachine5.volume);

				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6)
			{
			StartCoroutine(Aniw4p1());
				Line1Point4.renderer.material = line1normMaterial;
				SlotMachine5.newwin+=30;
				if(walze4scr.valw4p2 == 0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
				if(walze4scr.valw4p2 == 6){symb4.renderer.material = initscript.symb6spriteMaterial;}

				if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 6)
				{
				StartCoroutine(Aniw5p1());
					Line1Point5.renderer.material = line1normMaterial;
					SlotMachine5.newwin+=40;
					if(walze5scr.valw5p3 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p3 == 6){symb5.renderer.material = initscript.symb6spriteMaterial;}
				}
				else
				{
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			
		}

		// Leading wild and two 6s.
		if(walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 6 && walze3scr.valw3p2 == 6)
		{
			StartCoroutine(blinkwl01p1());
			initscript.linecheck = 2;

			symb1.renderer.material = initscript.symbwildspriteMaterial;
			symb2.renderer.material = initscript.symb6spriteMaterial;
			symb3.renderer.material = initscript.symb6spriteMaterial;
			initscript.wline1 = 1;
			SlotMachine5.newwin+=30;
			StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
			dumminfo.renderer.material = initscript.symb6spriteMaterial;
			Line1Point1.renderer.material = line1normMaterial;
			Line1Point2.renderer.material = line1normMaterial;
			Line1Point3.renderer.material = line1normMaterial;

			AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220),SlotMachine5.volume);

				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6)
			{
			StartCoroutine(Aniw4p1());
				Line1Point4.renderer.material = line1normMaterial;
				SlotMachine5.newwin+=30;
				if(walze4scr.valw4p2 == 0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
				if(walze4scr.valw4p2 == 6){symb4.renderer.material = initscript.symb6spriteMaterial;}

				if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 6)
				{
				StartCoroutine(Aniw5p1());
					Line1Point5.renderer.material = line1normMaterial;
					SlotMachine5.newwin+=40;
					if(walze5scr.valw5p3 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p3 == 6){symb5.renderer.material = initscript.symb6spriteMaterial;}
				}
				else
				{
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			
		}

		// Wilds around a single 6.
		if(walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 6 && walze3scr.valw3p2 == 0)
		{
			StartCoroutine(blinkwl01p1());
			initscript.linecheck = 2;

			symb1.renderer.material = initscript.symbwildspriteMaterial;
			symb2.renderer.material = initscript.symb6spriteMaterial;
			symb3.renderer.material = initscript.symbwildspriteMaterial;
			initscript.wline1 = 1;
			SlotMachine5.newwin+=30;
			StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
			dumminfo.renderer.material = initscript.symb6spriteMaterial;
			Line1Point1.renderer.material = line1normMaterial;
			Line1Point2.renderer.material = line1normMaterial;
			Line1Point3.renderer.material = line1normMaterial;

			AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220),SlotMachine5.volume);

				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6)
			{
			StartCoroutine(Aniw4p1());
				Line1Point4.renderer.material = line1normMaterial;
				SlotMachine5.newwin+=30;
				if(walze4scr.valw4p2 == 0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
				if(walze4scr.valw4p2 == 6){symb4.renderer.material = initscript.symb6spriteMaterial;}

				if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 6)
				{
				StartCoroutine(Aniw5p1());
					Line1Point5.renderer.material = line1normMaterial;
					SlotMachine5.newwin+=40;
					if(walze5scr.valw5p3 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p3 == 6){symb5.renderer.material = initscript.symb6spriteMaterial;}
				}
				else
				{
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			
		}

		// Two wilds then a 6.
		if(walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 6)
		{
			StartCoroutine(blinkwl01p1());
			initscript.linecheck = 2;

			symb1.renderer.material = initscript.symbwildspriteMaterial;
			symb2.renderer.material = initscript.symbwildspriteMaterial;
			symb3.renderer.material = initscript.symb6spriteMaterial;
			initscript.wline1 = 1;
			SlotMachine5.newwin+=30;
			StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
			dumminfo.renderer.material = initscript.symb6spriteMaterial;
			Line1Point1.renderer.material = line1normMaterial;
			Line1Point2.renderer.material = line1normMaterial;
			Line1Point3.renderer.material = line1normMaterial;

			AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220),SlotMachine5.volume);

				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6)
			{
			StartCoroutine(Aniw4p1());
				Line1Point4.renderer.material = line1normMaterial;
				SlotMachine5.newwin+=30;
				if(walze4scr.valw4p2 == 0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
				if(walze4scr.valw4p2 == 6){symb4.renderer.material = initscript.symb6spriteMaterial;}

				if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 6)
				{
				StartCoroutine(Aniw5p1());
					Line1Point5.renderer.material = line1normMaterial;
					SlotMachine5.newwin+=40;
					if(walze5scr.valw5p3 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p3 == 6){symb5.renderer.material = initscript.symb6spriteMaterial;}
				}
				else
				{
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			
		}

		// Three wilds and 6 on reel four: 60, equal to 30 + 30, plus 40 when reel five is 0 or 6.
		if(walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 &&
		   		walze4scr.valw4p2 == 6)
		{
			StartCoroutine(blinkwl01p1());

			initscript.linecheck = 201;

			symb1.renderer.material = initscript.symbwildspriteMaterial;
			symb2.renderer.material = initscript.symbwildspriteMaterial;
			symb3.renderer.material = initscript.symbwildspriteMaterial;
			symb4.renderer.material = initscript.symb6spriteMaterial;
			initscript.wline1 = 1;
			SlotMachine5.newwin+=60;
			StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		StartCoroutine(Aniw4p1());
			dumminfo.renderer.material = initscript.symb6spriteMaterial;
			Line1Point1.renderer.material = line1normMaterial;
			Line1Point2.renderer.material = line1normMaterial;
			Line1Point3.renderer.material = line1normMaterial;
			Line1Point4.renderer.material = line1normMaterial;

			AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220),SlotMachine5.volume);

			if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 6)
			{
			StartCoroutine(Aniw5p1());
				Line1Point5.renderer.material = line1normMaterial;
				SlotMachine5.newwin+=40;
				if(walze5scr.valw5p3 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
				if(walze5scr.valw5p3 == 6){symb5.renderer.material = initscript.symb6spriteMaterial;}
			}
				else
				{
					Line1Point5.renderer.material = line1inMaterial;
				}
		}

		// Four wilds then 6 on reel five: 100, equal to 30 + 30 + 40.
		if(walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p3 == 6)
		{
			StartCoroutine(blinkwl01p1());
		StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		StartCoroutine(Aniw4p1());
		StartCoroutine(Aniw5p1());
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

			AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220),SlotMachine5.volume);
			initscript.wline1 = 1;
			SlotMachine5.newwin+=100;
		}

		// Three 7s, paid 30, 60 or 100 as for symbol 6, but with symbol 7's materials and
		// symb7snd.
		if(walze1scr.valw1p3 == 7 && walze2scr.valw2p2 == 7 && walze3scr.valw3p2 == 7)
		{
			StartCoroutine(blinkwl01p1());
			initscript.linecheck = 2;

			symb1.renderer.material = initscript.symb7spriteMaterial;
			symb2.renderer.material = initscript.symb7spriteMaterial;
			symb3.renderer.material = initscript.symb7spriteMaterial;
			initscript.wline1 = 1;
			SlotMachine5.newwin+=30;
			StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
			dumminfo.renderer.material = initscript.symb7spriteMaterial;
			Line1Point1.renderer.material = line1normMaterial;
			Line1Point2.renderer.material = line1normMaterial;
			Line1Point3.renderer.material = line1normMaterial;

			AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220),SlotMachine5.volume);

				// Example: 7, 7, 7, 0, 0 passes both tests for 100.
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7)
			{
			StartCoroutine(Aniw4p1());
				Line1Point4.renderer.material = line1normMaterial;
				SlotMachine5.newwin+=30;
				if(walze4scr.valw4p2 == 0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
				if(walze4scr.valw4p2 == 7){symb4.renderer.material = initscript.symb7spriteMaterial;}

				if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 7)
				{
				StartCoroutine(Aniw5p1());
					Line1Point5.renderer.material = line1normMaterial;
					SlotMachine5.newwin+=40;
					if(walze5scr.valw5p3 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p3 == 7){symb5.renderer.material = initscript.symb7spriteMaterial;}
				}
				else
				{
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			
		}

		// 7, 7 and a wild.
		if(walze1scr.valw1p3 == 7 && walze2scr.valw2p2 == 7 && walze3scr.valw3p2 == 0)
		{
			StartCoroutine(blinkwl01p1());
			initscript.linecheck = 2;

			symb1.renderer.material = initscript.symb7spriteMaterial;
			symb2.renderer.material = initscript.symb7spriteMaterial;
			symb3.renderer.material = initscript.symbwildspriteMaterial;
			initscript.wline1 = 1;
			SlotMachine5.newwin+=30;
			StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
			dumminfo.renderer.material = initscript.symb7spriteMaterial;
			Line1Point1.renderer.material = line1normMaterial;
			Line1Point2.renderer.material = line1normMaterial;
			Line1Point3.renderer.material = line1normMaterial;

			AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220),SlotMachine5.volume);

				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7)
			{
			StartCoroutine(Aniw4p1());
				Line1Point4.renderer.material = line1normMaterial;
				SlotMachine5.newwin+=30;
				if(walze4scr.valw4p2 == 0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
				if(walze4scr.valw4p2 == 7){symb4.renderer.material = initscript.symb7spriteMaterial;}

				if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 7)
				{
				StartCoroutine(Aniw5p1());
					Line1Point5.renderer.material = line1normMaterial;
					SlotMachine5.newwin+=40;
					if(walze5scr.valw5p3 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p3 == 7){symb5.renderer.material = initscript.symb7spriteMaterial;}
				}
				else
				{
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			
		}

		// Wild between two 7s.
		if(walze1scr.valw1p3 == 7 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 7)
		{
			StartCoroutine(blinkwl01p1());
			initscript.linecheck = 2;

			symb1.renderer.material = initscript.symb7spriteMaterial;
			symb2.renderer.material = initscript.symbwildspriteMaterial;
			symb3.renderer.material = initscript.symb7spriteMaterial;
			initscript.wline1 = 1;
			SlotMachine5.newwin+=30;
			StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
			dumminfo.renderer.material = initscript.symb7spriteMaterial;
			Line1Point1.renderer.material = line1normMaterial;
			Line1Point2.renderer.material = line1normMaterial;
			Line1Point3.renderer.material = line1normMaterial;

			AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220),SlotMachine5.volume);

				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7)
			{
			StartCoroutine(Aniw4p1());
				Line1Point4.renderer.material = line1normMaterial;
				SlotMachine5.newwin+=30;
				if(walze4scr.valw4p2 == 0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
				if(walze4scr.valw4p2 == 7){symb4.renderer.material = initscript.symb7spriteMaterial;}

				if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 7)
				{
				StartCoroutine(Aniw5p1());
					Line1Point5.renderer.material = line1normMaterial;
					SlotMachine5.newwin+=40;
					if(walze5scr.valw5p3 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p3 == 7){symb5.renderer.material = initscript.symb7spriteMaterial;}
				}
				else
				{
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			
		}

		// One 7 and two wilds.
		if(walze1scr.valw1p3 == 7 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0)
		{
			StartCoroutine(blinkwl01p1());
			initscript.linecheck = 2;

			symb1.renderer.material = initscript.symb7spriteMaterial;
			symb2.renderer.material = initscript.symbwildspriteMaterial;
			symb3.renderer.material = initscript.symbwildspriteMaterial;
			initscript.wline1 = 1;
			SlotMachine5.newwin+=30;
			StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
			dumminfo.renderer.material = initscript.symb7spriteMaterial;
			Line1Point1.renderer.material = line1normMaterial;
			Line1Point2.renderer.material = line1normMaterial;
			Line1Point3.renderer.material = line1normMaterial;

			AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220),SlotMachine5.volume);

				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7)
			{
			StartCoroutine(Aniw4p1());
				Line1Point4.renderer.material = line1normMaterial;
				SlotMachine5.newwin+=30;
				if(walze4scr.valw4p2 == 0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
				if(walze4scr.valw4p2 == 7){symb4.renderer.material = initscript.symb7spriteMaterial;}

				if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 7)
				{
				StartCoroutine(Aniw5p1());
					Line1Point5.renderer.material = line1normMaterial;
					SlotMachine5.newwin+=40;
					if(walze5scr.valw5p3 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p3 == 7){symb5.renderer.material = initscript.symb7spriteMaterial;}
				}
				else
				{
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			
		}

		// Leading wild and two 7s.
		if(walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 7 && walze3scr.valw3p2 == 7)
		{
			StartCoroutine(blinkwl01p1());
			initscript.linecheck = 2;

			symb1.renderer.material = initscript.symbwildspriteMaterial;
			symb2.renderer.material = initscript.symb7spriteMaterial;
			symb3.renderer.material = initscript.symb7spriteMaterial;
			initscript.wline1 = 1;
			SlotMachine5.newwin+=30;
			StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
			dumminfo.renderer.material = initscript.symb7spriteMaterial;
			Line1Point1.renderer.material = line1normMaterial;
			Line1Point2.renderer.material = line1normMaterial;
			Line1Point3.renderer.material = line1normMaterial;

			AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220),SlotMachine5.volume);

				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7)
			{
			StartCoroutine(Aniw4p1());
				Line1Point4.renderer.material = line1normMaterial;
				SlotMachine5.newwin+=30;
				if(walze4scr.valw4p2 == 0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
				if(walze4scr.valw4p2 == 7){symb4.renderer.material = initscript.symb7spriteMaterial;}

				if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 7)
				{
				StartCoroutine(Aniw5p1());
					Line1Point5.renderer.material = line1normMaterial;
					SlotMachine5.newwin+=40;
					if(walze5scr.valw5p3 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p3 == 7){symb5.renderer.material = initscript.symb7spriteMaterial;}
				}
				else
				{
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			
		}

		// Wilds around a single 7.
		if(walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 7 && walze3scr.valw3p2 == 0)
		{
			StartCoroutine(blinkwl01p1());
			initscript.linecheck = 2;

			symb1.renderer.material = initscript.symbwildspriteMaterial;
			symb2.renderer.material = initscript.symb7spriteMaterial;
			symb3.renderer.material = initscript.symbwildspriteMaterial;
			initscript.wline1 = 1;
			SlotMachine5.newwin+=30;
			StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
			dumminfo.renderer.material = initscript.symb7spriteMaterial;
			Line1Point1.renderer.material = line1normMaterial;
			Line1Point2.renderer.material = line1normMaterial;
			Line1Point3.renderer.material = line1normMaterial;

			AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220),SlotMachine5.volume);

				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7)
			{
			StartCoroutine(Aniw4p1());
				Line1Point4.renderer.material = line1normMaterial;
				SlotMachine5.newwin+=30;
				if(walze4scr.valw4p2 == 0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
				if(walze4scr.valw4p2 == 7){symb4.renderer.material = initscript.symb7spriteMaterial;}

				if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 7)
				{
				StartCoroutine(Aniw5p1());
					Line1Point5.renderer.material = line1normMaterial;
					SlotMachine5.newwin+=40;
					if(walze5scr.valw5p3 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p3 == 7){symb5.renderer.material = initscript.symb7spriteMaterial;}
				}
				else
				{
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			
		}

		// Two wilds then a 7.
		if(walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 7)
		{
			StartCoroutine(blinkwl01p1());
			initscript.linecheck = 2;

			symb1.renderer.material = initscript.symbwildspriteMaterial;
			symb2.renderer.material = initscript.symbwildspriteMaterial;
			symb3.renderer.material = initscript.symb7spriteMaterial;
			initscript.wline1 = 1;
			SlotMachine5.newwin+=30;
			StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
			dumminfo.renderer.material = initscript.symb7spriteMaterial;
			Line1Point1.renderer.material = line1normMaterial;
			Line1Point2.renderer.material = line1normMaterial;
			Line1Point3.renderer.material = line1normMaterial;

			AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220),SlotMachine5.volume);

				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7)
			{
			StartCoroutine(Aniw4p1());
				Line1Point4.renderer.material = line1normMaterial;
				SlotMachine5.newwin+=30;
				if(walze4scr.valw4p2 == 0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
				if(walze4scr.valw4p2 == 7){symb4.renderer.material = initscript.symb7spriteMaterial;}

				if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 7)
				{
				StartCoroutine(Aniw5p1());
					Line1Point5.renderer.material = line1normMaterial;
					SlotMachine5.newwin+=40;
					if(walze5scr.valw5p3 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p3 == 7){symb5.renderer.material = initscript.symb7spriteMaterial;}
				}
				else
				{
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			
		}

		// Three wilds and 7 on reel four: 60, plus 40 from a matching reel five, for 100.
		if(walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 &&
		   		walze4scr.valw4p2 == 7)
		{
			StartCoroutine(blinkwl01p1());

			initscript.linecheck = 201;

			symb1.renderer.material = initscript.symbwildspriteMaterial;
			symb2.renderer.material = initscript.symbwildspriteMaterial;
			symb3.renderer.material = initscript.symbwildspriteMaterial;
			symb4.renderer.material = initscript.symb7spriteMaterial;
			initscript.wline1 = 1;
			SlotMachine5.newwin+=60;
			StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		StartCoroutine(Aniw4p1());
			dumminfo.renderer.material = initscript.symb7spriteMaterial;
			Line1Point1.renderer.material = line1normMaterial;
			Line1Point2.renderer.material = line1normMaterial;
			Line1Point3.renderer.material = line1normMaterial;
			Line1Point4.renderer.material = line1normMaterial;

			AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220),SlotMachine5.volume);

			if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 7)
			{
			StartCoroutine(Aniw5p1());
				Line1Point5.renderer.material = line1normMaterial;
				SlotMachine5.newwin+=40;
				if(walze5scr.valw5p3 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
				if(walze5scr.valw5p3 == 7){symb5.renderer.material = initscript.symb7spriteMaterial;}
			}
				else
				{
					Line1Point5.renderer.material = line1inMaterial;
				}
		}

		// Four wilds then 7 on reel five: 100.
		if(walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p3 == 7)
		{
			StartCoroutine(blinkwl01p1());
		StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		StartCoroutine(Aniw4p1());
		StartCoroutine(Aniw5p1());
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

			AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220),SlotMachine5.volume);
			initscript.wline1 = 1;
			SlotMachine5.newwin+=100;
		}

		// Three 8s, paid 30, 60 or 100 with symbol 8's materials and symb8snd.
		if(walze1scr.valw1p3 == 8 && walze2scr.valw2p2 == 8 && walze3scr.valw3p2 == 8)
		{
			StartCoroutine(blinkwl01p1());
			initscript.linecheck = 2;

			symb1.renderer.material = initscript.symb8spriteMaterial;
			symb2.renderer.material = initscript.symb8spriteMaterial;
			symb3.renderer.material = initscript.symb8spriteMaterial;
			initscript.wline1 = 1;
			SlotMachine5.newwin+=30;
			StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
			dumminfo.renderer.material = initscript.symb8spriteMaterial;
			Line1Point1.renderer.material = line1normMaterial;
			Line1Point2.renderer.material = line1normMaterial;
			Line1Point3.renderer.material = line1normMaterial;

			AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220),SlotMachine5.volume);

				// Example: 8, 8, 8, 8, 1 ends at 60 with marker five in line1inMaterial.
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8)
			{
			StartCoroutine(Aniw4p1());
				Line1Point4.renderer.material = line1normMaterial;
				SlotMachine5.newwin+=30;
				if(walze4scr.valw4p2 == 0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
				if(walze4scr.valw4p2 == 8){symb4.renderer.material = initscript.symb8spriteMaterial;}

				if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 8)
				{
				StartCoroutine(Aniw5p1());
					Line1Point5.renderer.material = line1normMaterial;
					SlotMachine5.newwin+=40;
					if(walze5scr.valw5p3 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p3 == 8){symb5.renderer.material = initscript.symb8spriteMaterial;}
				}
				else
				{
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			
		}

		// 8, 8 and a wild.
		if(walze1scr.valw1p3 == 8 && walze2scr.valw2p2 == 8 && walze3scr.valw3p2 == 0)
		{
			StartCoroutine(blinkwl01p1());
			initscript.linecheck = 2;

			symb1.renderer.material = initscript.symb8spriteMaterial;
			symb2.renderer.material = initscript.symb8spriteMaterial;
			symb3.renderer.material = initscript.symbwildspriteMaterial;
			initscript.wline1 = 1;
			SlotMachine5.newwin+=30;
			StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
			dumminfo.renderer.material = initscript.symb8spriteMaterial;
			Line1Point1.renderer.material = line1normMaterial;
			Line1Point2.renderer.material = line1normMaterial;
			Line1Point3.renderer.material = line1normMaterial;

			AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220),SlotMachine5.volume);

				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8)
			{
			StartCoroutine(Aniw4p1());
				Line1Point4.renderer.material = line1normMaterial;
				SlotMachine5.newwin+=30;
				if(walze4scr.valw4p2 == 0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
				if(walze4scr.valw4p2 == 8){symb4.renderer.material = initscript.symb8spriteMaterial;}

				if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 8)
				{
				StartCoroutine(Aniw5p1());
					Line1Point5.renderer.material = line1normMaterial;
					SlotMachine5.newwin+=40;
					if(walze5scr.valw5p3 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p3 == 8){symb5.renderer.material = initscript.symb8spriteMaterial;}
				}
				else
				{
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			
		}

		// Wild between two 8s.
		if(walze1scr.valw1p3 == 8 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 8)
		{
			StartCoroutine(blinkwl01p1());
			initscript.linecheck = 2;

			symb1.renderer.material = initscript.symb8spriteMaterial;
			symb2.renderer.material = initscript.symbwildspriteMaterial;
			symb3.renderer.material = initscript.symb8spriteMaterial;
			initscript.wline1 = 1;
			SlotMachine5.newwin+=30;
			StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
			dumminfo.renderer.material = initscript.symb8spriteMaterial;
			Line1Point1.renderer.material = line1normMaterial;
			Line1Point2.renderer.material = line1normMaterial;
			Line1Point3.renderer.material = line1normMaterial;

			AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220),SlotMachine5.volume);

				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8)
			{
			StartCoroutine(Aniw4p1());
				Line1Point4.renderer.material = line1normMaterial;
				SlotMachine5.newwin+=30;
				if(walze4scr.valw4p2 == 0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
				if(walze4scr.valw4p2 == 8){symb4.renderer.material = initscript.symb8spriteMaterial;}

				if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 8)
				{
				StartCoroutine(Aniw5p1());
					Line1Point5.renderer.material = line1normMaterial;
					SlotMachine5.newwin+=40;
					if(walze5scr.valw5p3 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p3 == 8){symb5.renderer.material = initscript.symb8spriteMaterial;}
				}
				else
				{
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			
		}

		// One 8 and two wilds.
		if(walze1scr.valw1p3 == 8 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0)
		{
			StartCoroutine(blinkwl01p1());
			initscript.linecheck = 2;

			symb1.renderer.material = initscript.symb8spriteMaterial;
			symb2.renderer.material = initscript.symbwildspriteMaterial;
			symb3.renderer.material = initscript.symbwildspriteMaterial;
			initscript.wline1 = 1;
			SlotMachine5.newwin+=30;
			StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
			dumminfo.renderer.material = initscript.symb8spriteMaterial;
			Line1Point1.renderer.material = line1normMaterial;
			Line1Point2.renderer.material = line1normMaterial;
			Line1Point3.renderer.material = line1normMaterial;

			AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220),SlotMachine5.volume);

				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8)
			{
			StartCoroutine(Aniw4p1());
				Line1Point4.renderer.material = line1normMaterial;
				SlotMachine5.newwin+=30;
				if(walze4scr.valw4p2 == 0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
				if(walze4scr.valw4p2 == 8){symb4.renderer.material = initscript.symb8spriteMaterial;}

				if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 8)
				{
				StartCoroutine(Aniw5p1());
					Line1Point5.renderer.material = line1normMaterial;
					SlotMachine5.newwin+=40;
					if(walze5scr.valw5p3 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p3 == 8){symb5.renderer.material = initscript.symb8spriteMaterial;}
				}
				else
				{
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			
		}

		// Leading wild and two 8s.
		if(walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 8 && walze3scr.valw3p2 == 8)
		{
			StartCoroutine(blinkwl01p1());
			initscript.linecheck = 2;

			symb1.renderer.material = initscript.symbwildspriteMaterial;
			symb2.renderer.material = initscript.symb8spriteMaterial;
			symb3.renderer.material = initscript.symb8spriteMaterial;
			initscript.wline1 = 1;
			SlotMachine5.newwin+=30;
			StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
			dumminfo.renderer.material = initscript.symb8spriteMaterial;
			Line1Point1.renderer.material = line1normMaterial;
			Line1Point2.renderer.material = line1normMaterial;
			Line1Point3.renderer.material = line1normMaterial;

			AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220),SlotMachine5.volume);

				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8)
			{
			StartCoroutine(Aniw4p1());
				Line1Point4.renderer.material = line1normMaterial;
				SlotMachine5.newwin+=30;
				if(walze4scr.valw4p2 == 0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
				if(walze4scr.valw4p2 == 8){symb4.renderer.material = initscript.symb8spriteMaterial;}

				if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 8)
				{
				StartCoroutine(Aniw5p1());
					Line1Point5.renderer.material = line1normMaterial;
					SlotMachine5.newwin+=40;
					if(walze5scr.valw5p3 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p3 == 8){symb5.renderer.material = initscript.symb8spriteMaterial;}
				}
				else
				{
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			
		}

		// Wilds around a single 8.
		if(walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 8 && walze3scr.valw3p2 == 0)
		{
			StartCoroutine(blinkwl01p1());
			initscript.linecheck = 2;

			symb1.renderer.material = initscript.symbwildspriteMaterial;
			symb2.renderer.material = initscript.symb8spriteMaterial;
			symb3.renderer.material = initscript.symbwildspriteMaterial;
			initscript.wline1 = 1;
			SlotMachine5.newwin+=30;
			StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
			dumminfo.renderer.material = initscript.symb8spriteMaterial;
			Line1Point1.renderer.material = line1normMaterial;
			Line1Point2.renderer.material = line1normMaterial;
			Line1Point3.renderer.material = line1normMaterial;

			AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220),SlotMachine5.volume);

				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8)
			{
			StartCoroutine(Aniw4p1());
				Line1Point4.renderer.material = line1normMaterial;
				SlotMachine5.newwin+=30;
				if(walze4scr.valw4p2 == 0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
				if(walze4scr.valw4p2 == 8){symb4.renderer.material = initscript.symb8spriteMaterial;}

				if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 8)
				{
				StartCoroutine(Aniw5p1());
					Line1Point5.renderer.material = line1normMaterial;
					SlotMachine5.newwin+=40;
					if(walze5scr.valw5p3 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p3 == 8){symb5.renderer.material = initscript.symb8spriteMaterial;}
				}
				else
				{
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			
		}

		// Two wilds then an 8.
		if(walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 8)
		{
			StartCoroutine(blinkwl01p1());
			initscript.linecheck = 2;

			symb1.renderer.material = initscript.symbwildspriteMaterial;
			symb2.renderer.material = initscript.symbwildspriteMaterial;
			symb3.renderer.material = initscript.symb8spriteMaterial;
			initscript.wline1 = 1;
			SlotMachine5.newwin+=30;
			StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
			dumminfo.renderer.material = initscript.symb8spriteMaterial;
			Line1Point1.renderer.material = line1normMaterial;
			Line1Point2.renderer.material = line1normMaterial;
			Line1Point3.renderer.material = line1normMaterial;

			AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220),SlotMachine5.volume);

				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8)
			{
			StartCoroutine(Aniw4p1());
				Line1Point4.renderer.material = line1normMaterial;
				SlotMachine5.newwin+=30;
				if(walze4scr.valw4p2 == 0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
				if(walze4scr.valw4p2 == 8){symb4.renderer.material = initscript.symb8spriteMaterial;}

				if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 8)
				{
				StartCoroutine(Aniw5p1());
					Line1Point5.renderer.material = line1normMaterial;
					SlotMachine5.newwin+=40;
					if(walze5scr.valw5p3 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
					if(walze5scr.valw5p3 == 8){symb5.renderer.material = initscript.symb8spriteMaterial;}
				}
				else
				{
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			
		}

		// Three wilds and 8 on reel four: 60, plus 40 from a matching reel five.
		if(walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 &&
		   		walze4scr.valw4p2 == 8)
		{
			StartCoroutine(blinkwl01p1());

			initscript.linecheck = 201;

			symb1.renderer.material = initscript.symbwildspriteMaterial;
			symb2.renderer.material = initscript.symbwildspriteMaterial;
			symb3.renderer.material = initscript.symbwildspriteMaterial;
			symb4.renderer.material = initscript.symb8spriteMaterial;
			initscript.wline1 = 1;
			SlotMachine5.newwin+=60;
			StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		StartCoroutine(Aniw4p1());
			dumminfo.renderer.material = initscript.symb8spriteMaterial;
			Line1Point1.renderer.material = line1normMaterial;
			Line1Point2.renderer.material = line1normMaterial;
			Line1Point3.renderer.material = line1normMaterial;
			Line1Point4.renderer.material = line1normMaterial;

			AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220),SlotMachine5.volume);

			if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 8)
			{
			StartCoroutine(Aniw5p1());
				Line1Point5.renderer.material = line1normMaterial;
				SlotMachine5.newwin+=40;
				if(walze5scr.valw5p3 == 0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
				if(walze5scr.valw5p3 == 8){symb5.renderer.material = initscript.symb8spriteMaterial;}
			}
				else
				{
					Line1Point5.renderer.material = line1inMaterial;
				}
		}

		// Four wilds then 8 on reel five: 100. 8 is the highest value any block tests, so four
		// wilds followed by a reel-five value outside 0 to 8 match nothing and linecheck stays
		// 2000.
		if(walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p3 == 8)
		{
			StartCoroutine(blinkwl01p1());
		StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		StartCoroutine(Aniw4p1());
		StartCoroutine(Aniw5p1());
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

			AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220),SlotMachine5.volume);
			initscript.wline1 = 1;
			SlotMachine5.newwin+=100;
		}

		// Five wilds. No earlier block can match this, because each of them needs a nonzero value
		// on at least one position, so this block runs alone. It pays 2000, the largest single
		// amount in the method, and uses the symb0 materials and sound instead of a symbol's.
		if(walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p3 == 0)
		{
			StartCoroutine(blinkwl01p1());
			// linecheck is set to 2 here, not 201, even though every position is wild.
			initscript.linecheck = 2;

			symb1.renderer.material = initscript.symb0spriteMaterial;
			symb2.renderer.material = initscript.symb0spriteMaterial;
			symb3.renderer.material = initscript.symb0spriteMaterial;
			symb4.renderer.material = initscript.symb0spriteMaterial;
			symb5.renderer.material = initscript.symb0spriteMaterial;
			initscript.wline1 = 1;
			// 2000 is added in one step; there are no nested reel tests because all five positions
			// are already in the win.
			SlotMachine5.newwin+=2000;
			StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
			StartCoroutine(Aniw4p1());
		StartCoroutine(Aniw5p1());
			// dumminfo shows symb0spriteMaterial, the same material put on all five symbols.
			dumminfo.renderer.material = initscript.symb0spriteMaterial;
			Line1Point1.renderer.material = line1normMaterial;
			Line1Point2.renderer.material = line1normMaterial;
			Line1Point3.renderer.material = line1normMaterial;
			Line1Point4.renderer.material = line1normMaterial;
			Line1Point5.renderer.material = line1normMaterial;

			AudioSource.PlayClipAtPoint(initscript.symb0snd, new Vector3(250, 0, 220),SlotMachine5.volume);
		}
		// scatter
		if(initscript.linecheck == 2000){
				// Reached only when linecheck still reads 2000, meaning no block above matched;
				// after a match this method starts none of these follow-up steps.
				// SlotMachine5.paysides picks the path: with 1 the choice is between scatter and
				// checkline08, with any other value checkline07rtl runs on this component.
				if(SlotMachine5.paysides == 1){
					// With SlotMachine5.nrwlines below 8, checkline08 is skipped and the scatter
					// check runs. Example: 7 goes to scatter.checkscatter, 8 or more to
					// checkline8scr.checkline08. Each is started through its own component's
					// StartCoroutine, so the coroutine belongs to that component.
					if(SlotMachine5.nrwlines<8)
			{scatter.StartCoroutine(scatter.checkscatter());
			}
				else{checkline8scr.StartCoroutine(checkline8scr.checkline08());
			}
			}
				else{
				// Started without being awaited; the new coroutine runs up to its first yield
				// before this method goes on to the newwin test.
				StartCoroutine(checkline07rtl());
			
			}

		}
		}
		else
		{
		// The only yield in the method. After a 0.1 second wait pause_line01 is started; on this
		// path no reel value is read and no amount is added.
		yield return new WaitForSeconds(.1f);
		StartCoroutine(pause_line01());
		}

		// Reached on every path. After a match newwin holds that block's amount, for example 600
		// for 1, 1, 1, 1, 4, so winpres runs; with no match this method itself has added nothing,
		// and in the help branch the test sees whatever newwin holds after the wait.
		if(SlotMachine5.newwin>0){winpres();}
	}
}
