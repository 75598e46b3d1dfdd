/*
 * Scores one line across five reels. It reads valw1p3, valw2p3, valw4p3 and valw5p3 on reels 1, 2,
 * 4 and 5, and valw3p2 on reel 3, and looks for a run that starts at reel 1 and uses one symbol
 * value from 1 to 8, with 0 allowed to stand in for it. A match adds its pay to the shared
 * SlotMachine5.newwin, swaps the symbol and marker materials, plays that symbol's clip, and starts
 * the blink and reel animation coroutines. The blocks are separate ifs, but their conditions
 * exclude each other, so at most one of them runs per call. When nothing matches,
 * initscript.linecheck keeps its 2000 marker and the next check is started. While
 * SlotMachine5.helpaktiv is non-zero, the coroutine only waits and then starts pause_line01.
 */
using System.Collections;
using UnityEngine;

public partial class checkline5 : MonoBehaviour
{
	/// <summary>
	/// Must be started through StartCoroutine as a Unity coroutine. Calling it directly only builds
	/// the enumerator and runs none of the body. On the scoring path it never yields, so every
	/// block, the hand-off to the next check and winpres all finish inside the coroutine's first
	/// step. Only the helpaktiv branch suspends.
	/// </summary>
	public virtual IEnumerator checkline05()
	{
		// sidepay and initscript.lineside are set to 1 on every call, before the helpaktiv test,
		// so they hold even when scoring is skipped.
		sidepay = 1;
		// newwin is a static shared through SlotMachine5. Zeroing it here throws away any amount
		// still in it, so the test at the end sees only what this call adds. For example, a 1,1,1
		// line leaves exactly 300 there for winpres, whatever an earlier line had stored.
		SlotMachine5.newwin = 0;
		initscript.lineside = 1;
	
		// Scoring happens only while helpaktiv is 0. Any other value takes the else branch near
		// the end, which skips every match block and the hand-off to the next check.
		if (SlotMachine5.helpaktiv == 0)
		{
			// 2000 serves as a no-win marker. Every match block overwrites linecheck with 2 or
			// 201, so the test after the last block can tell whether anything fired. This
			// assignment has to stay ahead of the blocks, or a value left by an earlier check
			// could suppress the hand-off.
			initscript.linecheck = 2000; 
	
			// Three 1s with no wild pay 300. A fourth reel holding 1 or 0 adds 300 more, and a
			// fifth reel holding 1 or 0 adds 400 more. For example, 1,1,1,0,5 gives 300 + 300 =
			// 600 and leaves the fifth marker on line1inMaterial.
			if	(walze1scr.valw1p3 == 1 && walze2scr.valw2p3 == 1 && walze3scr.valw3p2 == 1)
			{
				// The blink and Aniw coroutines are started without being waited on. Their first
				// step runs inside StartCoroutine, and the rest runs on later frames while this
				// method carries on.
				StartCoroutine(blinkwl01p1());
				// 2 marks a win found in the first three reels. The blocks whose first three reels
				// are all 0 use 201 instead, and the all-0 block uses 2 again.
				initscript.linecheck = 2;
				// Each symbN renderer shows what reel N holds inside the run: the symbol's
				// material, or the wild material where the reel holds 0. The seven three-reel
				// variants of each symbol differ only here.
				symb1.renderer.material = initscript.symb1spriteMaterial;
				symb2.renderer.material = initscript.symb1spriteMaterial;
				symb3.renderer.material = initscript.symb1spriteMaterial;
				// wline1 is set on any match. Nothing in this method sets it back, so it stays 1
				// after a win until other code changes it.
				initscript.wline1 = 1;
				// The three-reel pay is added first, and each later reel that matches adds its own
				// step. The line's total is the sum of the steps reached.
				SlotMachine5.newwin = SlotMachine5.newwin + 300;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				// dumminfo gets the paying symbol's material even when some reels are wild; a
				// 0,0,1 line also shows symbol 1 here. Only the all-0 block gives it
				// symb0spriteMaterial.
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				// Markers inside the run get line1normMaterial and markers after it get
				// line1inMaterial. Reels 1 to 3 are inside in every block that matches.
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				// PlayClipAtPoint plays the clip at the fixed point (250, 0, 220) through a
				// temporary source, using the shared SlotMachine5.volume. Because at most one
				// block matches, at most one clip plays per call.
				AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
					
				// Reel 4 continues the run only if it holds the same symbol or 0. Any other value
				// ends the run at three, and both later markers go to line1inMaterial.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 1)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 300;
					// These two checks are separate ifs but cannot both hold. Inside this branch
					// the reel 4 value is either 0 or 1.
					if (walze4scr.valw4p3 == 0)
					{
						// A 0 on reel 4 pays as a 1 but is drawn with the wild material.
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p3 == 1)
					{
						symb4.renderer.material = initscript.symb1spriteMaterial;
					}
					// Reel 5 is looked at only after reel 4 has matched, so a break at reel 4
					// stops the run even when reel 5 would match. For example, 1,1,1,3,1 pays only
					// 300.
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 1)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						// The fifth step (400) is larger than the fourth (300), so five 1s total
						// 1000 rather than 900.
						SlotMachine5.newwin = SlotMachine5.newwin + 400;
						if (walze5scr.valw5p3 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 1)
						{
							symb5.renderer.material = initscript.symb1spriteMaterial;
						}
					}
					else
					{
						// This is a run of four, so only the fifth marker is drawn as outside the
						// run. For example, 1,1,1,1,6 totals 600.
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// This is a run of three. Both later markers show line1inMaterial and no
					// animation starts for reels 4 and 5.
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
	
			// Same as the 1,1,1 block, but reel 3 holds 0. The wild takes the 1 rate, so 1,1,0
			// pays the same 300 as three 1s, and symb3 shows the wild material.
			if	(walze1scr.valw1p3 == 1 && walze2scr.valw2p3 == 1 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb1spriteMaterial;
				symb2.renderer.material = initscript.symb1spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 300;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
					
				// For 1,1,0,0,1, reel 4 is 0, so 300 is added here and then 400 at reel 5. The
				// total is 1000, the same as five 1s.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 1)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 300;
					if (walze4scr.valw4p3 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p3 == 1)
					{
						symb4.renderer.material = initscript.symb1spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 1)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						// The fifth-reel step for symbol 1 is the same 400 in every symbol-1
						// block, whichever reels are wild.
						SlotMachine5.newwin = SlotMachine5.newwin + 400;
						if (walze5scr.valw5p3 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 1)
						{
							symb5.renderer.material = initscript.symb1spriteMaterial;
						}
					}
					else
					{
						// Reached when reel 4 matched but reel 5 did not. For example, 1,1,0,1,2
						// totals 600.
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// Reel 4 broke the run. For example, 1,1,0,2,1 pays 300, and the 1 on reel 5
					// is never looked at.
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
	
			// Wild on reel 2 only: 1,0,1 counts as three 1s for 300.
			if	(walze1scr.valw1p3 == 1 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 1)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb1spriteMaterial;
				// Reel 2 holds 0, so symb2 gets the wild material while symb1 and symb3 show
				// symbol 1.
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 300;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
					
				// For 1,0,1,1,7, this step adds 300 for 600. Reel 5 then fails, and only its
				// marker goes to line1inMaterial.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 1)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 300;
					if (walze4scr.valw4p3 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p3 == 1)
					{
						symb4.renderer.material = initscript.symb1spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 1)
					{
						Line1Point5.renderer.material = line1normMaterial;
						StartCoroutine(Aniw5p1());
						// Reel 5 step. For 1,0,1,0,0 the total is 300 + 300 + 400 = 1000.
						SlotMachine5.newwin = SlotMachine5.newwin + 400;
						if (walze5scr.valw5p3 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 1)
						{
							symb5.renderer.material = initscript.symb1spriteMaterial;
						}
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// A run of three such as 1,0,1,4,x stays at 300.
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
	
			// A 1 followed by two 0s: reels 2 and 3 both act as 1, again 300 for the three.
			if	(walze1scr.valw1p3 == 1 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb1spriteMaterial;
				// Both wild reels get symbwildspriteMaterial, and only reel 1 shows symbol 1.
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 300;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
					
				// 1,0,0,0,0 passes both extension tests through wilds and totals 1000. The all-0
				// block cannot also fire, because it needs reel 1 to be 0.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 1)
				{
					StartCoroutine(Aniw4p1());
					SlotMachine5.newwin = SlotMachine5.newwin + 300;
					Line1Point4.renderer.material = line1normMaterial;
					if (walze4scr.valw4p3 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p3 == 1)
					{
						symb4.renderer.material = initscript.symb1spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 1)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						// Adds the 400 step. With reel 5 as 0 or 1, the line reaches its five-reel
						// total of 1000.
						SlotMachine5.newwin = SlotMachine5.newwin + 400;
						if (walze5scr.valw5p3 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 1)
						{
							symb5.renderer.material = initscript.symb1spriteMaterial;
						}
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// For 1,0,0,6,x the run ends at reel 4, 300 in total.
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
	
			// A leading 0 takes the value of the first real symbol after it, so 0,1,1 pays 300 as
			// three 1s. Every pattern includes reel 1, so a run cannot start on a later reel.
			if	(walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 1 && walze3scr.valw3p2 == 1)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				// Reel 1 is 0 here, so symb1 shows the wild material.
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb1spriteMaterial;
				symb3.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 300;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
	
				// For 0,1,1,1,1, the 300 and 400 steps follow the first 300, 1000 in total.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 1)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 300;
					if (walze4scr.valw4p3 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p3 == 1)
					{
						symb4.renderer.material = initscript.symb1spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 1)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						// Fifth reel step, 400, taking the line to 1000.
						SlotMachine5.newwin = SlotMachine5.newwin + 400;
						if (walze5scr.valw5p3 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 1)
						{
							symb5.renderer.material = initscript.symb1spriteMaterial;
						}
					}
					else
					{
						// Four-reel run. For example, 0,1,1,0,8 totals 600.
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// Run of three at 300. No animation starts for reels 4 and 5.
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
	
			// 0,1,0: one real 1 between two 0s is enough for a three-reel 1 run, 300.
			if	(walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 1 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				// Both wild reels get symbwildspriteMaterial, and only symb2 shows symbol 1.
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb1spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 300;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
					
				// 0,1,0,0,5 reaches this step through the reel 4 wild, 600 so far, then stops at
				// reel 5.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 1)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 300;
					if (walze4scr.valw4p3 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p3 == 1)
					{
						symb4.renderer.material = initscript.symb1spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 1)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						// Adds 400 on reel 5, for 1000 in total.
						SlotMachine5.newwin = SlotMachine5.newwin + 400;
						if (walze5scr.valw5p3 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 1)
						{
							symb5.renderer.material = initscript.symb1spriteMaterial;
						}
					}
					else
					{
						// Reel 5 did not match, so the line stays at 600.
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// Only three reels count, 300.
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
	
			// 0,0,1: the first real symbol sits on reel 3, which still makes a three-reel 1 run at
			// 300. If reel 3 were also 0, this block would not match, and the blocks for four or
			// five leading wilds, or the all-0 block, decide instead.
			if	(walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 1)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				// Reels 1 and 2 show the wild material and reel 3 shows symbol 1.
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 300;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
					
				// For 0,0,1,4,x, reel 4 is neither 0 nor 1, so the total stays 300.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 1)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 300;
					if (walze4scr.valw4p3 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p3 == 1)
					{
						symb4.renderer.material = initscript.symb1spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 1)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						// For 0,0,1,1,0 the total is 300 + 300 + 400 = 1000.
						SlotMachine5.newwin = SlotMachine5.newwin + 400;
						if (walze5scr.valw5p3 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 1)
						{
							symb5.renderer.material = initscript.symb1spriteMaterial;
						}
					}
					else
					{
						// Reel 4 matched but reel 5 did not, 600.
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// Run of three. The markers for reels 4 and 5 are drawn as outside the run.
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
	
			// The first three reels are 0 and reel 4 holds 1. No three-reel block above can match,
			// because each needs a 1 on one of reels 1 to 3. Requiring reel 4 to be 1 leaves
			// 0,0,0,0,x to the next blocks, so none of these overlap.
			if	(walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p3 == 1)
			{
				StartCoroutine(blinkwl01p1());
				// 201 instead of 2 marks a win whose first three reels are all 0.
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				// Adds the four-reel amount in one step. 600 equals the 300 + 300 the three-reel
				// blocks reach for four 1s.
				SlotMachine5.newwin = SlotMachine5.newwin + 600;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				// All four reels in the run are animated at once, where the three-reel blocks
				// start the fourth animation only conditionally.
				StartCoroutine(Aniw4p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				// Reel 4 is inside the run whenever this block matches, so its marker is set
				// without a test.
				Line1Point4.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				
				// Only reel 5 is left to test. A 0 or a 1 adds 400; for example, 0,0,0,1,1 totals
				// 1000.
				if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 1)
				{
					StartCoroutine(Aniw5p1());
					Line1Point5.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 400;
					if (walze5scr.valw5p3 == 0)
					{
						symb5.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze5scr.valw5p3 == 1)
					{
						symb5.renderer.material = initscript.symb1spriteMaterial;
					}
				}
				else
				{
					// For a line such as 0,0,0,1,3, the run ends at four: 600, and only the fifth
					// marker shows line1inMaterial.
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
	
			// Four 0s and then a 1 add the whole five-reel amount 1000 at once, the same as 300 +
			// 300 + 400 for five 1s through the first block. Reel 5 must be exactly 1; a 0 there
			// makes it the all-0 case tested last.
			if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p3 == 0 && walze5scr.valw5p3 == 1)
			{
				// The run covers every reel, so all five Aniw coroutines start together with the
				// blink.
				StartCoroutine(blinkwl01p1());
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw5p1());
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				// Set to 201, as in the block for three leading 0s.
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				// Only symb5 shows the real symbol. Reels 1 to 4 show the wild material.
				symb5.renderer.material = initscript.symb1spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				initscript.wline1 = 1;
				// Added in one step, so newwin holds 1000 from this line when winpres is reached.
				SlotMachine5.newwin = SlotMachine5.newwin + 1000;
			}
	
			// Symbol 2 pays 225 for three, 225 more on reel 4 and 300 more on reel 5, so a line
			// totals 225, 450 or 750. Its seven three-reel patterns follow those of symbol 1 in
			// the same order.
			if	(walze1scr.valw1p3 == 2 && walze2scr.valw2p3 == 2 && walze3scr.valw3p2 == 2)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb2spriteMaterial;
				symb2.renderer.material = initscript.symb2spriteMaterial;
				symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				// The three-reel step for symbol 2, 225.
				SlotMachine5.newwin = SlotMachine5.newwin + 225;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				// dumminfo shows symbol 2 for every symbol-2 win, whichever reels are wild.
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				// Each symbol has its own clip: symb2snd here, symb1snd in the symbol-1 blocks.
				AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
					
				// Only 0 or 2 continue a 2 run. A 1 on reel 4 ends it, even though 1 pays more.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 2)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					// For 2,2,2,2,x the line has 225 + 225 = 450 before reel 5 is looked at.
					SlotMachine5.newwin = SlotMachine5.newwin + 225;
					if (walze4scr.valw4p3 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p3 == 2)
					{
						symb4.renderer.material = initscript.symb2spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 2)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						// The reel 5 step for symbol 2 is 300, so 2,2,2,0,2 totals 750.
						SlotMachine5.newwin = SlotMachine5.newwin + 300;
						if (walze5scr.valw5p3 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 2)
						{
							symb5.renderer.material = initscript.symb2spriteMaterial;
						}
					}
					else
					{
						// Four-reel run, 450.
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// For 2,2,2,5,2 the pay is 225, and the 2 on reel 5 is never reached.
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
	
			// 2,2,0 pays 225, the same as three 2s, and reel 3's 0 is drawn as wild.
			if	(walze1scr.valw1p3 == 2 && walze2scr.valw2p3 == 2 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb2spriteMaterial;
				symb2.renderer.material = initscript.symb2spriteMaterial;
				// Reel 3 holds 0, so symb3 gets the wild material.
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 225;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
					
				// 2,2,0,0,x adds 225 through a second wild, 450 so far.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 2)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 225;
					if (walze4scr.valw4p3 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p3 == 2)
					{
						symb4.renderer.material = initscript.symb2spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 2)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						// Five-reel total on this path: 225 + 225 + 300 = 750.
						SlotMachine5.newwin = SlotMachine5.newwin + 300;
						if (walze5scr.valw5p3 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 2)
						{
							symb5.renderer.material = initscript.symb2spriteMaterial;
						}
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// For 2,2,0,3,x the run ends at three and pays 225.
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
	
			// 2,0,2: wild on reel 2 only, 225.
			if	(walze1scr.valw1p3 == 2 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 2)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb2spriteMaterial;
				// Reel 2 is drawn as wild, and reels 1 and 3 as symbol 2.
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 225;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
					
				// For 2,0,2,2,2 the total grows to 225, then 450, then 750.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 2)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 225;
					if (walze4scr.valw4p3 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p3 == 2)
					{
						symb4.renderer.material = initscript.symb2spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 2)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						// Reel 5 step, 300.
						SlotMachine5.newwin = SlotMachine5.newwin + 300;
						if (walze5scr.valw5p3 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 2)
						{
							symb5.renderer.material = initscript.symb2spriteMaterial;
						}
					}
					else
					{
						// Reel 5 holds neither 0 nor 2, so the line ends at 450.
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
	
			// 2,0,0: two wilds inside the first three reels still count as a three-reel 2 run,
			// 225.
			if	(walze1scr.valw1p3 == 2 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb2spriteMaterial;
				// Reels 2 and 3 are drawn with the wild material.
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 225;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
					
				// 2,0,0,0,0 is valued as five 2s, 750. The all-0 block cannot also match, because
				// reel 1 holds 2.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 2)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 225;
					if (walze4scr.valw4p3 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p3 == 2)
					{
						symb4.renderer.material = initscript.symb2spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 2)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						// Adds 300 for the fifth reel.
						SlotMachine5.newwin = SlotMachine5.newwin + 300;
						if (walze5scr.valw5p3 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 2)
						{
							symb5.renderer.material = initscript.symb2spriteMaterial;
						}
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// Run of three, 225.
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
	
			// 0,2,2: reel 1 is wild, 225.
			if	(walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 2 && walze3scr.valw3p2 == 2)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				// Only reel 1 shows the wild material here.
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb2spriteMaterial;
				symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 225;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
					
				// For 0,2,2,1,x, reel 4 holds 1, which is neither 0 nor 2, so the line stays at
				// 225.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 2)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 225;
					if (walze4scr.valw4p3 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p3 == 2)
					{
						symb4.renderer.material = initscript.symb2spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 2)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						// For 0,2,2,2,0 the total is 225 + 225 + 300 = 750.
						SlotMachine5.newwin = SlotMachine5.newwin + 300;
						if (walze5scr.valw5p3 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 2)
						{
							symb5.renderer.material = initscript.symb2spriteMaterial;
						}
					}
					else
					{
						// Four-reel run, 450.
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
	
			// 0,2,0: one 2 between two wilds pays 225.
			if	(walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 2 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				// Reels 1 and 3 are drawn as wild and reel 2 as symbol 2.
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb2spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 225;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
					
				// A 0 or 2 on reel 4 brings the line to 450.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 2)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 225;
					if (walze4scr.valw4p3 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p3 == 2)
					{
						symb4.renderer.material = initscript.symb2spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 2)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						// 0,2,0,0,2 ends at 750.
						SlotMachine5.newwin = SlotMachine5.newwin + 300;
						if (walze5scr.valw5p3 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 2)
						{
							symb5.renderer.material = initscript.symb2spriteMaterial;
						}
					}
					else
					{
						// Reel 5 failed, 450.
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// Reels 4 and 5 are outside the run, 225.
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
	
			// 0,0,2: the first real symbol is on reel 3, 225. If reel 3 were also 0, the blocks
			// for four or five leading wilds, or the all-0 block, would apply instead.
			if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 2)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				// Reels 1 and 2 are drawn as wild.
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 225;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
					
				// For 0,0,2,0,x the line reaches 450 through the reel 4 wild.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 2)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 225;
					if (walze4scr.valw4p3 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p3 == 2)
					{
						symb4.renderer.material = initscript.symb2spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 2)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						// For 0,0,2,2,2 the total is 750.
						SlotMachine5.newwin = SlotMachine5.newwin + 300;
						if (walze5scr.valw5p3 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 2)
						{
							symb5.renderer.material = initscript.symb2spriteMaterial;
						}
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// Run of three, 225.
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
	
			// 0,0,0,2 adds the four-reel amount 450 at once, twice the 225 three-reel step.
			if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p3 == 2)
			{
				StartCoroutine(blinkwl01p1());
				// 201, as for every win whose first three reels are 0.
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				// 450 = 225 + 225, matching 2,2,2,2 reached in steps.
				SlotMachine5.newwin = SlotMachine5.newwin + 450;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw4p1());
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				
				// Reel 5 step 300, so 0,0,0,2,0 totals 750.
				if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 2)
				{
					StartCoroutine(Aniw5p1());
					Line1Point5.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 300;
					if (walze5scr.valw5p3 == 0)
					{
						symb5.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze5scr.valw5p3 == 2)
					{
						symb5.renderer.material = initscript.symb2spriteMaterial;
					}
				}
				else
				{
					// Reel 5 did not match, 450.
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
	
			// 0,0,0,0,2 adds 750 at once, equal to 225 + 225 + 300.
			if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p3 == 0 && walze5scr.valw5p3 == 2)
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
				// Only the fifth reel shows symbol 2.
				symb5.renderer.material = initscript.symb2spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				initscript.wline1 = 1;
				// Added last, after the clip has started.
				SlotMachine5.newwin = SlotMachine5.newwin + 750;
			}
	
			// Symbol 3 pays 150 for three, 150 more on reel 4 and 200 more on reel 5, so a line
			// totals 150, 300 or 500.
			if	(walze1scr.valw1p3 == 3 && walze2scr.valw2p3 == 3 && walze3scr.valw3p2 == 3)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb3spriteMaterial;
				symb2.renderer.material = initscript.symb3spriteMaterial;
				symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				// The three-reel step for symbol 3.
				SlotMachine5.newwin = SlotMachine5.newwin + 150;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				// symb3snd plays for every symbol-3 win.
				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
					
				// A 0 or 3 on reel 4 continues the run; any other value stops it at 150.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 3)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					// For 3,3,3,3 the line has 150 + 150 = 300 so far.
					SlotMachine5.newwin = SlotMachine5.newwin + 150;
					if (walze4scr.valw4p3 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p3 == 3)
					{
						symb4.renderer.material = initscript.symb3spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 3)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						// For 3,3,3,3,3 the total is 150 + 150 + 200 = 500.
						SlotMachine5.newwin = SlotMachine5.newwin + 200;
						if (walze5scr.valw5p3 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 3)
						{
							symb5.renderer.material = initscript.symb3spriteMaterial;
						}
					}
					else
					{
						// Four-reel run, 300.
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// For 3,3,3,1,x the line stays at 150.
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
	
			// 3,3,0 pays 150, the same as three 3s.
			if	(walze1scr.valw1p3 == 3 && walze2scr.valw2p3 == 3 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb3spriteMaterial;
				symb2.renderer.material = initscript.symb3spriteMaterial;
				// Reel 3 holds 0 and is drawn as wild.
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 150;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
					
				// For 3,3,0,0,x the reel 4 wild adds 150, 300 in total.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 3)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 150;
					if (walze4scr.valw4p3 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p3 == 3)
					{
						symb4.renderer.material = initscript.symb3spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 3)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						// Adds the 200 fifth-reel step, 500 in total.
						SlotMachine5.newwin = SlotMachine5.newwin + 200;
						if (walze5scr.valw5p3 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 3)
						{
							symb5.renderer.material = initscript.symb3spriteMaterial;
						}
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// Run of three, 150.
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
	
			// 3,0,3: wild on reel 2, 150.
			if	(walze1scr.valw1p3 == 3 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 3)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb3spriteMaterial;
				// Only reel 2 shows the wild material.
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 150;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
					
				// For 3,0,3,3,x the line reaches 300.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 3)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 150;
					if (walze4scr.valw4p3 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p3 == 3)
					{
						symb4.renderer.material = initscript.symb3spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 3)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						// For 3,0,3,3,0 the total is 500.
						SlotMachine5.newwin = SlotMachine5.newwin + 200;
						if (walze5scr.valw5p3 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 3)
						{
							symb5.renderer.material = initscript.symb3spriteMaterial;
						}
					}
					else
					{
						// Reel 5 holds neither 0 nor 3, 300.
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
	
			// 3,0,0: a 3 followed by two wilds pays 150.
			if	(walze1scr.valw1p3 == 3 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb3spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 150;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
					
				// For 3,0,0,0,0 the total is 500. The all-0 block cannot also fire, because reel 1
				// holds 3.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 3)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 150;
					if (walze4scr.valw4p3 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p3 == 3)
					{
						symb4.renderer.material = initscript.symb3spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 3)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						// Fifth reel step, 200.
						SlotMachine5.newwin = SlotMachine5.newwin + 200;
						if (walze5scr.valw5p3 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 3)
						{
							symb5.renderer.material = initscript.symb3spriteMaterial;
						}
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// Run of three, 150.
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
	
			// 0,3,3: a leading wild takes the 3 rate, 150.
			if	(walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 3 && walze3scr.valw3p2 == 3)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				// Reel 1 is drawn as wild.
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb3spriteMaterial;
				symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 150;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
					
				// For 0,3,3,2,x, reel 4 breaks the run, 150.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 3)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 150;
					if (walze4scr.valw4p3 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p3 == 3)
					{
						symb4.renderer.material = initscript.symb3spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 3)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						// For 0,3,3,3,3 the total is 500.
						SlotMachine5.newwin = SlotMachine5.newwin + 200;
						if (walze5scr.valw5p3 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 3)
						{
							symb5.renderer.material = initscript.symb3spriteMaterial;
						}
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// Reels 4 and 5 are outside the run.
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
	
			// 0,3,0: a single 3 between wilds pays 150.
			if	(walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 3 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb3spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 150;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
					
				// A 0 or 3 on reel 4 brings the line to 300.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 3)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 150;
					if (walze4scr.valw4p3 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p3 == 3)
					{
						symb4.renderer.material = initscript.symb3spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 3)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						// 0,3,0,0,3 ends at 500.
						SlotMachine5.newwin = SlotMachine5.newwin + 200;
						if (walze5scr.valw5p3 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 3)
						{
							symb5.renderer.material = initscript.symb3spriteMaterial;
						}
					}
					else
					{
						// Reel 5 failed, 300.
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
	
			// 0,0,3: the first real symbol is on reel 3, 150. With reel 3 also 0, one of the
			// blocks for leading wilds decides instead.
			if	(walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 3)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 150;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
					
				// For 0,0,3,3,x the line reaches 300.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 3)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 150;
					if (walze4scr.valw4p3 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p3 == 3)
					{
						symb4.renderer.material = initscript.symb3spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 3)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						// Adds 200, taking the line to 500.
						SlotMachine5.newwin = SlotMachine5.newwin + 200;
						if (walze5scr.valw5p3 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 3)
						{
							symb5.renderer.material = initscript.symb3spriteMaterial;
						}
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// Run of three, 150.
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
	
			// 0,0,0,3 adds 300 at once, 150 + 150.
			if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p3 == 3)
			{
				StartCoroutine(blinkwl01p1());
				// 201 marks the leading-wild case.
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				// The four-reel amount for symbol 3.
				SlotMachine5.newwin = SlotMachine5.newwin + 300;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw4p1());
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				
				// Only reel 5 is tested; a 0 or 3 adds 200, and 0,0,0,3,3 totals 500.
				if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 3)
				{
					StartCoroutine(Aniw5p1());
					Line1Point5.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 200;
					if (walze5scr.valw5p3 == 0)
					{
						symb5.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze5scr.valw5p3 == 3)
					{
						symb5.renderer.material = initscript.symb3spriteMaterial;
					}
				}
				else
				{
					// Four-reel run, 300.
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
	
			// 0,0,0,0,3 adds 500 at once, equal to 150 + 150 + 200.
			if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p3 == 0 && walze5scr.valw5p3 == 3)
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
				// Only the fifth reel shows symbol 3.
				symb5.renderer.material = initscript.symb3spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				initscript.wline1 = 1;
				// The five-reel amount for symbol 3.
				SlotMachine5.newwin = SlotMachine5.newwin + 500;
			}
	
			// Symbol 4 pays 75 for three, 75 more on reel 4 and 100 more on reel 5, so a line
			// totals 75, 150 or 250.
			if	(walze1scr.valw1p3 == 4 && walze2scr.valw2p3 == 4 && walze3scr.valw3p2 == 4)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb4spriteMaterial;
				symb2.renderer.material = initscript.symb4spriteMaterial;
				symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				// The three-reel step for symbol 4.
				SlotMachine5.newwin = SlotMachine5.newwin + 75;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				// symb4snd plays for every symbol-4 win.
				AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
					
				// Only 0 or 4 continue the run past reel 3.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 4)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					// For 4,4,4,4 the line has 150 so far.
					SlotMachine5.newwin = SlotMachine5.newwin + 75;
					if (walze4scr.valw4p3 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p3 == 4)
					{
						symb4.renderer.material = initscript.symb4spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 4)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						// For 4,4,4,4,4 the total is 75 + 75 + 100 = 250.
						SlotMachine5.newwin = SlotMachine5.newwin + 100;
						if (walze5scr.valw5p3 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 4)
						{
							symb5.renderer.material = initscript.symb4spriteMaterial;
						}
					}
					else
					{
						// Four-reel run, 150.
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// For 4,4,4,7,x the line stays at 75.
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
	
			// 4,4,0 pays 75.
			if	(walze1scr.valw1p3 == 4 && walze2scr.valw2p3 == 4 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb4spriteMaterial;
				symb2.renderer.material = initscript.symb4spriteMaterial;
				// Reel 3 holds 0 and is drawn as wild.
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 75;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
					
				// For 4,4,0,0,x the line reaches 150.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 4)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 75;
					if (walze4scr.valw4p3 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p3 == 4)
					{
						symb4.renderer.material = initscript.symb4spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 4)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						// For 4,4,0,4,0 the total is 250.
						SlotMachine5.newwin = SlotMachine5.newwin + 100;
						if (walze5scr.valw5p3 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 4)
						{
							symb5.renderer.material = initscript.symb4spriteMaterial;
						}
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// Run of three, 75.
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
	
			// 4,0,4: wild on reel 2, 75.
			if	(walze1scr.valw1p3 == 4 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 4)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb4spriteMaterial;
				// Only reel 2 shows the wild material.
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 75;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
					
				// For 4,0,4,4,x the line reaches 150.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 4)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 75;
					if (walze4scr.valw4p3 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p3 == 4)
					{
						symb4.renderer.material = initscript.symb4spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 4)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						// Adds the 100 fifth-reel step.
						SlotMachine5.newwin = SlotMachine5.newwin + 100;
						if (walze5scr.valw5p3 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 4)
						{
							symb5.renderer.material = initscript.symb4spriteMaterial;
						}
					}
					else
					{
						// Reel 5 failed, 150.
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
	
			// 4,0,0 pays 75.
			if	(walze1scr.valw1p3 == 4 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb4spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 75;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
					
				// For 4,0,0,0,0 the total is 250. The all-0 block is excluded because reel 1 holds
				// 4.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 4)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 75;
					if (walze4scr.valw4p3 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p3 == 4)
					{
						symb4.renderer.material = initscript.symb4spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 4)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						// Adds 100 on reel 5.
						SlotMachine5.newwin = SlotMachine5.newwin + 100;
						if (walze5scr.valw5p3 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 4)
						{
							symb5.renderer.material = initscript.symb4spriteMaterial;
						}
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// Run of three, 75.
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
	
			// 0,4,4: a leading wild takes the 4 rate, 75.
			if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 4 && walze3scr.valw3p2 == 4)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				// Reel 1 is drawn as wild.
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb4spriteMaterial;
				symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 75;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
					
				// For 0,4,4,5,x the run stops at three, 75.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 4)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 75;
					if (walze4scr.valw4p3 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p3 == 4)
					{
						symb4.renderer.material = initscript.symb4spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 4)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						// For 0,4,4,4,4 the total is 250.
						SlotMachine5.newwin = SlotMachine5.newwin + 100;
						if (walze5scr.valw5p3 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 4)
						{
							symb5.renderer.material = initscript.symb4spriteMaterial;
						}
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// Reels 4 and 5 are outside the run.
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
	
			// 0,4,0: a single 4 between wilds pays 75.
			if	(walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 4 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb4spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 75;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
					
				// A 0 or 4 on reel 4 brings the line to 150.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 4)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 75;
					if (walze4scr.valw4p3 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p3 == 4)
					{
						symb4.renderer.material = initscript.symb4spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 4)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						// 0,4,0,0,4 ends at 250.
						SlotMachine5.newwin = SlotMachine5.newwin + 100;
						if (walze5scr.valw5p3 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 4)
						{
							symb5.renderer.material = initscript.symb4spriteMaterial;
						}
					}
					else
					{
						// Reel 5 failed, 150.
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
	
			// 0,0,4: the first real symbol is on reel 3, 75.
			if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 4)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 75;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
					
				// For 0,0,4,0,x the reel 4 wild adds 75, 150 in total.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 4)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 75;
					if (walze4scr.valw4p3 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p3 == 4)
					{
						symb4.renderer.material = initscript.symb4spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 4)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						// For 0,0,4,4,0 the total is 250.
						SlotMachine5.newwin = SlotMachine5.newwin + 100;
						if (walze5scr.valw5p3 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 4)
						{
							symb5.renderer.material = initscript.symb4spriteMaterial;
						}
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// Run of three, 75.
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
	
			// 0,0,0,4 adds 150 at once, 75 + 75.
			if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p3 == 4)
			{
				StartCoroutine(blinkwl01p1());
				// 201 marks the leading-wild case.
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 150;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw4p1());
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				
				// A 0 or 4 on reel 5 adds 100, so 0,0,0,4,0 totals 250.
				if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 4)
				{
					StartCoroutine(Aniw5p1());
					Line1Point5.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 100;
					if (walze5scr.valw5p3 == 0)
					{
						symb5.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze5scr.valw5p3 == 4)
					{
						symb5.renderer.material = initscript.symb4spriteMaterial;
					}
				}
				else
				{
					// Four-reel run, 150.
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
	
			// 0,0,0,0,4 adds 250 at once, equal to 75 + 75 + 100.
			if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p3 == 0 && walze5scr.valw5p3 == 4)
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
				// Only the fifth reel shows symbol 4.
				symb5.renderer.material = initscript.symb4spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				initscript.wline1 = 1;
				// The five-reel amount for symbol 4.
				SlotMachine5.newwin = SlotMachine5.newwin + 250;
			}
	
			// Symbol 5 pays 36 for three, 36 more on reel 4 and 48 more on reel 5, so a line
			// totals 36, 72 or 120.
			if	(walze1scr.valw1p3 == 5 && walze2scr.valw2p3 == 5 && walze3scr.valw3p2 == 5)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb5spriteMaterial;
				symb2.renderer.material = initscript.symb5spriteMaterial;
				symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				// The three-reel step for symbol 5.
				SlotMachine5.newwin = SlotMachine5.newwin + 36;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				// symb5snd plays for every symbol-5 win.
				AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
					
				// Only 0 or 5 continue the run.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 5)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					// For 5,5,5,5 the line has 36 + 36 = 72 so far.
					SlotMachine5.newwin = SlotMachine5.newwin + 36;
					if (walze4scr.valw4p3 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p3 == 5)
					{
						symb4.renderer.material = initscript.symb5spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 5)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						// For 5,5,5,5,5 the total is 36 + 36 + 48 = 120.
						SlotMachine5.newwin = SlotMachine5.newwin + 48;
						if (walze5scr.valw5p3 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 5)
						{
							symb5.renderer.material = initscript.symb5spriteMaterial;
						}
					}
					else
					{
						// Four-reel run, 72.
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// For 5,5,5,8,x the line stays at 36.
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
	
			// 5,5,0 pays 36.
			if	(walze1scr.valw1p3 == 5 && walze2scr.valw2p3 == 5 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb5spriteMaterial;
				symb2.renderer.material = initscript.symb5spriteMaterial;
				// Reel 3 holds 0 and is drawn as wild.
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 36;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
					
				// For 5,5,0,0,x the line reaches 72.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 5)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 36;
					if (walze4scr.valw4p3 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p3 == 5)
					{
						symb4.renderer.material = initscript.symb5spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 5)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						// Adds the 48 fifth-reel step, 120 in total.
						SlotMachine5.newwin = SlotMachine5.newwin + 48;
						if (walze5scr.valw5p3 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 5)
						{
							symb5.renderer.material = initscript.symb5spriteMaterial;
						}
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// Run of three, 36.
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
	
			// 5,0,5: wild on reel 2, 36.
			if (walze1scr.valw1p3 == 5 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 5)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb5spriteMaterial;
				// Only reel 2 shows the wild material.
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 36;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
					
				// For 5,0,5,5,x the line reaches 72.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 5)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 36;
					if (walze4scr.valw4p3 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p3 == 5)
					{
						symb4.renderer.material = initscript.symb5spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 5)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						// For 5,0,5,5,0 the total is 120.
						SlotMachine5.newwin = SlotMachine5.newwin + 48;
						if (walze5scr.valw5p3 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 5)
						{
							symb5.renderer.material = initscript.symb5spriteMaterial;
						}
					}
					else
					{
						// Reel 5 failed, 72.
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
	
			// 5,0,0 pays 36.
			if	(walze1scr.valw1p3 == 5 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb5spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 36;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
					
				// For 5,0,0,0,0 the total is 120. The all-0 block is excluded because reel 1 holds
				// 5.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 5)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 36;
					if (walze4scr.valw4p3 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p3 == 5)
					{
						symb4.renderer.material = initscript.symb5spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 5)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						// Adds 48 on reel 5.
						SlotMachine5.newwin = SlotMachine5.newwin + 48;
						if (walze5scr.valw5p3 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 5)
						{
							symb5.renderer.material = initscript.symb5spriteMaterial;
						}
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// Run of three, 36.
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
	
			// 0,5,5: a leading wild takes the 5 rate, 36.
			if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 5 && walze3scr.valw3p2 == 5)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				// Reel 1 is drawn as wild.
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb5spriteMaterial;
				symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 36;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
					
				// For 0,5,5,6,x the run stops at three, 36.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 5)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 36;
					if (walze4scr.valw4p3 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p3 == 5)
					{
						symb4.renderer.material = initscript.symb5spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 5)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						// For 0,5,5,5,5 the total is 120.
						SlotMachine5.newwin = SlotMachine5.newwin + 48;
						if (walze5scr.valw5p3 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 5)
						{
							symb5.renderer.material = initscript.symb5spriteMaterial;
						}
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// Reels 4 and 5 are outside the run.
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
	
			// 0,5,0: a single 5 between wilds pays 36.
			if	(walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 5 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb5spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 36;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
					
				// A 0 or 5 on reel 4 brings the line to 72.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 5)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 36;
					if (walze4scr.valw4p3 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p3 == 5)
					{
						symb4.renderer.material = initscript.symb5spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 5)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						// 0,5,0,0,5 ends at 120.
						SlotMachine5.newwin = SlotMachine5.newwin + 48;
						if (walze5scr.valw5p3 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 5)
						{
							symb5.renderer.material = initscript.symb5spriteMaterial;
						}
					}
					else
					{
						// Reel 5 failed, 72.
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
	
			// 0,0,5: the first real symbol is on reel 3, 36.
			if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 5)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 36;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
					
				// For 0,0,5,0,x the line reaches 72.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 5)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 36;
					if (walze4scr.valw4p3 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p3 == 5)
					{
						symb4.renderer.material = initscript.symb5spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 5)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						// For 0,0,5,5,0 the total is 120.
						SlotMachine5.newwin = SlotMachine5.newwin + 48;
						if (walze5scr.valw5p3 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 5)
						{
							symb5.renderer.material = initscript.symb5spriteMaterial;
						}
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// Run of three, 36.
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
	
			// 0,0,0,5 adds 72 at once, 36 + 36.
			if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p3 == 5)
			{
				StartCoroutine(blinkwl01p1());
				// 201 marks the leading-wild case.
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 72;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw4p1());
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				
				// A 0 or 5 on reel 5 adds 48, so 0,0,0,5,5 totals 120.
				if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 5)
				{
					StartCoroutine(Aniw5p1());
					Line1Point5.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 48;
					if (walze5scr.valw5p3 == 0)
					{
						symb5.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze5scr.valw5p3 == 5)
					{
						symb5.renderer.material = initscript.symb5spriteMaterial;
					}
				}
				else
				{
					// Four-reel run, 72.
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
	
			// 0,0,0,0,5 adds 120 at once, equal to 36 + 36 + 48.
			if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p3 == 0 && walze5scr.valw5p3 == 5)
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
				// Only the fifth reel shows symbol 5.
				symb5.renderer.material = initscript.symb5spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				initscript.wline1 = 1;
				// The five-reel amount for symbol 5.
				SlotMachine5.newwin = SlotMachine5.newwin + 120;
			}
	
			// Symbols 6, 7 and 8 share the rates 30 for three, 30 more on reel 4 and 40 more on
			// reel 5, so a line totals 30, 60 or 100. From symbol 1 down to symbol 6 the
			// three-reel rate falls from 300 to 30.
			if	(walze1scr.valw1p3 == 6 && walze2scr.valw2p3 == 6 && walze3scr.valw3p2 == 6)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb6spriteMaterial;
				symb2.renderer.material = initscript.symb6spriteMaterial;
				symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				// The three-reel step for symbol 6.
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				// symb6snd plays for every symbol-6 win.
				AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
					
				// Only 0 or 6 continue the run.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 6)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					// For 6,6,6,6 the line has 60 so far.
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if (walze4scr.valw4p3 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p3 == 6)
					{
						symb4.renderer.material = initscript.symb6spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 6)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						// For 6,6,6,6,6 the total is 30 + 30 + 40 = 100.
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if (walze5scr.valw5p3 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 6)
						{
							symb5.renderer.material = initscript.symb6spriteMaterial;
						}
					}
					else
					{
						// Four-reel run, 60.
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// For 6,6,6,2,x the line stays at 30.
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
	
			// 6,6,0 pays 30.
			if	(walze1scr.valw1p3 == 6 && walze2scr.valw2p3 == 6 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb6spriteMaterial;
				symb2.renderer.material = initscript.symb6spriteMaterial;
				// Reel 3 holds 0 and is drawn as wild.
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
					
				// For 6,6,0,0,x the line reaches 60.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 6)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if (walze4scr.valw4p3 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p3 == 6)
					{
						symb4.renderer.material = initscript.symb6spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 6)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						// Adds the 40 fifth-reel step, 100 in total.
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if (walze5scr.valw5p3 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 6)
						{
							symb5.renderer.material = initscript.symb6spriteMaterial;
						}
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// Run of three, 30.
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
	
			// 6,0,6: wild on reel 2, 30.
			if	(walze1scr.valw1p3 == 6 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 6)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb6spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
					
				// For 6,0,6,6,x the line reaches 60.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 6)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if (walze4scr.valw4p3 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p3 == 6)
					{
						symb4.renderer.material = initscript.symb6spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 6)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						// For 6,0,6,0,6 the total is 100.
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if (walze5scr.valw5p3 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 6)
						{
							symb5.renderer.material = initscript.symb6spriteMaterial;
						}
					}
					else
					{
						// Reel 5 failed, 60.
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
	
			// 6,0,0 pays 30.
			if	(walze1scr.valw1p3 == 6 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb6spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
					
				// For 6,0,0,0,0 the total is 100. The all-0 block is excluded because reel 1 holds
				// 6.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 6)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if (walze4scr.valw4p3 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p3 == 6)
					{
						symb4.renderer.material = initscript.symb6spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 6)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						// Adds 40 on reel 5.
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if (walze5scr.valw5p3 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 6)
						{
							symb5.renderer.material = initscript.symb6spriteMaterial;
						}
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// Run of three, 30.
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
	
			// 0,6,6: a leading wild takes the 6 rate, 30.
			if	(walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 6 && walze3scr.valw3p2 == 6)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb6spriteMaterial;
				symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
					
				// For 0,6,6,7,x the run stops at three, 30.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 6)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if (walze4scr.valw4p3 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p3 == 6)
					{
						symb4.renderer.material = initscript.symb6spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 6)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						// For 0,6,6,6,6 the total is 100.
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if (walze5scr.valw5p3 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 6)
						{
							symb5.renderer.material = initscript.symb6spriteMaterial;
						}
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// Reels 4 and 5 are outside the run.
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
	
			// 0,6,0: a single 6 between wilds pays 30.
			if	(walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 6 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb6spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
					
				// A 0 or 6 on reel 4 brings the line to 60.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 6)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if (walze4scr.valw4p3 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p3 == 6)
					{
						symb4.renderer.material = initscript.symb6spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 6)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						// 0,6,0,0,6 ends at 100.
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if (walze5scr.valw5p3 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 6)
						{
							symb5.renderer.material = initscript.symb6spriteMaterial;
						}
					}
					else
					{
						// Reel 5 failed, 60.
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
	
			// 0,0,6: the first real symbol is on reel 3, 30.
			if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 6)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
					
				// For 0,0,6,0,x the line reaches 60.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 6)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if (walze4scr.valw4p3 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p3 == 6)
					{
						symb4.renderer.material = initscript.symb6spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 6)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						// For 0,0,6,6,0 the total is 100.
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if (walze5scr.valw5p3 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 6)
						{
							symb5.renderer.material = initscript.symb6spriteMaterial;
						}
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// Run of three, 30.
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
	
			// 0,0,0,6 adds 60 at once, 30 + 30.
			if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p3 == 6)
			{
				StartCoroutine(blinkwl01p1());
				// 201 marks the leading-wild case.
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 60;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw4p1());
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				
				// A 0 or 6 on reel 5 adds 40, so 0,0,0,6,0 totals 100.
				if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 6)
				{
					StartCoroutine(Aniw5p1());
					Line1Point5.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 40;
					if (walze5scr.valw5p3 == 0)
					{
						symb5.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze5scr.valw5p3 == 6)
					{
						symb5.renderer.material = initscript.symb6spriteMaterial;
					}
				}
				else
				{
					// Four-reel run, 60.
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
	
			// 0,0,0,0,6 adds 100 at once, equal to 30 + 30 + 40.
			if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p3 == 0 && walze5scr.valw5p3 == 6)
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
				// Only the fifth reel shows symbol 6.
				symb5.renderer.material = initscript.symb6spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				initscript.wline1 = 1;
				// The five-reel amount for symbol 6.
				SlotMachine5.newwin = SlotMachine5.newwin + 100;
			}
	
			// Symbol 7 uses the same 30, 30 and 40 steps as symbol 6, but its own materials and
			// clip.
			if	(walze1scr.valw1p3 == 7 && walze2scr.valw2p3 == 7 && walze3scr.valw3p2 == 7)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb7spriteMaterial;
				symb2.renderer.material = initscript.symb7spriteMaterial;
				symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				// The three-reel step for symbol 7.
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				// symb7snd plays for every symbol-7 win.
				AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
					
				// Only 0 or 7 continue the run; a 6 on reel 4 does not, even at the same rate.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 7)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					// For 7,7,7,7 the line has 60 so far.
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if (walze4scr.valw4p3 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p3 == 7)
					{
						symb4.renderer.material = initscript.symb7spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 7)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						// For 7,7,7,7,7 the total is 100.
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if (walze5scr.valw5p3 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 7)
						{
							symb5.renderer.material = initscript.symb7spriteMaterial;
						}
					}
					else
					{
						// Four-reel run, 60.
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// For 7,7,7,1,x the line stays at 30.
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
	
			// 7,7,0 pays 30.
			if	(walze1scr.valw1p3 == 7 && walze2scr.valw2p3 == 7 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb7spriteMaterial;
				symb2.renderer.material = initscript.symb7spriteMaterial;
				// Reel 3 holds 0 and is drawn as wild.
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
					
				// For 7,7,0,0,x the line reaches 60.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 7)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if (walze4scr.valw4p3 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p3 == 7)
					{
						symb4.renderer.material = initscript.symb7spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 7)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						// Adds 40 on reel 5, 100 in total.
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if (walze5scr.valw5p3 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 7)
						{
							symb5.renderer.material = initscript.symb7spriteMaterial;
						}
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// Run of three, 30.
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
	
			// 7,0,7: wild on reel 2, 30.
			if	(walze1scr.valw1p3 == 7 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 7)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb7spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
					
				// For 7,0,7,7,x the line reaches 60.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 7)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if (walze4scr.valw4p3 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p3 == 7)
					{
						symb4.renderer.material = initscript.symb7spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 7)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						// For 7,0,7,7,0 the total is 100.
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if (walze5scr.valw5p3 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 7)
						{
							symb5.renderer.material = initscript.symb7spriteMaterial;
						}
					}
					else
					{
						// Reel 5 failed, 60.
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
	
			// 7,0,0 pays 30.
			if	(walze1scr.valw1p3 == 7 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb7spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
					
				// For 7,0,0,0,0 the total is 100. The all-0 block is excluded because reel 1 holds
				// 7.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 7)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if (walze4scr.valw4p3 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p3 == 7)
					{
						symb4.renderer.material = initscript.symb7spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 7)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						// Adds 40 on reel 5.
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if (walze5scr.valw5p3 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 7)
						{
							symb5.renderer.material = initscript.symb7spriteMaterial;
						}
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// Run of three, 30.
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
	
			// 0,7,7: a leading wild takes the 7 rate, 30.
			if	(walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 7 && walze3scr.valw3p2 == 7)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb7spriteMaterial;
				symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
					
				// For 0,7,7,8,x the run stops at three, 30.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 7)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if (walze4scr.valw4p3 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p3 == 7)
					{
						symb4.renderer.material = initscript.symb7spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 7)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						// For 0,7,7,7,7 the total is 100.
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if (walze5scr.valw5p3 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 7)
						{
							symb5.renderer.material = initscript.symb7spriteMaterial;
						}
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// Reels 4 and 5 are outside the run.
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
	
			// 0,7,0: a single 7 between wilds pays 30.
			if	(walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 7 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb7spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
					
				// A 0 or 7 on reel 4 brings the line to 60.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 7)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if (walze4scr.valw4p3 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p3 == 7)
					{
						symb4.renderer.material = initscript.symb7spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 7)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						// 0,7,0,0,7 ends at 100.
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if (walze5scr.valw5p3 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 7)
						{
							symb5.renderer.material = initscript.symb7spriteMaterial;
						}
					}
					else
					{
						// Reel 5 failed, 60.
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
	
			// 0,0,7: the first real symbol is on reel 3, 30.
			if	(walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 7)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
					
				// For 0,0,7,0,x the line reaches 60.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 7)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if (walze4scr.valw4p3 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p3 == 7)
					{
						symb4.renderer.material = initscript.symb7spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 7)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						// For 0,0,7,7,0 the total is 100.
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if (walze5scr.valw5p3 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 7)
						{
							symb5.renderer.material = initscript.symb7spriteMaterial;
						}
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// Run of three, 30.
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
	
			// 0,0,0,7 adds 60 at once, 30 + 30.
			if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p3 == 7)
			{
				StartCoroutine(blinkwl01p1());
				// 201 marks the leading-wild case.
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 60;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw4p1());
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				
				// A 0 or 7 on reel 5 adds 40, so 0,0,0,7,7 totals 100.
				if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 7)
				{
					StartCoroutine(Aniw5p1());
					Line1Point5.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 40;
					if (walze5scr.valw5p3 == 0)
					{
						symb5.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze5scr.valw5p3 == 7)
					{
						symb5.renderer.material = initscript.symb7spriteMaterial;
					}
				}
				else
				{
					// Four-reel run, 60.
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
	
			// 0,0,0,0,7 adds 100 at once, equal to 30 + 30 + 40.
			if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p3 == 0 && walze5scr.valw5p3 == 7)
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
				// Only the fifth reel shows symbol 7.
				symb5.renderer.material = initscript.symb7spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				initscript.wline1 = 1;
				// The five-reel amount for symbol 7.
				SlotMachine5.newwin = SlotMachine5.newwin + 100;
			}
	
			// Symbol 8 uses the same 30, 30 and 40 steps as symbols 6 and 7, with its own
			// materials and clip.
			if	(walze1scr.valw1p3 == 8 && walze2scr.valw2p3 == 8 && walze3scr.valw3p2 == 8)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb8spriteMaterial;
				symb2.renderer.material = initscript.symb8spriteMaterial;
				symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				// The three-reel step for symbol 8.
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				// symb8snd plays for every symbol-8 win.
				AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
					
				// Only 0 or 8 continue the run.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 8)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					// For 8,8,8,8 the line has 60 so far.
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if (walze4scr.valw4p3 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p3 == 8)
					{
						symb4.renderer.material = initscript.symb8spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 8)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						// For 8,8,8,8,8 the total is 100.
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if (walze5scr.valw5p3 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 8)
						{
							symb5.renderer.material = initscript.symb8spriteMaterial;
						}
					}
					else
					{
						// Four-reel run, 60.
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// For 8,8,8,3,x the line stays at 30.
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
	
			// 8,8,0 pays 30.
			if	(walze1scr.valw1p3 == 8 && walze2scr.valw2p3 == 8 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb8spriteMaterial;
				symb2.renderer.material = initscript.symb8spriteMaterial;
				// Reel 3 holds 0 and is drawn as wild.
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
					
				// For 8,8,0,0,x the line reaches 60.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 8)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if (walze4scr.valw4p3 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p3 == 8)
					{
						symb4.renderer.material = initscript.symb8spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 8)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						// Adds 40 on reel 5, 100 in total.
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if (walze5scr.valw5p3 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 8)
						{
							symb5.renderer.material = initscript.symb8spriteMaterial;
						}
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// Run of three, 30.
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
	
			// 8,0,8: wild on reel 2, 30.
			if	(walze1scr.valw1p3 == 8 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 8)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb8spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
					
				// For 8,0,8,8,x the line reaches 60.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 8)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if (walze4scr.valw4p3 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p3 == 8)
					{
						symb4.renderer.material = initscript.symb8spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 8)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						// For 8,0,8,0,8 the total is 100.
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if (walze5scr.valw5p3 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 8)
						{
							symb5.renderer.material = initscript.symb8spriteMaterial;
						}
					}
					else
					{
						// Reel 5 failed, 60.
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
	
			// 8,0,0 pays 30.
			if	(walze1scr.valw1p3 == 8 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb8spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
					
				// For 8,0,0,0,0 the total is 100. The all-0 block is excluded because reel 1 holds
				// 8.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 8)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if (walze4scr.valw4p3 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p3 == 8)
					{
						symb4.renderer.material = initscript.symb8spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 8)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						// Adds 40 on reel 5.
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if (walze5scr.valw5p3 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 8)
						{
							symb5.renderer.material = initscript.symb8spriteMaterial;
						}
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// Run of three, 30.
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
	
			// 0,8,8: a leading wild takes the 8 rate, 30.
			if	(walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 8 && walze3scr.valw3p2 == 8)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb8spriteMaterial;
				symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
					
				// For 0,8,8,5,x the run stops at three, 30.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 8)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if (walze4scr.valw4p3 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p3 == 8)
					{
						symb4.renderer.material = initscript.symb8spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 8)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						// For 0,8,8,8,8 the total is 100.
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if (walze5scr.valw5p3 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 8)
						{
							symb5.renderer.material = initscript.symb8spriteMaterial;
						}
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// Reels 4 and 5 are outside the run.
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
	
			// 0,8,0: a single 8 between wilds pays 30.
			if	(walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 8 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb8spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
					
				// A 0 or 8 on reel 4 brings the line to 60.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 8)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if (walze4scr.valw4p3 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p3 == 8)
					{
						symb4.renderer.material = initscript.symb8spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 8)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						// 0,8,0,0,8 ends at 100.
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if (walze5scr.valw5p3 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 8)
						{
							symb5.renderer.material = initscript.symb8spriteMaterial;
						}
					}
					else
					{
						// Reel 5 failed, 60.
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
	
			// 0,0,8: the first real symbol is on reel 3, 30.
			if	(walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 8)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
					
				// For 0,0,8,0,x the line reaches 60.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 8)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if (walze4scr.valw4p3 == 0)
					{
						symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p3 == 8)
					{
						symb4.renderer.material = initscript.symb8spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 8)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						// For 0,0,8,8,0 the total is 100.
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if (walze5scr.valw5p3 == 0)
						{
							symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 8)
						{
							symb5.renderer.material = initscript.symb8spriteMaterial;
						}
					}
					else
					{
						Line1Point5.renderer.material = line1inMaterial;
					}
				}
				else
				{
					// Run of three, 30.
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
	
			// 0,0,0,8 adds 60 at once, 30 + 30.
			if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p3 == 8)
			{
				StartCoroutine(blinkwl01p1());
				// 201 marks the leading-wild case.
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 60;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw4p1());
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				
				// A 0 or 8 on reel 5 adds 40, so 0,0,0,8,0 totals 100.
				if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 8)
				{
					StartCoroutine(Aniw5p1());
					Line1Point5.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 40;
					if (walze5scr.valw5p3 == 0)
					{
						symb5.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze5scr.valw5p3 == 8)
					{
						symb5.renderer.material = initscript.symb8spriteMaterial;
					}
				}
				else
				{
					// Four-reel run, 60.
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
	
			// 0,0,0,0,8 adds 100 at once, equal to 30 + 30 + 40.
			if (walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p3 == 0 && walze5scr.valw5p3 == 8)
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
				// Only the fifth reel shows symbol 8.
				symb5.renderer.material = initscript.symb8spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				initscript.wline1 = 1;
				// The five-reel amount for symbol 8.
				SlotMachine5.newwin = SlotMachine5.newwin + 100;
			}
	
			// All five reels are 0, which pays 2000, the largest single amount in this method.
			// Each 0,0,0,0,S block needs reel 5 to be non-zero, so none of them can match together
			// with this one. A reel value outside 0 to 8 matches no block at all and leaves
			// linecheck at 2000.
			if	(walze1scr.valw1p3 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p3 == 0 && walze5scr.valw5p3 == 0)
			{
				StartCoroutine(blinkwl01p1());
				// This block sets linecheck to 2, not the 201 used by the other blocks whose first
				// three reels are 0.
				initscript.linecheck = 2;
				// Only this block uses symb0spriteMaterial, on all five reels and dumminfo. Every
				// other block draws a 0 with the wild material.
				symb1.renderer.material = initscript.symb0spriteMaterial;
				symb2.renderer.material = initscript.symb0spriteMaterial;
				symb3.renderer.material = initscript.symb0spriteMaterial;
				symb4.renderer.material = initscript.symb0spriteMaterial;
				symb5.renderer.material = initscript.symb0spriteMaterial;
				initscript.wline1 = 1;
				// Added in one step; there is no reel-by-reel extension because the run already
				// covers every reel.
				SlotMachine5.newwin = SlotMachine5.newwin + 2000;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw5p1());
				dumminfo.renderer.material = initscript.symb0spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				// Only this block plays symb0snd.
				AudioSource.PlayClipAtPoint(initscript.symb0snd, new Vector3(250, 0, 220), SlotMachine5.volume);
			}
	
			// linecheck still at 2000 means no block matched, and only then does this method start
			// the next check itself. After a win it starts no further check here; it only reaches
			// the winpres call below.
			if (initscript.linecheck == 2000)
			{
				// With paysides equal to 1 the flow moves on to the next step. Any other value
				// starts checkline05rtl on this component instead.
				if (SlotMachine5.paysides == 1)
				{
					// nrwlines below 6 goes straight to scatter.checkscatter, so checkline06 is
					// skipped when 5 or fewer lines are set.
					if (SlotMachine5.nrwlines < 6)
					{
						// Started on the scatter component, so that coroutine belongs to scatter.
						// Stopping this component's own coroutines does not end it.
						scatter.StartCoroutine(scatter.checkscatter());
					}
					else
					{
						// Started on checkline6scr, so that coroutine belongs to that component
						// rather than this one.
						checkline6scr.StartCoroutine(checkline6scr.checkline06());
					}
				}
				else
				{
					// Started without yielding on it. This coroutine carries on to the newwin
					// test, which is 0 on this path.
					StartCoroutine(checkline05rtl());
				}
			}
		}
		else
		{
			// Help branch: wait 0.1 seconds, then hand over to pause_line01. This method runs no
			// block and leaves linecheck as it was.
			yield return new WaitForSeconds(0.1f);
			// Not yielded on, so this coroutine reaches the newwin test without waiting for
			// pause_line01 to finish.
			StartCoroutine(pause_line01()); 
		}
		
		// Runs on both branches. On the scoring branch newwin holds exactly this call's pay, since
		// it was zeroed at the top; for example, 1,1,0,0,1 leaves 1000. On the help branch this
		// method adds nothing, so winpres runs only if other code raised the static during the 0.1
		// second wait.
		if (SlotMachine5.newwin > 0)
		{
			// winpres is called directly, not through StartCoroutine. It runs once per call, after
			// the materials, clip and animations for the matched block are already in place.
			winpres();
		}
	}
}
