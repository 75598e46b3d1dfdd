/*
 * Scores payline 1 for one spin from five integer values, walze5scr.valw5p2 down to
 * walze1scr.valw1p2, called positions 5 to 1 below and matched from position 5 toward position 1.
 * Positions 5, 4 and 3 must hold one value from 1 to 8, and 0 may stand in for it; positions 2 and
 * then 1 can extend the run. A match adds its payout to SlotMachine5.newwin, sets
 * initscript.linecheck and initscript.wline1, swaps the symb, Line1Position and dumminfo
 * materials, starts blinkwl01p1 and the Aniw coroutines of the matched positions, and plays that
 * value's clip. When nothing matches, linecheck stays at 1000 and control passes to
 * checkline2scr.checkline02 or scatter.checkscatter, depending on SlotMachine5.nrwlines. A nonzero
 * SlotMachine5.helpaktiv skips the check and starts pause_line01rtl after a short wait, and a
 * positive newwin is handed to winpres at the end.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

//--------Line 1 is checked after each spin whether there are winning combinations. 
//--------If yes, win is added to win amount 

public partial class checkline1 : MonoBehaviour{

	/// <summary>
	/// It must be started through StartCoroutine, because calling it as a plain method only builds
	/// the enumerator and runs none of the body. On the checking path it never yields, so every
	/// block below runs in the frame where it was started. Patterns are written below in position
	/// order 5,4,3,2,1, so 1,1,0,4,1 means walze5scr.valw5p2 is 1 and walze2scr.valw2p2 is 4. The
	/// blocks exclude each other, so at most one adds to newwin per call. A three-position block
	/// needs some value 1 to 8 among positions 5 to 3, and each later block needs those three to be
	/// 0.
	/// </summary>
	public IEnumerator checkline01()
	{

		// Both fields are assigned before the helpaktiv test, so they hold 2 on the deferred path
		// as well as after a check.
		sidepay = 2;
		// Clears the line total, so the sums built below and the winpres test at the end reflect
		// only this call and not an amount left from earlier.
		SlotMachine5.newwin = 0;
		initscript.lineside = 2;

		// A zero helpaktiv runs the check at once. Any other value takes the else branch, which
		// reads no position, waits and hands control to pause_line01rtl.
		if (SlotMachine5.helpaktiv == 0)
		{
			// 1000 means no match yet. Each matching block overwrites it with 1 or 101, and the
			// two hand-offs after the last block fire only while it is still 1000.
			initscript.linecheck = 1000;
			
			// Value 1 on all three of positions 5, 4 and 3. Traced totals: 1,1,1 alone gives 300,
			// a 0 or 1 at position 2 raises it to 600, and a 0 or 1 at position 1 then raises it
			// to 1000. For example, 1,1,1,0,1 gives 300+300+400.
			if (walze5scr.valw5p2 == 1 && walze4scr.valw4p2 == 1 && walze3scr.valw3p2 == 1)
			{
				// It starts first so it runs alongside the Aniw coroutines. StartCoroutine runs
				// blinkwl01p1 up to its first yield and then returns here, so the rest of the
				// block still runs in this frame.
				StartCoroutine(blinkwl01p1());
				
				// 1 marks a match that begins with a real value among positions 5 to 3. The blocks
				// where those three are all 0 store 101 instead, but the final tests only compare
				// against 1000, so either value stops the hand-off.
				initscript.linecheck = 1;

				// symb5 to symb3 show the face actually at each matched position. Here all three
				// get the value 1 material, while the sibling blocks give any position holding 0
				// symbwildspriteMaterial.
				symb5.renderer.material = initscript.symb1spriteMaterial;
				symb4.renderer.material = initscript.symb1spriteMaterial;
				symb3.renderer.material = initscript.symb1spriteMaterial;
				// It is set to 1 on every match, and nothing in this method sets it back to
				// another value, so it stays 1 after the call.
				initscript.wline1 = 1;
				// Base pay for three positions of value 1. The two optional steps below add 300
				// and 400 on top of it.
				SlotMachine5.newwin = SlotMachine5.newwin + 300;
				// Only positions 5 to 3 are started here. Aniw2p2 and Aniw1p2 are started further
				// down, and only when those positions continue the run.
				StartCoroutine(Aniw5p2());
				StartCoroutine(Aniw4p2());
				StartCoroutine(Aniw3p2());
				// dumminfo gets the paying value's material, never the 0 material, even when 0s
				// helped complete the line.
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				// Positions 5 to 3 get line1normMaterial. Positions 2 and 1 are each set below to
				// line1normMaterial or line1inMaterial, so every Line1Position object gets a
				// material once a three-position match is found.
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material = line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
					// PlayClipAtPoint plays symb1snd at the fixed world point (250, 0, 220) with
					// SlotMachine5.volume. It uses a temporary audio source that Unity removes
					// when the clip ends, so nothing here keeps or frees it.
					AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220),SlotMachine5.volume);
				// Position 2 continues the run only when it holds 1 or 0. Both 1,1,1,1 and 1,1,1,0
				// raise the total from 300 to 600.
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1)
				{
					// Aniw2p2 starts only on this branch, so position 2 gets it only when it
					// counts.
					StartCoroutine(Aniw2p2());
					Line1Position2.renderer.material = line1normMaterial;

					// The second 300 brings a four-position value 1 run to 600, the same amount
					// the 0,0,0,1 block further down adds in one step.
					SlotMachine5.newwin = SlotMachine5.newwin + 300;
					
					// Only one of these two lines fires, since the enclosing test admits just 0
					// and 1. The 0 case shows symbwildspriteMaterial instead of the value 1
					// material.
					if (walze2scr.valw2p2 == 0) symb2.renderer.material= initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p2 == 1) symb2.renderer.material = initscript.symb1spriteMaterial;
					
					// Because this test sits inside the position 2 branch, position 1 can count
					// only after position 2 has, and the run stays unbroken from position 5. With
					// position 2 failing, 1,1,1,6,1 never reaches this test.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1)
				    {
						StartCoroutine(Aniw1p2());
						Line1Position1.renderer.material = line1normMaterial;
						// The fifth position pays 400 for value 1, more than the 300 of the
						// fourth: 300+300+400 gives 1000.
						SlotMachine5.newwin = SlotMachine5.newwin + 400;
						
						// As with position 2, the enclosing test limits position 1 to 0 or 1, so
						// one of these two material lines always applies.
						if (walze1scr.valw1p2 == 0) symb1.renderer.material= initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 1) symb1.renderer.material = initscript.symb1spriteMaterial;
					}
					else
					{
						// Position 1 breaks the run. Its Line1Position object gets line1inMaterial
						// and symb1 keeps the material it already had. For example, 1,1,1,1,7 ends
						// at 600.
						Line1Position1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// Position 2 breaks the run, so both remaining Line1Position objects get
					// line1inMaterial even when position 1 holds 1. For example, 1,1,1,5,1 pays
					// only 300, and symb2 and symb1 are left unchanged.
					Line1Position2.renderer.material = line1inMaterial;
					Line1Position1.renderer.material = line1inMaterial;
				}
			}
			
			// 1,1,0: value 1 at positions 5 and 4 with 0 at position 3. It pays exactly like the
			// all-1 case because 0 fills in for the value. For example, 1,1,0 gives 300, 1,1,0,1
			// gives 600, and 1,1,0,0,0 gives 1000.
			if (walze5scr.valw5p2 == 1 && walze4scr.valw4p2 == 1 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1());

				initscript.linecheck = 1;
				symb5.renderer.material = initscript.symb1spriteMaterial;
				symb4.renderer.material = initscript.symb1spriteMaterial;
				// Position 3 holds 0, so symb3 shows symbwildspriteMaterial while the line still
				// pays as value 1.
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				// The base amount does not depend on how many of the three positions are 0, as
				// long as at least one holds 1.
				SlotMachine5.newwin = SlotMachine5.newwin + 300;
				StartCoroutine(Aniw5p2());
				StartCoroutine(Aniw4p2());
				StartCoroutine(Aniw3p2());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material =line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
					AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220),SlotMachine5.volume);
				// Same extension rule as the all-1 block: 0 or 1 at position 2 adds 300. Other
				// values mark positions 2 and 1 with line1inMaterial.
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1)
				{
					StartCoroutine(Aniw2p2());
					Line1Position2.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 300;
					
					// With 1,1,0,0 the line contains two 0s but still pays as four positions of
					// value 1.
					if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p2 == 1) symb2.renderer.material = initscript.symb1spriteMaterial;
					  
					// Position 1 is tested only after position 2 has counted. For example,
					// 1,1,0,1,0 reaches 1000.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1)
				    {
						StartCoroutine(Aniw1p2());
						Line1Position1.renderer.material = line1normMaterial;
						// Same 400 step as the all-1 block, so 1,1,0,0,1 and 1,1,1,1,1 both total
						// 1000.
						SlotMachine5.newwin = SlotMachine5.newwin + 400;
						
						if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 1) symb1.renderer.material = initscript.symb1spriteMaterial;
					}
					else
					{
						// The run ends at position 2. 1,1,0,1,3 stops at 600, and segment 1 gets
						// line1inMaterial.
						Line1Position1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// 1,1,0,8 pays 300. Neither position 2 nor position 1 starts an Aniw
					// coroutine, and both Line1Position objects get line1inMaterial.
					Line1Position2.renderer.material = line1inMaterial;
					Line1Position1.renderer.material = line1inMaterial;
				}
			}
			
			// 1,0,1: a 0 between two 1s does not break the run. For example, 1,0,1,1,5 gives
			// 300+300, so 600, with segment 1 marked by line1inMaterial.
			if (walze5scr.valw5p2 == 1 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 1)
			{
				StartCoroutine(blinkwl01p1());

				initscript.linecheck = 1;
				symb5.renderer.material = initscript.symb1spriteMaterial;
				// Only the middle matched position gets symbwildspriteMaterial. Positions 5 and 3
				// keep the value 1 material.
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 300;
				StartCoroutine(Aniw5p2());
				StartCoroutine(Aniw4p2());
				StartCoroutine(Aniw3p2());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material =line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
					AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220),SlotMachine5.volume);
				// A 0 at position 2 also counts here, so 1,0,1,0 gives 600 from two 1s and two 0s.
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1)
				{
					StartCoroutine(Aniw2p2());
					Line1Position2.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 300;
					
					if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p2 == 1) symb2.renderer.material = initscript.symb1spriteMaterial;
					
					// Position 1 is reached only when position 2 has counted, keeping the run
					// contiguous from position 5.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1)
				    {
						// Here the Line1Position1 material is set before Aniw1p2 starts, and both
						// happen in the same frame, since nothing in this block yields.
						Line1Position1.renderer.material = line1normMaterial;
						StartCoroutine(Aniw1p2());
						SlotMachine5.newwin = SlotMachine5.newwin + 400;

						if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 1) symb1.renderer.material = initscript.symb1spriteMaterial;
					}
					else
					{
						// 1,0,1,1,4 stays at 600 because position 1 holds neither 0 nor 1.
						Line1Position1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// 1,0,1,2 pays 300 even when position 1 holds 1, because position 2 already
					// broke the run.
					Line1Position2.renderer.material = line1inMaterial;
					Line1Position1.renderer.material = line1inMaterial;
				}
			}

			// 1,0,0: a single 1 at position 5 followed by two 0s still counts as three positions
			// of value 1 and pays 300. With 0s on positions 2 and 1 as well, 1,0,0,0,0 reaches
			// 1000, the same as five 1s.
			if (walze5scr.valw5p2 == 1 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1());

				initscript.linecheck = 1;
				symb5.renderer.material = initscript.symb1spriteMaterial;
				// Positions 4 and 3 both show symbwildspriteMaterial, and only symb5 shows the
				// value 1 material.
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 300;
				StartCoroutine(Aniw5p2());
				StartCoroutine(Aniw4p2());
				StartCoroutine(Aniw3p2());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material =line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
					AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220),SlotMachine5.volume);
				// Position 2 is tested for 0 or 1 as in the other value 1 blocks, so 1,0,0,0
				// already pays 600.
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1)
				{
					StartCoroutine(Aniw2p2());
					// Here newwin is raised before the Line1Position2 material is set. Both happen
					// in the same frame, since nothing in this block yields.
					SlotMachine5.newwin = SlotMachine5.newwin + 300;
					Line1Position2.renderer.material = line1normMaterial;
					
					if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p2 == 1) symb2.renderer.material = initscript.symb1spriteMaterial;
					  
					// Only reached once position 2 has counted. 1,0,0,1,1 ends at 1000.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1)
				    {
						StartCoroutine(Aniw1p2());
						Line1Position1.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 400;
						
						if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 1) symb1.renderer.material = initscript.symb1spriteMaterial;
					}
					else
					{
						// 1,0,0,0,5: four positions pay 600, and position 1 gets line1inMaterial.
						Line1Position1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// 1,0,0,3 leaves only the three-position 300, with positions 2 and 1 marked
					// out.
					Line1Position2.renderer.material = line1inMaterial;
					Line1Position1.renderer.material = line1inMaterial;
				}
			}

			// 0,1,1: a leading 0 at position 5 counts as value 1 because positions 4 and 3 hold 1.
			// For example, 0,1,1,1,1 gives 1000.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 1 && walze3scr.valw3p2 == 1)
			{
				StartCoroutine(blinkwl01p1());

				initscript.linecheck = 1;
				// Position 5 is the 0 here, so symb5 gets symbwildspriteMaterial.
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb1spriteMaterial;
				symb3.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 300;
				StartCoroutine(Aniw5p2());
				StartCoroutine(Aniw4p2());
				StartCoroutine(Aniw3p2());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material =line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
					AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220),SlotMachine5.volume);
				// 0 or 1 at position 2 adds 300. 0,1,1,0 gives 600.
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1)
				{
					StartCoroutine(Aniw2p2());
					Line1Position2.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 300;

					if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p2 == 1) symb2.renderer.material = initscript.symb1spriteMaterial;
					  
					// Position 1 counts only after position 2 has. 0,1,1,1,0 gives 300+300+400, so
					// 1000.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1)
				    {
						StartCoroutine(Aniw1p2());
						Line1Position1.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 400;
						
						if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 1) symb1.renderer.material = initscript.symb1spriteMaterial;
					}
					else
					{
						// 0,1,1,1,6 stays at 600, with segment 1 marked by line1inMaterial.
						Line1Position1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// 0,1,1,7 keeps only the base 300.
					Line1Position2.renderer.material = line1inMaterial;
					Line1Position1.renderer.material = line1inMaterial;
				}
			}

			// 0,1,0: one 1 at position 4 between two 0s sets the paying value to 1. For example,
			// 0,1,0,1,0 gives 1000.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 1 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1());

				initscript.linecheck = 1;
				// Positions 5 and 3 show symbwildspriteMaterial, and position 4 shows the value 1
				// material.
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb1spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 300;
				StartCoroutine(Aniw5p2());
				StartCoroutine(Aniw4p2());
				StartCoroutine(Aniw3p2());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material =line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
					AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220),SlotMachine5.volume);
				// 0,1,0,0 continues the run with a third 0 and pays 600.
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1)
				{
					StartCoroutine(Aniw2p2());
					Line1Position2.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 300;

					if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p2 == 1) symb2.renderer.material = initscript.symb1spriteMaterial;
					  
					// The Line1Position1 material is set before Aniw1p2 starts, and both happen in
					// the same frame, so this order has no effect within this block.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1)
				    {
						Line1Position1.renderer.material = line1normMaterial;
						StartCoroutine(Aniw1p2());
						SlotMachine5.newwin = SlotMachine5.newwin + 400;

						if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 1) symb1.renderer.material = initscript.symb1spriteMaterial;
					}
					else
					{
						// 0,1,0,1,2 stops at 600.
						Line1Position1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// 0,1,0,4 pays the three-position 300 only.
					Line1Position2.renderer.material = line1inMaterial;
					Line1Position1.renderer.material = line1inMaterial;
				}
			}

			// 0,0,1: the 1 at position 3 decides the paying value even though positions 5 and 4
			// are 0. For example, 0,0,1,1,1 gives 1000. Once positions 5 to 3 are all 0, this
			// group of blocks stops matching and the blocks below take over.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 1)
			{
				StartCoroutine(blinkwl01p1());

				initscript.linecheck = 1;
				// Two 0 faces at positions 5 and 4, with the value 1 face at position 3.
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 300;
				StartCoroutine(Aniw5p2());
				StartCoroutine(Aniw4p2());
				StartCoroutine(Aniw3p2());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material =line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
					AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220),SlotMachine5.volume);
				// 0,0,1,0 extends with another 0 to 600.
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1)
				{
					StartCoroutine(Aniw2p2());
					Line1Position2.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 300;

					if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p2 == 1) symb2.renderer.material = initscript.symb1spriteMaterial;
					  
					// Only after position 2 has counted. 0,0,1,0,1 gives 1000.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1)
				    {
						StartCoroutine(Aniw1p2());
						Line1Position1.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 400;
						
						if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 1) symb1.renderer.material = initscript.symb1spriteMaterial;
					}
					else
					{
						// 0,0,1,1,8 pays 600.
						Line1Position1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// 0,0,1,5 keeps only 300.
					Line1Position2.renderer.material = line1inMaterial;
					Line1Position1.renderer.material = line1inMaterial;
				}
			}
			
			// Positions 5 to 3 are all 0 and position 2 holds 1. No three-position block catches
			// this case, since each needs a 1 among positions 5 to 3. The first 600 is added in
			// one step, equal to the 300+300 of a four-position run, and 0,0,0,1,1 then reaches
			// 1000.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 1)
			{
				StartCoroutine(blinkwl01p1());

				// 101 instead of 1 marks a match whose first three positions are all 0. The tests
				// at the end see only that it is no longer 1000.
				initscript.linecheck = 101;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				// Positions 5 to 3 get symbwildspriteMaterial and position 2 the value 1 material.
				// Line1Position5 to Line1Position2 all get line1normMaterial below.
				symb2.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				// One step for four positions, so the same total as 300+300 in the three-position
				// blocks.
				SlotMachine5.newwin = SlotMachine5.newwin + 600;
				StartCoroutine(Aniw5p2());
				StartCoroutine(Aniw4p2());
				StartCoroutine(Aniw3p2());
				StartCoroutine(Aniw2p2());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material =line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
					AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220),SlotMachine5.volume);
				// Position 1 is the only open position. A 0 or 1 adds 400, and any other value
				// gives it line1inMaterial and leaves 600.
				if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1)
				{
					StartCoroutine(Aniw1p2());
					Line1Position1.renderer.material = line1normMaterial;
					// For example, 0,0,0,1,0 gives 600+400, so 1000.
					SlotMachine5.newwin = SlotMachine5.newwin + 400;
					
					// The 0 case shows symbwildspriteMaterial at position 1.
					if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					if (walze1scr.valw1p2 == 1) symb1.renderer.material = initscript.symb1spriteMaterial;
				}
				else
				{
					// 0,0,0,1,6 ends at 600, and symb1 keeps its previous material.
					Line1Position1.renderer.material = line1inMaterial;
				}
			}
			
			// Positions 5 to 2 are all 0 and position 1 holds 1. The whole five-position amount of
			// 1000 is added at once. Every Aniw coroutine is started, every Line1Position object
			// gets line1normMaterial, and nothing here uses line1inMaterial.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p2 == 1)
			{
				// Unlike the other blocks, it starts all five Aniw coroutines and sets the
				// materials before it assigns linecheck. Nothing yields in between.
				StartCoroutine(blinkwl01p1());

				StartCoroutine(Aniw5p2());
				StartCoroutine(Aniw4p2());
				StartCoroutine(Aniw3p2());
				StartCoroutine(Aniw2p2());
				StartCoroutine(Aniw1p2());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material =line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				
				// Also 101, since positions 5 to 3 are 0.
				initscript.linecheck = 101;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				// Only position 1 shows a value material. The four leading 0s show
				// symbwildspriteMaterial.
				symb1.renderer.material = initscript.symb1spriteMaterial;
					AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220),SlotMachine5.volume);
				initscript.wline1 = 1;
				// 1000 in one step, the same as 300+300+400 for five positions of value 1.
				SlotMachine5.newwin = SlotMachine5.newwin + 1000;
			}
			
			// Value 2 on positions 5 to 3. It pays 225 here, then 225 more for position 2 at 0 or
			// 2, then 300 for position 1 at 0 or 2. For example, 2,2,2,2,2 gives 750 and 2,2,2,0,3
			// gives 450.
			if (walze5scr.valw5p2 == 2 && walze4scr.valw4p2 == 2 && walze3scr.valw3p2 == 2)
			{
				StartCoroutine(blinkwl01p1());

				initscript.linecheck = 1;
				// symb5 to symb3 switch to symb2spriteMaterial. Each group below uses its own
				// value's material in the same way.
				symb5.renderer.material = initscript.symb2spriteMaterial;
				symb4.renderer.material = initscript.symb2spriteMaterial;
				symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				// Three-position base for value 2, lower than the 300 for value 1.
				SlotMachine5.newwin = SlotMachine5.newwin + 225;
				StartCoroutine(Aniw5p2());
				StartCoroutine(Aniw4p2());
				StartCoroutine(Aniw3p2());
				// dumminfo and the clip both switch to the value 2 resources, symb2spriteMaterial
				// and symb2snd.
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material =line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
					AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220),SlotMachine5.volume);
				// Extension now accepts 0 or 2. The value 1 tests of the blocks above do not apply
				// to this line.
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2)
				{
					StartCoroutine(Aniw2p2());
					Line1Position2.renderer.material = line1normMaterial;
					// Four positions of value 2 reach 225+225, so 450.
					SlotMachine5.newwin = SlotMachine5.newwin + 225;
					
					// Exactly one of the two material lines applies, since only 0 and 2 get past
					// the enclosing test.
					if (walze2scr.valw2p2 == 0) symb2.renderer.material= initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p2 == 2) symb2.renderer.material = initscript.symb2spriteMaterial;
					
					// Position 1 for value 2 is tested only after position 2 has counted.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2)
				    {
						StartCoroutine(Aniw1p2());
						Line1Position1.renderer.material = line1normMaterial;
						// Position 1 adds 300 for value 2, raising 450 to 750.
						SlotMachine5.newwin = SlotMachine5.newwin + 300;
						
						if (walze1scr.valw1p2 == 0) symb1.renderer.material= initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 2) symb1.renderer.material = initscript.symb2spriteMaterial;
					}
					else
					{
						// 2,2,2,2,5 stops at 450.
						Line1Position1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// 2,2,2,1,2 pays only 225. The 1 at position 2 breaks the run even though
					// position 1 matches.
					Line1Position2.renderer.material = line1inMaterial;
					Line1Position1.renderer.material = line1inMaterial;
				}
			}
			
			// 2,2,0: the 0 at position 3 stands in for 2. 2,2,0 gives 225, and 2,2,0,2,0 gives
			// 750.
			if (walze5scr.valw5p2 == 2 && walze4scr.valw4p2 == 2 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1());

				initscript.linecheck = 1;
				symb5.renderer.material = initscript.symb2spriteMaterial;
				symb4.renderer.material = initscript.symb2spriteMaterial;
				// Only position 3 shows symbwildspriteMaterial.
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 225;
				StartCoroutine(Aniw5p2());
				StartCoroutine(Aniw4p2());
				StartCoroutine(Aniw3p2());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material =line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
					AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220),SlotMachine5.volume);
				// 0 or 2 at position 2 adds 225.
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2)
				{
					StartCoroutine(Aniw2p2());
					Line1Position2.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 225;
					
					if (walze2scr.valw2p2 == 0) symb2.renderer.material= initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p2 == 2) symb2.renderer.material = initscript.symb2spriteMaterial;
					
					// Position 1 can only count after position 2 has. 2,2,0,0,2 gives 750.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2)
				    {
						StartCoroutine(Aniw1p2());
						Line1Position1.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 300;
						
						if (walze1scr.valw1p2 == 0) symb1.renderer.material= initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 2) symb1.renderer.material = initscript.symb2spriteMaterial;
					}
					else
					{
						// 2,2,0,0,4 stays at 450.
						Line1Position1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// 2,2,0,6 keeps 225, and positions 2 and 1 get line1inMaterial.
					Line1Position2.renderer.material = line1inMaterial;
					Line1Position1.renderer.material = line1inMaterial;
				}
			}

			// 2,0,2: a 0 between two 2s. 2,0,2,2,0 gives 225+225+300, so 750.
			if (walze5scr.valw5p2 == 2 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 2)
			{
				StartCoroutine(blinkwl01p1());

				initscript.linecheck = 1;
				symb5.renderer.material = initscript.symb2spriteMaterial;
				// symb4 shows symbwildspriteMaterial, and the outer positions show the value 2
				// material.
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 225;
				StartCoroutine(Aniw5p2());
				StartCoroutine(Aniw4p2());
				StartCoroutine(Aniw3p2());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material =line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
					AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220),SlotMachine5.volume);
				// Same position 2 rule: 0 or 2.
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2)
				{
					StartCoroutine(Aniw2p2());
					Line1Position2.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 225;

					if (walze2scr.valw2p2 == 0) symb2.renderer.material= initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p2 == 2) symb2.renderer.material = initscript.symb2spriteMaterial;
					
					// 2,0,2,0,0 gives 750 with three 0s on the line.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2)
				    {
						StartCoroutine(Aniw1p2());
						Line1Position1.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 300;
						
						if (walze1scr.valw1p2 == 0) symb1.renderer.material= initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 2) symb1.renderer.material = initscript.symb2spriteMaterial;
					}
					else
					{
						// 2,0,2,2,1 stops at 450.
						Line1Position1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// 2,0,2,8 pays 225.
					Line1Position2.renderer.material = line1inMaterial;
					Line1Position1.renderer.material = line1inMaterial;
				}
			}
			
			// 2,0,0: one 2 at position 5 is enough. 2,0,0,7 gives 225, and positions 2 and 1 get
			// line1inMaterial.
			if (walze5scr.valw5p2 == 2 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1());

				initscript.linecheck = 1;
				symb5.renderer.material = initscript.symb2spriteMaterial;
				// Two 0 faces after the value 2 face at position 5.
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 225;
				StartCoroutine(Aniw5p2());
				StartCoroutine(Aniw4p2());
				StartCoroutine(Aniw3p2());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material =line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
					AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220),SlotMachine5.volume);
				// 2,0,0,0 gives 450.
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2)
				{
					StartCoroutine(Aniw2p2());
					Line1Position2.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 225;
					
					if (walze2scr.valw2p2 == 0) symb2.renderer.material= initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p2 == 2) symb2.renderer.material = initscript.symb2spriteMaterial;
					  
					// 2,0,0,0,0 gives 750, the value 2 five-position total.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2)
				    {
						StartCoroutine(Aniw1p2());
						Line1Position1.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 300;
						
						if (walze1scr.valw1p2 == 0) symb1.renderer.material= initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 2) symb1.renderer.material = initscript.symb2spriteMaterial;
					}
					else
					{
						// 2,0,0,2,3 stays at 450.
						Line1Position1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// 2,0,0,5 keeps 225.
					Line1Position2.renderer.material = line1inMaterial;
					Line1Position1.renderer.material = line1inMaterial;
				}
			}
			
			// 0,2,2: the leading 0 counts as 2. For example, 0,2,2,2,2 gives 750.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 2 && walze3scr.valw3p2 == 2)
			{
				StartCoroutine(blinkwl01p1());

				initscript.linecheck = 1;
				// Position 5 shows symbwildspriteMaterial.
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb2spriteMaterial;
				symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 225;
				StartCoroutine(Aniw5p2());
				StartCoroutine(Aniw4p2());
				StartCoroutine(Aniw3p2());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material =line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
					AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220),SlotMachine5.volume);
				// 0 or 2 at position 2 adds 225.
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2)
				{
					StartCoroutine(Aniw2p2());
					Line1Position2.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 225;

					if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p2 == 2) symb2.renderer.material = initscript.symb2spriteMaterial;
					  
					// 0,2,2,0,2 gives 750.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2)
				    {
						StartCoroutine(Aniw1p2());
						Line1Position1.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 300;
						
						if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 2) symb1.renderer.material = initscript.symb2spriteMaterial;
					}
					else
					{
						// 0,2,2,2,6 stays at 450.
						Line1Position1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// 0,2,2,4 keeps 225.
					Line1Position2.renderer.material = line1inMaterial;
					Line1Position1.renderer.material = line1inMaterial;
				}
			}

			// 0,2,0: the single 2 at position 4 fixes the paying value.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 2 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1());

				initscript.linecheck = 1;
				// Positions 5 and 3 show symbwildspriteMaterial around the value 2 face.
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb2spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 225;
				StartCoroutine(Aniw5p2());
				StartCoroutine(Aniw4p2());
				StartCoroutine(Aniw3p2());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material =line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
					AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220),SlotMachine5.volume);
				// 0,2,0,2 gives 450.
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2)
				{
					StartCoroutine(Aniw2p2());
					Line1Position2.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 225;

					if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p2 == 2) symb2.renderer.material = initscript.symb2spriteMaterial;
					  
					// 0,2,0,0,0 gives 750.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2)
				    {
						StartCoroutine(Aniw1p2());
						Line1Position1.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 300;

						if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 2) symb1.renderer.material = initscript.symb2spriteMaterial;
					}
					else
					{
						// 0,2,0,0,1 stops at 450.
						Line1Position1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// 0,2,0,3 pays only 225.
					Line1Position2.renderer.material = line1inMaterial;
					Line1Position1.renderer.material = line1inMaterial;
				}
			}

			// 0,0,2: the 2 at position 3 is the first value that is not 0, so the line pays as
			// value 2.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 2)
			{
				StartCoroutine(blinkwl01p1());

				initscript.linecheck = 1;
				// Two 0 faces at positions 5 and 4.
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 225;
				StartCoroutine(Aniw5p2());
				StartCoroutine(Aniw4p2());
				StartCoroutine(Aniw3p2());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material =line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
					AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220),SlotMachine5.volume);
				// 0,0,2,0 gives 450.
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2)
				{
					StartCoroutine(Aniw2p2());
					Line1Position2.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 225;

					if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p2 == 2) symb2.renderer.material = initscript.symb2spriteMaterial;
					  
					// 0,0,2,2,2 gives 750.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2)
				    {
						StartCoroutine(Aniw1p2());
						Line1Position1.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 300;

						if (walze1scr.valw1p2 == 0) symb1.renderer.material= initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 2) symb1.renderer.material = initscript.symb2spriteMaterial;
					}
					else
					{
						// 0,0,2,2,7 stays at 450.
						Line1Position1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// 0,0,2,1 keeps 225.
					Line1Position2.renderer.material = line1inMaterial;
					Line1Position1.renderer.material = line1inMaterial;
				}
			}
			
			// Positions 5 to 3 are 0 and position 2 holds 2. 450 is added in one step, equal to
			// 225+225. A 0 or 2 at position 1 then adds 300 for 750.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 2)
			{
				StartCoroutine(blinkwl01p1());

				// 101, as in the other blocks with three leading 0s.
				initscript.linecheck = 101;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				// One step covering four positions of value 2.
				SlotMachine5.newwin = SlotMachine5.newwin + 450;
				StartCoroutine(Aniw5p2());
				StartCoroutine(Aniw4p2());
				StartCoroutine(Aniw3p2());
				StartCoroutine(Aniw2p2());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material =line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
					AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220),SlotMachine5.volume);
				// The only test left is position 1. Any value other than 0 or 2 gives it
				// line1inMaterial and leaves 450.
				if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2)
				{
					StartCoroutine(Aniw1p2());
					Line1Position1.renderer.material = line1normMaterial;
					// For example, 0,0,0,2,0 gives 450+300, so 750.
					SlotMachine5.newwin = SlotMachine5.newwin + 300;
					
					if (walze1scr.valw1p2 == 0) symb1.renderer.material= initscript.symbwildspriteMaterial;
					if (walze1scr.valw1p2 == 2) symb1.renderer.material = initscript.symb2spriteMaterial;
				}
				else
				{
					// 0,0,0,2,8 ends at 450.
					Line1Position1.renderer.material = line1inMaterial;
				}
			}
			
			// Positions 5 to 2 are 0 and position 1 holds 2. The full 750 is added at once, and
			// all five positions get line1normMaterial.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p2 == 2)
			{
				StartCoroutine(blinkwl01p1());

				StartCoroutine(Aniw5p2());
				StartCoroutine(Aniw4p2());
				StartCoroutine(Aniw3p2());
				StartCoroutine(Aniw2p2());
				StartCoroutine(Aniw1p2());
				// dumminfo and the clip use the value 2 resources even though four of the five
				// positions are 0.
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material =line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				initscript.linecheck = 101;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				// Only symb1 shows symb2spriteMaterial.
				symb1.renderer.material = initscript.symb2spriteMaterial;
					AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220),SlotMachine5.volume);
				initscript.wline1 = 1;
				// 750 in one step, matching 225+225+300.
				SlotMachine5.newwin = SlotMachine5.newwin + 750;
			}
			
			// Value 3 on positions 5 to 3. It pays 150, then 150 more for position 2 at 0 or 3,
			// then 200 for position 1 at 0 or 3. For example, 3,3,3,3,3 gives 500 and 3,3,3,0,1
			// gives 300.
			if (walze5scr.valw5p2 == 3 && walze4scr.valw4p2 == 3 && walze3scr.valw3p2 == 3)
			{
				StartCoroutine(blinkwl01p1());

				initscript.linecheck = 1;
				// symb5 to symb3 get symb3spriteMaterial.
				symb5.renderer.material = initscript.symb3spriteMaterial;
				symb4.renderer.material = initscript.symb3spriteMaterial;
				symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				// Three-position base for value 3.
				SlotMachine5.newwin = SlotMachine5.newwin + 150;
				StartCoroutine(Aniw5p2());
				StartCoroutine(Aniw4p2());
				StartCoroutine(Aniw3p2());
				// dumminfo and the clip switch to symb3spriteMaterial and symb3snd.
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material =line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
		 			AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220),SlotMachine5.volume);
				// Position 2 counts for 0 or 3.
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3)
				{
					StartCoroutine(Aniw2p2());
					Line1Position2.renderer.material = line1normMaterial;
					// Four positions of value 3 give 300.
					SlotMachine5.newwin = SlotMachine5.newwin + 150;
					
					// Only 0 and 3 reach these two material lines, so one of them always applies.
					if (walze2scr.valw2p2 == 0) symb2.renderer.material= initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p2 == 3) symb2.renderer.material = initscript.symb3spriteMaterial;
					
					// Position 1 is tested only inside the position 2 branch.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3)
				    {
						StartCoroutine(Aniw1p2());
						Line1Position1.renderer.material = line1normMaterial;
						// The fifth position adds 200 for value 3, raising 300 to 500.
						SlotMachine5.newwin = SlotMachine5.newwin + 200;
						
						if (walze1scr.valw1p2 == 0) symb1.renderer.material= initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 3) symb1.renderer.material = initscript.symb3spriteMaterial;
					}
					else
					{
						// 3,3,3,3,6 stops at 300.
						Line1Position1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// 3,3,3,2,3 pays 150, because position 2 breaks the run.
					Line1Position2.renderer.material = line1inMaterial;
					Line1Position1.renderer.material = line1inMaterial;
				}
			}
			
			// 3,3,0: the 0 at position 3 stands in for 3. 3,3,0,3,3 gives 500.
			if (walze5scr.valw5p2 == 3 && walze4scr.valw4p2 == 3 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1());

				initscript.linecheck = 1;
				symb5.renderer.material = initscript.symb3spriteMaterial;
				symb4.renderer.material = initscript.symb3spriteMaterial;
				// Position 3 shows symbwildspriteMaterial.
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 150;
				StartCoroutine(Aniw5p2());
				StartCoroutine(Aniw4p2());
				StartCoroutine(Aniw3p2());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material =line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
					AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220),SlotMachine5.volume);
				// 0 or 3 at position 2 adds 150.
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3)
				{
					StartCoroutine(Aniw2p2());
					Line1Position2.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 150;
					
					if (walze2scr.valw2p2 == 0) symb2.renderer.material= initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p2 == 3) symb2.renderer.material = initscript.symb3spriteMaterial;
					
					// 3,3,0,0,0 gives 500.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3)
				    {
						StartCoroutine(Aniw1p2());
						Line1Position1.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 200;
						
						if (walze1scr.valw1p2 == 0) symb1.renderer.material= initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 3) symb1.renderer.material = initscript.symb3spriteMaterial;
					}
					else
					{
						// 3,3,0,3,4 stays at 300.
						Line1Position1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// 3,3,0,5 keeps 150.
					Line1Position2.renderer.material = line1inMaterial;
					Line1Position1.renderer.material = line1inMaterial;
				}
			}
			
			// 3,0,3: the middle 0 does not break the run. 3,0,3,3,0 gives 500.
			if (walze5scr.valw5p2 == 3 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 3)
			{
				StartCoroutine(blinkwl01p1());

				initscript.linecheck = 1;
				symb5.renderer.material = initscript.symb3spriteMaterial;
				// symb4 shows symbwildspriteMaterial.
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 150;
				StartCoroutine(Aniw5p2());
				StartCoroutine(Aniw4p2());
				StartCoroutine(Aniw3p2());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material =line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
					AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220),SlotMachine5.volume);
				// Same 0 or 3 rule at position 2.
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3)
				{
					StartCoroutine(Aniw2p2());
					Line1Position2.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 150;

					if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p2 == 3) symb2.renderer.material = initscript.symb3spriteMaterial;
					
					// 3,0,3,0,3 gives 500.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3)
				    {
						StartCoroutine(Aniw1p2());
						Line1Position1.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 200;
						
						if (walze1scr.valw1p2 == 0) symb1.renderer.material= initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 3) symb1.renderer.material = initscript.symb3spriteMaterial;
					}
					else
					{
						// 3,0,3,0,7 stays at 300.
						Line1Position1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// 3,0,3,8 pays 150.
					Line1Position2.renderer.material = line1inMaterial;
					Line1Position1.renderer.material = line1inMaterial;
				}
			}
			
			// 3,0,0: a single 3 at position 5 followed by two 0s. 3,0,0,0,0 gives 500.
			if (walze5scr.valw5p2 == 3 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1());

				initscript.linecheck = 1;
				symb5.renderer.material = initscript.symb3spriteMaterial;
				// Positions 4 and 3 show symbwildspriteMaterial.
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 150;
				StartCoroutine(Aniw5p2());
				StartCoroutine(Aniw4p2());
				StartCoroutine(Aniw3p2());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material =line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
					AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220),SlotMachine5.volume);
				// 3,0,0,3 gives 300.
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3)
				{
					StartCoroutine(Aniw2p2());
					Line1Position2.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 150;
					
					if (walze2scr.valw2p2 == 0) symb2.renderer.material= initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p2 == 3) symb2.renderer.material = initscript.symb3spriteMaterial;
					
					// 3,0,0,3,0 gives 500.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3)
				    {
						StartCoroutine(Aniw1p2());
						Line1Position1.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 200;
						
						if (walze1scr.valw1p2 == 0) symb1.renderer.material= initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 3) symb1.renderer.material = initscript.symb3spriteMaterial;
					}
					else
					{
						// 3,0,0,0,2 stops at 300.
						Line1Position1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// 3,0,0,4 keeps 150.
					Line1Position2.renderer.material = line1inMaterial;
					Line1Position1.renderer.material = line1inMaterial;
				}
			}

			// 0,3,3: the leading 0 counts as 3. 0,3,3,3,3 gives 500.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 3 && walze3scr.valw3p2 == 3)
			{
				StartCoroutine(blinkwl01p1());

				initscript.linecheck = 1;
				// symb5 shows symbwildspriteMaterial.
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb3spriteMaterial;
				symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 150;
				StartCoroutine(Aniw5p2());
				StartCoroutine(Aniw4p2());
				StartCoroutine(Aniw3p2());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material =line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
					AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220),SlotMachine5.volume);
				// 0 or 3 at position 2 adds 150.
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3)
				{
					StartCoroutine(Aniw2p2());
					Line1Position2.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 150;

					if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p2 == 3) symb2.renderer.material = initscript.symb3spriteMaterial;
					
					// 0,3,3,0,3 gives 500.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3)
				    {
						StartCoroutine(Aniw1p2());
						Line1Position1.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 200;
						
						if (walze1scr.valw1p2 == 0) symb1.renderer.material= initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 3) symb1.renderer.material = initscript.symb3spriteMaterial;
					}
					else
					{
						// 0,3,3,3,5 stays at 300.
						Line1Position1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// 0,3,3,6 keeps 150.
					Line1Position2.renderer.material = line1inMaterial;
					Line1Position1.renderer.material = line1inMaterial;
				}
			}

			// 0,3,0: one 3 at position 4 decides the paying value.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 3 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1());

				initscript.linecheck = 1;
				// Positions 5 and 3 show symbwildspriteMaterial.
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb3spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 150;
				StartCoroutine(Aniw5p2());
				StartCoroutine(Aniw4p2());
				StartCoroutine(Aniw3p2());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material =line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
					AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220),SlotMachine5.volume);
				// 0,3,0,3 gives 300.
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3)
				{
					StartCoroutine(Aniw2p2());
					Line1Position2.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 150;

					if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p2 == 3) symb2.renderer.material = initscript.symb3spriteMaterial;
					
					// 0,3,0,0,3 gives 500.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3)
				    {
						StartCoroutine(Aniw1p2());
						Line1Position1.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 200;
						
						if (walze1scr.valw1p2 == 0) symb1.renderer.material= initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 3) symb1.renderer.material = initscript.symb3spriteMaterial;
					}
					else
					{
						// 0,3,0,0,8 stops at 300.
						Line1Position1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// 0,3,0,1 pays 150.
					Line1Position2.renderer.material = line1inMaterial;
					Line1Position1.renderer.material = line1inMaterial;
				}
			}
			
			// 0,0,3: the 3 at position 3 is the first value that is not 0.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 3)
			{
				StartCoroutine(blinkwl01p1());

				initscript.linecheck = 1;
				// Two 0 faces at positions 5 and 4.
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 150;
				StartCoroutine(Aniw5p2());
				StartCoroutine(Aniw4p2());
				StartCoroutine(Aniw3p2());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material =line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
					AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220),SlotMachine5.volume);
				// 0,0,3,0 gives 300.
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3)
				{
					StartCoroutine(Aniw2p2());
					Line1Position2.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 150;

					if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p2 == 3) symb2.renderer.material = initscript.symb3spriteMaterial;
					
					// 0,0,3,3,0 gives 500.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3)
				    {
						StartCoroutine(Aniw1p2());
						Line1Position1.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 200;
						
						if (walze1scr.valw1p2 == 0) symb1.renderer.material= initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 3) symb1.renderer.material = initscript.symb3spriteMaterial;
					}
					else
					{
						// 0,0,3,3,2 stays at 300.
						Line1Position1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// 0,0,3,7 keeps 150.
					Line1Position2.renderer.material = line1inMaterial;
					Line1Position1.renderer.material = line1inMaterial;
				}
			}

			// Positions 5 to 3 are 0 and position 2 holds 3. 300 is added in one step, equal to
			// 150+150, and a 0 or 3 at position 1 then brings it to 500.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 3)
			{
				StartCoroutine(blinkwl01p1());

				// 101 for a match with three leading 0s.
				initscript.linecheck = 101;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				// One step for four positions of value 3.
				SlotMachine5.newwin = SlotMachine5.newwin + 300;
				StartCoroutine(Aniw5p2());
				StartCoroutine(Aniw4p2());
				StartCoroutine(Aniw3p2());
				StartCoroutine(Aniw2p2());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material =line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
					AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220),SlotMachine5.volume);
				// Position 1 is the only open position. Other values give it line1inMaterial and
				// leave 300.
				if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3)
				{
					StartCoroutine(Aniw1p2());
					Line1Position1.renderer.material = line1normMaterial;
					// For example, 0,0,0,3,3 gives 300+200, so 500.
					SlotMachine5.newwin = SlotMachine5.newwin + 200;
					
					if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					if (walze1scr.valw1p2 == 3) symb1.renderer.material = initscript.symb3spriteMaterial;
				}
				else
				{
					// 0,0,0,3,4 ends at 300.
					Line1Position1.renderer.material = line1inMaterial;
				}
			}
			
			// Positions 5 to 2 are 0 and position 1 holds 3. 500 is added at once, and every
			// position gets line1normMaterial.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p2 == 3)
			{
				StartCoroutine(blinkwl01p1());

				StartCoroutine(Aniw5p2());
				StartCoroutine(Aniw4p2());
				StartCoroutine(Aniw3p2());
				StartCoroutine(Aniw2p2());
				StartCoroutine(Aniw1p2());
				// The value 3 resources are used even though four positions are 0.
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material =line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				
				initscript.linecheck = 101;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				// Only symb1 shows symb3spriteMaterial.
				symb1.renderer.material = initscript.symb3spriteMaterial;
					AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220),SlotMachine5.volume);
				initscript.wline1 = 1;
				// 500 in one step, equal to 150+150+200.
				SlotMachine5.newwin = SlotMachine5.newwin + 500;
			}
			
			// Value 4 on positions 5 to 3. It pays 75, then 75 more for position 2 at 0 or 4, then
			// 100 for position 1 at 0 or 4. For example, 4,4,4,4,4 gives 250 and 4,4,4,0,2 gives
			// 150.
			if (walze5scr.valw5p2 == 4 && walze4scr.valw4p2 == 4 && walze3scr.valw3p2 == 4)
			{
				StartCoroutine(blinkwl01p1());

				initscript.linecheck = 1;
				// symb5 to symb3 get symb4spriteMaterial.
				symb5.renderer.material = initscript.symb4spriteMaterial;
				symb4.renderer.material = initscript.symb4spriteMaterial;
				symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				// Three-position base for value 4.
				SlotMachine5.newwin = SlotMachine5.newwin + 75;
				StartCoroutine(Aniw5p2());
				StartCoroutine(Aniw4p2());
				StartCoroutine(Aniw3p2());
				// dumminfo and the clip switch to symb4spriteMaterial and symb4snd.
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material =line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
 				 AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220),SlotMachine5.volume);
				// Position 2 counts for 0 or 4.
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4)
				{
					StartCoroutine(Aniw2p2());
					Line1Position2.renderer.material = line1normMaterial;
					// Four positions of value 4 give 150.
					SlotMachine5.newwin = SlotMachine5.newwin + 75;
					
					// One of these two lines always applies, since the enclosing test admits only
					// 0 and 4.
					if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p2 == 4) symb2.renderer.material = initscript.symb4spriteMaterial;
					
					// Position 1 is reached only after position 2 has counted.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4)
				    {
						StartCoroutine(Aniw1p2());
						Line1Position1.renderer.material = line1normMaterial;
						// The fifth position adds 100, raising 150 to 250.
						SlotMachine5.newwin = SlotMachine5.newwin + 100;
						
						if (walze1scr.valw1p2 == 0) symb1.renderer.material= initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 4) symb1.renderer.material = initscript.symb4spriteMaterial;
					}
					else
					{
						// 4,4,4,4,1 stops at 150.
						Line1Position1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// 4,4,4,3,4 pays 75.
					Line1Position2.renderer.material = line1inMaterial;
					Line1Position1.renderer.material = line1inMaterial;
				}
			}
			
			// 4,4,0: the 0 at position 3 stands in for 4. 4,4,0,4,0 gives 250.
			if (walze5scr.valw5p2 == 4 && walze4scr.valw4p2 == 4 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1());

				initscript.linecheck = 1;
				symb5.renderer.material = initscript.symb4spriteMaterial;
				symb4.renderer.material = initscript.symb4spriteMaterial;
				// Position 3 shows symbwildspriteMaterial.
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 75;
				StartCoroutine(Aniw5p2());
				StartCoroutine(Aniw4p2());
				StartCoroutine(Aniw3p2());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material =line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
					AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220),SlotMachine5.volume);
				// 0 or 4 at position 2 adds 75.
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4)
				{
					StartCoroutine(Aniw2p2());
					Line1Position2.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 75;
					
					if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p2 == 4) symb2.renderer.material = initscript.symb4spriteMaterial;
					
					// 4,4,0,0,4 gives 250.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4)
				    {
						StartCoroutine(Aniw1p2());
						Line1Position1.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 100;
						
						if (walze1scr.valw1p2 == 0) symb1.renderer.material= initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 4) symb1.renderer.material = initscript.symb4spriteMaterial;
					}
					else
					{
						// 4,4,0,4,6 stays at 150.
						Line1Position1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// 4,4,0,8 keeps 75.
					Line1Position2.renderer.material = line1inMaterial;
					Line1Position1.renderer.material = line1inMaterial;
				}
			}
			
			// 4,0,4: the middle 0 keeps the run going. 4,0,4,4,4 gives 250.
			if (walze5scr.valw5p2 == 4 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 4)
			{
				StartCoroutine(blinkwl01p1());

				initscript.linecheck = 1;
				symb5.renderer.material = initscript.symb4spriteMaterial;
				// symb4 shows symbwildspriteMaterial.
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 75;
				StartCoroutine(Aniw5p2());
				StartCoroutine(Aniw4p2());
				StartCoroutine(Aniw3p2());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material =line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
 					AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220),SlotMachine5.volume);
				// Same 0 or 4 rule at position 2.
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4)
				{
					StartCoroutine(Aniw2p2());
					Line1Position2.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 75;

					if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p2 == 4) symb2.renderer.material = initscript.symb4spriteMaterial;
					
					// 4,0,4,0,0 gives 250.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4)
				    {
						StartCoroutine(Aniw1p2());
						Line1Position1.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 100;
						
						if (walze1scr.valw1p2 == 0) symb1.renderer.material= initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 4) symb1.renderer.material = initscript.symb4spriteMaterial;
					}
					else
					{
						// 4,0,4,0,5 stays at 150.
						Line1Position1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// 4,0,4,2 pays 75.
					Line1Position2.renderer.material = line1inMaterial;
					Line1Position1.renderer.material = line1inMaterial;
				}
			}
			
			// 4,0,0: one 4 at position 5 is enough. 4,0,0,0,0 gives 250.
			if (walze5scr.valw5p2 == 4 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1());

				initscript.linecheck = 1;
				symb5.renderer.material = initscript.symb4spriteMaterial;
				// Positions 4 and 3 show symbwildspriteMaterial.
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 75;
				StartCoroutine(Aniw5p2());
				StartCoroutine(Aniw4p2());
				StartCoroutine(Aniw3p2());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material =line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
					AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220),SlotMachine5.volume);
				// 4,0,0,4 gives 150.
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4)
				{
					StartCoroutine(Aniw2p2());
					Line1Position2.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 75;
					
					if (walze2scr.valw2p2 == 0) symb2.renderer.material= initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p2 == 4) symb2.renderer.material = initscript.symb4spriteMaterial;
					
					// 4,0,0,4,4 gives 250.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4)
				    {
						StartCoroutine(Aniw1p2());
						Line1Position1.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 100;
						
						if (walze1scr.valw1p2 == 0) symb1.renderer.material= initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 4) symb1.renderer.material = initscript.symb4spriteMaterial;
					}
					else
					{
						// 4,0,0,0,7 stops at 150.
						Line1Position1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// 4,0,0,1 keeps 75.
					Line1Position2.renderer.material = line1inMaterial;
					Line1Position1.renderer.material = line1inMaterial;
				}
			}
			
			// 0,4,4: the leading 0 counts as 4.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 4 && walze3scr.valw3p2 == 4)
			{
				StartCoroutine(blinkwl01p1());

				initscript.linecheck = 1;
				// symb5 shows symbwildspriteMaterial.
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb4spriteMaterial;
				symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 75;
				StartCoroutine(Aniw5p2());
				StartCoroutine(Aniw4p2());
				StartCoroutine(Aniw3p2());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material =line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
 					AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220),SlotMachine5.volume);
				// 0 or 4 at position 2 adds 75.
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4)
				{
					StartCoroutine(Aniw2p2());
					Line1Position2.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 75;

					if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p2 == 4) symb2.renderer.material = initscript.symb4spriteMaterial;
					
					// 0,4,4,4,0 gives 250.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4)
				    {
						StartCoroutine(Aniw1p2());
						Line1Position1.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 100;
						
						if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 4) symb1.renderer.material = initscript.symb4spriteMaterial;
					}
					else
					{
						// 0,4,4,4,3 stays at 150.
						Line1Position1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// 0,4,4,5 keeps 75.
					Line1Position2.renderer.material = line1inMaterial;
					Line1Position1.renderer.material = line1inMaterial;
				}
			}

			// 0,4,0: the single 4 at position 4 sets the paying value.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 4 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1());

				initscript.linecheck = 1;
				// Positions 5 and 3 show symbwildspriteMaterial.
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb4spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 75;
				StartCoroutine(Aniw5p2());
				StartCoroutine(Aniw4p2());
				StartCoroutine(Aniw3p2());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material =line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
					AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220),SlotMachine5.volume);
				// 0,4,0,0 gives 150.
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4)
				{
					StartCoroutine(Aniw2p2());
					Line1Position2.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 75;

					if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p2 == 4) symb2.renderer.material = initscript.symb4spriteMaterial;
					
					// 0,4,0,4,4 gives 250.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4)
				    {
						StartCoroutine(Aniw1p2());
						Line1Position1.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 100;
						
						if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 4) symb1.renderer.material = initscript.symb4spriteMaterial;
					}
					else
					{
						// 0,4,0,4,8 stops at 150.
						Line1Position1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// 0,4,0,6 pays 75.
					Line1Position2.renderer.material = line1inMaterial;
					Line1Position1.renderer.material = line1inMaterial;
				}
			}

			// 0,0,4: the 4 at position 3 is the first value that is not 0.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 4)
			{
				StartCoroutine(blinkwl01p1());

				initscript.linecheck = 1;
				// Two 0 faces at positions 5 and 4.
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 75;
				StartCoroutine(Aniw5p2());
				StartCoroutine(Aniw4p2());
				StartCoroutine(Aniw3p2());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material =line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
					AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220),SlotMachine5.volume);
				// 0,0,4,4 gives 150.
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4)
				{
					StartCoroutine(Aniw2p2());
					Line1Position2.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 75;

					if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p2 == 4) symb2.renderer.material = initscript.symb4spriteMaterial;
					
					// 0,0,4,0,0 gives 250.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4)
				    {
						StartCoroutine(Aniw1p2());
						Line1Position1.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 100;
						
						if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 4) symb1.renderer.material = initscript.symb4spriteMaterial;
					}
					else
					{
						// 0,0,4,0,2 stays at 150.
						Line1Position1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// 0,0,4,3 keeps 75.
					Line1Position2.renderer.material = line1inMaterial;
					Line1Position1.renderer.material = line1inMaterial;
				}
			}
			
			// Positions 5 to 3 are 0 and position 2 holds 4. 150 is added in one step, equal to
			// 75+75, and a 0 or 4 at position 1 then brings it to 250.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 4)
			{
				StartCoroutine(blinkwl01p1());

				// 101 for a match with three leading 0s.
				initscript.linecheck = 101;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				// One step for four positions of value 4.
				SlotMachine5.newwin = SlotMachine5.newwin + 150;
				StartCoroutine(Aniw5p2());
				StartCoroutine(Aniw4p2());
				StartCoroutine(Aniw3p2());
				StartCoroutine(Aniw2p2());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material =line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
					AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220),SlotMachine5.volume);
				// Only position 1 is left to test. Any other value gives it line1inMaterial and
				// leaves 150.
				if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4)
				{
					StartCoroutine(Aniw1p2());
					Line1Position1.renderer.material = line1normMaterial;
					// For example, 0,0,0,4,0 gives 150+100, so 250.
					SlotMachine5.newwin = SlotMachine5.newwin + 100;
					
					if (walze1scr.valw1p2 == 0) symb1.renderer.material= initscript.symbwildspriteMaterial;
					if (walze1scr.valw1p2 == 4) symb1.renderer.material = initscript.symb4spriteMaterial;
				}
				else
				{
					// 0,0,0,4,1 ends at 150.
					Line1Position1.renderer.material = line1inMaterial;
				}
			}
			
			// Positions 5 to 2 are 0 and position 1 holds 4. 250 is added at once, with all five
			// positions given line1normMaterial.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p2 == 4)
			{
				StartCoroutine(blinkwl01p1());

				StartCoroutine(Aniw5p2());
				StartCoroutine(Aniw4p2());
				StartCoroutine(Aniw3p2());
				StartCoroutine(Aniw2p2());
				StartCoroutine(Aniw1p2());
				// The value 4 resources are used even though four positions are 0.
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material =line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				initscript.linecheck = 101;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				// Only symb1 shows symb4spriteMaterial.
				symb1.renderer.material = initscript.symb4spriteMaterial;
					AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220),SlotMachine5.volume);
				initscript.wline1 = 1;
				// 250 in one step, equal to 75+75+100.
				SlotMachine5.newwin = SlotMachine5.newwin + 250;
			}
			
			// Value 5 on positions 5 to 3. It pays 36, then 36 more for position 2 at 0 or 5, then
			// 48 for position 1 at 0 or 5. For example, 5,5,5,5,5 gives 120 and 5,5,5,0,3 gives
			// 72.
			if (walze5scr.valw5p2 == 5 && walze4scr.valw4p2 == 5 && walze3scr.valw3p2 == 5)
			{
				StartCoroutine(blinkwl01p1());

				initscript.linecheck = 1;
				// symb5 to symb3 get symb5spriteMaterial.
				symb5.renderer.material = initscript.symb5spriteMaterial;
				symb4.renderer.material = initscript.symb5spriteMaterial;
				symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				// Three-position base for value 5.
				SlotMachine5.newwin = SlotMachine5.newwin + 36;
				StartCoroutine(Aniw5p2());
				StartCoroutine(Aniw4p2());
				StartCoroutine(Aniw3p2());
				// dumminfo and the clip switch to symb5spriteMaterial and symb5snd.
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material =line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
					AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220),SlotMachine5.volume);
				// Position 2 counts for 0 or 5.
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5)
				{
					StartCoroutine(Aniw2p2());
					Line1Position2.renderer.material = line1normMaterial;
					// Four positions of value 5 give 72.
					SlotMachine5.newwin = SlotMachine5.newwin + 36;
					
					// Only 0 and 5 reach these two lines, so one of them always applies.
					if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p2 == 5) symb2.renderer.material = initscript.symb5spriteMaterial;
					
					// Position 1 is tested only inside the position 2 branch.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5)
				    {
						StartCoroutine(Aniw1p2());
						Line1Position1.renderer.material = line1normMaterial;
						// The fifth position adds 48, raising 72 to 120.
						SlotMachine5.newwin = SlotMachine5.newwin +48;
						
						if (walze1scr.valw1p2 == 0) symb1.renderer.material= initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 5) symb1.renderer.material = initscript.symb5spriteMaterial;
					}
					else
					{
						// 5,5,5,5,2 stops at 72.
						Line1Position1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// 5,5,5,4,5 pays 36.
					Line1Position2.renderer.material = line1inMaterial;
					Line1Position1.renderer.material = line1inMaterial;
				}
			}
			
			// 5,5,0: the 0 at position 3 stands in for 5. 5,5,0,5,5 gives 120.
			if (walze5scr.valw5p2 == 5 && walze4scr.valw4p2 == 5 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1());

				initscript.linecheck = 1;
				symb5.renderer.material = initscript.symb5spriteMaterial;
				symb4.renderer.material = initscript.symb5spriteMaterial;
				// Position 3 shows symbwildspriteMaterial.
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 36;
				StartCoroutine(Aniw5p2());
				StartCoroutine(Aniw4p2());
				StartCoroutine(Aniw3p2());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material =line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
					AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220),SlotMachine5.volume);
				// 0 or 5 at position 2 adds 36.
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5)
				{
					StartCoroutine(Aniw2p2());
					Line1Position2.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 36;
					
					if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p2 == 5) symb2.renderer.material = initscript.symb5spriteMaterial;
					
					// 5,5,0,0,0 gives 120.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5)
				    {
						StartCoroutine(Aniw1p2());
						Line1Position1.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 48;
						
						if (walze1scr.valw1p2 == 0) symb1.renderer.material= initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 5) symb1.renderer.material = initscript.symb5spriteMaterial;
					}
					else
					{
						// 5,5,0,5,6 stays at 72.
						Line1Position1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// 5,5,0,7 keeps 36.
					Line1Position2.renderer.material = line1inMaterial;
					Line1Position1.renderer.material = line1inMaterial;
				}
			}

			// 5,0,5: the middle 0 keeps the run. 5,0,5,0,5 gives 120.
			if (walze5scr.valw5p2 == 5 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 5)
			{
				StartCoroutine(blinkwl01p1());

				initscript.linecheck = 1;
				symb5.renderer.material = initscript.symb5spriteMaterial;
				// symb4 shows symbwildspriteMaterial.
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 36;
				StartCoroutine(Aniw5p2());
				StartCoroutine(Aniw4p2());
				StartCoroutine(Aniw3p2());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material =line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
					AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220),SlotMachine5.volume);
				// Same 0 or 5 rule at position 2.
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5)
				{
					StartCoroutine(Aniw2p2());
					Line1Position2.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 36;

					if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p2 == 5) symb2.renderer.material = initscript.symb5spriteMaterial;
					
					// 5,0,5,5,0 gives 120.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5)
				    {
						StartCoroutine(Aniw1p2());
						Line1Position1.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 48;
						
						if (walze1scr.valw1p2 == 0) symb1.renderer.material= initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 5) symb1.renderer.material = initscript.symb5spriteMaterial;
					}
					else
					{
						// 5,0,5,5,8 stays at 72.
						Line1Position1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// 5,0,5,1 pays 36.
					Line1Position2.renderer.material = line1inMaterial;
					Line1Position1.renderer.material = line1inMaterial;
				}
			}
			
			// 5,0,0: one 5 at position 5 followed by two 0s. 5,0,0,0,0 gives 120.
			if (walze5scr.valw5p2 == 5 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1());

				initscript.linecheck = 1;
				symb5.renderer.material = initscript.symb5spriteMaterial;
				// Positions 4 and 3 show symbwildspriteMaterial.
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 36;
				StartCoroutine(Aniw5p2());
				StartCoroutine(Aniw4p2());
				StartCoroutine(Aniw3p2());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material =line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
					AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220),SlotMachine5.volume);
				// 5,0,0,5 gives 72.
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5)
				{
					StartCoroutine(Aniw2p2());
					Line1Position2.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 36;

					if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p2 == 5) symb2.renderer.material = initscript.symb5spriteMaterial;
					
					// 5,0,0,5,5 gives 120.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5)
				    {
						StartCoroutine(Aniw1p2());
						Line1Position1.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 48;
						
						if (walze1scr.valw1p2 == 0) symb1.renderer.material= initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 5) symb1.renderer.material = initscript.symb5spriteMaterial;
					}
					else
					{
						// 5,0,0,0,4 stops at 72.
						Line1Position1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// 5,0,0,2 keeps 36.
					Line1Position2.renderer.material = line1inMaterial;
					Line1Position1.renderer.material = line1inMaterial;
				}
			}
			
			// 0,5,5: the leading 0 counts as 5.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 5 && walze3scr.valw3p2 == 5)
			{
				StartCoroutine(blinkwl01p1());

				initscript.linecheck = 1;
				// symb5 shows symbwildspriteMaterial.
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb5spriteMaterial;
				symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 36;
				StartCoroutine(Aniw5p2());
				StartCoroutine(Aniw4p2());
				StartCoroutine(Aniw3p2());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material =line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
					AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220),SlotMachine5.volume);
				// 0 or 5 at position 2 adds 36.
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5)
				{
					StartCoroutine(Aniw2p2());
					Line1Position2.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 36;

					if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p2 == 5) symb2.renderer.material = initscript.symb5spriteMaterial;
					
					// 0,5,5,5,5 gives 120.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5)
				    {
						StartCoroutine(Aniw1p2());
						Line1Position1.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 48;
						
						if (walze1scr.valw1p2 == 0) symb1.renderer.material= initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 5) symb1.renderer.material = initscript.symb5spriteMaterial;
					}
					else
					{
						// 0,5,5,0,3 stays at 72.
						Line1Position1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// 0,5,5,6 keeps 36.
					Line1Position2.renderer.material = line1inMaterial;
					Line1Position1.renderer.material = line1inMaterial;
				}
			}

			// 0,5,0: the single 5 at position 4 fixes the paying value.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 5 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1());

				initscript.linecheck = 1;
				// Positions 5 and 3 show symbwildspriteMaterial.
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb5spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 36;
				StartCoroutine(Aniw5p2());
				StartCoroutine(Aniw4p2());
				StartCoroutine(Aniw3p2());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material =line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
					AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220),SlotMachine5.volume);
				// 0,5,0,5 gives 72.
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5)
				{
					StartCoroutine(Aniw2p2());
					Line1Position2.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 36;

					if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p2 == 5) symb2.renderer.material = initscript.symb5spriteMaterial;
					
					// 0,5,0,0,5 gives 120.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5)
				    {
						StartCoroutine(Aniw1p2());
						Line1Position1.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 48;
						
						if (walze1scr.valw1p2 == 0) symb1.renderer.material= initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 5) symb1.renderer.material = initscript.symb5spriteMaterial;
					}
					else
					{
						// 0,5,0,0,7 stops at 72.
						Line1Position1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// 0,5,0,8 pays 36.
					Line1Position2.renderer.material = line1inMaterial;
					Line1Position1.renderer.material = line1inMaterial;
				}
			}
			
			// 0,0,5: the 5 at position 3 is the first value that is not 0.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 5)
			{
				StartCoroutine(blinkwl01p1());

				initscript.linecheck = 1;
				// Two 0 faces at positions 5 and 4.
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 36;
				StartCoroutine(Aniw5p2());
				StartCoroutine(Aniw4p2());
				StartCoroutine(Aniw3p2());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material =line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
					AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220),SlotMachine5.volume);
				// 0,0,5,0 gives 72.
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5)
				{
					StartCoroutine(Aniw2p2());
					Line1Position2.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 36;

					if (walze2scr.valw2p2 == 0) symb2.renderer.material= initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p2 == 5) symb2.renderer.material = initscript.symb5spriteMaterial;
					
					// 0,0,5,5,0 gives 120.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5)
				    {
						StartCoroutine(Aniw1p2());
						Line1Position1.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 48;
						
						if (walze1scr.valw1p2 == 0) symb1.renderer.material= initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 5) symb1.renderer.material = initscript.symb5spriteMaterial;
					}
					else
					{
						// 0,0,5,5,1 stays at 72.
						Line1Position1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// 0,0,5,4 keeps 36.
					Line1Position2.renderer.material = line1inMaterial;
					Line1Position1.renderer.material = line1inMaterial;
				}
			}
			
			// Positions 5 to 3 are 0 and position 2 holds 5. 72 is added in one step, equal to
			// 36+36, and a 0 or 5 at position 1 then brings it to 120.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 5)
			{
				StartCoroutine(blinkwl01p1());

				// 101 for a match with three leading 0s.
				initscript.linecheck = 101;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				// One step for four positions of value 5.
				SlotMachine5.newwin = SlotMachine5.newwin + 72;
				StartCoroutine(Aniw5p2());
				StartCoroutine(Aniw4p2());
				StartCoroutine(Aniw3p2());
				StartCoroutine(Aniw2p2());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material =line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
					AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220),SlotMachine5.volume);
				// Position 1 is the only open position. Other values give it line1inMaterial and
				// leave 72.
				if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5)
				{
					StartCoroutine(Aniw1p2());
					Line1Position1.renderer.material = line1normMaterial;
					// For example, 0,0,0,5,5 gives 72+48, so 120.
					SlotMachine5.newwin = SlotMachine5.newwin + 48;
					
					if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					if (walze1scr.valw1p2 == 5) symb1.renderer.material = initscript.symb5spriteMaterial;
				}
				else
				{
					// 0,0,0,5,2 ends at 72.
					Line1Position1.renderer.material = line1inMaterial;
				}
			}
			
			// Positions 5 to 2 are 0 and position 1 holds 5. 120 is added at once, and every
			// position gets line1normMaterial.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p2 == 5)
			{
				StartCoroutine(blinkwl01p1());

				StartCoroutine(Aniw5p2());
				StartCoroutine(Aniw4p2());
				StartCoroutine(Aniw3p2());
				StartCoroutine(Aniw2p2());
				StartCoroutine(Aniw1p2());
				// The value 5 resources are used even though four positions are 0.
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material =line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				initscript.linecheck = 101;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				// Only symb1 shows symb5spriteMaterial.
				symb1.renderer.material = initscript.symb5spriteMaterial;
					AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220),SlotMachine5.volume);
				initscript.wline1 = 1;
				// 120 in one step, equal to 36+36+48.
				SlotMachine5.newwin = SlotMachine5.newwin + 120;
			}
			
			// Value 6 on positions 5 to 3. It pays 30, then 30 more for position 2 at 0 or 6, then
			// 40 for position 1 at 0 or 6. For example, 6,6,6,6,6 gives 100 and 6,6,6,0,5 gives
			// 60. Values 7 and 8 below use the same amounts.
			if (walze5scr.valw5p2 == 6 && walze4scr.valw4p2 == 6 && walze3scr.valw3p2 == 6)
			{
				StartCoroutine(blinkwl01p1());

				initscript.linecheck = 1;
				// symb5 to symb3 get symb6spriteMaterial.
				symb5.renderer.material = initscript.symb6spriteMaterial;
				symb4.renderer.material = initscript.symb6spriteMaterial;
				symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				// Three-position base for value 6.
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw5p2());
				StartCoroutine(Aniw4p2());
				StartCoroutine(Aniw3p2());
				// dumminfo and the clip switch to symb6spriteMaterial and symb6snd.
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material =line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
					AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220),SlotMachine5.volume);
				// Position 2 counts for 0 or 6.
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6)
				{
					StartCoroutine(Aniw2p2());
					Line1Position2.renderer.material = line1normMaterial;
					// Four positions of value 6 give 60.
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					
					// One of these two lines always applies, since only 0 and 6 pass the enclosing
					// test.
					if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p2 == 6) symb2.renderer.material = initscript.symb6spriteMaterial;
					
					// Position 1 is reached only after position 2 has counted.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6)
				    {
						StartCoroutine(Aniw1p2());
						Line1Position1.renderer.material = line1normMaterial;
						// The fifth position adds 40, raising 60 to 100.
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						
						if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 6) symb1.renderer.material = initscript.symb6spriteMaterial;
					}
					else
					{
						// 6,6,6,6,3 stops at 60.
						Line1Position1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// 6,6,6,1,6 pays 30.
					Line1Position2.renderer.material = line1inMaterial;
					Line1Position1.renderer.material = line1inMaterial;
				}
			}
			
			// 6,6,0: the 0 at position 3 stands in for 6. 6,6,0,6,6 gives 100.
			if (walze5scr.valw5p2 == 6 && walze4scr.valw4p2 == 6 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1());

				initscript.linecheck = 1;
				symb5.renderer.material = initscript.symb6spriteMaterial;
				symb4.renderer.material = initscript.symb6spriteMaterial;
				// Position 3 shows symbwildspriteMaterial.
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw5p2());
				StartCoroutine(Aniw4p2());
				StartCoroutine(Aniw3p2());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material =line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
					AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220),SlotMachine5.volume);
				// 0 or 6 at position 2 adds 30.
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6)
				{
					StartCoroutine(Aniw2p2());
					Line1Position2.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					
					if (walze2scr.valw2p2 == 0) symb2.renderer.material= initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p2 == 6) symb2.renderer.material = initscript.symb6spriteMaterial;
					
					// 6,6,0,0,6 gives 100.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6)
				    {
						StartCoroutine(Aniw1p2());
						Line1Position1.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						
						if (walze1scr.valw1p2 == 0) symb1.renderer.material= initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 6) symb1.renderer.material = initscript.symb6spriteMaterial;
					}
					else
					{
						// 6,6,0,6,2 stays at 60.
						Line1Position1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// 6,6,0,4 keeps 30.
					Line1Position2.renderer.material = line1inMaterial;
					Line1Position1.renderer.material = line1inMaterial;
				}
			}
			
			// 6,0,6: the middle 0 keeps the run. 6,0,6,0,0 gives 100.
			if (walze5scr.valw5p2 == 6 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 6)
			{
				StartCoroutine(blinkwl01p1());

				initscript.linecheck = 1;
				symb5.renderer.material = initscript.symb6spriteMaterial;
				// symb4 shows symbwildspriteMaterial.
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw5p2());
				StartCoroutine(Aniw4p2());
				StartCoroutine(Aniw3p2());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material =line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
					AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220),SlotMachine5.volume);
				// Same 0 or 6 rule at position 2.
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6)
				{
					StartCoroutine(Aniw2p2());
					Line1Position2.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;

					if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p2 == 6) symb2.renderer.material = initscript.symb6spriteMaterial;
					
					// 6,0,6,6,6 gives 100.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6)
				    {
						StartCoroutine(Aniw1p2());
						Line1Position1.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						
						if (walze1scr.valw1p2 == 0) symb1.renderer.material= initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 6) symb1.renderer.material = initscript.symb6spriteMaterial;
					}
					else
					{
						// 6,0,6,6,7 stays at 60.
						Line1Position1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// 6,0,6,5 pays 30.
					Line1Position2.renderer.material = line1inMaterial;
					Line1Position1.renderer.material = line1inMaterial;
				}
			}

			// 6,0,0: one 6 at position 5 is enough. 6,0,0,0,0 gives 100.
			if (walze5scr.valw5p2 == 6 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1());

				initscript.linecheck = 1;
				symb5.renderer.material = initscript.symb6spriteMaterial;
				// Positions 4 and 3 show symbwildspriteMaterial.
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw5p2());
				StartCoroutine(Aniw4p2());
				StartCoroutine(Aniw3p2());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material =line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
					AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220),SlotMachine5.volume);
				// 6,0,0,6 gives 60.
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6)
				{
					StartCoroutine(Aniw2p2());
					Line1Position2.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;

					if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p2 == 6) symb2.renderer.material = initscript.symb6spriteMaterial;
					
					// 6,0,0,6,0 gives 100.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6)
				    {
						StartCoroutine(Aniw1p2());
						Line1Position1.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						
						if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 6) symb1.renderer.material = initscript.symb6spriteMaterial;
					}
					else
					{
						// 6,0,0,0,8 stops at 60.
						Line1Position1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// 6,0,0,3 keeps 30.
					Line1Position2.renderer.material = line1inMaterial;
					Line1Position1.renderer.material = line1inMaterial;
				}
			}
			
			// 0,6,6: the leading 0 counts as 6.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 6 && walze3scr.valw3p2 == 6)
			{
				StartCoroutine(blinkwl01p1());

				initscript.linecheck = 1;
				// symb5 shows symbwildspriteMaterial.
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb6spriteMaterial;
				symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw5p2());
				StartCoroutine(Aniw4p2());
				StartCoroutine(Aniw3p2());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material =line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
					AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220),SlotMachine5.volume);
				// 0 or 6 at position 2 adds 30.
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6)
				{
					StartCoroutine(Aniw2p2());
					Line1Position2.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					
					if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p2 == 6) symb2.renderer.material = initscript.symb6spriteMaterial;
					
					// 0,6,6,0,6 gives 100.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6)
				    {
						StartCoroutine(Aniw1p2());
						Line1Position1.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						
						if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 6) symb1.renderer.material = initscript.symb6spriteMaterial;
					}
					else
					{
						// 0,6,6,6,1 stays at 60.
						Line1Position1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// 0,6,6,2 keeps 30.
					Line1Position2.renderer.material = line1inMaterial;
					Line1Position1.renderer.material = line1inMaterial;
				}
			}

			// 0,6,0: the single 6 at position 4 sets the paying value.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 6 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1());

				initscript.linecheck = 1;
				// Positions 5 and 3 show symbwildspriteMaterial.
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb6spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw5p2());
				StartCoroutine(Aniw4p2());
				StartCoroutine(Aniw3p2());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material =line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
					AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220),SlotMachine5.volume);
				// 0,6,0,6 gives 60.
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6)
				{
					StartCoroutine(Aniw2p2());
					Line1Position2.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;

					if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p2 == 6) symb2.renderer.material = initscript.symb6spriteMaterial;
					
					// 0,6,0,6,6 gives 100.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6)
				    {
						StartCoroutine(Aniw1p2());
						Line1Position1.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						
						if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 6) symb1.renderer.material = initscript.symb6spriteMaterial;
					}
					else
					{
						// 0,6,0,0,4 stops at 60.
						Line1Position1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// 0,6,0,7 pays 30.
					Line1Position2.renderer.material = line1inMaterial;
					Line1Position1.renderer.material = line1inMaterial;
				}
			}

			// 0,0,6: the 6 at position 3 is the first value that is not 0.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 6)
			{
				StartCoroutine(blinkwl01p1());

				initscript.linecheck = 1;
				// Two 0 faces at positions 5 and 4.
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw5p2());
				StartCoroutine(Aniw4p2());
				StartCoroutine(Aniw3p2());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material =line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
					AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220),SlotMachine5.volume);
				// 0,0,6,0 gives 60.
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6)
				{
					StartCoroutine(Aniw2p2());
					Line1Position2.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;

					if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p2 == 6) symb2.renderer.material = initscript.symb6spriteMaterial;
					
					// 0,0,6,6,0 gives 100.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6)
				    {
						StartCoroutine(Aniw1p2());
						Line1Position1.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						
						if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 6) symb1.renderer.material = initscript.symb6spriteMaterial;
					}
					else
					{
						// 0,0,6,6,5 stays at 60.
						Line1Position1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// 0,0,6,8 keeps 30.
					Line1Position2.renderer.material = line1inMaterial;
					Line1Position1.renderer.material = line1inMaterial;
				}
			}
			
			// Positions 5 to 3 are 0 and position 2 holds 6. 60 is added in one step, equal to
			// 30+30, and a 0 or 6 at position 1 then brings it to 100.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 6)
			{
				StartCoroutine(blinkwl01p1());

				// 101 for a match with three leading 0s.
				initscript.linecheck = 101;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				// One step for four positions of value 6.
				SlotMachine5.newwin = SlotMachine5.newwin + 60;
				StartCoroutine(Aniw5p2());
				StartCoroutine(Aniw4p2());
				StartCoroutine(Aniw3p2());
				StartCoroutine(Aniw2p2());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material =line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220),SlotMachine5.volume);
				// Only position 1 remains. Any other value gives it line1inMaterial and leaves 60.
				if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6)
				{
					StartCoroutine(Aniw1p2());
					Line1Position1.renderer.material = line1normMaterial;
					// For example, 0,0,0,6,0 gives 60+40, so 100.
					SlotMachine5.newwin = SlotMachine5.newwin + 40;
					
					if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					if (walze1scr.valw1p2 == 6) symb1.renderer.material = initscript.symb6spriteMaterial;
				}
				else
				{
					// 0,0,0,6,3 ends at 60.
					Line1Position1.renderer.material = line1inMaterial;
				}
			}
			
			// Positions 5 to 2 are 0 and position 1 holds 6. 100 is added at once, and every
			// position gets line1normMaterial.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p2 == 6)
			{
				StartCoroutine(blinkwl01p1());

				StartCoroutine(Aniw5p2());
				StartCoroutine(Aniw4p2());
				StartCoroutine(Aniw3p2());
				StartCoroutine(Aniw2p2());
				StartCoroutine(Aniw1p2());
				// The value 6 resources are used even though four positions are 0.
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material =line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				initscript.linecheck = 101;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				// Only symb1 shows symb6spriteMaterial.
				symb1.renderer.material = initscript.symb6spriteMaterial;
					AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220),SlotMachine5.volume);
				initscript.wline1 = 1;
				// 100 in one step, equal to 30+30+40.
				SlotMachine5.newwin = SlotMachine5.newwin + 100;
			}
			
			// Value 7 on positions 5 to 3, with the same amounts as value 6: 30, plus 30 for
			// position 2 at 0 or 7, plus 40 for position 1 at 0 or 7. For example, 7,7,7,7,7 gives
			// 100 and 7,7,7,0,2 gives 60.
			if (walze5scr.valw5p2 == 7 && walze4scr.valw4p2 == 7 && walze3scr.valw3p2 == 7)
			{
				StartCoroutine(blinkwl01p1());

				initscript.linecheck = 1;
				// symb5 to symb3 get symb7spriteMaterial.
				symb5.renderer.material = initscript.symb7spriteMaterial;
				symb4.renderer.material = initscript.symb7spriteMaterial;
				symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				// Three-position base for value 7.
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw5p2());
				StartCoroutine(Aniw4p2());
				StartCoroutine(Aniw3p2());
				// dumminfo and the clip switch to symb7spriteMaterial and symb7snd.
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material =line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
					AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220),SlotMachine5.volume);
				// Position 2 counts for 0 or 7.
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7)
				{
					StartCoroutine(Aniw2p2());
					Line1Position2.renderer.material = line1normMaterial;
					// Four positions of value 7 give 60.
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					
					// Only 0 and 7 reach these two lines, so one of them always applies.
					if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p2 == 7) symb2.renderer.material = initscript.symb7spriteMaterial;
					
					// Position 1 is tested only inside the position 2 branch.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7)
				    {
						StartCoroutine(Aniw1p2());
						Line1Position1.renderer.material = line1normMaterial;
						// The fifth position adds 40, raising 60 to 100.
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						
						if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 7) symb1.renderer.material = initscript.symb7spriteMaterial;
					}
					else
					{
						// 7,7,7,7,4 stops at 60.
						Line1Position1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// 7,7,7,6,7 pays 30.
					Line1Position2.renderer.material = line1inMaterial;
					Line1Position1.renderer.material = line1inMaterial;
				}
			}
			
			// 7,7,0: the 0 at position 3 stands in for 7. 7,7,0,7,7 gives 100.
			if (walze5scr.valw5p2 == 7 && walze4scr.valw4p2 == 7 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1());

				initscript.linecheck = 1;
				symb5.renderer.material = initscript.symb7spriteMaterial;
				symb4.renderer.material = initscript.symb7spriteMaterial;
				// Position 3 shows symbwildspriteMaterial.
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw5p2());
				StartCoroutine(Aniw4p2());
				StartCoroutine(Aniw3p2());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material =line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
					AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220),SlotMachine5.volume);
				// 0 or 7 at position 2 adds 30.
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7)
				{
					StartCoroutine(Aniw2p2());
					Line1Position2.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;

					if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p2 == 7) symb2.renderer.material = initscript.symb7spriteMaterial;
					
					// 7,7,0,0,0 gives 100.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7)
				    {
						StartCoroutine(Aniw1p2());
						Line1Position1.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						
						if (walze1scr.valw1p2 == 0) symb1.renderer.material= initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 7) symb1.renderer.material = initscript.symb7spriteMaterial;
					}
					else
					{
						// 7,7,0,7,1 stays at 60.
						Line1Position1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// 7,7,0,3 keeps 30.
					Line1Position2.renderer.material = line1inMaterial;
					Line1Position1.renderer.material = line1inMaterial;
				}
			}
			
			// 7,0,7: the middle 0 keeps the run. 7,0,7,7,0 gives 100.
			if (walze5scr.valw5p2 == 7 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 7)
			{
				StartCoroutine(blinkwl01p1());

				initscript.linecheck = 1;
				symb5.renderer.material = initscript.symb7spriteMaterial;
				// symb4 shows symbwildspriteMaterial.
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw5p2());
				StartCoroutine(Aniw4p2());
				StartCoroutine(Aniw3p2());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material =line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
					AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220),SlotMachine5.volume);
				// Same 0 or 7 rule at position 2.
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7)
				{
					StartCoroutine(Aniw2p2());
					Line1Position2.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					
					if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p2 == 7) symb2.renderer.material = initscript.symb7spriteMaterial;
					
					// 7,0,7,0,7 gives 100.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7)
				    {
						StartCoroutine(Aniw1p2());
						Line1Position1.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						
						if (walze1scr.valw1p2 == 0) symb1.renderer.material= initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 7) symb1.renderer.material = initscript.symb7spriteMaterial;
					}
					else
					{
						// 7,0,7,0,8 stays at 60.
						Line1Position1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// 7,0,7,2 pays 30.
					Line1Position2.renderer.material = line1inMaterial;
					Line1Position1.renderer.material = line1inMaterial;
				}
			}

			// 7,0,0: one 7 at position 5 followed by two 0s. 7,0,0,0,0 gives 100.
			if (walze5scr.valw5p2 == 7 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1());

				initscript.linecheck = 1;
				symb5.renderer.material = initscript.symb7spriteMaterial;
				// Positions 4 and 3 show symbwildspriteMaterial.
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw5p2());
				StartCoroutine(Aniw4p2());
				StartCoroutine(Aniw3p2());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material =line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
					AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220),SlotMachine5.volume);
				// 7,0,0,7 gives 60.
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7)
				{
					StartCoroutine(Aniw2p2());
					Line1Position2.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					
					if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p2 == 7) symb2.renderer.material = initscript.symb7spriteMaterial;
					
					// 7,0,0,7,7 gives 100.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7)
				    {
						StartCoroutine(Aniw1p2());
						Line1Position1.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						
						if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 7) symb1.renderer.material = initscript.symb7spriteMaterial;
					}
					else
					{
						// 7,0,0,0,6 stops at 60.
						Line1Position1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// 7,0,0,5 keeps 30.
					Line1Position2.renderer.material = line1inMaterial;
					Line1Position1.renderer.material = line1inMaterial;
				}
			}
			
			// 0,7,7: the leading 0 counts as 7.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 7 && walze3scr.valw3p2 == 7)
			{
				StartCoroutine(blinkwl01p1());

				initscript.linecheck = 1;
				// symb5 shows symbwildspriteMaterial.
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb7spriteMaterial;
				symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw5p2());
				StartCoroutine(Aniw4p2());
				StartCoroutine(Aniw3p2());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material =line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
					AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220),SlotMachine5.volume);
				// 0 or 7 at position 2 adds 30.
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7)
				{
					StartCoroutine(Aniw2p2());
					Line1Position2.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;

					if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p2 == 7) symb2.renderer.material = initscript.symb7spriteMaterial;
					
					// 0,7,7,7,0 gives 100.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7)
				    {
						StartCoroutine(Aniw1p2());
						Line1Position1.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						
						if (walze1scr.valw1p2 == 0) symb1.renderer.material= initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 7) symb1.renderer.material = initscript.symb7spriteMaterial;
					}
					else
					{
						// 0,7,7,7,2 stays at 60.
						Line1Position1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// 0,7,7,1 keeps 30.
					Line1Position2.renderer.material = line1inMaterial;
					Line1Position1.renderer.material = line1inMaterial;
				}
			}

			// 0,7,0: the single 7 at position 4 fixes the paying value.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 7 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1());

				initscript.linecheck = 1;
				// Positions 5 and 3 show symbwildspriteMaterial.
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb7spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw5p2());
				StartCoroutine(Aniw4p2());
				StartCoroutine(Aniw3p2());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material =line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
					AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220),SlotMachine5.volume);
				// 0,7,0,0 gives 60.
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7)
				{
					StartCoroutine(Aniw2p2());
					Line1Position2.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;

					if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p2 == 7) symb2.renderer.material = initscript.symb7spriteMaterial;
					
					// 0,7,0,7,7 gives 100.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7)
				    {
						StartCoroutine(Aniw1p2());
						Line1Position1.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						
						if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 7) symb1.renderer.material = initscript.symb7spriteMaterial;
					}
					else
					{
						// 0,7,0,7,5 stops at 60.
						Line1Position1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// 0,7,0,4 pays 30.
					Line1Position2.renderer.material = line1inMaterial;
					Line1Position1.renderer.material = line1inMaterial;
				}
			}
			
			// 0,0,7: the 7 at position 3 is the first value that is not 0.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 7)
			{
				StartCoroutine(blinkwl01p1());

				initscript.linecheck = 1;
				// Two 0 faces at positions 5 and 4.
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw5p2());
				StartCoroutine(Aniw4p2());
				StartCoroutine(Aniw3p2());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material =line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
					AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220),SlotMachine5.volume);
				// 0,0,7,7 gives 60.
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7)
				{
					StartCoroutine(Aniw2p2());
					Line1Position2.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					
					if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p2 == 7) symb2.renderer.material = initscript.symb7spriteMaterial;
					
					// 0,0,7,0,0 gives 100.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7)
				    {
						StartCoroutine(Aniw1p2());
						Line1Position1.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						
						if (walze1scr.valw1p2 == 0) symb1.renderer.material= initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 7) symb1.renderer.material = initscript.symb7spriteMaterial;
					}
					else
					{
						// 0,0,7,0,3 stays at 60.
						Line1Position1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// 0,0,7,8 keeps 30.
					Line1Position2.renderer.material = line1inMaterial;
					Line1Position1.renderer.material = line1inMaterial;
				}
			}

			// Positions 5 to 3 are 0 and position 2 holds 7. 60 is added in one step, equal to
			// 30+30, and a 0 or 7 at position 1 then brings it to 100.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 7)
			{
				StartCoroutine(blinkwl01p1());

				// 101 for a match with three leading 0s.
				initscript.linecheck = 101;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				// One step for four positions of value 7.
				SlotMachine5.newwin = SlotMachine5.newwin + 60;
				StartCoroutine(Aniw5p2());
				StartCoroutine(Aniw4p2());
				StartCoroutine(Aniw3p2());
				StartCoroutine(Aniw2p2());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material =line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220),SlotMachine5.volume);
				// Position 1 is the only open position. Other values give it line1inMaterial and
				// leave 60.
				if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7)
				{
					StartCoroutine(Aniw1p2());
					Line1Position1.renderer.material = line1normMaterial;
					// For example, 0,0,0,7,7 gives 60+40, so 100.
					SlotMachine5.newwin = SlotMachine5.newwin + 40;
					
					if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					if (walze1scr.valw1p2 == 7) symb1.renderer.material = initscript.symb7spriteMaterial;
				}
				else
				{
					// 0,0,0,7,6 ends at 60.
					Line1Position1.renderer.material = line1inMaterial;
				}
			}
			
			// Positions 5 to 2 are 0 and position 1 holds 7. 100 is added at once, and every
			// position gets line1normMaterial.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p2 == 7)
			{
				StartCoroutine(blinkwl01p1());

				StartCoroutine(Aniw5p2());
				StartCoroutine(Aniw4p2());
				StartCoroutine(Aniw3p2());
				StartCoroutine(Aniw2p2());
				StartCoroutine(Aniw1p2());
				// The value 7 resources are used even though four positions are 0.
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material =line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				initscript.linecheck = 101;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				// Only symb1 shows symb7spriteMaterial.
				symb1.renderer.material = initscript.symb7spriteMaterial;
					AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220),SlotMachine5.volume);
				initscript.wline1 = 1;
				// 100 in one step, equal to 30+30+40.
				SlotMachine5.newwin = SlotMachine5.newwin + 100;
			}
			
			// Value 8 on positions 5 to 3, the last value with its own blocks and the same amounts
			// as 6 and 7: 30, plus 30 for position 2 at 0 or 8, plus 40 for position 1 at 0 or 8.
			// Values above 8 match no block, so such a line leaves linecheck at 1000.
			if (walze5scr.valw5p2 == 8 && walze4scr.valw4p2 == 8 && walze3scr.valw3p2 == 8)
			{
				StartCoroutine(blinkwl01p1());

				initscript.linecheck = 1;
				// symb5 to symb3 get symb8spriteMaterial.
				symb5.renderer.material = initscript.symb8spriteMaterial;
				symb4.renderer.material = initscript.symb8spriteMaterial;
				symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				// Three-position base for value 8.
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw5p2());
				StartCoroutine(Aniw4p2());
				StartCoroutine(Aniw3p2());
				// dumminfo and the clip switch to symb8spriteMaterial and symb8snd.
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material =line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
					AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220),SlotMachine5.volume);
				// Position 2 counts for 0 or 8.
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8)
				{
					StartCoroutine(Aniw2p2());
					Line1Position2.renderer.material = line1normMaterial;
					// Four positions of value 8 give 60.
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					
					// One of these two lines always applies, since only 0 and 8 pass the enclosing
					// test.
					if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p2 == 8) symb2.renderer.material = initscript.symb8spriteMaterial;
					
					// Position 1 is reached only after position 2 has counted.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8)
				    {
						StartCoroutine(Aniw1p2());
						Line1Position1.renderer.material = line1normMaterial;
						// The fifth position adds 40, raising 60 to 100.
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						
						if (walze1scr.valw1p2 == 0) symb1.renderer.material= initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 8) symb1.renderer.material = initscript.symb8spriteMaterial;
					}
					else
					{
						// 8,8,8,8,1 stops at 60.
						Line1Position1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// 8,8,8,2,8 pays 30.
					Line1Position2.renderer.material = line1inMaterial;
					Line1Position1.renderer.material = line1inMaterial;
				}
			}
			
			// 8,8,0: the 0 at position 3 stands in for 8. 8,8,0,8,8 gives 100.
			if (walze5scr.valw5p2 == 8 && walze4scr.valw4p2 == 8 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1());

				initscript.linecheck = 1;
				symb5.renderer.material = initscript.symb8spriteMaterial;
				symb4.renderer.material = initscript.symb8spriteMaterial;
				// Position 3 shows symbwildspriteMaterial.
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw5p2());
				StartCoroutine(Aniw4p2());
				StartCoroutine(Aniw3p2());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material =line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
					AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220),SlotMachine5.volume);
				// 0 or 8 at position 2 adds 30.
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8)
				{
					StartCoroutine(Aniw2p2());
					Line1Position2.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;

					if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p2 == 8) symb2.renderer.material = initscript.symb8spriteMaterial;
					
					// 8,8,0,0,8 gives 100.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8)
				    {
						StartCoroutine(Aniw1p2());
						Line1Position1.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						
						if (walze1scr.valw1p2 == 0) symb1.renderer.material= initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 8) symb1.renderer.material = initscript.symb8spriteMaterial;
					}
					else
					{
						// 8,8,0,8,5 stays at 60.
						Line1Position1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// 8,8,0,6 keeps 30.
					Line1Position2.renderer.material = line1inMaterial;
					Line1Position1.renderer.material = line1inMaterial;
				}
			}
			
			// 8,0,8: the middle 0 keeps the run. 8,0,8,0,0 gives 100.
			if (walze5scr.valw5p2 == 8 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 8)
			{
				StartCoroutine(blinkwl01p1());

				initscript.linecheck = 1;
				symb5.renderer.material = initscript.symb8spriteMaterial;
				// symb4 shows symbwildspriteMaterial.
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw5p2());
				StartCoroutine(Aniw4p2());
				StartCoroutine(Aniw3p2());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material =line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
					AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220),SlotMachine5.volume);
				// Same 0 or 8 rule at position 2.
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8)
				{
					StartCoroutine(Aniw2p2());
					Line1Position2.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					
					if (walze2scr.valw2p2 == 0) symb2.renderer.material= initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p2 == 8) symb2.renderer.material = initscript.symb8spriteMaterial;
					
					// 8,0,8,8,8 gives 100.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8)
				    {
						StartCoroutine(Aniw1p2());
						Line1Position1.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						
						if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 8) symb1.renderer.material = initscript.symb8spriteMaterial;
					}
					else
					{
						// 8,0,8,8,3 stays at 60.
						Line1Position1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// 8,0,8,7 pays 30.
					Line1Position2.renderer.material = line1inMaterial;
					Line1Position1.renderer.material = line1inMaterial;
				}
			}

			// 8,0,0: one 8 at position 5 is enough. 8,0,0,0,0 gives 100.
			if (walze5scr.valw5p2 == 8 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1());

				initscript.linecheck = 1;
				symb5.renderer.material = initscript.symb8spriteMaterial;
				// Positions 4 and 3 show symbwildspriteMaterial.
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw5p2());
				StartCoroutine(Aniw4p2());
				StartCoroutine(Aniw3p2());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material =line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
					AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220),SlotMachine5.volume);
				// 8,0,0,8 gives 60.
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8)
				{
					StartCoroutine(Aniw2p2());
					Line1Position2.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					
					if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p2 == 8) symb2.renderer.material = initscript.symb8spriteMaterial;
					
					// 8,0,0,8,0 gives 100.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8)
				    {
						StartCoroutine(Aniw1p2());
						Line1Position1.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						
						if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 8) symb1.renderer.material = initscript.symb8spriteMaterial;
					}
					else
					{
						// 8,0,0,0,2 stops at 60.
						Line1Position1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// 8,0,0,4 keeps 30.
					Line1Position2.renderer.material = line1inMaterial;
					Line1Position1.renderer.material = line1inMaterial;
				}
			}

			// 0,8,8: the leading 0 counts as 8.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 8 && walze3scr.valw3p2 == 8)
			{
				StartCoroutine(blinkwl01p1());

				initscript.linecheck = 1;
				// symb5 shows symbwildspriteMaterial.
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb8spriteMaterial;
				symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw5p2());
				StartCoroutine(Aniw4p2());
				StartCoroutine(Aniw3p2());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material =line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
					AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220),SlotMachine5.volume);
				// 0 or 8 at position 2 adds 30.
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8)
				{
					StartCoroutine(Aniw2p2());
					// Here newwin is raised before the Line1Position2 material is set. Both happen
					// in the same frame.
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					Line1Position2.renderer.material = line1normMaterial;
					
					if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p2 == 8) symb2.renderer.material = initscript.symb8spriteMaterial;
					
					// 0,8,8,0,8 gives 100.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8)
				    {
						StartCoroutine(Aniw1p2());
						Line1Position1.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						
						if (walze1scr.valw1p2 == 0) symb1.renderer.material= initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 8) symb1.renderer.material = initscript.symb8spriteMaterial;
					}
					else
					{
						// 0,8,8,8,6 stays at 60.
						Line1Position1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// 0,8,8,1 keeps 30.
					Line1Position2.renderer.material = line1inMaterial;
					Line1Position1.renderer.material = line1inMaterial;
				}
			}

			// 0,8,0: the single 8 at position 4 sets the paying value.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 8 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1());

				initscript.linecheck = 1;
				// Positions 5 and 3 show symbwildspriteMaterial.
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb8spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw5p2());
				StartCoroutine(Aniw4p2());
				StartCoroutine(Aniw3p2());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material =line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
					AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220),SlotMachine5.volume);
				// 0,8,0,8 gives 60.
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8)
				{
					StartCoroutine(Aniw2p2());
					Line1Position2.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					
					if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p2 == 8) symb2.renderer.material = initscript.symb8spriteMaterial;
					
					// 0,8,0,0,8 gives 100.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8)
				    {
						StartCoroutine(Aniw1p2());
						Line1Position1.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						
						if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 8) symb1.renderer.material = initscript.symb8spriteMaterial;
					}
					else
					{
						// 0,8,0,0,5 stops at 60.
						Line1Position1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// 0,8,0,3 pays 30.
					Line1Position2.renderer.material = line1inMaterial;
					Line1Position1.renderer.material = line1inMaterial;
				}
			}

			// 0,0,8: the 8 at position 3 is the first value that is not 0.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 8)
			{
				StartCoroutine(blinkwl01p1());

				initscript.linecheck = 1;
				// Two 0 faces at positions 5 and 4.
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw5p2());
				StartCoroutine(Aniw4p2());
				StartCoroutine(Aniw3p2());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material =line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
					AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220),SlotMachine5.volume);
				// 0,0,8,0 gives 60.
				if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8)
				{
					StartCoroutine(Aniw2p2());
					Line1Position2.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					
					if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p2 == 8) symb2.renderer.material = initscript.symb8spriteMaterial;
					
					// 0,0,8,8,8 gives 100.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8)
				    {
						StartCoroutine(Aniw1p2());
						Line1Position1.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						
						if (walze1scr.valw1p2 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 8) symb1.renderer.material = initscript.symb8spriteMaterial;
					}
					else
					{
						// 0,0,8,8,7 stays at 60.
						Line1Position1.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// 0,0,8,2 keeps 30.
					Line1Position2.renderer.material = line1inMaterial;
					Line1Position1.renderer.material = line1inMaterial;
				}
			}

			// Positions 5 to 3 are 0 and position 2 holds 8. 60 is added in one step, equal to
			// 30+30, and a 0 or 8 at position 1 then brings it to 100.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 8)
			{
				StartCoroutine(blinkwl01p1());

				// 101 for a match with three leading 0s.
				initscript.linecheck = 101;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				// One step for four positions of value 8.
				SlotMachine5.newwin = SlotMachine5.newwin + 60;
				StartCoroutine(Aniw5p2());
				StartCoroutine(Aniw4p2());
				StartCoroutine(Aniw3p2());
				StartCoroutine(Aniw2p2());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material =line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
					AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220),SlotMachine5.volume);
				// Only position 1 remains. Any other value gives it line1inMaterial and leaves 60.
				if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8)
				{
					StartCoroutine(Aniw1p2());
					Line1Position1.renderer.material = line1normMaterial;
					// For example, 0,0,0,8,0 gives 60+40, so 100.
					SlotMachine5.newwin = SlotMachine5.newwin + 40;
					
					if (walze1scr.valw1p2 == 0) symb1.renderer.material= initscript.symbwildspriteMaterial;
					if (walze1scr.valw1p2 == 8) symb1.renderer.material = initscript.symb8spriteMaterial;
				}
				else
				{
					// 0,0,0,8,4 ends at 60.
					Line1Position1.renderer.material = line1inMaterial;
				}
			}
			
			// Positions 5 to 2 are 0 and position 1 holds 8. 100 is added at once, and every
			// position gets line1normMaterial.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p2 == 8)
			{
				StartCoroutine(blinkwl01p1());

				StartCoroutine(Aniw5p2());
				StartCoroutine(Aniw4p2());
				StartCoroutine(Aniw3p2());
				StartCoroutine(Aniw2p2());
				StartCoroutine(Aniw1p2());
				// The value 8 resources are used even though four positions are 0.
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material =line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position1.renderer.material = line1normMaterial;
				
				initscript.linecheck = 101;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				// Only symb1 shows symb8spriteMaterial.
				symb1.renderer.material = initscript.symb8spriteMaterial;
					AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220),SlotMachine5.volume);
				initscript.wline1 = 1;
				// 100 in one step, equal to 30+30+40.
				SlotMachine5.newwin = SlotMachine5.newwin + 100;
			}
			
			// All five positions are 0. No earlier block matches this, since each one needs some
			// value from 1 to 8 somewhere on the line. It pays a flat 2000, more than any value's
			// five-position total, of which the highest is 1000 for value 1.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p2 == 0)
			{
				StartCoroutine(blinkwl01p1());

				// This block sets 1, not the 101 used by the other blocks with leading 0s. Either
				// value is enough to stop the hand-offs below.
				initscript.linecheck = 1;
				// The faces use symb0spriteMaterial instead of symbwildspriteMaterial, which the
				// mixed blocks use for a 0.
				symb5.renderer.material = initscript.symb0spriteMaterial;
				symb4.renderer.material = initscript.symb0spriteMaterial;
				symb3.renderer.material = initscript.symb0spriteMaterial;
				symb2.renderer.material = initscript.symb0spriteMaterial;
				symb1.renderer.material = initscript.symb0spriteMaterial;
				initscript.wline1 = 1;
				// Added in one step, and no extension test follows, since all five positions are
				// already matched.
				SlotMachine5.newwin = SlotMachine5.newwin + 2000;
				StartCoroutine(Aniw5p2());
				StartCoroutine(Aniw4p2());
				StartCoroutine(Aniw3p2());
				StartCoroutine(Aniw2p2());
				StartCoroutine(Aniw1p2());
				// dumminfo and the clip use the value 0 resources, symb0spriteMaterial and
				// symb0snd.
				dumminfo.renderer.material = initscript.symb0spriteMaterial;
				Line1Position5.renderer.material = line1normMaterial;
				Line1Position4.renderer.material =line1normMaterial;
				Line1Position3.renderer.material = line1normMaterial;
				Line1Position2.renderer.material = line1normMaterial;
				Line1Position1.renderer.material = line1normMaterial;
					AudioSource.PlayClipAtPoint(initscript.symb0snd, new Vector3(250, 0, 220),SlotMachine5.volume);
			}
			
			// Runs only when no block matched. In that case this call has changed no symb,
			// Line1Position or dumminfo material, so they keep what they showed before. With fewer
			// than two lines in SlotMachine5.nrwlines, checking goes on to scatter.checkscatter,
			// which runs on the scatter component and is tied to that object's lifetime.
			if (initscript.linecheck == 1000 && SlotMachine5.nrwlines < 2) scatter.StartCoroutine(scatter.checkscatter());
			
			// With more than one line, the next line is checked by checkline2scr.checkline02
			// instead. For whole-number nrwlines exactly one of these two tests holds. After a
			// match neither fires, so this call continues with only winpres below.
			if (initscript.linecheck == 1000 && SlotMachine5.nrwlines > 1) checkline2scr.StartCoroutine(checkline2scr.checkline02());
		}
		else
		{
			// The only yield in the method. While helpaktiv is nonzero, no position is read and no
			// pattern is scored during this call.
			yield return new WaitForSeconds(0.1f);
			// Control passes to pause_line01rtl after the 0.1 second wait, and this call does not
			// run the check itself.
			StartCoroutine(pause_line01rtl());
		}
		
		// Runs after either branch. On the checking path newwin is positive exactly when a block
		// matched, since every payout above is positive. On a miss it stays 0 and the hand-off
		// above carries on instead. On a match, winpres runs after all the coroutines and
		// materials for the line were started and set.
		if (SlotMachine5.newwin > 0) winpres();

		
	}
}
