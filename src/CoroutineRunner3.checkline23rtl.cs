/*
 * Scores one five-position line, reading walze5scr.valw5p2, walze4scr.valw4p3, walze3scr.valw3p1,
 * walze2scr.valw2p3 and walze1scr.valw1p2 as positions 5 to 1 (examples below list values in that
 * order). Value 0 matches any symbol 1 to 8. A symbol pays once positions 5 to 3 hold only it or
 * 0, at least one being it, and the run grows to position 2, then 1, while each holds 0 or that
 * symbol. A matching block adds to SlotMachine5.newwin, writes initscript.linecheck and wline1,
 * sets symb, dumminfo and Line1Cell materials, starts blink and Aniw coroutines and plays a clip.
 * Active help defers scoring to pause_line01rtl; otherwise a positive total goes to winpres.
 */
using System.Collections;
using UnityEngine;

public partial class CoroutineRunner3 : MonoBehaviour
{
    public IEnumerator checkline23rtl()
    {
		// sidepay is assigned before the help test, so it already reads 2 on a pass that leaves
		// early and hands the line to pause_line01rtl.
		sidepay = 2;

		// Starting from 0 means the += steps in a matching block build this line's amount alone.
		// The test before winpres therefore sees 0 when nothing matched.
		SlotMachine5.newwin = 0; //considered win

		// Like sidepay, this is written ahead of the help test, so it holds 2 on both paths
		// through the method.
		initscript.lineside = 2; //start from right

		// 2000 marks "nothing matched". Every matching block overwrites it with 2 or 201, and the
		// test near the end runs checksymb0l23rtl only while it is still 2000.
		initscript.linecheck = 2000;

		// Nothing in this branch yields, so the line is scored within the frame in which the
		// coroutine starts. No two blocks accept the same five values, because each one pins a
		// particular symbol to at least one position or needs all five to be 0. So at most one
		// block fires, and newwin ends as that block's total.
		if (SlotMachine5.helpaktiv == 0)
		{
			//symbol1
			if (walze5scr.valw5p2 == 1 && walze4scr.valw4p3 == 1 && walze3scr.valw3p1 == 1)
			{
				// Positions 5, 4 and 3 all hold 1. Symbol 1 pays 300 for these three, 300 more if
				// position 2 joins and 400 more if position 1 joins, giving 300, 600 or 1000.
				// Every symbol group below keeps this 3 : 3 : 4 ratio between its steps, so a
				// five-position run always pays ten thirds of the three-position amount.
				StartCoroutine(blinkwl01p1());
				// 2 is written by every block whose first three positions hold the symbol at least
				// once. Only the two blocks per symbol that open with three 0s write 201.
				initscript.linecheck = 2;
				symb5.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
				symb4.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
				symb3.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
				// Nothing in this method sets wline1 back to 0. When no block matches, it keeps
				// whatever value it held before the call.
				initscript.wline1 = 1;
				// The three-position amount is added first. The nested tests below add the
				// position 2 and position 1 steps only as the run continues.
				SlotMachine5.newwin = SlotMachine5.newwin + 300;
				// Animation coroutines start only for cells inside the run. Aniw2p1 and Aniw1p1
				// come further down, each behind its own test, so a cell past the break is never
				// animated.
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				// dumminfo takes the paying symbol's material in every block, never
				// symbwildspriteMaterial, even when 0 fills some positions of the run.
				dumminfo.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
				// line1normMaterial marks the cells that belong to the run. Cells past the break
				// receive line1inMaterial in the else branches below.
				Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
				// PlayClipAtPoint builds a temporary AudioSource at the given point and removes it
				// once the clip ends, so this object needs no AudioSource of its own. The clip
				// plays once per match, however long the run.
				AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Position 2 continues the run only when it holds 0 or 1. Any other value stops
				// the run at three, including a symbol that pays more.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 1)
				{
					StartCoroutine(Aniw2p1());
					Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 300;
					// Exactly one of these two assignments happens, since the enclosing test
					// admitted only 0 or 1. A 0 shows symbwildspriteMaterial rather than the
					// symbol.
					if (walze2scr.valw2p3 == 0) symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p3 == 1) symb2.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
					// Position 1 is looked at only after position 2 has joined. Example: 1,1,1,0,1
					// gives 300 + 300 + 400 = 1000.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1)
					{
						StartCoroutine(Aniw1p1());
						Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
						// The position 1 step is the largest of the three steps in every group:
						// 400 here against 300 for each of the others.
						SlotMachine5.newwin += 400;
						if (walze1scr.valw1p2 == 0) symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 1) symb1.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
					}
					else
					{
						// Position 1 breaks the run, so only its line cell changes to
						// line1inMaterial, and symb1 keeps the material it already had. Example:
						// 1,1,1,1,7 pays 600.
						Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
					}
				}
				else
				{
					// Position 2 breaks the run, so Line1Cell2 and Line1Cell1 both get
					// line1inMaterial. Position 1 is never tested, even if it holds 1. Example:
					// 1,1,1,4,1 pays 300.
					Line1Cell2.GetComponent<Renderer>().material = line1inMaterial;
					Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
				}
			}

			// Position 3 holds 0, which counts as 1 because positions 5 and 4 hold 1. Example:
			// 1,1,0,0,3 pays 300 + 300 = 600 and then stops at position 1.
			if (walze5scr.valw5p2 == 1 && walze4scr.valw4p3 == 1 && walze3scr.valw3p1 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
				symb4.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
				// symb3 shows symbwildspriteMaterial because its value was 0, while symb5 and
				// symb4 show symbol 1. The amount is the same as for 1,1,1.
				symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 300;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
				Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// The extension test is identical in every three-position block of this group. A 0
				// among the first three changes which materials are shown but never the amount.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 1)
				{
					StartCoroutine(Aniw2p1());
					Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 300;
					if (walze2scr.valw2p3 == 0) symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p3 == 1) symb2.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1)
					{
						StartCoroutine(Aniw1p1());
						Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
						SlotMachine5.newwin += 400;
						if (walze1scr.valw1p2 == 0) symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 1) symb1.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
					}
					else
					{
						// Example: 1,1,0,1,2 reaches here and stays at 600. Cell 1 gets
						// line1inMaterial and symb1 keeps its old material.
						Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
					}
				}
				else
				{
					// Example: 1,1,0,3,0 lands here and pays 300. The 0 at position 1 cannot join
					// because position 2 already ended the run.
					Line1Cell2.GetComponent<Renderer>().material = line1inMaterial;
					Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
				}
			}

			// A 0 between two 1s still completes the three, so 1,0,1 pays 300, the same as 1,1,1.
			// Example: 1,0,1,1,1 pays 1000.
			if (walze5scr.valw5p2 == 1 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 1)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
				// Only symb4 takes symbwildspriteMaterial in this pattern. symb5 and symb3 show
				// symbol 1.
				symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb3.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 300;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
				Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 1)
				{
					StartCoroutine(Aniw2p1());
					Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 300;
					if (walze2scr.valw2p3 == 0) symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p3 == 1) symb2.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
					// Example: 1,0,1,0,0 passes through both 0s and ends at 1000, with symb2 and
					// symb1 both showing symbwildspriteMaterial.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1)
					{
						Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
						StartCoroutine(Aniw1p1());
						SlotMachine5.newwin += 400;
						if (walze1scr.valw1p2 == 0) symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 1) symb1.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
					}
					else
					{
						Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
					}
				}
				else
				{
					// Example: 1,0,1,3,0 pays 300. The 0 at position 1 is not counted because
					// position 2 already broke the run.
					Line1Cell2.GetComponent<Renderer>().material = line1inMaterial;
					Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
				}
			}

			// Only position 5 holds 1, and the 0s at positions 4 and 3 both count as 1. Example:
			// 1,0,0,0,0 pays the full 1000, with four of the five symbs showing
			// symbwildspriteMaterial.
			if (walze5scr.valw5p2 == 1 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
				symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				// symb4 and symb3 both take symbwildspriteMaterial. dumminfo still shows symbol 1.
				symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 300;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
				Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Example: 1,0,0,2,2 fails here and pays 300, even though 2,2 sits further along.
				// This method reads runs only from position 5.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 1)
				{
					StartCoroutine(Aniw2p1());
					SlotMachine5.newwin = SlotMachine5.newwin + 300;
					Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
					if (walze2scr.valw2p3 == 0) symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p3 == 1) symb2.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1)
					{
						StartCoroutine(Aniw1p1());
						Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
						SlotMachine5.newwin += 400;
						if (walze1scr.valw1p2 == 0) symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 1) symb1.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
					}
					else
					{
						// Example: 1,0,0,1,5 pays 600 and marks cell 1 with line1inMaterial.
						Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
					}
				}
				else
				{
					// Both remaining cells go to line1inMaterial, which is where 1,0,0,2,2 from
					// above lands.
					Line1Cell2.GetComponent<Renderer>().material = line1inMaterial;
					Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
				}
			}

			// A leading 0 takes the symbol found next, so 0,1,1 is a three-position run of 1 worth
			// 300. Example: 0,1,1,0,1 pays 1000.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 1 && walze3scr.valw3p1 == 1)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				// symb5 shows symbwildspriteMaterial here, and dumminfo below still shows symbol
				// 1.
				symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb4.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
				symb3.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 300;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
				Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 1)
				{
					StartCoroutine(Aniw2p1());
					Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 300;
					if (walze2scr.valw2p3 == 0) symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p3 == 1) symb2.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1)
					{
						StartCoroutine(Aniw1p1());
						Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
						SlotMachine5.newwin += 400;
						if (walze1scr.valw1p2 == 0) symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 1) symb1.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
					}
					else
					{
						// Example: 0,1,1,1,8 pays 600, with cell 1 marked line1inMaterial.
						Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
					}
				}
				else
				{
					// Example: 0,1,1,6,0 pays 300, and cells 2 and 1 get line1inMaterial.
					Line1Cell2.GetComponent<Renderer>().material = line1inMaterial;
					Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
				}
			}

			// Position 4 alone holds 1 and sets the symbol for the 0s on both sides. Example:
			// 0,1,0,1,0 pays 1000, and symb1 shows symbwildspriteMaterial.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 1 && walze3scr.valw3p1 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb4.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
				// Both symb5 and symb3 show symbwildspriteMaterial. symb4 is the only one of the
				// first three showing symbol 1.
				symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 300;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
				Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 1)
				{
					StartCoroutine(Aniw2p1());
					Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 300;
					if (walze2scr.valw2p3 == 0) symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p3 == 1) symb2.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
					// Example: 0,1,0,0,4 reaches this test with 600 and stops there.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1)
					{
						StartCoroutine(Aniw1p1());
						Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
						SlotMachine5.newwin += 400;
						if (walze1scr.valw1p2 == 0) symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 1) symb1.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
					}
					else
					{
						Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
					}
				}
				else
				{
					// Example: 0,1,0,2,1 lands here and pays 300. The 1 at position 1 is ignored
					// once position 2 broke the run.
					Line1Cell2.GetComponent<Renderer>().material = line1inMaterial;
					Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
				}
			}

			// Position 3 alone decides the symbol, and the 0s at positions 5 and 4 count as 1.
			// Example: 0,0,1,5,1 pays 300 because position 2 holds 5.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 1)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				// symb5 and symb4 take symbwildspriteMaterial, and symb3 shows symbol 1.
				symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb3.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 300;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
				Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Example: 0,0,1,0,1 passes here and ends at 1000, with symb2 showing
				// symbwildspriteMaterial and symb1 showing symbol 1.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 1)
				{
					StartCoroutine(Aniw2p1());
					Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 300;
					if (walze2scr.valw2p3 == 0) symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p3 == 1) symb2.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1)
					{
						StartCoroutine(Aniw1p1());
						Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
						SlotMachine5.newwin += 400;
						if (walze1scr.valw1p2 == 0) symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 1) symb1.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
					}
					else
					{
						Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
					}
				}
				else
				{
					// Both remaining cells get line1inMaterial. This is the branch the 0,0,1,5,1
					// example above lands in.
					Line1Cell2.GetComponent<Renderer>().material = line1inMaterial;
					Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
				}
			}

			// Positions 5 to 3 all hold 0, so position 2 decides the symbol and is part of the run
			// from the start. The four-position amount 300 + 300 is therefore added in one step.
			// Example: 0,0,0,1,6 pays 600.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p3 == 1)
			{
				StartCoroutine(blinkwl01p1());
				// 201 marks a win whose first three positions held only 0. In every symbol group,
				// just this block and the next write it.
				initscript.linecheck = 201;
				symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				// symb2 is set without a test here, because this block's own condition already
				// fixed position 2 at 1.
				symb2.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				// Example: 0,0,0,1,6 adds this 600 and stops, since 6 is neither 0 nor 1.
				SlotMachine5.newwin = SlotMachine5.newwin + 300 + 300;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				// Aniw2p1 starts unconditionally here, unlike the three-position blocks where it
				// sits behind the position 2 test.
				StartCoroutine(Aniw2p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
				Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Only position 1 is left to test. Example: 0,0,0,1,0 and 0,0,0,1,1 both reach
				// 1000.
				if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 1)
				{
					StartCoroutine(Aniw1p1());
					Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
					SlotMachine5.newwin += 400;
					if (walze1scr.valw1p2 == 0) symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze1scr.valw1p2 == 1) symb1.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
				}
				else
				{
					// No branch here marks cell 2 with line1inMaterial, since cell 2 is always
					// inside this run.
					Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
				}
			}

			// Four 0s followed by 1 make the whole line the run, so the five-position amount is
			// added in one step. Position 1 must be exactly 1, so five 0s are left to the symbol0
			// block at the end.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p3 == 0 && walze1scr.valw1p2 == 1)
			{
				StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw1p1());
				// This block has no inner tests and so uses no line1inMaterial at all. Every cell
				// gets line1normMaterial.
				dumminfo.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
				Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
				// In the five-position blocks, linecheck and the symb materials are written after
				// the animations start. Nothing yields in between, so all of it is in place within
				// the same frame.
				initscript.linecheck = 201;
				symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				// symb1 is the only one showing symbol 1; symb5 to symb2 show
				// symbwildspriteMaterial.
				symb1.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				initscript.wline1 = 1;
				// 300 + 300 + 400 = 1000, the same total as any other five-position run of symbol
				// 1.
				SlotMachine5.newwin = SlotMachine5.newwin + 300 + 300 + 400;
			}

			//symbol2
			if (walze5scr.valw5p2 == 2 && walze4scr.valw4p3 == 2 && walze3scr.valw3p1 == 2)
			{
				// Symbol 2 pays 225 for three, 225 more for position 2 and 300 more for position
				// 1, giving 225, 450 or 750. Its nine blocks follow the same patterns as symbol 1,
				// with 2 in place of 1.
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
				symb4.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
				symb3.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				// Example: 2,2,2,5,5 adds only this 225, since position 2 holds 5.
				SlotMachine5.newwin = SlotMachine5.newwin + 225;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				// dumminfo and every non-0 symb in this group use symb2spriteMaterial.
				dumminfo.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
				Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
				// symb2snd is this group's clip. Each group plays the clip of its own symbol.
				AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Only 0 or 2 extends the run. A 1 here ends it, even though symbol 1 pays more.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 2)
				{
					StartCoroutine(Aniw2p1());
					Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 225;
					if (walze2scr.valw2p3 == 0) symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p3 == 2) symb2.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
					// Example: 2,2,2,2,0 reaches here and pays 225 + 225 + 300 = 750.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2)
					{
						StartCoroutine(Aniw1p1());
						Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
						SlotMachine5.newwin += 300;
						if (walze1scr.valw1p2 == 0) symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 2) symb1.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
					}
					else
					{
						// Example: 2,2,2,0,3 pays 450, and cell 1 gets line1inMaterial.
						Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
					}
				}
				else
				{
					// Example: 2,2,2,1,2 pays 225 and leaves symb2 and symb1 with their previous
					// materials.
					Line1Cell2.GetComponent<Renderer>().material = line1inMaterial;
					Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
				}
			}

			// Position 3 holds 0 and counts as 2. Example: 2,2,0,2,8 pays 450.
			if (walze5scr.valw5p2 == 2 && walze4scr.valw4p3 == 2 && walze3scr.valw3p1 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
				symb4.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
				// symb3 shows symbwildspriteMaterial, while symb5 and symb4 show symbol 2.
				symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 225;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
				Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Example: 2,2,0,0,0 passes here and through the next test, paying 750 with symb3,
				// symb2 and symb1 all showing symbwildspriteMaterial.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 2)
				{
					StartCoroutine(Aniw2p1());
					Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 225;
					if (walze2scr.valw2p3 == 0) symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p3 == 2) symb2.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2)
					{
						StartCoroutine(Aniw1p1());
						Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
						SlotMachine5.newwin += 300;
						if (walze1scr.valw1p2 == 0) symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 2) symb1.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
					}
					else
					{
						// This is where 2,2,0,2,8 lands, with 450 already added.
						Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
					}
				}
				else
				{
					// Example: 2,2,0,6,2 pays 225.
					Line1Cell2.GetComponent<Renderer>().material = line1inMaterial;
					Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
				}
			}

			// A 0 at position 4 bridges the two 2s. Example: 2,0,2,0,2 pays 750.
			if (walze5scr.valw5p2 == 2 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 2)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
				// Only symb4 shows symbwildspriteMaterial in this pattern.
				symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb3.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 225;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
				Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Example: 2,0,2,3,0 fails here, and the run ends at 225.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 2)
				{
					StartCoroutine(Aniw2p1());
					Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 225;
					if (walze2scr.valw2p3 == 0) symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p3 == 2) symb2.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2)
					{
						StartCoroutine(Aniw1p1());
						Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
						SlotMachine5.newwin += 300;
						if (walze1scr.valw1p2 == 0) symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 2) symb1.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
					}
					else
					{
						// Example: 2,0,2,2,1 pays 450. The 1 at position 1 ends the run.
						Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
					}
				}
				else
				{
					// This is where 2,0,2,3,0 lands.
					Line1Cell2.GetComponent<Renderer>().material = line1inMaterial;
					Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
				}
			}

			// Only position 5 holds 2, and the 0s at positions 4 and 3 count as 2. Example:
			// 2,0,0,7,7 pays 225.
			if (walze5scr.valw5p2 == 2 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
				symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				// symb4 and symb3 take symbwildspriteMaterial.
				symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 225;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
				Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 2)
				{
					StartCoroutine(Aniw2p1());
					Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 225;
					if (walze2scr.valw2p3 == 0) symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p3 == 2) symb2.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
					// Example: 2,0,0,2,0 passes here with 450 and ends at 750.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2)
					{
						StartCoroutine(Aniw1p1());
						Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
						SlotMachine5.newwin += 300;
						if (walze1scr.valw1p2 == 0) symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 2) symb1.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
					}
					else
					{
						Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
					}
				}
				else
				{
					// This is where 2,0,0,7,7 lands: cells 2 and 1 get line1inMaterial.
					Line1Cell2.GetComponent<Renderer>().material = line1inMaterial;
					Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
				}
			}

			// A leading 0 takes symbol 2 from positions 4 and 3. Example: 0,2,2,0,1 pays 450.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 2 && walze3scr.valw3p1 == 2)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				// symb5 shows symbwildspriteMaterial, and dumminfo still shows symbol 2.
				symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb4.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
				symb3.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 225;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
				Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Example: 0,2,2,2,2 passes here and ends at 750.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 2)
				{
					StartCoroutine(Aniw2p1());
					Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 225;
					if (walze2scr.valw2p3 == 0) symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p3 == 2) symb2.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2)
					{
						StartCoroutine(Aniw1p1());
						Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
						SlotMachine5.newwin += 300;
						if (walze1scr.valw1p2 == 0) symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 2) symb1.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
					}
					else
					{
						// This is where 0,2,2,0,1 lands, with cell 1 given line1inMaterial.
						Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
					}
				}
				else
				{
					// Example: 0,2,2,4,0 pays 225.
					Line1Cell2.GetComponent<Renderer>().material = line1inMaterial;
					Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
				}
			}

			// Position 4 alone holds 2. Example: 0,2,0,0,0 pays 750, and four of the five symbs
			// show symbwildspriteMaterial.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 2 && walze3scr.valw3p1 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb4.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
				// symb5 and symb3 both take symbwildspriteMaterial.
				symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 225;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
				Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Example: 0,2,0,2,6 passes here with 450 and then stops at position 1.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 2)
				{
					StartCoroutine(Aniw2p1());
					Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 225;
					if (walze2scr.valw2p3 == 0) symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p3 == 2) symb2.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2)
					{
						StartCoroutine(Aniw1p1());
						Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
						SlotMachine5.newwin += 300;
						if (walze1scr.valw1p2 == 0) symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 2) symb1.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
					}
					else
					{
						Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
					}
				}
				else
				{
					// Example: 0,2,0,3,3 pays 225.
					Line1Cell2.GetComponent<Renderer>().material = line1inMaterial;
					Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
				}
			}

			// Position 3 alone holds 2. Example: 0,0,2,2,2 pays 750.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 2)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				// symb5 and symb4 take symbwildspriteMaterial, and symb3 shows symbol 2.
				symb3.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 225;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
				Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 2)
				{
					StartCoroutine(Aniw2p1());
					Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 225;
					if (walze2scr.valw2p3 == 0) symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p3 == 2) symb2.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
					// Example: 0,0,2,0,5 reaches here with 450 and stops.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2)
					{
						StartCoroutine(Aniw1p1());
						Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
						SlotMachine5.newwin += 300;
						if (walze1scr.valw1p2 == 0) symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 2) symb1.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
					}
					else
					{
						Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
					}
				}
				else
				{
					// Example: 0,0,2,8,0 pays 225.
					Line1Cell2.GetComponent<Renderer>().material = line1inMaterial;
					Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
				}
			}

			// Three 0s then 2, so position 2 sets the symbol and the four-position amount 225 +
			// 225 = 450 is added at once. Example: 0,0,0,2,4 pays 450.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p3 == 2)
			{
				StartCoroutine(blinkwl01p1());
				// This block writes 201, as every block that opens with three 0s does.
				initscript.linecheck = 201;
				symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb2.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				// Both steps up to position 2 land together here, since position 2 is already
				// known to hold 2.
				SlotMachine5.newwin = SlotMachine5.newwin + 225 + 225;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
				Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Example: 0,0,0,2,0 pays 750, with symb1 showing symbwildspriteMaterial.
				if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 2)
				{
					StartCoroutine(Aniw1p1());
					Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
					SlotMachine5.newwin += 300;
					if (walze1scr.valw1p2 == 0) symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze1scr.valw1p2 == 2) symb1.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
				}
				else
				{
					// Only cell 1 can fall outside the run in this block.
					Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
				}
			}

			// Four 0s then 2 leave nothing to test, so the whole amount is added in one step.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p3 == 0 && walze1scr.valw1p2 == 2)
			{
				StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw1p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
				Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
				// linecheck is 201 here as well, written after the animations started.
				initscript.linecheck = 201;
				symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				// symb1 shows symbol 2; symb5 to symb2 show symbwildspriteMaterial.
				symb1.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				initscript.wline1 = 1;
				// 225 + 225 + 300 = 750.
				SlotMachine5.newwin = SlotMachine5.newwin + 225 + 225 + 300;
			}

			//symbol3
			if (walze5scr.valw5p2 == 3 && walze4scr.valw4p3 == 3 && walze3scr.valw3p1 == 3)
			{
				// Symbol 3 pays 150 for three, 150 more for position 2 and 200 more for position
				// 1, giving 150, 300 or 500.
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
				symb4.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
				symb3.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				// Example: 3,3,3,8,3 adds only this 150.
				SlotMachine5.newwin = SlotMachine5.newwin + 150;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
				Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Only 0 or 3 continues the run at position 2.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 3)
				{
					StartCoroutine(Aniw2p1());
					Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 150;
					if (walze2scr.valw2p3 == 0) symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p3 == 3) symb2.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3)
					{
						StartCoroutine(Aniw1p1());
						Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
						// Example: 3,3,3,3,3 ends here at 150 + 150 + 200 = 500.
						SlotMachine5.newwin += 200;
						if (walze1scr.valw1p2 == 0) symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 3) symb1.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
					}
					else
					{
						Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
					}
				}
				else
				{
					// Example: 3,3,3,2,0 pays 150. The 0 at position 1 is never counted.
					Line1Cell2.GetComponent<Renderer>().material = line1inMaterial;
					Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
				}
			}

			// Position 3 holds 0 and counts as 3. Example: 3,3,0,3,0 pays 500.
			if (walze5scr.valw5p2 == 3 && walze4scr.valw4p3 == 3 && walze3scr.valw3p1 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
				symb4.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
				// symb3 shows symbwildspriteMaterial, but the amount is the same as for 3,3,3.
				symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 150;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
				Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Example: 3,3,0,1,3 fails here and pays 150.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 3)
				{
					StartCoroutine(Aniw2p1());
					Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 150;
					if (walze2scr.valw2p3 == 0) symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p3 == 3) symb2.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3)
					{
						StartCoroutine(Aniw1p1());
						Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
						SlotMachine5.newwin += 200;
						if (walze1scr.valw1p2 == 0) symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 3) symb1.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
					}
					else
					{
						// Example: 3,3,0,0,1 pays 300.
						Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
					}
				}
				else
				{
					Line1Cell2.GetComponent<Renderer>().material = line1inMaterial;
					Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
				}
			}

			// A 0 at position 4 sits between two 3s. Example: 3,0,3,4,3 pays 150.
			if (walze5scr.valw5p2 == 3 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 3)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
				// Only symb4 shows symbwildspriteMaterial.
				symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb3.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 150;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
				Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Example: 3,0,3,0,3 passes here and ends at 500.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 3)
				{
					StartCoroutine(Aniw2p1());
					Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 150;
					if (walze2scr.valw2p3 == 0) symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p3 == 3) symb2.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3)
					{
						StartCoroutine(Aniw1p1());
						Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
						SlotMachine5.newwin += 200;
						if (walze1scr.valw1p2 == 0) symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 3) symb1.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
					}
					else
					{
						Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
					}
				}
				else
				{
					// This is where 3,0,3,4,3 lands.
					Line1Cell2.GetComponent<Renderer>().material = line1inMaterial;
					Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
				}
			}

			// Only position 5 holds 3. Example: 3,0,0,0,6 pays 300.
			if (walze5scr.valw5p2 == 3 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
				symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				// symb4 and symb3 both show symbwildspriteMaterial.
				symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 150;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
				Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 3)
				{
					StartCoroutine(Aniw2p1());
					Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 150;
					if (walze2scr.valw2p3 == 0) symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p3 == 3) symb2.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
					// Example: 3,0,0,3,3 passes here and ends at 500.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3)
					{
						StartCoroutine(Aniw1p1());
						Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
						SlotMachine5.newwin += 200;
						if (walze1scr.valw1p2 == 0) symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 3) symb1.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
					}
					else
					{
						Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
					}
				}
				else
				{
					// Example: 3,0,0,5,3 pays 150.
					Line1Cell2.GetComponent<Renderer>().material = line1inMaterial;
					Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
				}
			}

			// A leading 0 takes symbol 3. Example: 0,3,3,3,0 pays 500.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 3 && walze3scr.valw3p1 == 3)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				// symb5 shows symbwildspriteMaterial.
				symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb4.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
				symb3.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 150;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
				Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Example: 0,3,3,2,3 fails here at 150.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 3)
				{
					StartCoroutine(Aniw2p1());
					Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 150;
					if (walze2scr.valw2p3 == 0) symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p3 == 3) symb2.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3)
					{
						StartCoroutine(Aniw1p1());
						Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
						SlotMachine5.newwin += 200;
						if (walze1scr.valw1p2 == 0) symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 3) symb1.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
					}
					else
					{
						// Example: 0,3,3,0,7 pays 300.
						Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
					}
				}
				else
				{
					Line1Cell2.GetComponent<Renderer>().material = line1inMaterial;
					Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
				}
			}

			// Position 4 alone holds 3. Example: 0,3,0,5,0 pays 150.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 3 && walze3scr.valw3p1 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb4.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
				// symb5 and symb3 show symbwildspriteMaterial.
				symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 150;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
				Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 3)
				{
					StartCoroutine(Aniw2p1());
					Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 150;
					if (walze2scr.valw2p3 == 0) symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p3 == 3) symb2.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
					// Example: 0,3,0,3,4 reaches here with 300 and stops.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3)
					{
						StartCoroutine(Aniw1p1());
						Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
						SlotMachine5.newwin += 200;
						if (walze1scr.valw1p2 == 0) symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 3) symb1.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
					}
					else
					{
						Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
					}
				}
				else
				{
					// This is where 0,3,0,5,0 lands.
					Line1Cell2.GetComponent<Renderer>().material = line1inMaterial;
					Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
				}
			}

			// Position 3 alone holds 3. Example: 0,0,3,0,0 pays 500.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 3)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				// symb5 and symb4 show symbwildspriteMaterial.
				symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb3.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 150;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
				Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 3)
				{
					StartCoroutine(Aniw2p1());
					Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 150;
					if (walze2scr.valw2p3 == 0) symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p3 == 3) symb2.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
					// Example: 0,0,3,3,6 reaches here with 300 and stops.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3)
					{
						StartCoroutine(Aniw1p1());
						Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
						SlotMachine5.newwin += 200;
						if (walze1scr.valw1p2 == 0) symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 3) symb1.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
					}
					else
					{
						Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
					}
				}
				else
				{
					// Example: 0,0,3,1,3 pays 150.
					Line1Cell2.GetComponent<Renderer>().material = line1inMaterial;
					Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
				}
			}

			// Three 0s then 3, so 150 + 150 = 300 is added at once. Example: 0,0,0,3,2 pays 300.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p3 == 3)
			{
				StartCoroutine(blinkwl01p1());
				// 201 again marks a run whose first three positions were all 0.
				initscript.linecheck = 201;
				symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb2.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				// The two steps up to position 2 are combined because position 2 is fixed by this
				// block's condition.
				SlotMachine5.newwin = SlotMachine5.newwin + 150 + 150;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
				Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Example: 0,0,0,3,3 ends at 500.
				if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 3)
				{
					StartCoroutine(Aniw1p1());
					Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
					SlotMachine5.newwin += 200;
					if (walze1scr.valw1p2 == 0) symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze1scr.valw1p2 == 3) symb1.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
				}
				else
				{
					// This is where 0,0,0,3,2 lands.
					Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
				}
			}

			// Four 0s then 3 are paid in one step.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p3 == 0 && walze1scr.valw1p2 == 3)
			{
				StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw1p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
				Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
				// Set after the animations start, like the other five-position blocks; no yield
				// separates the two.
				initscript.linecheck = 201;
				symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb1.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				initscript.wline1 = 1;
				// 150 + 150 + 200 = 500.
				SlotMachine5.newwin = SlotMachine5.newwin + 150 + 150 + 200;
			}

			//symbol4
			if (walze5scr.valw5p2 == 4 && walze4scr.valw4p3 == 4 && walze3scr.valw3p1 == 4)
			{
				// Symbol 4 pays 75 for three, 75 more for position 2 and 100 more for position 1,
				// giving 75, 150 or 250.
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
				symb4.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
				symb3.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				// Example: 4,4,4,2,0 adds only this 75.
				SlotMachine5.newwin = SlotMachine5.newwin + 75;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
				Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Only 0 or 4 continues the run at position 2.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 4)
				{
					StartCoroutine(Aniw2p1());
					Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 75;
					if (walze2scr.valw2p3 == 0) symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p3 == 4) symb2.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4)
					{
						StartCoroutine(Aniw1p1());
						Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
						// Example: 4,4,4,0,4 pays 75 + 75 + 100 = 250.
						SlotMachine5.newwin += 100;
						if (walze1scr.valw1p2 == 0) symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 4) symb1.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
					}
					else
					{
						Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
					}
				}
				else
				{
					// Example: 4,4,4,6,4 pays 75.
					Line1Cell2.GetComponent<Renderer>().material = line1inMaterial;
					Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
				}
			}

			// Position 3 holds 0 and counts as 4. Example: 4,4,0,4,1 pays 150.
			if (walze5scr.valw5p2 == 4 && walze4scr.valw4p3 == 4 && walze3scr.valw3p1 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
				symb4.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
				// symb3 shows symbwildspriteMaterial.
				symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 75;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
				Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Example: 4,4,0,0,4 passes here and ends at 250.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 4)
				{
					StartCoroutine(Aniw2p1());
					Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 75;
					if (walze2scr.valw2p3 == 0) symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p3 == 4) symb2.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4)
					{
						StartCoroutine(Aniw1p1());
						Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
						SlotMachine5.newwin += 100;
						if (walze1scr.valw1p2 == 0) symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 4) symb1.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
					}
					else
					{
						// This is where 4,4,0,4,1 lands.
						Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
					}
				}
				else
				{
					Line1Cell2.GetComponent<Renderer>().material = line1inMaterial;
					Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
				}
			}

			// A 0 at position 4 between two 4s. Example: 4,0,4,0,0 pays 250.
			if (walze5scr.valw5p2 == 4 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 4)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
				// Only symb4 shows symbwildspriteMaterial.
				symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb3.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 75;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
				Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 4)
				{
					StartCoroutine(Aniw2p1());
					Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 75;
					if (walze2scr.valw2p3 == 0) symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p3 == 4) symb2.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
					// Example: 4,0,4,4,8 stays at 150.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4)
					{
						StartCoroutine(Aniw1p1());
						Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
						SlotMachine5.newwin += 100;
						if (walze1scr.valw1p2 == 0) symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 4) symb1.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
					}
					else
					{
						Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
					}
				}
				else
				{
					// Example: 4,0,4,5,4 pays 75.
					Line1Cell2.GetComponent<Renderer>().material = line1inMaterial;
					Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
				}
			}

			// Only position 5 holds 4. Example: 4,0,0,4,4 pays 250.
			if (walze5scr.valw5p2 == 4 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
				symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				// symb4 and symb3 show symbwildspriteMaterial.
				symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 75;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
				Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Example: 4,0,0,3,0 fails here and pays 75.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 4)
				{
					StartCoroutine(Aniw2p1());
					Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 75;
					if (walze2scr.valw2p3 == 0) symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p3 == 4) symb2.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4)
					{
						StartCoroutine(Aniw1p1());
						Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
						SlotMachine5.newwin += 100;
						if (walze1scr.valw1p2 == 0) symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 4) symb1.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
					}
					else
					{
						Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
					}
				}
				else
				{
					// This is where 4,0,0,3,0 lands.
					Line1Cell2.GetComponent<Renderer>().material = line1inMaterial;
					Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
				}
			}

			// A leading 0 takes symbol 4. Example: 0,4,4,4,2 pays 150.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 4 && walze3scr.valw3p1 == 4)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				// symb5 shows symbwildspriteMaterial.
				symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb4.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
				symb3.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 75;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
				Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 4)
				{
					StartCoroutine(Aniw2p1());
					Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 75;
					if (walze2scr.valw2p3 == 0) symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p3 == 4) symb2.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
					// Example: 0,4,4,0,0 passes both tests and ends at 250.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4)
					{
						StartCoroutine(Aniw1p1());
						Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
						SlotMachine5.newwin += 100;
						if (walze1scr.valw1p2 == 0) symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 4) symb1.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
					}
					else
					{
						Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
					}
				}
				else
				{
					// Example: 0,4,4,7,4 pays 75.
					Line1Cell2.GetComponent<Renderer>().material = line1inMaterial;
					Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
				}
			}

			// Position 4 alone holds 4. Example: 0,4,0,0,4 pays 250.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 4 && walze3scr.valw3p1 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb4.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
				// symb5 and symb3 show symbwildspriteMaterial.
				symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 75;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
				Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Example: 0,4,0,1,0 fails here at 75.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 4)
				{
					StartCoroutine(Aniw2p1());
					Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 75;
					if (walze2scr.valw2p3 == 0) symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p3 == 4) symb2.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4)
					{
						StartCoroutine(Aniw1p1());
						Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
						SlotMachine5.newwin += 100;
						if (walze1scr.valw1p2 == 0) symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 4) symb1.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
					}
					else
					{
						// Example: 0,4,0,4,3 pays 150.
						Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
					}
				}
				else
				{
					Line1Cell2.GetComponent<Renderer>().material = line1inMaterial;
					Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
				}
			}

			// Position 3 alone holds 4. Example: 0,0,4,1,1 pays 75.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 4)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				// symb5 and symb4 show symbwildspriteMaterial.
				symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb3.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 75;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
				Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 4)
				{
					StartCoroutine(Aniw2p1());
					Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 75;
					if (walze2scr.valw2p3 == 0) symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p3 == 4) symb2.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
					// Example: 0,0,4,4,0 ends at 250.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4)
					{
						StartCoroutine(Aniw1p1());
						Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
						SlotMachine5.newwin += 100;
						if (walze1scr.valw1p2 == 0) symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 4) symb1.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
					}
					else
					{
						Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
					}
				}
				else
				{
					// This is where 0,0,4,1,1 lands.
					Line1Cell2.GetComponent<Renderer>().material = line1inMaterial;
					Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
				}
			}

			// Three 0s then 4. Example: 0,0,0,4,5 pays 150.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p3 == 4)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 201;
				symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb2.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				// 75 + 75 = 150 in one step, as position 2 is fixed at 4.
				SlotMachine5.newwin = SlotMachine5.newwin + 75 + 75;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
				Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Example: 0,0,0,4,4 ends at 250.
				if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 4)
				{
					StartCoroutine(Aniw1p1());
					Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
					SlotMachine5.newwin += 100;
					if (walze1scr.valw1p2 == 0) symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze1scr.valw1p2 == 4) symb1.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
				}
				else
				{
					// This is where 0,0,0,4,5 lands.
					Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
				}
			}

			// Four 0s then 4 are paid in one step.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p3 == 0 && walze1scr.valw1p2 == 4)
			{
				StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw1p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
				Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
				// 201, as for the other blocks that open with three 0s.
				initscript.linecheck = 201;
				symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb1.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				initscript.wline1 = 1;
				// 75 + 75 + 100 = 250.
				SlotMachine5.newwin = SlotMachine5.newwin + 75 + 75 + 100;
			}

			//symbol5
			if (walze5scr.valw5p2 == 5 && walze4scr.valw4p3 == 5 && walze3scr.valw3p1 == 5)
			{
				// Symbol 5 pays 36 for three, 36 more for position 2 and 48 more for position 1,
				// giving 36, 72 or 120.
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
				symb4.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
				symb3.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				// Example: 5,5,5,3,5 adds only this 36.
				SlotMachine5.newwin = SlotMachine5.newwin + 36;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
				Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Only 0 or 5 continues the run at position 2.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 5)
				{
					StartCoroutine(Aniw2p1());
					Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 36;
					if (walze2scr.valw2p3 == 0) symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p3 == 5) symb2.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5)
					{
						StartCoroutine(Aniw1p1());
						Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
						// Example: 5,5,5,5,0 ends at 36 + 36 + 48 = 120.
						SlotMachine5.newwin += 48;
						if (walze1scr.valw1p2 == 0) symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 5) symb1.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
					}
					else
					{
						Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
					}
				}
				else
				{
					// Example: 5,5,5,1,5 pays 36.
					Line1Cell2.GetComponent<Renderer>().material = line1inMaterial;
					Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
				}
			}

			// Position 3 holds 0 and counts as 5. Example: 5,5,0,5,6 pays 72.
			if (walze5scr.valw5p2 == 5 && walze4scr.valw4p3 == 5 && walze3scr.valw3p1 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
				symb4.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
				// symb3 shows symbwildspriteMaterial.
				symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 36;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
				Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 5)
				{
					StartCoroutine(Aniw2p1());
					Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 36;
					if (walze2scr.valw2p3 == 0) symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p3 == 5) symb2.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
					// Example: 5,5,0,0,5 ends at 120.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5)
					{
						StartCoroutine(Aniw1p1());
						Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
						SlotMachine5.newwin += 48;
						if (walze1scr.valw1p2 == 0) symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 5) symb1.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
					}
					else
					{
						Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
					}
				}
				else
				{
					// Example: 5,5,0,2,5 pays 36.
					Line1Cell2.GetComponent<Renderer>().material = line1inMaterial;
					Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
				}
			}

			// A 0 at position 4 between two 5s. Example: 5,0,5,0,1 pays 72.
			if (walze5scr.valw5p2 == 5 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 5)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
				// Only symb4 shows symbwildspriteMaterial.
				symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb3.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 36;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
				Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Example: 5,0,5,5,5 passes here and ends at 120.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 5)
				{
					StartCoroutine(Aniw2p1());
					Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 36;
					if (walze2scr.valw2p3 == 0) symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p3 == 5) symb2.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5)
					{
						StartCoroutine(Aniw1p1());
						Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
						SlotMachine5.newwin += 48;
						if (walze1scr.valw1p2 == 0) symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 5) symb1.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
					}
					else
					{
						// This is where 5,0,5,0,1 lands.
						Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
					}
				}
				else
				{
					Line1Cell2.GetComponent<Renderer>().material = line1inMaterial;
					Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
				}
			}

			// Only position 5 holds 5. Example: 5,0,0,0,0 pays 120.
			if (walze5scr.valw5p2 == 5 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
				symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				// symb4 and symb3 show symbwildspriteMaterial.
				symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 36;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
				Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 5)
				{
					StartCoroutine(Aniw2p1());
					Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 36;
					if (walze2scr.valw2p3 == 0) symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p3 == 5) symb2.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
					// Example: 5,0,0,5,2 reaches here with 72 and stops.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5)
					{
						StartCoroutine(Aniw1p1());
						Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
						SlotMachine5.newwin += 48;
						if (walze1scr.valw1p2 == 0) symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 5) symb1.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
					}
					else
					{
						Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
					}
				}
				else
				{
					// Example: 5,0,0,8,0 pays 36.
					Line1Cell2.GetComponent<Renderer>().material = line1inMaterial;
					Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
				}
			}

			// A leading 0 takes symbol 5. Example: 0,5,5,5,5 pays 120.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 5 && walze3scr.valw3p1 == 5)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				// symb5 shows symbwildspriteMaterial.
				symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb4.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
				symb3.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 36;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
				Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Example: 0,5,5,4,5 fails here and pays 36.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 5)
				{
					StartCoroutine(Aniw2p1());
					Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 36;
					if (walze2scr.valw2p3 == 0) symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p3 == 5) symb2.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5)
					{
						StartCoroutine(Aniw1p1());
						Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
						SlotMachine5.newwin += 48;
						if (walze1scr.valw1p2 == 0) symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 5) symb1.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
					}
					else
					{
						// Example: 0,5,5,0,4 pays 72.
						Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
					}
				}
				else
				{
					Line1Cell2.GetComponent<Renderer>().material = line1inMaterial;
					Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
				}
			}

			// Position 4 alone holds 5. Example: 0,5,0,6,5 pays 36.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 5 && walze3scr.valw3p1 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb4.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
				// symb5 and symb3 show symbwildspriteMaterial.
				symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 36;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
				Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 5)
				{
					StartCoroutine(Aniw2p1());
					Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 36;
					if (walze2scr.valw2p3 == 0) symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p3 == 5) symb2.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
					// Example: 0,5,0,0,0 ends at 120.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5)
					{
						StartCoroutine(Aniw1p1());
						Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
						SlotMachine5.newwin += 48;
						if (walze1scr.valw1p2 == 0) symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 5) symb1.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
					}
					else
					{
						Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
					}
				}
				else
				{
					// This is where 0,5,0,6,5 lands.
					Line1Cell2.GetComponent<Renderer>().material = line1inMaterial;
					Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
				}
			}

			// Position 3 alone holds 5. Example: 0,0,5,5,3 pays 72.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 5)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				// symb5 and symb4 show symbwildspriteMaterial.
				symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb3.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 36;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
				Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Example: 0,0,5,0,5 passes here and ends at 120.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 5)
				{
					StartCoroutine(Aniw2p1());
					Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 36;
					if (walze2scr.valw2p3 == 0) symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p3 == 5) symb2.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5)
					{
						StartCoroutine(Aniw1p1());
						Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
						SlotMachine5.newwin += 48;
						if (walze1scr.valw1p2 == 0) symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 5) symb1.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
					}
					else
					{
						Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
					}
				}
				else
				{
					// Example: 0,0,5,7,0 pays 36.
					Line1Cell2.GetComponent<Renderer>().material = line1inMaterial;
					Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
				}
			}

			// Three 0s then 5. Example: 0,0,0,5,1 pays 72.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p3 == 5)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 201;
				symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb2.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				// 36 + 36 = 72 in one step.
				SlotMachine5.newwin = SlotMachine5.newwin + 36 + 36;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
				Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Example: 0,0,0,5,0 ends at 120.
				if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 5)
				{
					StartCoroutine(Aniw1p1());
					Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
					SlotMachine5.newwin += 48;
					if (walze1scr.valw1p2 == 0) symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze1scr.valw1p2 == 5) symb1.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
				}
				else
				{
					// This is where 0,0,0,5,1 lands.
					Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
				}
			}

			// Four 0s then 5 are paid in one step.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p3 == 0 && walze1scr.valw1p2 == 5)
			{
				StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw1p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
				Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
				// 201 here too.
				initscript.linecheck = 201;
				symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb1.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				initscript.wline1 = 1;
				// 36 + 36 + 48 = 120.
				SlotMachine5.newwin = SlotMachine5.newwin + 36 + 36 + 48;
			}

			//symbol6
			if (walze5scr.valw5p2 == 6 && walze4scr.valw4p3 == 6 && walze3scr.valw3p1 == 6)
			{
				// Symbol 6 pays 30 for three, 30 more for position 2 and 40 more for position 1,
				// giving 30, 60 or 100. Symbols 7 and 8 below use the same amounts and differ only
				// in materials and clip.
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
				symb4.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
				symb3.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				// Example: 6,6,6,7,6 adds only this 30.
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
				Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Only 0 or 6 continues the run at position 2.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 6)
				{
					StartCoroutine(Aniw2p1());
					Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if (walze2scr.valw2p3 == 0) symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p3 == 6) symb2.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6)
					{
						StartCoroutine(Aniw1p1());
						Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
						// Example: 6,6,6,0,6 ends at 30 + 30 + 40 = 100.
						SlotMachine5.newwin += 40;
						if (walze1scr.valw1p2 == 0) symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 6) symb1.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
					}
					else
					{
						Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
					}
				}
				else
				{
					// Example: 6,6,6,3,0 pays 30.
					Line1Cell2.GetComponent<Renderer>().material = line1inMaterial;
					Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
				}
			}

			// Position 3 holds 0 and counts as 6. Example: 6,6,0,6,2 pays 60.
			if (walze5scr.valw5p2 == 6 && walze4scr.valw4p3 == 6 && walze3scr.valw3p1 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
				symb4.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
				// symb3 shows symbwildspriteMaterial.
				symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
				Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 6)
				{
					StartCoroutine(Aniw2p1());
					Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if (walze2scr.valw2p3 == 0) symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p3 == 6) symb2.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
					// Example: 6,6,0,0,6 ends at 100.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6)
					{
						StartCoroutine(Aniw1p1());
						Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze1scr.valw1p2 == 0) symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 6) symb1.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
					}
					else
					{
						Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
					}
				}
				else
				{
					// Example: 6,6,0,1,6 pays 30.
					Line1Cell2.GetComponent<Renderer>().material = line1inMaterial;
					Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
				}
			}

			// A 0 at position 4 between two 6s. Example: 6,0,6,6,6 pays 100.
			if (walze5scr.valw5p2 == 6 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 6)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
				// Only symb4 shows symbwildspriteMaterial.
				symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb3.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
				Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Example: 6,0,6,8,6 fails here and pays 30.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 6)
				{
					StartCoroutine(Aniw2p1());
					Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if (walze2scr.valw2p3 == 0) symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p3 == 6) symb2.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6)
					{
						StartCoroutine(Aniw1p1());
						Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze1scr.valw1p2 == 0) symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 6) symb1.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
					}
					else
					{
						// Example: 6,0,6,0,3 pays 60.
						Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
					}
				}
				else
				{
					Line1Cell2.GetComponent<Renderer>().material = line1inMaterial;
					Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
				}
			}

			// Only position 5 holds 6. Example: 6,0,0,5,0 pays 30.
			if (walze5scr.valw5p2 == 6 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
				symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				// symb4 and symb3 show symbwildspriteMaterial.
				symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
				Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 6)
				{
					StartCoroutine(Aniw2p1());
					Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if (walze2scr.valw2p3 == 0) symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p3 == 6) symb2.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
					// Example: 6,0,0,6,0 ends at 100.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6)
					{
						StartCoroutine(Aniw1p1());
						Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze1scr.valw1p2 == 0) symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 6) symb1.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
					}
					else
					{
						Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
					}
				}
				else
				{
					// This is where 6,0,0,5,0 lands.
					Line1Cell2.GetComponent<Renderer>().material = line1inMaterial;
					Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
				}
			}

			// A leading 0 takes symbol 6. Example: 0,6,6,0,6 pays 100.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 6 && walze3scr.valw3p1 == 6)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				// symb5 shows symbwildspriteMaterial.
				symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb4.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
				symb3.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
				Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Example: 0,6,6,2,2 fails here and pays 30.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 6)
				{
					StartCoroutine(Aniw2p1());
					Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if (walze2scr.valw2p3 == 0) symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p3 == 6) symb2.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6)
					{
						StartCoroutine(Aniw1p1());
						Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze1scr.valw1p2 == 0) symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 6) symb1.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
					}
					else
					{
						// Example: 0,6,6,6,1 pays 60.
						Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
					}
				}
				else
				{
					Line1Cell2.GetComponent<Renderer>().material = line1inMaterial;
					Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
				}
			}

			// Position 4 alone holds 6. Example: 0,6,0,2,2 pays 30.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 6 && walze3scr.valw3p1 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb4.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
				// symb5 and symb3 show symbwildspriteMaterial.
				symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
				Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 6)
				{
					StartCoroutine(Aniw2p1());
					Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if (walze2scr.valw2p3 == 0) symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p3 == 6) symb2.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
					// Example: 0,6,0,6,0 ends at 100.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6)
					{
						StartCoroutine(Aniw1p1());
						Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze1scr.valw1p2 == 0) symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 6) symb1.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
					}
					else
					{
						Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
					}
				}
				else
				{
					// This is where 0,6,0,2,2 lands.
					Line1Cell2.GetComponent<Renderer>().material = line1inMaterial;
					Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
				}
			}

			// Position 3 alone holds 6. Example: 0,0,6,0,7 pays 60.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 6)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				// symb5 and symb4 show symbwildspriteMaterial.
				symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb3.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
				Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Example: 0,0,6,6,6 passes here and ends at 100.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 6)
				{
					StartCoroutine(Aniw2p1());
					Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if (walze2scr.valw2p3 == 0) symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p3 == 6) symb2.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6)
					{
						StartCoroutine(Aniw1p1());
						Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze1scr.valw1p2 == 0) symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 6) symb1.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
					}
					else
					{
						Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
					}
				}
				else
				{
					// Example: 0,0,6,8,6 pays 30.
					Line1Cell2.GetComponent<Renderer>().material = line1inMaterial;
					Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
				}
			}

			// Three 0s then 6. Example: 0,0,0,6,3 pays 60.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p3 == 6)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 201;
				symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb2.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				// 30 + 30 = 60 in one step.
				SlotMachine5.newwin = SlotMachine5.newwin + 30 + 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
				Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Example: 0,0,0,6,0 ends at 100.
				if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 6)
				{
					StartCoroutine(Aniw1p1());
					Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
					SlotMachine5.newwin += 40;
					if (walze1scr.valw1p2 == 0) symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze1scr.valw1p2 == 6) symb1.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
				}
				else
				{
					// This is where 0,0,0,6,3 lands.
					Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
				}
			}

			// Four 0s then 6 are paid in one step.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p3 == 0 && walze1scr.valw1p2 == 6)
			{
				StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw1p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
				Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
				// 201 here too.
				initscript.linecheck = 201;
				symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb1.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				initscript.wline1 = 1;
				// 30 + 30 + 40 = 100.
				SlotMachine5.newwin = SlotMachine5.newwin + 30 + 30 + 40;
			}

			//symbol7
			if (walze5scr.valw5p2 == 7 && walze4scr.valw4p3 == 7 && walze3scr.valw3p1 == 7)
			{
				// Symbol 7 uses the same 30, 30 and 40 steps as symbol 6, giving 30, 60 or 100.
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
				symb4.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
				symb3.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				// Example: 7,7,7,6,7 adds only this 30.
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
				Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
				// symb7snd is played here, though the amounts match symbol 6.
				AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Only 0 or 7 continues the run at position 2.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 7)
				{
					StartCoroutine(Aniw2p1());
					Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if (walze2scr.valw2p3 == 0) symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p3 == 7) symb2.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7)
					{
						StartCoroutine(Aniw1p1());
						Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
						// Example: 7,7,7,7,0 ends at 100.
						SlotMachine5.newwin += 40;
						if (walze1scr.valw1p2 == 0) symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 7) symb1.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
					}
					else
					{
						Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
					}
				}
				else
				{
					// Example: 7,7,7,2,7 pays 30.
					Line1Cell2.GetComponent<Renderer>().material = line1inMaterial;
					Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
				}
			}

			// Position 3 holds 0 and counts as 7. Example: 7,7,0,0,3 pays 60.
			if (walze5scr.valw5p2 == 7 && walze4scr.valw4p3 == 7 && walze3scr.valw3p1 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
				symb4.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
				// symb3 shows symbwildspriteMaterial.
				symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
				Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 7)
				{
					StartCoroutine(Aniw2p1());
					Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if (walze2scr.valw2p3 == 0) symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p3 == 7) symb2.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
					// Example: 7,7,0,7,7 ends at 100.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7)
					{
						StartCoroutine(Aniw1p1());
						Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze1scr.valw1p2 == 0) symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 7) symb1.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
					}
					else
					{
						Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
					}
				}
				else
				{
					// Example: 7,7,0,5,0 pays 30.
					Line1Cell2.GetComponent<Renderer>().material = line1inMaterial;
					Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
				}
			}

			// A 0 at position 4 between two 7s. Example: 7,0,7,7,1 pays 60.
			if (walze5scr.valw5p2 == 7 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 7)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
				// Only symb4 shows symbwildspriteMaterial.
				symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb3.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
				Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Example: 7,0,7,0,0 passes here and ends at 100.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 7)
				{
					StartCoroutine(Aniw2p1());
					Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if (walze2scr.valw2p3 == 0) symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p3 == 7) symb2.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7)
					{
						StartCoroutine(Aniw1p1());
						Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze1scr.valw1p2 == 0) symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 7) symb1.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
					}
					else
					{
						// This is where 7,0,7,7,1 lands.
						Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
					}
				}
				else
				{
					Line1Cell2.GetComponent<Renderer>().material = line1inMaterial;
					Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
				}
			}

			// Only position 5 holds 7. Example: 7,0,0,4,7 pays 30.
			if (walze5scr.valw5p2 == 7 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
				symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				// symb4 and symb3 show symbwildspriteMaterial.
				symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
				Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 7)
				{
					StartCoroutine(Aniw2p1());
					Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if (walze2scr.valw2p3 == 0) symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p3 == 7) symb2.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
					// Example: 7,0,0,0,7 ends at 100.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7)
					{
						StartCoroutine(Aniw1p1());
						Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze1scr.valw1p2 == 0) symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 7) symb1.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
					}
					else
					{
						Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
					}
				}
				else
				{
					// This is where 7,0,0,4,7 lands.
					Line1Cell2.GetComponent<Renderer>().material = line1inMaterial;
					Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
				}
			}

			// A leading 0 takes symbol 7. Example: 0,7,7,7,8 pays 60.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 7 && walze3scr.valw3p1 == 7)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				// symb5 shows symbwildspriteMaterial.
				symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb4.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
				symb3.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
				Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Example: 0,7,7,0,0 passes here and ends at 100.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 7)
				{
					StartCoroutine(Aniw2p1());
					Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if (walze2scr.valw2p3 == 0) symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p3 == 7) symb2.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7)
					{
						StartCoroutine(Aniw1p1());
						Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze1scr.valw1p2 == 0) symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 7) symb1.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
					}
					else
					{
						// This is where 0,7,7,7,8 lands.
						Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
					}
				}
				else
				{
					Line1Cell2.GetComponent<Renderer>().material = line1inMaterial;
					Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
				}
			}

			// Position 4 alone holds 7. Example: 0,7,0,1,1 pays 30.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 7 && walze3scr.valw3p1 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb4.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
				// symb5 and symb3 show symbwildspriteMaterial.
				symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
				Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 7)
				{
					StartCoroutine(Aniw2p1());
					Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if (walze2scr.valw2p3 == 0) symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p3 == 7) symb2.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
					// Example: 0,7,0,7,5 reaches here with 60 and stops.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7)
					{
						StartCoroutine(Aniw1p1());
						Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze1scr.valw1p2 == 0) symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 7) symb1.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
					}
					else
					{
						Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
					}
				}
				else
				{
					// This is where 0,7,0,1,1 lands.
					Line1Cell2.GetComponent<Renderer>().material = line1inMaterial;
					Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
				}
			}

			// Position 3 alone holds 7. Example: 0,0,7,0,7 pays 100.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 7)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				// symb5 and symb4 show symbwildspriteMaterial.
				symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb3.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
				Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Example: 0,0,7,3,7 fails here and pays 30.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 7)
				{
					StartCoroutine(Aniw2p1());
					Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if (walze2scr.valw2p3 == 0) symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p3 == 7) symb2.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7)
					{
						StartCoroutine(Aniw1p1());
						Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze1scr.valw1p2 == 0) symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 7) symb1.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
					}
					else
					{
						Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
					}
				}
				else
				{
					// This is where 0,0,7,3,7 lands.
					Line1Cell2.GetComponent<Renderer>().material = line1inMaterial;
					Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
				}
			}

			// Three 0s then 7. Example: 0,0,0,7,6 pays 60.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p3 == 7)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 201;
				symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb2.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				// 30 + 30 = 60 in one step.
				SlotMachine5.newwin = SlotMachine5.newwin + 30 + 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
				Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Example: 0,0,0,7,7 ends at 100.
				if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 7)
				{
					StartCoroutine(Aniw1p1());
					Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
					SlotMachine5.newwin += 40;
					if (walze1scr.valw1p2 == 0) symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze1scr.valw1p2 == 7) symb1.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
				}
				else
				{
					// This is where 0,0,0,7,6 lands.
					Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
				}
			}

			// Four 0s then 7 are paid in one step.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p3 == 0 && walze1scr.valw1p2 == 7)
			{
				StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw1p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
				Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
				// 201 here too.
				initscript.linecheck = 201;
				symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb1.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				initscript.wline1 = 1;
				// 30 + 30 + 40 = 100.
				SlotMachine5.newwin = SlotMachine5.newwin + 30 + 30 + 40;
			}

			//symbol8
			if (walze5scr.valw5p2 == 8 && walze4scr.valw4p3 == 8 && walze3scr.valw3p1 == 8)
			{
				// Symbol 8 also uses 30, 30 and 40, giving 30, 60 or 100.
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
				symb4.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
				symb3.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				// Example: 8,8,8,1,8 adds only this 30.
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
				Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
				// symb8snd is this group's clip.
				AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Only 0 or 8 continues the run at position 2.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 8)
				{
					StartCoroutine(Aniw2p1());
					Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if (walze2scr.valw2p3 == 0) symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p3 == 8) symb2.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8)
					{
						StartCoroutine(Aniw1p1());
						Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
						// Example: 8,8,8,0,0 ends at 100.
						SlotMachine5.newwin += 40;
						if (walze1scr.valw1p2 == 0) symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 8) symb1.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
					}
					else
					{
						Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
					}
				}
				else
				{
					// Example: 8,8,8,4,0 pays 30.
					Line1Cell2.GetComponent<Renderer>().material = line1inMaterial;
					Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
				}
			}

			// Position 3 holds 0 and counts as 8. Example: 8,8,0,8,2 pays 60.
			if (walze5scr.valw5p2 == 8 && walze4scr.valw4p3 == 8 && walze3scr.valw3p1 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
				symb4.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
				// symb3 shows symbwildspriteMaterial.
				symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
				Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 8)
				{
					StartCoroutine(Aniw2p1());
					Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if (walze2scr.valw2p3 == 0) symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p3 == 8) symb2.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
					// Example: 8,8,0,0,8 ends at 100.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8)
					{
						StartCoroutine(Aniw1p1());
						Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze1scr.valw1p2 == 0) symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 8) symb1.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
					}
					else
					{
						Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
					}
				}
				else
				{
					// Example: 8,8,0,3,8 pays 30.
					Line1Cell2.GetComponent<Renderer>().material = line1inMaterial;
					Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
				}
			}

			// A 0 at position 4 between two 8s. Example: 8,0,8,8,8 pays 100.
			if (walze5scr.valw5p2 == 8 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 8)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
				// Only symb4 shows symbwildspriteMaterial.
				symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb3.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
				Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Example: 8,0,8,7,0 fails here and pays 30.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 8)
				{
					StartCoroutine(Aniw2p1());
					Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if (walze2scr.valw2p3 == 0) symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p3 == 8) symb2.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8)
					{
						StartCoroutine(Aniw1p1());
						Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze1scr.valw1p2 == 0) symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 8) symb1.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
					}
					else
					{
						// Example: 8,0,8,0,6 pays 60.
						Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
					}
				}
				else
				{
					Line1Cell2.GetComponent<Renderer>().material = line1inMaterial;
					Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
				}
			}

			// Only position 5 holds 8. Example: 8,0,0,0,0 pays 100.
			if (walze5scr.valw5p2 == 8 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
				symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				// symb4 and symb3 show symbwildspriteMaterial.
				symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
				Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 8)
				{
					StartCoroutine(Aniw2p1());
					Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if (walze2scr.valw2p3 == 0) symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p3 == 8) symb2.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
					// Example: 8,0,0,8,5 reaches here with 60 and stops.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8)
					{
						StartCoroutine(Aniw1p1());
						Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze1scr.valw1p2 == 0) symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 8) symb1.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
					}
					else
					{
						Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
					}
				}
				else
				{
					// Example: 8,0,0,2,8 pays 30.
					Line1Cell2.GetComponent<Renderer>().material = line1inMaterial;
					Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
				}
			}

			// A leading 0 takes symbol 8. Example: 0,8,8,0,8 pays 100.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 8 && walze3scr.valw3p1 == 8)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				// symb5 shows symbwildspriteMaterial.
				symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb4.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
				symb3.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
				Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Example: 0,8,8,6,8 fails here and pays 30.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 8)
				{
					StartCoroutine(Aniw2p1());
					Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if (walze2scr.valw2p3 == 0) symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p3 == 8) symb2.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8)
					{
						StartCoroutine(Aniw1p1());
						Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze1scr.valw1p2 == 0) symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 8) symb1.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
					}
					else
					{
						// Example: 0,8,8,8,4 pays 60.
						Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
					}
				}
				else
				{
					Line1Cell2.GetComponent<Renderer>().material = line1inMaterial;
					Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
				}
			}

			// Position 4 alone holds 8. Example: 0,8,0,5,5 pays 30.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 8 && walze3scr.valw3p1 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb4.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
				// symb5 and symb3 show symbwildspriteMaterial.
				symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
				Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 8)
				{
					StartCoroutine(Aniw2p1());
					Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if (walze2scr.valw2p3 == 0) symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p3 == 8) symb2.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
					// Example: 0,8,0,0,8 ends at 100.
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8)
					{
						StartCoroutine(Aniw1p1());
						Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze1scr.valw1p2 == 0) symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 8) symb1.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
					}
					else
					{
						Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
					}
				}
				else
				{
					// This is where 0,8,0,5,5 lands.
					Line1Cell2.GetComponent<Renderer>().material = line1inMaterial;
					Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
				}
			}

			// Position 3 alone holds 8. Example: 0,0,8,8,1 pays 60.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 8)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				// symb5 and symb4 show symbwildspriteMaterial.
				symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb3.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
				Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Example: 0,0,8,0,0 passes here and ends at 100.
				if (walze2scr.valw2p3 == 0 || walze2scr.valw2p3 == 8)
				{
					StartCoroutine(Aniw2p1());
					Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if (walze2scr.valw2p3 == 0) symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze2scr.valw2p3 == 8) symb2.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
					if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8)
					{
						StartCoroutine(Aniw1p1());
						Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze1scr.valw1p2 == 0) symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						if (walze1scr.valw1p2 == 8) symb1.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
					}
					else
					{
						Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
					}
				}
				else
				{
					// Example: 0,0,8,3,0 pays 30.
					Line1Cell2.GetComponent<Renderer>().material = line1inMaterial;
					Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
				}
			}

			// Three 0s then 8. Example: 0,0,0,8,2 pays 60.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p3 == 8)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 201;
				symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb2.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				// 30 + 30 = 60 in one step.
				SlotMachine5.newwin = SlotMachine5.newwin + 30 + 30;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
				Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Example: 0,0,0,8,0 ends at 100.
				if (walze1scr.valw1p2 == 0 || walze1scr.valw1p2 == 8)
				{
					StartCoroutine(Aniw1p1());
					Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
					SlotMachine5.newwin += 40;
					if (walze1scr.valw1p2 == 0) symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					if (walze1scr.valw1p2 == 8) symb1.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
				}
				else
				{
					// This is where 0,0,0,8,2 lands.
					Line1Cell1.GetComponent<Renderer>().material = line1inMaterial;
				}
			}

			// Four 0s then 8 are paid in one step.
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p3 == 0 && walze1scr.valw1p2 == 8)
			{
				StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw1p1());
				dumminfo.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
				Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
				// 201 here too.
				initscript.linecheck = 201;
				symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				symb1.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				initscript.wline1 = 1;
				// 30 + 30 + 40 = 100.
				SlotMachine5.newwin = SlotMachine5.newwin + 30 + 30 + 40;
			}

			//symbol0
			if (walze5scr.valw5p2 == 0 && walze4scr.valw4p3 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p3 == 0 && walze1scr.valw1p2 == 0)
			{
				// Five 0s form their own win of 2000, twice the 1000 that the best five-position
				// run of symbol 1 earns. No other block can match this line, since each of them
				// needs some position to hold a value from 1 to 8.
				StartCoroutine(blinkwl01p1());
				// Although every position holds 0, this block writes 2, not the 201 used by the
				// blocks that open with three 0s.
				initscript.linecheck = 2;
				// All five symbs show symb0spriteMaterial here rather than symbwildspriteMaterial.
				// This is the only block that uses it.
				symb5.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
				symb4.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
				symb3.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
				symb2.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
				symb1.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
				initscript.wline1 = 1;
				// Paid in one step with no position 2 or position 1 tests, since all five values
				// are already known.
				SlotMachine5.newwin = SlotMachine5.newwin + 2000;
				StartCoroutine(Aniw5p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw1p1());
				// dumminfo shows symb0spriteMaterial, matching the symbs above.
				dumminfo.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
				Line1Cell5.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell4.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell3.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell2.GetComponent<Renderer>().material = line1normMaterial;
				Line1Cell1.GetComponent<Renderer>().material = line1normMaterial;
				// symb0snd is played once. As in the other five-position blocks, every cell is lit
				// and none gets line1inMaterial.
				AudioSource.PlayClipAtPoint(initscript.symb0snd, new Vector3(250, 0, 220), SlotMachine5.volume);
			}

		}// helpaktive
		else
		{//wait for helptext to shut down
			// WaitForSeconds runs on scaled time, so this short pause stretches or stalls if
			// Time.timeScale is changed.
			yield return new WaitForSeconds(0.1f);
			// pause_line01rtl checks this line again once help is closed, and hands on from there.
			StartCoroutine(pause_line01rtl());
			// Ends this pass before the fallback and winpres steps, so a call taken through the
			// help path pays and presents nothing itself. newwin is still 0 and linecheck still
			// 2000 when it ends. pause_line01rtl has already run up to its first yield by then,
			// since StartCoroutine begins it at once.
			yield break;
		}

		// Still 2000 means no block above matched. This covers a first three that mixes two
		// different symbols (such as 1, 2, 1) and cells holding values that no block tests for.
		if (initscript.linecheck == 2000)
		{
			checksymb0l23rtl();
		}

		// newwin is 0 here unless a block above added to it or the call above changed it. With 0,
		// winpres is skipped.
		if (SlotMachine5.newwin > 0)
		{
			// Called once for this line with the finished total, after every material, clip and
			// animation for the hit has been set up in this same frame.
			winpres();
		}
    }
}
