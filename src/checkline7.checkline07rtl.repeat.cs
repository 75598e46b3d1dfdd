/*
 * Scores one five-reel line by reading walze5scr, walze4scr, walze3scr, walze2scr and walze1scr in
 * that order, from reel 5 toward reel 1. The value 0 acts as a wild that can stand in for any
 * symbol from 1 to 8. The coroutine first resets shared fields on SlotMachine5 and initscript.
 * Unless help mode is on, it then tests a fixed series of patterns that cannot overlap. The
 * pattern that matches adds its amount to SlotMachine5.newwin, swaps symbol and line-point
 * materials, starts the per-reel animation coroutines and plays that symbol's sound. After a short
 * wait it starts pause_line01rtl, calls checksymb0l7rtl when nothing matched, and calls winpres
 * when newwin is non-zero.
 */
using UnityEngine;
using System.Collections;

public partial class checkline7 : MonoBehaviour {

	/// <summary>
	/// This is a coroutine and has to be started with StartCoroutine. Everything up to the yield
	/// near the end runs in the frame where it is started, and the follow-up calls run about 0.1
	/// seconds later. The line positions it reads are walze5 p3, walze4 p2, walze3 p2, walze2 p2
	/// and walze1 p3.
	/// </summary>
	IEnumerator checkline7L ()
	{
		// sidepay and lineside are both set to 2 before any test runs, so they keep that value
		// whatever the outcome. This method does not read either of them again.
		sidepay                  = 2;
		// Resetting newwin to 0 here discards any amount left from before. For a given set of reel
		// values at most one pattern below can match, so the final newwin equals that single
		// pattern's total.
		SlotMachine5.newwin                 	= 0;
		initscript.lineside    	= 2;
		// 2000 is the no-match marker. Every winning block overwrites it with 2 or 201, and the
		// tail compares linecheck with 2000 to decide whether checksymb0l7rtl runs.
		initscript.linecheck    = 2000;
		// When helpaktiv is non-zero, every pattern is skipped. linecheck then stays 2000 and
		// newwin stays 0, so the tail calls checksymb0l7rtl and skips winpres, unless one of those
		// fields changes during the wait.
		if(SlotMachine5.helpaktiv           == 0)
		{
			// First of the seven three-reel patterns for symbol 1. For each symbol k, the seven
			// patterns are the mixes of k and 0 on reels 5, 4 and 3 that contain at least one k:
			// kkk, kk0, k0k, k00, 0kk, 0k0 and 00k. Prefixes of three wilds go to the separate
			// four- and five-reel blocks instead. Reel values outside 0 to 8 match no pattern at
			// all.
			if(walze5scr.valw5p3  == 1 && walze4scr.valw4p2  == 1 && walze3scr.valw3p2  == 1)
			{
				StartCoroutine (blinkwl01p1());
				// Writing 2 replaces the 2000 marker, which keeps the tail from calling
				// checksymb0l7rtl. The blocks that start with three wilds and end on a real symbol
				// write 201 instead.
				initscript.linecheck                    = 2;
				// Each highlighted position gets the material of the value it actually shows, so a
				// wild position keeps the wild look. Here all three positions are real 1s.
				symb5.renderer.material = initscript.symb1spriteMaterial;
				symb4.renderer.material = initscript.symb1spriteMaterial;
				symb3.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1                       = 1;
				// Three-reel amount for symbol 1. The nested steps below add 300 for reel 2 and
				// 400 for reel 1, so the possible totals are 300, 600 and 1000.
				SlotMachine5.newwin                               	+= 300;
				
				// An animation coroutine is started for each reel that belongs to the win. Reels 2
				// and 1 get theirs only inside the branches that extend the line.
				StartCoroutine (Aniw5p1());
				StartCoroutine (Aniw4p1());
				StartCoroutine (Aniw3p1());
				
				// dumminfo shows the paying symbol's material, symbol 1, however many wilds the
				// line used.
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				// line1normMaterial marks line points that are part of the win. Points beyond a
				// break get line1inMaterial further down.
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				// PlayClipAtPoint plays the clip from a temporary source at a fixed world position
				// and returns at once. The sound therefore overlaps the animations already
				// started, and SlotMachine5.volume sets its loudness.
				AudioSource.PlayClipAtPoint(initscript.symb1snd,new Vector3(250,0,220),SlotMachine5.volume);
				// Reel 2 extends the match when it shows wild 0 or symbol 1. The reel 1 test is
				// nested inside this branch, so reel 1 can add to newwin only after reel 2 has
				// continued the line.
				if((walze2scr.valw2p2                   == 0 || walze2scr.valw2p2 == 1))
				{
					StartCoroutine (Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					// Trace with reels 5 to 1 holding 1,1,1,0,3: 300 above plus 300 here makes
					// newwin 600. Reel 1 value 3 then fails the next test, and only Line1Point1
					// gets line1inMaterial.
					SlotMachine5.newwin                               += 300;
					// The enclosing test admits only 0 or 1, so exactly one of these two lines
					// sets reel 2's material.
					if(walze2scr.valw2p2                  == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p2                  == 1) symb2.renderer.material = initscript.symb1spriteMaterial;
						
					// Reel 1 follows the same rule as reel 2: wild or symbol 1 continues the line,
					// and any other value leaves the total as it stood after reel 2.
					if((walze1scr.valw1p3               == 0 || walze1scr.valw1p3 == 1))
					{
						StartCoroutine (Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						// This is the largest single step for symbol 1. For 1,1,1,1,1 the sum is
						// 300 + 300 + 400 = 1000.
						SlotMachine5.newwin                               += 400;
						if(walze1scr.valw1p3            == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p3            == 1) symb1.renderer.material = initscript.symb1spriteMaterial;
					}
					else
					Line1Point1.renderer.material = line1inMaterial;
				}
				else
				{
					// Reel 2 broke the line, so neither remaining point is part of the win. Both
					// get line1inMaterial, their symbol materials and animations are left alone,
					// and newwin stays at 300.
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			
			// Symbol 1 on reels 5 and 4, with the wild on reel 3. The wild substitutes without
			// changing the amount, so this pays exactly what three real 1s pay.
			if(walze5scr.valw5p3                    == 1 && walze4scr.valw4p2 == 1   && walze3scr.valw3p2 == 0)
			{
				StartCoroutine (blinkwl01p1());
				// Same marker value as a win with three real symbols. The tail only tests whether
				// linecheck is 2000, so it does not tell these cases apart.
				initscript.linecheck                    = 2;
				symb5.renderer.material = initscript.symb1spriteMaterial;
				symb4.renderer.material = initscript.symb1spriteMaterial;
				// Reel 3 holds 0, so its highlight uses the wild material while reels 5 and 4 show
				// symbol 1.
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1                       = 1;
				// 300 for the three-reel prefix. Trace 1,1,0,1,1 gives 300 + 300 + 400 = 1000, the
				// same as five real 1s.
				SlotMachine5.newwin                               	+= 300;
				
				StartCoroutine (Aniw5p1());
				StartCoroutine (Aniw4p1());
				StartCoroutine (Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd,new Vector3(250,0,220),SlotMachine5.volume);
				// Any reel 2 value other than 0 or 1, including symbols 2 to 8, ends the line
				// after three positions.
				if((walze2scr.valw2p2                   == 0 || walze2scr.valw2p2 == 1))
				{
					StartCoroutine (Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					// Trace 1,1,0,0,5: reel 2 is wild, so 300 is added here. Reel 1 value 5 fails
					// below, and newwin ends at 600.
					SlotMachine5.newwin                               += 300;
					if(walze2scr.valw2p2                  == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p2                  == 1) symb2.renderer.material = initscript.symb1spriteMaterial;
					
					if((walze1scr.valw1p3               == 0 || walze1scr.valw1p3 == 1))
					{
						StartCoroutine (Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						// Reached only when reels 2 and 1 both continue the line. This brings
						// newwin to 1000.
						SlotMachine5.newwin                               += 400;
						if(walze1scr.valw1p3            == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p3            == 1) symb1.renderer.material = initscript.symb1spriteMaterial;
					}
					else
					Line1Point1.renderer.material = line1inMaterial;
				}
				else
				{
					// Break at reel 2. Both remaining points are marked as outside the win, and
					// newwin stays at 300.
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			
			// Symbol 1 on reels 5 and 3, with the wild between them on reel 4, for example
			// 1,0,1,x,x. A wild in the middle counts the same as a wild at either end of the
			// prefix.
			if(walze5scr.valw5p3                    == 1 && walze4scr.valw4p2 == 0   && walze3scr.valw3p2 == 1)
			{
				StartCoroutine (blinkwl01p1());
				initscript.linecheck                    = 2;
				symb5.renderer.material = initscript.symb1spriteMaterial;
				// Reel 4 holds 0, so it is the only one of the first three positions to get the
				// wild material.
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1                       = 1;
				// Trace 1,0,1,4,1: 300 here, then reel 2 value 4 fails the next test. Reels 2 and
				// 1 are marked as outside the win and newwin ends at 300, even though reel 1 shows
				// a 1.
				SlotMachine5.newwin                               	+= 300;
				
				StartCoroutine (Aniw5p1());
				StartCoroutine (Aniw4p1());
				StartCoroutine (Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd,new Vector3(250,0,220),SlotMachine5.volume);
				// Reel 2 continues on 0 or 1. This test decides whether reel 1 is examined at all.
				if((walze2scr.valw2p2                   == 0 || walze2scr.valw2p2 == 1))
				{
					StartCoroutine (Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					SlotMachine5.newwin                               += 300;
					if(walze2scr.valw2p2                  == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p2                  == 1) symb2.renderer.material = initscript.symb1spriteMaterial;
					
					if((walze1scr.valw1p3               == 0 || walze1scr.valw1p3 == 1))
					{
						// In this block the line-point material is set before Aniw1p1 starts. Both
						// happen before this method reaches its yield.
						Line1Point1.renderer.material = line1normMaterial;
						StartCoroutine (Aniw1p1());
						// Trace 1,0,1,1,0: 300 + 300 + 400 = 1000, with reel 1's highlight in the
						// wild material.
						SlotMachine5.newwin                               += 400;
						if(walze1scr.valw1p3            == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p3            == 1) symb1.renderer.material = initscript.symb1spriteMaterial;
					}
					else
					Line1Point1.renderer.material = line1inMaterial;
				}
				else
				{
					// Reel 2 did not match, so the line stops after three positions at 300.
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			
			// Symbol 1 on reel 5 only, with reels 4 and 3 wild. One real symbol plus two wilds is
			// enough for a three-reel win of symbol 1.
			if(walze5scr.valw5p3                    == 1  && walze4scr.valw4p2 == 0   && walze3scr.valw3p2 == 0)
			{
				StartCoroutine (blinkwl01p1());
				initscript.linecheck                    = 2;
				symb5.renderer.material = initscript.symb1spriteMaterial;
				// Both reel 4 and reel 3 hold 0, so both get the wild material.
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1                       = 1;
				// Trace 1,0,0,2,0: 300 here, then reel 2 value 2 fails the next test. newwin ends
				// at 300 even though reel 1 is wild, because reel 1 is only checked after reel 2
				// continues.
				SlotMachine5.newwin                               	+= 300;
				
				StartCoroutine (Aniw5p1());
				StartCoroutine (Aniw4p1());
				StartCoroutine (Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd,new Vector3(250,0,220),SlotMachine5.volume);
				// Reel 2 is compared with symbol 1, the symbol fixed by reel 5. A 2 here would
				// break the line even though reel 2 alone might start a symbol-2 run.
				if((walze2scr.valw2p2                   == 0 || walze2scr.valw2p2 == 1))
				{
					StartCoroutine (Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					SlotMachine5.newwin                               += 300;
					if(walze2scr.valw2p2                  == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p2                  == 1) symb2.renderer.material = initscript.symb1spriteMaterial;
						
					if((walze1scr.valw1p3               == 0 || walze1scr.valw1p3 == 1))
					{
						StartCoroutine (Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						// Trace 1,0,0,0,0: reels 2 and 1 are both wild, for a total of 300 + 300 +
						// 400 = 1000. The line shows four wild highlights and one symbol-1
						// highlight.
						SlotMachine5.newwin                               += 400;
						if(walze1scr.valw1p3            == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p3            == 1) symb1.renderer.material = initscript.symb1spriteMaterial;
					}
					else
					Line1Point1.renderer.material = line1inMaterial;
				}
				else
				{
					// Reel 2 broke the match, so the win stays at three positions and 300.
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			
			// Wild on reel 5 followed by symbol 1 on reels 4 and 3. The leading wild takes the
			// value of the first real symbol, so this is still three of symbol 1.
			if(walze5scr.valw5p3                    == 0 && walze4scr.valw4p2 == 1   && walze3scr.valw3p2 == 1)
			{
				StartCoroutine (blinkwl01p1());
				initscript.linecheck                    = 2;
				// Reel 5 holds 0, so its highlight uses the wild material.
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb1spriteMaterial;
				symb3.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1                       = 1;
				// Same 300 as the other three-reel patterns for symbol 1. Trace 0,1,1,1,0 gives
				// 300 + 300 + 400 = 1000.
				SlotMachine5.newwin                               	+= 300;
				
				StartCoroutine (Aniw5p1());
				StartCoroutine (Aniw4p1());
				StartCoroutine (Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd,new Vector3(250,0,220),SlotMachine5.volume);
				// Only 0 or 1 on reel 2 lets the line grow past three positions.
				if((walze2scr.valw2p2                   == 0 || walze2scr.valw2p2 == 1))
				{
					StartCoroutine (Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					// Four positions reached, so newwin is now 600.
					SlotMachine5.newwin                               += 300;
					if(walze2scr.valw2p2                  == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p2                  == 1) symb2.renderer.material = initscript.symb1spriteMaterial;
						
					if((walze1scr.valw1p3               == 0 || walze1scr.valw1p3 == 1))
					{
						StartCoroutine (Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						// Fifth position reached, so newwin is now 1000.
						SlotMachine5.newwin                               += 400;
						if(walze1scr.valw1p3            == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p3            == 1) symb1.renderer.material = initscript.symb1spriteMaterial;
					}
					else
					Line1Point1.renderer.material = line1inMaterial;
				}
				else
				{
					// Reel 2 is neither 0 nor 1. Reels 2 and 1 are marked as outside the win, and
					// newwin stays at 300.
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			
			// Wild, symbol 1, wild on reels 5, 4 and 3. Only one real 1 appears, in the middle,
			// and the pattern still pays for three reels.
			if(walze5scr.valw5p3                    == 0 && walze4scr.valw4p2 == 1   && walze3scr.valw3p2 == 0)
			{
				StartCoroutine (blinkwl01p1());
				initscript.linecheck                    = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb1spriteMaterial;
				// Reels 5 and 3 hold 0 and get the wild material, while reel 4 gets symbol 1.
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1                       = 1;
				// Trace 0,1,0,0,7: 300 here, plus 300 for the wild on reel 2. Reel 1 value 7
				// fails, so newwin ends at 600.
				SlotMachine5.newwin                               	+= 300;
				
				StartCoroutine (Aniw5p1());
				StartCoroutine (Aniw4p1());
				StartCoroutine (Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd,new Vector3(250,0,220),SlotMachine5.volume);
				// Same reel 2 test as the other symbol-1 blocks: only 0 or 1 passes.
				if((walze2scr.valw2p2                   == 0 || walze2scr.valw2p2 == 1))
				{
					StartCoroutine (Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					SlotMachine5.newwin                               += 300;
					if(walze2scr.valw2p2                  == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p2                  == 1) symb2.renderer.material = initscript.symb1spriteMaterial;
					
					if((walze1scr.valw1p3               == 0 || walze1scr.valw1p3 == 1))
					{
						// As in the 1,0,1 block, the line-point material is set before Aniw1p1
						// starts. Both run before this method's yield.
						Line1Point1.renderer.material = line1normMaterial;
						StartCoroutine (Aniw1p1());
						// Fifth position adds 400, for 1000 in total.
						SlotMachine5.newwin                               += 400;
						if(walze1scr.valw1p3            == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p3            == 1) symb1.renderer.material = initscript.symb1spriteMaterial;
					}
					else
					Line1Point1.renderer.material = line1inMaterial;
				}
				else
				{
					// No continuation at reel 2, so the win ends at 300.
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				
				}
			}
						
			// Two wilds, then symbol 1 on reel 3. A 0,0,0 prefix cannot reach this block because
			// reel 3 must be 1; those prefixes go to the two blocks that follow.
			if(walze5scr.valw5p3               == 0 && walze4scr.valw4p2 == 0   && walze3scr.valw3p2 == 1)
			{
				StartCoroutine (blinkwl01p1());
				initscript.linecheck               = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				// Reel 3 is the only one of the first three positions to get the symbol-1
				// material.
				symb3.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1                  = 1;
				// Trace 0,0,1,0,1: 300 + 300 + 400 = 1000. The same values with the 1 moved to
				// reel 1 (0,0,0,0,1) are paid by a later block as a single 1000.
				SlotMachine5.newwin                            += 300;
				
				StartCoroutine (Aniw5p1());
				StartCoroutine (Aniw4p1());
				StartCoroutine (Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd,new Vector3(250,0,220),SlotMachine5.volume);
				// Reel 2 continues on 0 or 1. Any other value stops the line after reel 3.
				if((walze2scr.valw2p2              == 0 || walze2scr.valw2p2 == 1))
				{
					StartCoroutine (Aniw2p1());
					// Four positions, so newwin reaches 600.
					SlotMachine5.newwin                            += 300;
					Line1Point2.renderer.material = line1normMaterial;
					if(walze2scr.valw2p2               == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p2               == 1) symb2.renderer.material = initscript.symb1spriteMaterial;
					if((walze1scr.valw1p3            == 0 || walze1scr.valw1p3 == 1))
					{
						StartCoroutine (Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						// Five positions, so newwin reaches 1000.
						SlotMachine5.newwin                            += 400;
						if(walze1scr.valw1p3         == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p3         == 1) symb1.renderer.material = initscript.symb1spriteMaterial;
					}
					else
					Line1Point1.renderer.material = line1inMaterial;
				}
				else
				{
					// Break at reel 2, so newwin remains 300.
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
						
			// Reels 5, 4 and 3 are all wild and reel 2 shows symbol 1. Three wilds name no symbol,
			// so the first real symbol on reel 2 decides what pays, and four positions count at
			// once.
			if(walze5scr.valw5p3               == 0 && walze4scr.valw4p2 == 0   && walze3scr.valw3p2 == 0   && walze2scr.valw2p2 == 1)
			{
				StartCoroutine (blinkwl01p1());
				// 201 marks a win that starts with three wilds. The tail treats any value other
				// than 2000 the same way.
				initscript.linecheck               = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				// Reel 2 is part of the win from the start here, so its material is set without a
				// test, unlike in the three-reel blocks.
				symb2.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1                  = 1;
				// 600 equals 300 + 300, which is what a three-reel symbol-1 win reaches after its
				// reel 2 step. Both routes to four positions pay the same.
				SlotMachine5.newwin                            += 600;
				
				StartCoroutine (Aniw5p1());
				StartCoroutine (Aniw4p1());
				StartCoroutine (Aniw3p1());
				// Four animations start together because reels 5 to 2 all belong to the win.
				StartCoroutine (Aniw2p1());
				
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd,new Vector3(250,0,220),SlotMachine5.volume);
				// Only reel 1 is left to test, since reel 2 is known to be symbol 1. Trace
				// 0,0,0,1,6 fails this test and stops at 600, with reel 1 marked as outside the
				// win.
				if(walze1scr.valw1p3               == 0 || walze1scr.valw1p3 == 1)
				{
					StartCoroutine (Aniw1p1());
					Line1Point1.renderer.material = line1normMaterial;
					// Trace 0,0,0,1,1 or 0,0,0,1,0: 600 + 400 = 1000.
					SlotMachine5.newwin                            += 400;
					if(walze1scr.valw1p3         == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p3         == 1) symb1.renderer.material = initscript.symb1spriteMaterial;
				}
				else
				Line1Point1.renderer.material = line1inMaterial;
			}
			
			// Four wilds, then symbol 1 on reel 1. With nothing left to test, all five positions
			// are highlighted and the full amount is added in one step.
			if(walze5scr.valw5p3               == 0 && walze4scr.valw4p2 == 0   && walze3scr.valw3p2 == 0   && walze2scr.valw2p2 == 0  && walze1scr.valw1p3 == 1)
			{
				StartCoroutine (blinkwl01p1());
				
				StartCoroutine (Aniw5p1());
				StartCoroutine (Aniw4p1());
				StartCoroutine (Aniw3p1());
				StartCoroutine (Aniw2p1());
				StartCoroutine (Aniw1p1());
				
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				// 201 again, because this pattern also begins with three wilds.
				initscript.linecheck               = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				// Reel 1 is the only position with a real symbol, so it alone gets the symbol-1
				// material.
				symb1.renderer.material = initscript.symb1spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd,new Vector3(250,0,220),SlotMachine5.volume);
				initscript.wline1                  = 1;
				// 1000 equals the five-position total of the three-reel blocks, 300 + 300 + 400,
				// so a full symbol-1 line pays 1000 wherever the real 1 sits.
				SlotMachine5.newwin                            += 1000;
			}
			
			//second symbol wins
			
			if(walze5scr.valw5p3               == 2 && walze4scr.valw4p2  == 2   && walze3scr.valw3p2 == 2)
			{
				// Symbol 2 on reels 5, 4 and 3, the first of nine blocks laid out like the
				// symbol-1 group. Here the amounts are 225 for three positions, 225 more for reel
				// 2 and 300 more for reel 1, giving totals of 225, 450 or 750.
				StartCoroutine (blinkwl01p1());
				initscript.linecheck               = 2;
				symb5.renderer.material = initscript.symb2spriteMaterial;
				symb4.renderer.material = initscript.symb2spriteMaterial;
				symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1                  = 1;
				// Three-reel amount for symbol 2, three quarters of symbol 1's 300.
				SlotMachine5.newwin                            += 225;
				
				StartCoroutine (Aniw5p1());
				StartCoroutine (Aniw4p1());
				StartCoroutine (Aniw3p1());
				
				// dumminfo and the sound below use the symbol-2 assets in every block of this
				// group.
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd,new Vector3(250,0,220),SlotMachine5.volume);
				// Reel 2 continues on wild 0 or symbol 2. A 1 here does not count, even though
				// symbol 1 pays more on its own.
				if((walze2scr.valw2p2              == 0 || walze2scr.valw2p2 == 2))
				{
					StartCoroutine (Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					// Trace 2,2,2,2,2: 225 + 225 + 300 = 750.
					SlotMachine5.newwin                            += 225;
					if(walze2scr.valw2p2               == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p2               == 2) symb2.renderer.material = initscript.symb2spriteMaterial;
						
					if((walze1scr.valw1p3            == 0 || walze1scr.valw1p3 == 2))
					{
						StartCoroutine (Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						// Fifth position for symbol 2 adds 300.
						SlotMachine5.newwin                            += 300;
						if(walze1scr.valw1p3         == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p3         == 2) symb1.renderer.material = initscript.symb2spriteMaterial;
					}
					else
					Line1Point1.renderer.material = line1inMaterial;
				}
				else
				{
					// Reel 2 broke the match, so newwin stays at 225.
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			
			// Symbol 2 on reels 5 and 4, with the wild on reel 3.
			if(walze5scr.valw5p3               == 2 && walze4scr.valw4p2 == 2   && walze3scr.valw3p2 == 0)
			{
				StartCoroutine (blinkwl01p1());
				initscript.linecheck               = 2;
				symb5.renderer.material = initscript.symb2spriteMaterial;
				symb4.renderer.material = initscript.symb2spriteMaterial;
				// Reel 3 holds 0 and shows the wild material.
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1                  = 1;
				// Trace 2,2,0,3,2: 225 here, then reel 2 value 3 fails. newwin ends at 225 even
				// though reel 1 shows a 2.
				SlotMachine5.newwin                            += 225;
				
				StartCoroutine (Aniw5p1());
				StartCoroutine (Aniw4p1());
				StartCoroutine (Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd,new Vector3(250,0,220),SlotMachine5.volume);
				// Same reel 2 rule as the block above: 0 or 2 continues the line.
				if((walze2scr.valw2p2              == 0 || walze2scr.valw2p2 == 2))
				{
					StartCoroutine (Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					// Four positions, so newwin is 450.
					SlotMachine5.newwin                            += 225;
					if(walze2scr.valw2p2               == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p2               == 2) symb2.renderer.material = initscript.symb2spriteMaterial;
					
					if((walze1scr.valw1p3            == 0 || walze1scr.valw1p3 == 2))
					{
						StartCoroutine (Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						// Five positions, so newwin is 750.
						SlotMachine5.newwin                            += 300;
						if(walze1scr.valw1p3         == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p3         == 2) symb1.renderer.material = initscript.symb2spriteMaterial;
					}
					else
					Line1Point1.renderer.material = line1inMaterial;
				}
				else
				{
					// No continuation at reel 2, so both remaining points get line1inMaterial.
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			
			// Symbol 2 on reels 5 and 3, with the wild between them on reel 4.
			if(walze5scr.valw5p3               == 2 && walze4scr.valw4p2 == 0   && walze3scr.valw3p2 == 2)
			{
				StartCoroutine (blinkwl01p1());
				initscript.linecheck               = 2;
				symb5.renderer.material = initscript.symb2spriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1                  = 1;
				// Trace 2,0,2,0,1: 225 here, plus 225 for the wild on reel 2. Reel 1 value 1
				// fails, so newwin ends at 450.
				SlotMachine5.newwin                            += 225;
				
				StartCoroutine (Aniw5p1());
				StartCoroutine (Aniw4p1());
				StartCoroutine (Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd,new Vector3(250,0,220),SlotMachine5.volume);
				// Reel 2 must be 0 or 2 for the line to extend.
				if((walze2scr.valw2p2              == 0 || walze2scr.valw2p2 == 2))
				{
					StartCoroutine (Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					SlotMachine5.newwin                            += 225;
					if(walze2scr.valw2p2               == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p2               == 2) symb2.renderer.material = initscript.symb2spriteMaterial;
						
					if((walze1scr.valw1p3            == 0 || walze1scr.valw1p3 == 2))
					{
						StartCoroutine (Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						// Reached only when reels 2 and 1 both continue, for a total of 750.
						SlotMachine5.newwin                            += 300;
						if(walze1scr.valw1p3         == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p3         == 2) symb1.renderer.material = initscript.symb2spriteMaterial;
					}
					else
					Line1Point1.renderer.material = line1inMaterial;
				}
				else
				{
					// Break at reel 2 keeps newwin at 225.
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			
			// Symbol 2 on reel 5 alone, with reels 4 and 3 wild.
			if(walze5scr.valw5p3               == 2 && walze4scr.valw4p2 == 0   && walze3scr.valw3p2 == 0)
			{
				StartCoroutine (blinkwl01p1());
				initscript.linecheck               = 2;
				symb5.renderer.material = initscript.symb2spriteMaterial;
				// Both wild positions get the wild material.
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1                  = 1;
				// Trace 2,0,0,0,0: 225 + 225 + 300 = 750. The line shows four wild highlights and
				// one symbol-2 highlight.
				SlotMachine5.newwin                            += 225;
				
				StartCoroutine (Aniw5p1());
				StartCoroutine (Aniw4p1());
				StartCoroutine (Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd,new Vector3(250,0,220),SlotMachine5.volume);
				// Reel 2 is compared with 2, the symbol fixed by reel 5.
				if((walze2scr.valw2p2              == 0 || walze2scr.valw2p2 == 2))
				{
					StartCoroutine (Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					SlotMachine5.newwin                            += 225;
					if(walze2scr.valw2p2               == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p2               == 2) symb2.renderer.material = initscript.symb2spriteMaterial;
					
					if((walze1scr.valw1p3            == 0 || walze1scr.valw1p3 == 2))
					{
						StartCoroutine (Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						// Adds 300 for reel 1, completing the 750 line.
						SlotMachine5.newwin                            += 300;
						if(walze1scr.valw1p3         == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p3         == 2) symb1.renderer.material = initscript.symb2spriteMaterial;
					}
					else
					Line1Point1.renderer.material = line1inMaterial;
				}
				else
				{
					// Reel 2 broke the line, so the win stays at 225.
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			
			// Wild on reel 5, then symbol 2 on reels 4 and 3.
			if(walze5scr.valw5p3               == 0 && walze4scr.valw4p2 == 2   && walze3scr.valw3p2 == 2)
			{
				StartCoroutine (blinkwl01p1());
				initscript.linecheck               = 2;
				// Reel 5 holds 0 and gets the wild material.
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb2spriteMaterial;
				symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1                  = 1;
				// Trace 0,2,2,2,8: 225 here plus 225 for reel 2. Reel 1 value 8 fails, so newwin
				// ends at 450.
				SlotMachine5.newwin                            += 225;
				
				StartCoroutine (Aniw5p1());
				StartCoroutine (Aniw4p1());
				StartCoroutine (Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd,new Vector3(250,0,220),SlotMachine5.volume);
				// Reel 2 test for symbol 2: 0 or 2 passes.
				if((walze2scr.valw2p2              == 0 || walze2scr.valw2p2 == 2))
				{
					StartCoroutine (Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					SlotMachine5.newwin                            += 225;
					if(walze2scr.valw2p2               == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p2               == 2) symb2.renderer.material = initscript.symb2spriteMaterial;
					
					if((walze1scr.valw1p3            == 0 || walze1scr.valw1p3 == 2))
					{
						StartCoroutine (Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						// Five positions, so newwin is 750.
						SlotMachine5.newwin                            += 300;
						if(walze1scr.valw1p3         == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p3         == 2) symb1.renderer.material = initscript.symb2spriteMaterial;
					}
					else
					Line1Point1.renderer.material = line1inMaterial;
				}
				else
				{
					// Break at reel 2, so newwin is 225.
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			
			// Wild, symbol 2, wild on reels 5, 4 and 3.
			if(walze5scr.valw5p3               == 0 && walze4scr.valw4p2 == 2   && walze3scr.valw3p2 == 0)
			{
				StartCoroutine (blinkwl01p1());
				initscript.linecheck               = 2;
				// Reels 5 and 3 show the wild material around the single real 2.
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb2spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1                  = 1;
				// Trace 0,2,0,5,2: 225 here, then reel 2 value 5 ends the line. newwin stays at
				// 225.
				SlotMachine5.newwin                            += 225;
				
				StartCoroutine (Aniw5p1());
				StartCoroutine (Aniw4p1());
				StartCoroutine (Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd,new Vector3(250,0,220),SlotMachine5.volume);
				// Only 0 or 2 on reel 2 extends the line.
				if((walze2scr.valw2p2              == 0 || walze2scr.valw2p2 == 2))
				{
					StartCoroutine (Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					SlotMachine5.newwin                            += 225;
					if(walze2scr.valw2p2               == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p2               == 2) symb2.renderer.material = initscript.symb2spriteMaterial;
					
					if((walze1scr.valw1p3            == 0 || walze1scr.valw1p3 == 2))
					{
						StartCoroutine (Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						// Reaching this point brings newwin to 750.
						SlotMachine5.newwin                            += 300;
						if(walze1scr.valw1p3         == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p3         == 2) symb1.renderer.material = initscript.symb2spriteMaterial;
					}
					else
					Line1Point1.renderer.material = line1inMaterial;
				}
				else
				{
					// No continuation at reel 2, so the win stays at 225.
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			
			// Two wilds, then symbol 2 on reel 3. A 0,0,0 prefix is left to the next two blocks.
			if(walze5scr.valw5p3               == 0 && walze4scr.valw4p2 == 0   && walze3scr.valw3p2 == 2)
			{
				StartCoroutine (blinkwl01p1());
				initscript.linecheck               = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				// Reel 3 is the only real symbol among the first three.
				symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1                  = 1;
				// Trace 0,0,2,2,2: 225 + 225 + 300 = 750.
				SlotMachine5.newwin                            += 225;
				
				StartCoroutine (Aniw5p1());
				StartCoroutine (Aniw4p1());
				StartCoroutine (Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd,new Vector3(250,0,220),SlotMachine5.volume);
				// Reel 2 must be 0 or 2.
				if((walze2scr.valw2p2              == 0 || walze2scr.valw2p2 == 2))
				{
					StartCoroutine (Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					SlotMachine5.newwin                            += 225;
					if(walze2scr.valw2p2               == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p2               == 2) symb2.renderer.material = initscript.symb2spriteMaterial;
						
					if((walze1scr.valw1p3            == 0 || walze1scr.valw1p3 == 2))
					{
						StartCoroutine (Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						// Fifth position adds 300.
						SlotMachine5.newwin                            += 300;
						if(walze1scr.valw1p3         == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p3         == 2) symb1.renderer.material = initscript.symb2spriteMaterial;
					}
					else
					Line1Point1.renderer.material = line1inMaterial;
				}
				else
				{
					// Break at reel 2, so newwin stays at 225.
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			
			// Three wilds, then symbol 2 on reel 2. The first real symbol decides the payout, and
			// four positions count at once.
			if(walze5scr.valw5p3               == 0 && walze4scr.valw4p2  == 0   && walze3scr.valw3p2 == 0   && walze2scr.valw2p2 == 2)
			{
				StartCoroutine (blinkwl01p1());
				// 201, as for every win that starts with three wilds and ends on a real symbol.
				initscript.linecheck               = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				// Reel 2 gets the symbol-2 material, while reels 5 to 3 all show the wild.
				symb2.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1                  = 1;
				// 450 equals 225 + 225, matching the four-position total of the three-reel
				// symbol-2 blocks.
				SlotMachine5.newwin                            += 450;
				
				StartCoroutine (Aniw5p1());
				StartCoroutine (Aniw4p1());
				StartCoroutine (Aniw3p1());
				StartCoroutine (Aniw2p1());
				
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd,new Vector3(250,0,220),SlotMachine5.volume);
				
				// Only reel 1 is left to test. Trace 0,0,0,2,4 fails here and stops at 450.
				if((walze1scr.valw1p3            == 0 || walze1scr.valw1p3 == 2))
				{
					StartCoroutine (Aniw1p1());
					Line1Point1.renderer.material = line1normMaterial;
					// Trace 0,0,0,2,0: 450 + 300 = 750.
					SlotMachine5.newwin                            += 300;
					if(walze1scr.valw1p3         == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p3         == 2) symb1.renderer.material = initscript.symb2spriteMaterial;
				}
				else
				Line1Point1.renderer.material = line1inMaterial;
			}
			
			// Four wilds, then symbol 2 on reel 1, so all five positions pay at once.
			if(walze5scr.valw5p3               == 0 && walze4scr.valw4p2 == 0   && walze3scr.valw3p2 == 0   && walze2scr.valw2p2 == 0  && walze1scr.valw1p3 == 2)
			{
				StartCoroutine (blinkwl01p1());
				
				StartCoroutine (Aniw5p1());
				StartCoroutine (Aniw4p1());
				StartCoroutine (Aniw3p1());
				StartCoroutine (Aniw2p1());
				StartCoroutine (Aniw1p1());
				
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				// 201, because the line starts with three wilds.
				initscript.linecheck               = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				// Only reel 1 shows the symbol-2 material.
				symb1.renderer.material = initscript.symb2spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd,new Vector3(250,0,220),SlotMachine5.volume);
				initscript.wline1                  = 1;
				// 750 equals 225 + 225 + 300, the full-line total of the other symbol-2 blocks.
				SlotMachine5.newwin                            += 750;
			}
			
			//third symbol wins
			
			if(walze5scr.valw5p3                    == 3 && walze4scr.valw4p2 == 3   && walze3scr.valw3p2 == 3)
			{
				// Symbol 3 on reels 5, 4 and 3 opens the third group. Its amounts are 150 for
				// three positions, 150 more for reel 2 and 200 more for reel 1, giving totals of
				// 150, 300 or 500.
				StartCoroutine (blinkwl01p1());
				initscript.linecheck                    = 2;
				symb5.renderer.material = initscript.symb3spriteMaterial;
				symb4.renderer.material = initscript.symb3spriteMaterial;
				symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1                       = 1;
				// Three-reel amount for symbol 3, half of symbol 1's.
				SlotMachine5.newwin                               	+= 150;
				
				StartCoroutine (Aniw5p1());
				StartCoroutine (Aniw4p1());
				StartCoroutine (Aniw3p1());
				
				// dumminfo and the sound switch to the symbol-3 assets for this group.
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd,new Vector3(250,0,220),SlotMachine5.volume);
				// Reel 2 continues on wild 0 or symbol 3 only.
				if((walze2scr.valw2p2                   == 0 || walze2scr.valw2p2 == 3))
				{
					StartCoroutine (Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					// Trace 3,3,3,3,1: 150 + 150 = 300 at this point. Reel 1 value 1 then fails,
					// so the line ends at 300.
					SlotMachine5.newwin                               += 150;
					if(walze2scr.valw2p2                  == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p2                  == 3) symb2.renderer.material = initscript.symb3spriteMaterial;
						
					if((walze1scr.valw1p3               == 0 || walze1scr.valw1p3 == 3))
					{
						StartCoroutine (Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						// Trace 3,3,3,3,3: 150 + 150 + 200 = 500.
						SlotMachine5.newwin                               += 200;
						if(walze1scr.valw1p3            == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p3            == 3) symb1.renderer.material = initscript.symb3spriteMaterial;
					}
					else
					Line1Point1.renderer.material = line1inMaterial;
				}
				else
				{
					// Reel 2 broke the line, so newwin stays at 150.
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			
			// Symbol 3 on reels 5 and 4, with the wild on reel 3.
			if(walze5scr.valw5p3                    == 3 && walze4scr.valw4p2 == 3   && walze3scr.valw3p2 == 0)
			{
				StartCoroutine (blinkwl01p1());
				initscript.linecheck                    = 2;
				symb5.renderer.material = initscript.symb3spriteMaterial;
				symb4.renderer.material = initscript.symb3spriteMaterial;
				// Reel 3 holds 0 and gets the wild material.
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1                       = 1;
				// Trace 3,3,0,0,0: 150 + 150 + 200 = 500.
				SlotMachine5.newwin                               	+= 150;
				
				StartCoroutine (Aniw5p1());
				StartCoroutine (Aniw4p1());
				StartCoroutine (Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd,new Vector3(250,0,220),SlotMachine5.volume);
				// Reel 2 must be 0 or 3 for the line to continue.
				if((walze2scr.valw2p2                   == 0 || walze2scr.valw2p2 == 3))
				{
					StartCoroutine (Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					SlotMachine5.newwin                               += 150;
					if(walze2scr.valw2p2                  == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p2                  == 3) symb2.renderer.material = initscript.symb3spriteMaterial;
					
					if((walze1scr.valw1p3               == 0 || walze1scr.valw1p3 == 3))
					{
						StartCoroutine (Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						// Fifth position adds 200.
						SlotMachine5.newwin                               += 200;
						if(walze1scr.valw1p3            == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p3            == 3) symb1.renderer.material = initscript.symb3spriteMaterial;
					}
					else
					Line1Point1.renderer.material = line1inMaterial;
				}
				else
				{
					// Break at reel 2, so newwin stays at 150.
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			
			// Symbol 3 on reels 5 and 3, with the wild on reel 4.
			if(walze5scr.valw5p3                    == 3 && walze4scr.valw4p2 == 0   && walze3scr.valw3p2 == 3)
			{
				StartCoroutine (blinkwl01p1());
				initscript.linecheck                    = 2;
				symb5.renderer.material = initscript.symb3spriteMaterial;
				// Reel 4 is the wild position here.
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1                       = 1;
				// Trace 3,0,3,6,3: 150 here, then reel 2 value 6 ends the line at 150.
				SlotMachine5.newwin                               	+= 150;
				
				StartCoroutine (Aniw5p1());
				StartCoroutine (Aniw4p1());
				StartCoroutine (Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd,new Vector3(250,0,220),SlotMachine5.volume);
				// Reel 2 test: 0 or 3 passes.
				if((walze2scr.valw2p2                   == 0 || walze2scr.valw2p2 == 3))
				{
					StartCoroutine (Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					SlotMachine5.newwin                               += 150;
					if(walze2scr.valw2p2                  == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p2                  == 3) symb2.renderer.material = initscript.symb3spriteMaterial;
					
					if((walze1scr.valw1p3               == 0 || walze1scr.valw1p3 == 3))
					{
						StartCoroutine (Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						// Full line, so newwin is 500.
						SlotMachine5.newwin                               += 200;
						if(walze1scr.valw1p3            == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p3            == 3) symb1.renderer.material = initscript.symb3spriteMaterial;
					}
					else
					Line1Point1.renderer.material = line1inMaterial;
				}
				else
				{
					// No continuation at reel 2, so both remaining points are marked as outside
					// the win.
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			
			// Symbol 3 on reel 5 only, with reels 4 and 3 wild.
			if(walze5scr.valw5p3                    == 3 && walze4scr.valw4p2 == 0   && walze3scr.valw3p2 == 0)
			{
				StartCoroutine (blinkwl01p1());
				initscript.linecheck                    = 2;
				symb5.renderer.material = initscript.symb3spriteMaterial;
				// Reels 4 and 3 both show the wild material.
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1                       = 1;
				// Trace 3,0,0,3,2: 150 + 150 = 300. Reel 1 value 2 fails, so newwin ends at 300.
				SlotMachine5.newwin                               	+= 150;
				
				StartCoroutine (Aniw5p1());
				StartCoroutine (Aniw4p1());
				StartCoroutine (Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd,new Vector3(250,0,220),SlotMachine5.volume);
				// Reel 2 is compared with 3, the symbol fixed by reel 5.
				if((walze2scr.valw2p2                   == 0 || walze2scr.valw2p2 == 3))
				{
					StartCoroutine (Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					SlotMachine5.newwin                               += 150;
					if(walze2scr.valw2p2                  == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p2                  == 3) symb2.renderer.material = initscript.symb3spriteMaterial;
					
					if((walze1scr.valw1p3               == 0 || walze1scr.valw1p3 == 3))
					{
						StartCoroutine (Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						// Fifth position, for 500 in total.
						SlotMachine5.newwin                               += 200;
						if(walze1scr.valw1p3            == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p3            == 3) symb1.renderer.material = initscript.symb3spriteMaterial;

					}
					else
					Line1Point1.renderer.material = line1inMaterial;
				}
				else
				{
					// Break at reel 2, so newwin stays at 150.
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			
			// Wild on reel 5, then symbol 3 on reels 4 and 3.
			if(walze5scr.valw5p3                    == 0 && walze4scr.valw4p2 == 3   && walze3scr.valw3p2 == 3)
			{
				StartCoroutine (blinkwl01p1());
				initscript.linecheck                    = 2;
				// Reel 5 holds 0 and gets the wild material.
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb3spriteMaterial;
				symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1                       = 1;
				// Trace 0,3,3,0,3: 150 + 150 + 200 = 500.
				SlotMachine5.newwin                               	+= 150;
				
				StartCoroutine (Aniw5p1());
				StartCoroutine (Aniw4p1());
				StartCoroutine (Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd,new Vector3(250,0,220),SlotMachine5.volume);
				// Reel 2 must be 0 or 3.
				if((walze2scr.valw2p2                   == 0 || walze2scr.valw2p2 == 3))
				{
					StartCoroutine (Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					SlotMachine5.newwin                               += 150;
					if(walze2scr.valw2p2                  == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p2                  == 3) symb2.renderer.material = initscript.symb3spriteMaterial;
					
					if((walze1scr.valw1p3               == 0 || walze1scr.valw1p3 == 3))
					{
						StartCoroutine (Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						// Completes the 500 line.
						SlotMachine5.newwin                               += 200;
						if(walze1scr.valw1p3            == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p3            == 3) symb1.renderer.material = initscript.symb3spriteMaterial;

					}
					else
					Line1Point1.renderer.material = line1inMaterial;
				}
				else
				{
					// Break at reel 2, so newwin stays at 150.
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			
			// Wild, symbol 3, wild on reels 5, 4 and 3.
			if(walze5scr.valw5p3                    == 0 && walze4scr.valw4p2 == 3   && walze3scr.valw3p2 == 0)
			{
				StartCoroutine (blinkwl01p1());
				initscript.linecheck                    = 2;
				// Reels 5 and 3 show the wild material around the real 3.
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb3spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1                       = 1;
				// Trace 0,3,0,1,0: 150 here, then reel 2 value 1 ends the line. newwin stays at
				// 150 even though reel 1 is wild.
				SlotMachine5.newwin                               	+= 150;
				
				StartCoroutine (Aniw5p1());
				StartCoroutine (Aniw4p1());
				StartCoroutine (Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd,new Vector3(250,0,220),SlotMachine5.volume);
				// Only 0 or 3 on reel 2 continues the line.
				if((walze2scr.valw2p2                   == 0 || walze2scr.valw2p2 == 3))
				{
					StartCoroutine (Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					SlotMachine5.newwin                               += 150;
					if(walze2scr.valw2p2                  == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p2                  == 3) symb2.renderer.material = initscript.symb3spriteMaterial;
					
					if((walze1scr.valw1p3               == 0 || walze1scr.valw1p3 == 3))
					{
						StartCoroutine (Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						// Fifth position adds 200.
						SlotMachine5.newwin                               += 200;
						if(walze1scr.valw1p3            == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p3            == 3) symb1.renderer.material = initscript.symb3spriteMaterial;
					}
					else
					Line1Point1.renderer.material = line1inMaterial;
				}
				else
				{
					// No continuation, so the win stays at 150.
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}

			// Two wilds, then symbol 3 on reel 3.
			if(walze5scr.valw5p3               == 0 && walze4scr.valw4p2 == 0   && walze3scr.valw3p2 == 3)
			{
				StartCoroutine (blinkwl01p1());
				initscript.linecheck               = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				// Reel 3 carries the only real symbol among the first three.
				symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1                  = 1;
				// Trace 0,0,3,3,0: 150 + 150 + 200 = 500.
				SlotMachine5.newwin                            += 150;
				
				StartCoroutine (Aniw5p1());
				StartCoroutine (Aniw4p1());
				StartCoroutine (Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd,new Vector3(250,0,220),SlotMachine5.volume);
				// Reel 2 test for symbol 3.
				if((walze2scr.valw2p2              == 0 || walze2scr.valw2p2 == 3))
				{
					StartCoroutine (Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					SlotMachine5.newwin                            += 150;
					if(walze2scr.valw2p2               == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p2               == 3) symb2.renderer.material = initscript.symb3spriteMaterial;
					
					if((walze1scr.valw1p3            == 0 || walze1scr.valw1p3 == 3))
					{
						StartCoroutine (Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						// Full line, so newwin is 500.
						SlotMachine5.newwin                            += 200;
						if(walze1scr.valw1p3         == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p3         == 3) symb1.renderer.material = initscript.symb3spriteMaterial;

					}
					else
					Line1Point1.renderer.material = line1inMaterial;
				}
				else
				{
					// Break at reel 2, so newwin stays at 150.
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			
			// Three wilds, then symbol 3 on reel 2, counting four positions at once.
			if(walze5scr.valw5p3               == 0 && walze4scr.valw4p2 == 0   && walze3scr.valw3p2 == 0   && walze2scr.valw2p2 == 3)
			{
				StartCoroutine (blinkwl01p1());
				// 201 marks a win that starts with three wilds.
				initscript.linecheck               = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				// Reel 2 gets the symbol-3 material, while the three reels before it show the
				// wild.
				symb2.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1                  = 1;
				// 300 equals 150 + 150, the four-position total of the three-reel symbol-3 blocks.
				SlotMachine5.newwin                            += 300;
				
				StartCoroutine (Aniw5p1());
				StartCoroutine (Aniw4p1());
				StartCoroutine (Aniw3p1());
				StartCoroutine (Aniw2p1());
				
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd,new Vector3(250,0,220),SlotMachine5.volume);
				
				// Only reel 1 remains. Trace 0,0,0,3,7 fails here and stops at 300.
				if((walze1scr.valw1p3            == 0 || walze1scr.valw1p3 == 3))
				{
					StartCoroutine (Aniw1p1());
					Line1Point1.renderer.material = line1normMaterial;
					// Trace 0,0,0,3,3: 300 + 200 = 500.
					SlotMachine5.newwin                            += 200;
					if(walze1scr.valw1p3         == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p3         == 3) symb1.renderer.material = initscript.symb3spriteMaterial;

				}
				else
				Line1Point1.renderer.material = line1inMaterial;
			}
			
			// Four wilds, then symbol 3 on reel 1, so all five positions pay at once.
			if(walze5scr.valw5p3             == 0 && walze4scr.valw4p2 == 0   && walze3scr.valw3p2 == 0   && walze2scr.valw2p2 == 0  && walze1scr.valw1p3 == 3)
			{
				StartCoroutine (blinkwl01p1());
				
				StartCoroutine (Aniw5p1());
				StartCoroutine (Aniw4p1());
				StartCoroutine (Aniw3p1());
				StartCoroutine (Aniw2p1());
				StartCoroutine (Aniw1p1());
				
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				// 201, because the line starts with three wilds.
				initscript.linecheck             = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				// Only reel 1 shows the symbol-3 material.
				symb1.renderer.material = initscript.symb3spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd,new Vector3(250,0,220),SlotMachine5.volume);
				initscript.wline1                = 1;
				// 500 equals 150 + 150 + 200, the full-line total of this group.
				SlotMachine5.newwin                          += 500;
			}
			
			//fourth symbol wins
		
			if(walze5scr.valw5p3                    == 4 && walze4scr.valw4p2 == 4   && walze3scr.valw3p2 == 4)
			{
				// Symbol 4 on reels 5, 4 and 3 opens the fourth group. Its amounts are 75, 75 more
				// for reel 2 and 100 more for reel 1, giving totals of 75, 150 or 250.
				StartCoroutine (blinkwl01p1());
				initscript.linecheck                    = 2;
				symb5.renderer.material = initscript.symb4spriteMaterial;
				symb4.renderer.material = initscript.symb4spriteMaterial;
				symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1                       = 1;
				// Three-reel amount for symbol 4, a quarter of symbol 1's.
				SlotMachine5.newwin                               	+= 75;
				
				StartCoroutine (Aniw5p1());
				StartCoroutine (Aniw4p1());
				StartCoroutine (Aniw3p1());
				
				// dumminfo and the sound use the symbol-4 assets throughout this group.
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd,new Vector3(250,0,220),SlotMachine5.volume);
				// Reel 2 continues on 0 or 4 only.
				if((walze2scr.valw2p2                   == 0 || walze2scr.valw2p2 == 4))
				{
					StartCoroutine (Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					// Trace 4,4,4,4,5: 75 + 75 = 150. Reel 1 value 5 then fails, so the line ends
					// at 150.
					SlotMachine5.newwin                               += 75;
					if(walze2scr.valw2p2                  == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p2                  == 4) symb2.renderer.material = initscript.symb4spriteMaterial;
						
					if((walze1scr.valw1p3               == 0 || walze1scr.valw1p3 == 4))
					{
						StartCoroutine (Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						// Trace 4,4,4,0,4: 75 + 75 + 100 = 250.
						SlotMachine5.newwin                               += 100;
						if(walze1scr.valw1p3            == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p3            == 4) symb1.renderer.material = initscript.symb4spriteMaterial;
					}
					else
					Line1Point1.renderer.material = line1inMaterial;
				}
				else
				{
					// Reel 2 broke the line, so newwin stays at 75.
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			
			// Symbol 4 on reels 5 and 4, with the wild on reel 3.
			if(walze5scr.valw5p3                    == 4 && walze4scr.valw4p2 == 4   && walze3scr.valw3p2 == 0)
			{
				StartCoroutine (blinkwl01p1());
				initscript.linecheck                    = 2;
				symb5.renderer.material = initscript.symb4spriteMaterial;
				symb4.renderer.material = initscript.symb4spriteMaterial;
				// Reel 3 is the wild position.
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1                       = 1;
				// Trace 4,4,0,4,4: 75 + 75 + 100 = 250.
				SlotMachine5.newwin                               	+= 75;
				
				StartCoroutine (Aniw5p1());
				StartCoroutine (Aniw4p1());
				StartCoroutine (Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd,new Vector3(250,0,220),SlotMachine5.volume);
				// Reel 2 must be 0 or 4.
				if((walze2scr.valw2p2                   == 0 || walze2scr.valw2p2 == 4))
				{
					StartCoroutine (Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					SlotMachine5.newwin                               += 75;
					if(walze2scr.valw2p2                  == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p2                  == 4) symb2.renderer.material = initscript.symb4spriteMaterial;
					
					if((walze1scr.valw1p3               == 0 || walze1scr.valw1p3 == 4))
					{
						StartCoroutine (Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						// Fifth position adds 100.
						SlotMachine5.newwin                               += 100;
						if(walze1scr.valw1p3            == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p3            == 4) symb1.renderer.material = initscript.symb4spriteMaterial;
					}
					else
					Line1Point1.renderer.material = line1inMaterial;
				}
				else
				{
					// Break at reel 2, so newwin stays at 75.
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			
			// Symbol 4 on reels 5 and 3, with the wild on reel 4.
			if(walze5scr.valw5p3                    == 4 && walze4scr.valw4p2 == 0   && walze3scr.valw3p2 == 4)
			{
				StartCoroutine (blinkwl01p1());
				initscript.linecheck                    = 2;
				symb5.renderer.material = initscript.symb4spriteMaterial;
				// Reel 4 gets the wild material.
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1                       = 1;
				// Trace 4,0,4,2,4: 75 here, then reel 2 value 2 ends the line at 75.
				SlotMachine5.newwin                               	+= 75;
				
				StartCoroutine (Aniw5p1());
				StartCoroutine (Aniw4p1());
				StartCoroutine (Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd,new Vector3(250,0,220),SlotMachine5.volume);
				// Reel 2 test: 0 or 4 passes.
				if((walze2scr.valw2p2                   == 0 || walze2scr.valw2p2 == 4))
				{
					StartCoroutine (Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					SlotMachine5.newwin                               += 75;
					if(walze2scr.valw2p2                  == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p2                  == 4) symb2.renderer.material = initscript.symb4spriteMaterial;
					
					if((walze1scr.valw1p3               == 0 || walze1scr.valw1p3 == 4))
					{
						StartCoroutine (Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						// Full line, so newwin is 250.
						SlotMachine5.newwin                               += 100;
						if(walze1scr.valw1p3            == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p3            == 4) symb1.renderer.material = initscript.symb4spriteMaterial;
					}
					else
					Line1Point1.renderer.material = line1inMaterial;
				}
				else
				{
					// No continuation, so the win stays at 75.
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			
			// Wild on reel 5, then symbol 4 on reels 4 and 3. In this group the 0,4,4 pattern is
			// tested before 4,0,0; the order does not matter because no two patterns can both
			// match.
			if(walze5scr.valw5p3                    == 0 && walze4scr.valw4p2 == 4   && walze3scr.valw3p2 == 4)
			{
				StartCoroutine (blinkwl01p1());
				initscript.linecheck                    = 2;
				// Reel 5 holds 0 and shows the wild material.
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb4spriteMaterial;
				symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1                       = 1;
				// Trace 0,4,4,0,8: 75 + 75 = 150. Reel 1 value 8 fails, so newwin ends at 150.
				SlotMachine5.newwin                               	+= 75;
				
				StartCoroutine (Aniw5p1());
				StartCoroutine (Aniw4p1());
				StartCoroutine (Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd,new Vector3(250,0,220),SlotMachine5.volume);
				// Reel 2 must be 0 or 4.
				if((walze2scr.valw2p2                   == 0 || walze2scr.valw2p2 == 4))
				{
					StartCoroutine (Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					SlotMachine5.newwin                               += 75;
					if(walze2scr.valw2p2                  == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p2                  == 4) symb2.renderer.material = initscript.symb4spriteMaterial;
					
					if((walze1scr.valw1p3               == 0 || walze1scr.valw1p3 == 4))
					{
						StartCoroutine (Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						// Completes the 250 line.
						SlotMachine5.newwin                               += 100;
						if(walze1scr.valw1p3            == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p3            == 4) symb1.renderer.material = initscript.symb4spriteMaterial;
					}
					else
					Line1Point1.renderer.material = line1inMaterial;
				}
				else
				{
					// Break at reel 2, so newwin stays at 75.
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			
			// Symbol 4 on reel 5 only, with reels 4 and 3 wild.
			if(walze5scr.valw5p3                    == 4 && walze4scr.valw4p2 == 0   && walze3scr.valw3p2 == 0)
			{
				StartCoroutine (blinkwl01p1());
				initscript.linecheck                    = 2;
				symb5.renderer.material = initscript.symb4spriteMaterial;
				// Reels 4 and 3 both get the wild material.
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1                       = 1;
				// Trace 4,0,0,0,0: 75 + 75 + 100 = 250.
				SlotMachine5.newwin                               	+= 75;
				
				StartCoroutine (Aniw5p1());
				StartCoroutine (Aniw4p1());
				StartCoroutine (Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd,new Vector3(250,0,220),SlotMachine5.volume);
				// Reel 2 is compared with 4, the symbol fixed by reel 5.
				if((walze2scr.valw2p2                   == 0 || walze2scr.valw2p2 == 4))
				{
					StartCoroutine (Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					SlotMachine5.newwin                               += 75;
					if(walze2scr.valw2p2                  == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p2                  == 4) symb2.renderer.material = initscript.symb4spriteMaterial;
					
					if((walze1scr.valw1p3               == 0 || walze1scr.valw1p3 == 4))
					{
						StartCoroutine (Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						// Fifth position adds 100.
						SlotMachine5.newwin                               += 100;
						if(walze1scr.valw1p3            == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p3            == 4) symb1.renderer.material = initscript.symb4spriteMaterial;
					}
					else
					Line1Point1.renderer.material = line1inMaterial;
				}
				else
				{
					// Break at reel 2, so newwin stays at 75.
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			
			// Wild, symbol 4, wild on reels 5, 4 and 3.
			if(walze5scr.valw5p3                    == 0 && walze4scr.valw4p2 == 4   && walze3scr.valw3p2 == 0)
			{
				StartCoroutine (blinkwl01p1());
				initscript.linecheck                    = 2;
				// Reels 5 and 3 show the wild material.
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb4spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1                       = 1;
				// Trace 0,4,0,3,4: 75 here, then reel 2 value 3 ends the line at 75.
				SlotMachine5.newwin                               	+= 75;
				
				StartCoroutine (Aniw5p1());
				StartCoroutine (Aniw4p1());
				StartCoroutine (Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd,new Vector3(250,0,220),SlotMachine5.volume);
				// Only 0 or 4 on reel 2 continues the line.
				if((walze2scr.valw2p2                   == 0 || walze2scr.valw2p2 == 4))
				{
					StartCoroutine (Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					SlotMachine5.newwin                               += 75;
					if(walze2scr.valw2p2                  == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p2                  == 4) symb2.renderer.material = initscript.symb4spriteMaterial;
					
					if((walze1scr.valw1p3               == 0 || walze1scr.valw1p3 == 4))
					{
						StartCoroutine (Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						// Full line, so newwin is 250.
						SlotMachine5.newwin                               += 100;
						if(walze1scr.valw1p3            == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p3            == 4) symb1.renderer.material = initscript.symb4spriteMaterial;
					}
					else
					Line1Point1.renderer.material = line1inMaterial;
				}
				else
				{
					// No continuation, so the win stays at 75.
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			
			// Two wilds, then symbol 4 on reel 3.
			if(walze5scr.valw5p3                    == 0 && walze4scr.valw4p2 == 0  && walze3scr.valw3p2 == 4)
			{
				StartCoroutine (blinkwl01p1());
				initscript.linecheck                    = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				// Reel 3 carries the only real symbol among the first three.
				symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1                       = 1;
				// Trace 0,0,4,4,4: 75 + 75 + 100 = 250.
				SlotMachine5.newwin                               	+= 75;
				
				StartCoroutine (Aniw5p1());
				StartCoroutine (Aniw4p1());
				StartCoroutine (Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd,new Vector3(250,0,220),SlotMachine5.volume);
				// Reel 2 test for symbol 4.
				if((walze2scr.valw2p2                   == 0 || walze2scr.valw2p2 == 4))
				{
					StartCoroutine (Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					SlotMachine5.newwin                               += 75;
					if(walze2scr.valw2p2                  == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p2                  == 4) symb2.renderer.material = initscript.symb4spriteMaterial;
					
					if((walze1scr.valw1p3               == 0 || walze1scr.valw1p3 == 4))
					{
						StartCoroutine (Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						// Fifth position adds 100.
						SlotMachine5.newwin                               += 100;
						if(walze1scr.valw1p3            == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p3            == 4) symb1.renderer.material = initscript.symb4spriteMaterial;
					}
					else
					Line1Point1.renderer.material = line1inMaterial;
				}
				else
				{
					// Break at reel 2, so newwin stays at 75.
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			
			// Three wilds, then symbol 4 on reel 2, counting four positions at once.
			if(walze5scr.valw5p3                    == 0 && walze4scr.valw4p2 == 0   && walze3scr.valw3p2 == 0   && walze2scr.valw2p2 == 4)
			{
				StartCoroutine (blinkwl01p1());
				// 201 marks a win that starts with three wilds.
				initscript.linecheck                    = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				// Reel 2 gets the symbol-4 material.
				symb2.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1                       = 1;
				// 150 equals 75 + 75, the four-position total of the three-reel symbol-4 blocks.
				SlotMachine5.newwin                               	+= 150;
				
				StartCoroutine (Aniw5p1());
				StartCoroutine (Aniw4p1());
				StartCoroutine (Aniw3p1());
				StartCoroutine (Aniw2p1());
				
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd,new Vector3(250,0,220),SlotMachine5.volume);
				// Only reel 1 remains. Trace 0,0,0,4,1 fails here and stops at 150.
				if((walze1scr.valw1p3                   == 0 || walze1scr.valw1p3 == 4))
				{
					StartCoroutine (Aniw1p1());
					Line1Point1.renderer.material = line1normMaterial;
					// Trace 0,0,0,4,0: 150 + 100 = 250.
					SlotMachine5.newwin                               += 100;
					if(walze1scr.valw1p3                  == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p3                  == 4) symb1.renderer.material = initscript.symb4spriteMaterial;
				}
				else
				Line1Point1.renderer.material = line1inMaterial;
			}
			
			// Four wilds, then symbol 4 on reel 1, so the whole line pays at once.
			if(walze5scr.valw5p3             == 0 && walze4scr.valw4p2 == 0   && walze3scr.valw3p2 == 0   && walze2scr.valw2p2 == 0  && walze1scr.valw1p3 == 4)
			{
				StartCoroutine (blinkwl01p1());
				
				
				StartCoroutine (Aniw5p1());
				StartCoroutine (Aniw4p1());
				StartCoroutine (Aniw3p1());
				StartCoroutine (Aniw2p1());
				StartCoroutine (Aniw1p1());
				
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				// 201, because the line starts with three wilds.
				initscript.linecheck             = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				// Only reel 1 shows the symbol-4 material.
				symb1.renderer.material = initscript.symb4spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd,new Vector3(250,0,220),SlotMachine5.volume);
				initscript.wline1                = 1;
				// 250 equals 75 + 75 + 100, the full-line total of this group.
				SlotMachine5.newwin                          += 250;
			}
			
			//fifth symbol wins
			
			if(walze5scr.valw5p3                    == 5 && walze4scr.valw4p2 == 5   && walze3scr.valw3p2 == 5)
			{
				// Symbol 5 on reels 5, 4 and 3 opens the fifth group. Its amounts are 36, 36 more
				// for reel 2 and 48 more for reel 1, giving totals of 36, 72 or 120.
				StartCoroutine (blinkwl01p1());
				initscript.linecheck                    = 2;
				symb5.renderer.material = initscript.symb5spriteMaterial;
				symb4.renderer.material = initscript.symb5spriteMaterial;
				symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1                       = 1;
				// Three-reel amount for symbol 5.
				SlotMachine5.newwin                                 += 36;
				
				StartCoroutine (Aniw5p1());
				StartCoroutine (Aniw4p1());
				StartCoroutine (Aniw3p1());
				
				// dumminfo and the sound use the symbol-5 assets throughout this group.
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd,new Vector3(250,0,220),SlotMachine5.volume);
				// Reel 2 continues on 0 or 5 only.
				if((walze2scr.valw2p2                   == 0 || walze2scr.valw2p2 == 5))
				{
					StartCoroutine (Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					// Trace 5,5,5,5,6: 36 + 36 = 72. Reel 1 value 6 then fails, so the line ends
					// at 72.
					SlotMachine5.newwin                               += 36;
					if(walze2scr.valw2p2                  == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p2                  == 5) symb2.renderer.material = initscript.symb5spriteMaterial;
						
					if((walze1scr.valw1p3               == 0 || walze1scr.valw1p3 == 5))
					{
						StartCoroutine (Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						// Trace 5,5,5,5,5: 36 + 36 + 48 = 120.
						SlotMachine5.newwin                               += 48;
						if(walze1scr.valw1p3            == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p3            == 5) symb1.renderer.material = initscript.symb5spriteMaterial;
					}
					else
					Line1Point1.renderer.material = line1inMaterial;
				}
				else
				{
					// Reel 2 broke the line, so newwin stays at 36.
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			
			// Symbol 5 on reels 5 and 4, with the wild on reel 3.
			if(walze5scr.valw5p3                    == 5 && walze4scr.valw4p2 == 5   && walze3scr.valw3p2 == 0)
			{
				StartCoroutine (blinkwl01p1());
				initscript.linecheck                    = 2;
				symb5.renderer.material = initscript.symb5spriteMaterial;
				symb4.renderer.material = initscript.symb5spriteMaterial;
				// Reel 3 is the wild position.
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1                       = 1;
				// Trace 5,5,0,0,5: 36 + 36 + 48 = 120.
				SlotMachine5.newwin                                 += 36;
				
				StartCoroutine (Aniw5p1());
				StartCoroutine (Aniw4p1());
				StartCoroutine (Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd,new Vector3(250,0,220),SlotMachine5.volume);
				// Reel 2 must be 0 or 5.
				if((walze2scr.valw2p2                   == 0 || walze2scr.valw2p2 == 5))
				{
					StartCoroutine (Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					SlotMachine5.newwin                               += 36;
					if(walze2scr.valw2p2                  == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p2                  == 5) symb2.renderer.material = initscript.symb5spriteMaterial;
					
					if((walze1scr.valw1p3               == 0 || walze1scr.valw1p3 == 5))
					{
						StartCoroutine (Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						// Fifth position adds 48.
						SlotMachine5.newwin                               += 48;
						if(walze1scr.valw1p3            == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p3            == 5) symb1.renderer.material = initscript.symb5spriteMaterial;
					}
					else
					Line1Point1.renderer.material = line1inMaterial;
				}
				else
				{
					// Break at reel 2, so newwin stays at 36.
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			
			// Symbol 5 on reels 5 and 3, with the wild on reel 4.
			if(walze5scr.valw5p3                    == 5 && walze4scr.valw4p2 == 0   && walze3scr.valw3p2 == 5)
			{
				StartCoroutine (blinkwl01p1());
				initscript.linecheck                    = 2;
				symb5.renderer.material = initscript.symb5spriteMaterial;
				// Reel 4 gets the wild material.
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1                       = 1;
				// Trace 5,0,5,4,5: 36 here, then reel 2 value 4 ends the line at 36.
				SlotMachine5.newwin                                 += 36;
				
				StartCoroutine (Aniw5p1());
				StartCoroutine (Aniw4p1());
				StartCoroutine (Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd,new Vector3(250,0,220),SlotMachine5.volume);
				// Reel 2 test: 0 or 5 passes.
				if((walze2scr.valw2p2                   == 0 || walze2scr.valw2p2 == 5))
				{
					StartCoroutine (Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					SlotMachine5.newwin                               += 36;
					if(walze2scr.valw2p2                  == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p2                  == 5) symb2.renderer.material = initscript.symb5spriteMaterial;
					
					if((walze1scr.valw1p3               == 0 || walze1scr.valw1p3 == 5))
					{
						StartCoroutine (Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						// Full line, so newwin is 120.
						SlotMachine5.newwin                               += 48;
						if(walze1scr.valw1p3            == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p3            == 5) symb1.renderer.material = initscript.symb5spriteMaterial;
					}
					else
					Line1Point1.renderer.material = line1inMaterial;
				}
				else
				{
					// No continuation, so the win stays at 36.
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			
			// Wild on reel 5, then symbol 5 on reels 4 and 3.
			if(walze5scr.valw5p3                    == 0 && walze4scr.valw4p2 == 5   && walze3scr.valw3p2 == 5)
			{
				StartCoroutine (blinkwl01p1());
				initscript.linecheck                    = 2;
				// Reel 5 holds 0 and shows the wild material.
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb5spriteMaterial;
				symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1                       = 1;
				// Trace 0,5,5,5,2: 36 + 36 = 72. Reel 1 value 2 fails, so newwin ends at 72.
				SlotMachine5.newwin                                 += 36;
				
				StartCoroutine (Aniw5p1());
				StartCoroutine (Aniw4p1());
				StartCoroutine (Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd,new Vector3(250,0,220),SlotMachine5.volume);
				// Reel 2 must be 0 or 5.
				if((walze2scr.valw2p2                   == 0 || walze2scr.valw2p2 == 5))
				{
					StartCoroutine (Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					SlotMachine5.newwin                               += 36;
					if(walze2scr.valw2p2                  == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p2                  == 5) symb2.renderer.material = initscript.symb5spriteMaterial;
					
					if((walze1scr.valw1p3               == 0 || walze1scr.valw1p3 == 5))
					{
						StartCoroutine (Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						// Completes the 120 line.
						SlotMachine5.newwin                               += 48;
						if(walze1scr.valw1p3            == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p3            == 5) symb1.renderer.material = initscript.symb5spriteMaterial;
					}
					else
					Line1Point1.renderer.material = line1inMaterial;
				}
				else
				{
					// Break at reel 2, so newwin stays at 36.
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			
			// Symbol 5 on reel 5 only, with reels 4 and 3 wild.
			if(walze5scr.valw5p3                    == 5 && walze4scr.valw4p2 == 0   && walze3scr.valw3p2 == 0)
			{
				StartCoroutine (blinkwl01p1());
				initscript.linecheck                    = 2;
				symb5.renderer.material = initscript.symb5spriteMaterial;
				// Reels 4 and 3 both get the wild material.
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1                       = 1;
				// Trace 5,0,0,0,0: 36 + 36 + 48 = 120.
				SlotMachine5.newwin                                 += 36;
				
				StartCoroutine (Aniw5p1());
				StartCoroutine (Aniw4p1());
				StartCoroutine (Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd,new Vector3(250,0,220),SlotMachine5.volume);
				// Reel 2 is compared with 5, the symbol fixed by reel 5.
				if((walze2scr.valw2p2                   == 0 || walze2scr.valw2p2 == 5))
				{
					StartCoroutine (Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					SlotMachine5.newwin                               += 36;
					if(walze2scr.valw2p2                  == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p2                  == 5) symb2.renderer.material = initscript.symb5spriteMaterial;
					
					if((walze1scr.valw1p3               == 0 || walze1scr.valw1p3 == 5))
					{
						StartCoroutine (Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						// Fifth position adds 48.
						SlotMachine5.newwin                               += 48;
						if(walze1scr.valw1p3            == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p3            == 5) symb1.renderer.material = initscript.symb5spriteMaterial;
					}
					else
					Line1Point1.renderer.material = line1inMaterial;
				}
				else
				{
					// Break at reel 2, so newwin stays at 36.
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			
			// Wild, symbol 5, wild on reels 5, 4 and 3.
			if(walze5scr.valw5p3                    == 0 && walze4scr.valw4p2 == 5   && walze3scr.valw3p2 == 0)
			{
				StartCoroutine (blinkwl01p1());
				initscript.linecheck                    = 2;
				// Reels 5 and 3 show the wild material.
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb5spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1                       = 1;
				// Trace 0,5,0,7,5: 36 here, then reel 2 value 7 ends the line at 36.
				SlotMachine5.newwin                                 += 36;
				
				StartCoroutine (Aniw5p1());
				StartCoroutine (Aniw4p1());
				StartCoroutine (Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd,new Vector3(250,0,220),SlotMachine5.volume);
				// Only 0 or 5 on reel 2 continues the line.
				if((walze2scr.valw2p2                   == 0 || walze2scr.valw2p2 == 5))
				{
					StartCoroutine (Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					SlotMachine5.newwin                               += 36;
					if(walze2scr.valw2p2                  == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p2                  == 5) symb2.renderer.material = initscript.symb5spriteMaterial;
					
					if((walze1scr.valw1p3               == 0 || walze1scr.valw1p3 == 5))
					{
						StartCoroutine (Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						// Full line, so newwin is 120.
						SlotMachine5.newwin                               += 48;
						if(walze1scr.valw1p3            == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p3            == 5) symb1.renderer.material = initscript.symb5spriteMaterial;
					}
					else
					Line1Point1.renderer.material = line1inMaterial;
				}
				else
				{
					// No continuation, so the win stays at 36.
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			
			// Two wilds, then symbol 5 on reel 3.
			if(walze5scr.valw5p3                    == 0 && walze4scr.valw4p2 == 0   && walze3scr.valw3p2 == 5)
			{
				StartCoroutine (blinkwl01p1());
				initscript.linecheck                    = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				// Reel 3 carries the only real symbol among the first three.
				symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1                       = 1;
				// Trace 0,0,5,5,0: 36 + 36 + 48 = 120.
				SlotMachine5.newwin                                 += 36;
				
				StartCoroutine (Aniw5p1());
				StartCoroutine (Aniw4p1());
				StartCoroutine (Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd,new Vector3(250,0,220),SlotMachine5.volume);
				// Reel 2 test for symbol 5.
				if((walze2scr.valw2p2              == 0 || walze2scr.valw2p2 == 5))
				{
					StartCoroutine (Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					SlotMachine5.newwin                            += 36;
					if(walze2scr.valw2p2               == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p2               == 5) symb2.renderer.material = initscript.symb5spriteMaterial;
					
					if((walze1scr.valw1p3            == 0 || walze1scr.valw1p3 == 5))
					{
						StartCoroutine (Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						// Fifth position adds 48.
						SlotMachine5.newwin                            += 48;
						if(walze1scr.valw1p3         == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p3         == 5) symb1.renderer.material = initscript.symb5spriteMaterial;
					}
					else
					Line1Point1.renderer.material = line1inMaterial;
				}
				else
				{
					// Break at reel 2, so newwin stays at 36.
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			
			// Three wilds, then symbol 5 on reel 2, counting four positions at once.
			if(walze5scr.valw5p3                    == 0 && walze4scr.valw4p2 == 0   && walze3scr.valw3p2 == 0   && walze2scr.valw2p2 == 5)
			{
				StartCoroutine (blinkwl01p1());
				// 201 marks a win that starts with three wilds.
				initscript.linecheck                    = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				// Reel 2 gets the symbol-5 material.
				symb2.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1                       = 1;
				// 72 equals 36 + 36, the four-position total of the three-reel symbol-5 blocks.
				SlotMachine5.newwin                                 += 72;
				
				StartCoroutine (Aniw5p1());
				StartCoroutine (Aniw4p1());
				StartCoroutine (Aniw3p1());
				StartCoroutine (Aniw2p1());
				
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd,new Vector3(250,0,220),SlotMachine5.volume);
				
				// Only reel 1 remains. Trace 0,0,0,5,3 fails here and stops at 72.
				if((walze1scr.valw1p3               == 0 || walze1scr.valw1p3 == 5))
				{
					StartCoroutine (Aniw1p1());
					Line1Point1.renderer.material = line1normMaterial;
					// Trace 0,0,0,5,5: 72 + 48 = 120.
					SlotMachine5.newwin                            += 48;
					if(walze1scr.valw1p3            == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p3            == 5) symb1.renderer.material = initscript.symb5spriteMaterial;
				}
				else
				Line1Point1.renderer.material = line1inMaterial;
			}
			
			// Four wilds, then symbol 5 on reel 1, so the whole line pays at once.
			if(walze5scr.valw5p3             == 0 && walze4scr.valw4p2 == 0   && walze3scr.valw3p2 == 0   && walze2scr.valw2p2 == 0  && walze1scr.valw1p3 == 5)
			{
				StartCoroutine (blinkwl01p1());
				
				StartCoroutine (Aniw5p1());
				StartCoroutine (Aniw4p1());
				StartCoroutine (Aniw3p1());
				StartCoroutine (Aniw2p1());
				StartCoroutine (Aniw1p1());
				
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				// 201, because the line starts with three wilds.
				initscript.linecheck             = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				// Only reel 1 shows the symbol-5 material.
				symb1.renderer.material = initscript.symb5spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd,new Vector3(250,0,220),SlotMachine5.volume);
				initscript.wline1                = 1;
				// 120 equals 36 + 36 + 48, the full-line total of this group.
				SlotMachine5.newwin                          += 120;
			}
			
			//sixth symbol wins
			
			if(walze5scr.valw5p3                    == 6 && walze4scr.valw4p2 == 6   && walze3scr.valw3p2 == 6)
			{
				// Symbol 6 on reels 5, 4 and 3 opens the sixth group. Its amounts are 30, 30 more
				// for reel 2 and 40 more for reel 1, giving totals of 30, 60 or 100; the symbol-7
				// and symbol-8 groups use the same three amounts.
				StartCoroutine (blinkwl01p1());
				initscript.linecheck                    = 2;
				symb5.renderer.material = initscript.symb6spriteMaterial;
				symb4.renderer.material = initscript.symb6spriteMaterial;
				symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1                       = 1;
				// Three-reel amount for symbol 6.
				SlotMachine5.newwin                                 += 30;
				
				StartCoroutine (Aniw5p1());
				StartCoroutine (Aniw4p1());
				StartCoroutine (Aniw3p1());
				
				// dumminfo and the sound use the symbol-6 assets throughout this group.
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd,new Vector3(250,0,220),SlotMachine5.volume);
				// Reel 2 continues on 0 or 6 only.
				if((walze2scr.valw2p2                   == 0 || walze2scr.valw2p2 == 6))
				{
					StartCoroutine (Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					// Trace 6,6,6,6,7: 30 + 30 = 60. Reel 1 value 7 then fails, so the line ends
					// at 60.
					SlotMachine5.newwin                               += 30;
					if(walze2scr.valw2p2                  == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p2                  == 6) symb2.renderer.material = initscript.symb6spriteMaterial;
						
					if((walze1scr.valw1p3               == 0 || walze1scr.valw1p3 == 6))
					{
						StartCoroutine (Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						// Trace 6,6,6,0,6: 30 + 30 + 40 = 100.
						SlotMachine5.newwin                               += 40;
						if(walze1scr.valw1p3            == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p3            == 6) symb1.renderer.material = initscript.symb6spriteMaterial;
					}
					else
					Line1Point1.renderer.material = line1inMaterial;
				}
				else
				{
					// Reel 2 broke the line, so newwin stays at 30.
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			
			// Symbol 6 on reels 5 and 4, with the wild on reel 3.
			if(walze5scr.valw5p3                    == 6 && walze4scr.valw4p2 == 6   && walze3scr.valw3p2 == 0)
			{
				StartCoroutine (blinkwl01p1());
				initscript.linecheck                    = 2;
				symb5.renderer.material = initscript.symb6spriteMaterial;
				symb4.renderer.material = initscript.symb6spriteMaterial;
				// Reel 3 is the wild position.
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1                       = 1;
				// Trace 6,6,0,6,6: 30 + 30 + 40 = 100.
				SlotMachine5.newwin                                 += 30;
				
				StartCoroutine (Aniw5p1());
				StartCoroutine (Aniw4p1());
				StartCoroutine (Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd,new Vector3(250,0,220),SlotMachine5.volume);
				// Reel 2 must be 0 or 6.
				if((walze2scr.valw2p2                   == 0 || walze2scr.valw2p2 == 6))
				{
					StartCoroutine (Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					SlotMachine5.newwin                               += 30;
					if(walze2scr.valw2p2                  == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p2                  == 6) symb2.renderer.material = initscript.symb6spriteMaterial;
					
					if((walze1scr.valw1p3               == 0 || walze1scr.valw1p3 == 6))
					{
						StartCoroutine (Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						// Fifth position adds 40.
						SlotMachine5.newwin                               += 40;
						if(walze1scr.valw1p3            == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p3            == 6) symb1.renderer.material = initscript.symb6spriteMaterial;
					}
					else
					Line1Point1.renderer.material = line1inMaterial;
				}
				else
				{
					// Break at reel 2, so newwin stays at 30.
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			
			// Symbol 6 on reels 5 and 3, with the wild on reel 4.
			if(walze5scr.valw5p3                    == 6 && walze4scr.valw4p2 == 0   && walze3scr.valw3p2 == 6)
			{
				StartCoroutine (blinkwl01p1());
				initscript.linecheck                    = 2;
				symb5.renderer.material = initscript.symb6spriteMaterial;
				// Reel 4 gets the wild material.
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1                       = 1;
				// Trace 6,0,6,1,6: 30 here, then reel 2 value 1 ends the line at 30.
				SlotMachine5.newwin                                 += 30;
				
				StartCoroutine (Aniw5p1());
				StartCoroutine (Aniw4p1());
				StartCoroutine (Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd,new Vector3(250,0,220),SlotMachine5.volume);
				// Reel 2 test: 0 or 6 passes.
				if((walze2scr.valw2p2                   == 0 || walze2scr.valw2p2 == 6))
				{
					StartCoroutine (Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					SlotMachine5.newwin                               += 30;
					if(walze2scr.valw2p2                  == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p2                  == 6) symb2.renderer.material = initscript.symb6spriteMaterial;
					
					if((walze1scr.valw1p3               == 0 || walze1scr.valw1p3 == 6))
					{
						StartCoroutine (Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						// Full line, so newwin is 100.
						SlotMachine5.newwin                               += 40;
						if(walze1scr.valw1p3            == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p3            == 6) symb1.renderer.material = initscript.symb6spriteMaterial;
					}
					else
					Line1Point1.renderer.material = line1inMaterial;
				}
				else
				{
					// No continuation, so the win stays at 30.
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			
			// Symbol 6 on reel 5 only, with reels 4 and 3 wild.
			if(walze5scr.valw5p3                    == 6 && walze4scr.valw4p2 == 0   && walze3scr.valw3p2 == 0)
			{
				StartCoroutine (blinkwl01p1());
				initscript.linecheck                    = 2;
				symb5.renderer.material = initscript.symb6spriteMaterial;
				// Reels 4 and 3 both get the wild material.
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1                       = 1;
				// Trace 6,0,0,0,0: 30 + 30 + 40 = 100.
				SlotMachine5.newwin                                 += 30;
				
				StartCoroutine (Aniw5p1());
				StartCoroutine (Aniw4p1());
				StartCoroutine (Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd,new Vector3(250,0,220),SlotMachine5.volume);
				// Reel 2 is compared with 6, the symbol fixed by reel 5.
				if((walze2scr.valw2p2                   == 0 || walze2scr.valw2p2 == 6))
				{
					StartCoroutine (Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					SlotMachine5.newwin                               += 30;
					if(walze2scr.valw2p2                  == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p2                  == 6) symb2.renderer.material = initscript.symb6spriteMaterial;
					
					if((walze1scr.valw1p3               == 0 || walze1scr.valw1p3 == 6))
					{
						StartCoroutine (Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						// Fifth position adds 40.
						SlotMachine5.newwin                               += 40;
						if(walze1scr.valw1p3            == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p3            == 6) symb1.renderer.material = initscript.symb6spriteMaterial;
					}
					else
					Line1Point1.renderer.material = line1inMaterial;
				}
				else
				{
					// Break at reel 2, so newwin stays at 30.
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			
			// Wild on reel 5, then symbol 6 on reels 4 and 3.
			if(walze5scr.valw5p3                    == 0 && walze4scr.valw4p2 == 6   && walze3scr.valw3p2 == 6)
			{
				StartCoroutine (blinkwl01p1());
				initscript.linecheck                    = 2;
				// Reel 5 holds 0 and shows the wild material.
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb6spriteMaterial;
				symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1                       = 1;
				// Trace 0,6,6,6,4: 30 + 30 = 60. Reel 1 value 4 fails, so newwin ends at 60.
				SlotMachine5.newwin                                 += 30;
				
				StartCoroutine (Aniw5p1());
				StartCoroutine (Aniw4p1());
				StartCoroutine (Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd,new Vector3(250,0,220),SlotMachine5.volume);
				// Reel 2 must be 0 or 6.
				if((walze2scr.valw2p2                   == 0 || walze2scr.valw2p2 == 6))
				{
					StartCoroutine (Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					SlotMachine5.newwin                               += 30;
					if(walze2scr.valw2p2                  == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p2                  == 6) symb2.renderer.material = initscript.symb6spriteMaterial;
					
					if((walze1scr.valw1p3               == 0 || walze1scr.valw1p3 == 6))
					{
						StartCoroutine (Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						// Completes the 100 line.
						SlotMachine5.newwin                               += 40;
						if(walze1scr.valw1p3            == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p3            == 6) symb1.renderer.material = initscript.symb6spriteMaterial;
					}
					else
					Line1Point1.renderer.material = line1inMaterial;
				}
				else
				{
					// Break at reel 2, so newwin stays at 30.
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			
			// Wild, symbol 6, wild on reels 5, 4 and 3.
			if(walze5scr.valw5p3                    == 0 && walze4scr.valw4p2 == 6   && walze3scr.valw3p2 == 0)
			{
				StartCoroutine (blinkwl01p1());
				initscript.linecheck                    = 2;
				// Reels 5 and 3 show the wild material.
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb6spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1                       = 1;
				// Trace 0,6,0,8,6: 30 here, then reel 2 value 8 ends the line at 30.
				SlotMachine5.newwin                                 += 30;
				
				StartCoroutine (Aniw5p1());
				StartCoroutine (Aniw4p1());
				StartCoroutine (Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd,new Vector3(250,0,220),SlotMachine5.volume);
				// Only 0 or 6 on reel 2 continues the line.
				if((walze2scr.valw2p2                   == 0 || walze2scr.valw2p2 == 6))
				{
					StartCoroutine (Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					SlotMachine5.newwin                               += 30;
					if(walze2scr.valw2p2                  == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p2                  == 6) symb2.renderer.material = initscript.symb6spriteMaterial;
					
					if((walze1scr.valw1p3               == 0 || walze1scr.valw1p3 == 6))
					{
						StartCoroutine (Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						// Full line, so newwin is 100.
						SlotMachine5.newwin                               += 40;
						if(walze1scr.valw1p3            == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p3            == 6) symb1.renderer.material = initscript.symb6spriteMaterial;
					}
					else
					Line1Point1.renderer.material = line1inMaterial;
				}
				else
				{
					// No continuation, so the win stays at 30.
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			
			// Two wilds, then symbol 6 on reel 3.
			if(walze5scr.valw5p3                    == 0 && walze4scr.valw4p2 == 0   && walze3scr.valw3p2 == 6)
			{
				StartCoroutine (blinkwl01p1());
				initscript.linecheck                    = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				// Reel 3 carries the only real symbol among the first three.
				symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1                       = 1;
				// Trace 0,0,6,0,6: 30 + 30 + 40 = 100.
				SlotMachine5.newwin                                 += 30;
				
				StartCoroutine (Aniw5p1());
				StartCoroutine (Aniw4p1());
				StartCoroutine (Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd,new Vector3(250,0,220),SlotMachine5.volume);
				// Reel 2 test for symbol 6.
				if((walze2scr.valw2p2                   == 0 || walze2scr.valw2p2 == 6))
				{
					StartCoroutine (Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					SlotMachine5.newwin                               += 30;
					if(walze2scr.valw2p2                  == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p2                  == 6) symb2.renderer.material = initscript.symb6spriteMaterial;
					
					if((walze1scr.valw1p3               == 0 || walze1scr.valw1p3 == 6))
					{
						StartCoroutine (Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						// Fifth position adds 40.
						SlotMachine5.newwin                               += 40;
						if(walze1scr.valw1p3            == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p3            == 6) symb1.renderer.material = initscript.symb6spriteMaterial;
					}
					else
					Line1Point1.renderer.material = line1inMaterial;
				}
				else
				{
					// Break at reel 2, so newwin stays at 30.
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			
			// Three wilds, then symbol 6 on reel 2, counting four positions at once.
			if(walze5scr.valw5p3             == 0 && walze4scr.valw4p2 == 0   && walze3scr.valw3p2 == 0   && walze2scr.valw2p2 == 6)
			{
				StartCoroutine (blinkwl01p1());
				// 201 marks a win that starts with three wilds.
				initscript.linecheck             = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				// Reel 2 gets the symbol-6 material.
				symb2.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1                = 1;
				// 60 equals 30 + 30, the four-position total of the three-reel symbol-6 blocks.
				SlotMachine5.newwin                          += 60;
				
				StartCoroutine (Aniw5p1());
				StartCoroutine (Aniw4p1());
				StartCoroutine (Aniw3p1());
				StartCoroutine (Aniw2p1());
				
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd,new Vector3(250,0,220),SlotMachine5.volume);
				
				// Only reel 1 remains. Trace 0,0,0,6,2 fails here and stops at 60.
				if((walze1scr.valw1p3           == 0 || walze1scr.valw1p3 == 6))
				{
					StartCoroutine (Aniw1p1());
					Line1Point1.renderer.material = line1normMaterial;
					// Trace 0,0,0,6,6: 60 + 40 = 100.
					SlotMachine5.newwin                               += 40;
					if(walze1scr.valw1p3            == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p3            == 6) symb1.renderer.material = initscript.symb6spriteMaterial;
				}
				else
				Line1Point1.renderer.material = line1inMaterial;
			}
			
			// Four wilds, then symbol 6 on reel 1, so the whole line pays at once.
			if(walze5scr.valw5p3             == 0 && walze4scr.valw4p2 == 0   && walze3scr.valw3p2 == 0   && walze2scr.valw2p2 == 0  && walze1scr.valw1p3 == 6)
			{
				StartCoroutine (blinkwl01p1());
				
				StartCoroutine (Aniw5p1());
				StartCoroutine (Aniw4p1());
				StartCoroutine (Aniw3p1());
				StartCoroutine (Aniw2p1());
				StartCoroutine (Aniw1p1());
				
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				// 201, because the line starts with three wilds.
				initscript.linecheck             = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				// Only reel 1 shows the symbol-6 material.
				symb1.renderer.material = initscript.symb6spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd,new Vector3(250,0,220),SlotMachine5.volume);
				initscript.wline1                = 1;
				// 100 equals 30 + 30 + 40, the full-line total of this group.
				SlotMachine5.newwin                          += 100;
			}
			
			//seventh symbol wins
			
			if(walze5scr.valw5p3                    == 7 && walze4scr.valw4p2 == 7   && walze3scr.valw3p2 == 7)
			{
				// Symbol 7 on reels 5, 4 and 3 opens the seventh group. It uses the same 30, 30
				// and 40 steps as symbol 6, so its totals are 30, 60 or 100.
				StartCoroutine (blinkwl01p1());
				initscript.linecheck                    = 2;
				symb5.renderer.material = initscript.symb7spriteMaterial;
				symb4.renderer.material = initscript.symb7spriteMaterial;
				symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1                       = 1;
				// Three-reel amount for symbol 7.
				SlotMachine5.newwin                                 += 30;
				
				StartCoroutine (Aniw5p1());
				StartCoroutine (Aniw4p1());
				StartCoroutine (Aniw3p1());
				
				// dumminfo and the sound use the symbol-7 assets throughout this group.
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd,new Vector3(250,0,220),SlotMachine5.volume);
				// Reel 2 continues on 0 or 7 only. A 6 breaks the line even though symbols 6 and 7
				// pay the same.
				if((walze2scr.valw2p2                   == 0 || walze2scr.valw2p2 == 7))
				{
					StartCoroutine (Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					// Trace 7,7,7,7,1: 30 + 30 = 60. Reel 1 value 1 then fails, so the line ends
					// at 60.
					SlotMachine5.newwin                               += 30;
					if(walze2scr.valw2p2                  == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p2                  == 7) symb2.renderer.material = initscript.symb7spriteMaterial;
						
					if((walze1scr.valw1p3               == 0 || walze1scr.valw1p3 == 7))
					{
						StartCoroutine (Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						// Trace 7,7,7,7,7: 30 + 30 + 40 = 100.
						SlotMachine5.newwin                               += 40;
						if(walze1scr.valw1p3            == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p3            == 7) symb1.renderer.material = initscript.symb7spriteMaterial;
					}
					else
					Line1Point1.renderer.material = line1inMaterial;
				}
				else
				{
					// Reel 2 broke the line, so newwin stays at 30.
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			
			// Symbol 7 on reels 5 and 4, with the wild on reel 3.
			if(walze5scr.valw5p3                    == 7 && walze4scr.valw4p2 == 7   && walze3scr.valw3p2 == 0)
			{
				StartCoroutine (blinkwl01p1());
				initscript.linecheck                    = 2;
				symb5.renderer.material = initscript.symb7spriteMaterial;
				symb4.renderer.material = initscript.symb7spriteMaterial;
				// Reel 3 is the wild position.
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1                       = 1;
				// Trace 7,7,0,0,7: 30 + 30 + 40 = 100.
				SlotMachine5.newwin                                 += 30;
				
				StartCoroutine (Aniw5p1());
				StartCoroutine (Aniw4p1());
				StartCoroutine (Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd,new Vector3(250,0,220),SlotMachine5.volume);
				// Reel 2 must be 0 or 7.
				if((walze2scr.valw2p2                   == 0 || walze2scr.valw2p2 == 7))
				{
					StartCoroutine (Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					SlotMachine5.newwin                               += 30;
					if(walze2scr.valw2p2                  == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p2                  == 7) symb2.renderer.material = initscript.symb7spriteMaterial;
					
					if((walze1scr.valw1p3               == 0 || walze1scr.valw1p3 == 7))
					{
						StartCoroutine (Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						// Fifth position adds 40.
						SlotMachine5.newwin                               += 40;
						if(walze1scr.valw1p3            == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p3            == 7) symb1.renderer.material = initscript.symb7spriteMaterial;
					}
					else
					Line1Point1.renderer.material = line1inMaterial;
				}
				else
				{
					// Break at reel 2, so newwin stays at 30.
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			
			// Symbol 7 on reels 5 and 3, with the wild on reel 4.
			if(walze5scr.valw5p3                    == 7 && walze4scr.valw4p2 == 0   && walze3scr.valw3p2 == 7)
			{
				StartCoroutine (blinkwl01p1());
				initscript.linecheck                    = 2;
				symb5.renderer.material = initscript.symb7spriteMaterial;
				// Reel 4 gets the wild material.
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1                       = 1;
				// Trace 7,0,7,5,7: 30 here, then reel 2 value 5 ends the line at 30.
				SlotMachine5.newwin                                 += 30;
				
				StartCoroutine (Aniw5p1());
				StartCoroutine (Aniw4p1());
				StartCoroutine (Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd,new Vector3(250,0,220),SlotMachine5.volume);
				// Reel 2 test: 0 or 7 passes.
				if((walze2scr.valw2p2                   == 0 || walze2scr.valw2p2 == 7))
				{
					StartCoroutine (Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					SlotMachine5.newwin                               += 30;
					if(walze2scr.valw2p2                  == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p2                  == 7) symb2.renderer.material = initscript.symb7spriteMaterial;
					
					if((walze1scr.valw1p3               == 0 || walze1scr.valw1p3 == 7))
					{
						StartCoroutine (Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						// Full line, so newwin is 100.
						SlotMachine5.newwin                               += 40;
						if(walze1scr.valw1p3            == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p3            == 7) symb1.renderer.material = initscript.symb7spriteMaterial;
					}
					else
					Line1Point1.renderer.material = line1inMaterial;
				}
				else
				{
					// No continuation, so the win stays at 30.
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			
			// Symbol 7 on reel 5 only, with reels 4 and 3 wild.
			if(walze5scr.valw5p3                    == 7 && walze4scr.valw4p2 == 0   && walze3scr.valw3p2 == 0)
			{
				StartCoroutine (blinkwl01p1());
				initscript.linecheck                    = 2;
				symb5.renderer.material = initscript.symb7spriteMaterial;
				// Reels 4 and 3 both get the wild material.
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1                       = 1;
				// Trace 7,0,0,7,0: 30 + 30 + 40 = 100.
				SlotMachine5.newwin                                 += 30;
				
				StartCoroutine (Aniw5p1());
				StartCoroutine (Aniw4p1());
				StartCoroutine (Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd,new Vector3(250,0,220),SlotMachine5.volume);
				// Reel 2 is compared with 7, the symbol fixed by reel 5.
				if((walze2scr.valw2p2                   == 0 || walze2scr.valw2p2 == 7))
				{
					StartCoroutine (Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					SlotMachine5.newwin                               += 30;
					if(walze2scr.valw2p2                  == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p2                  == 7) symb2.renderer.material = initscript.symb7spriteMaterial;
					
					if((walze1scr.valw1p3               == 0 || walze1scr.valw1p3 == 7))
					{
						StartCoroutine (Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						// Fifth position adds 40.
						SlotMachine5.newwin                               += 40;
						if(walze1scr.valw1p3            == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p3            == 7) symb1.renderer.material = initscript.symb7spriteMaterial;
					}
					else
					Line1Point1.renderer.material = line1inMaterial;
				}
				else
				{
					// Break at reel 2, so newwin stays at 30.
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			
			// Wild on reel 5, then symbol 7 on reels 4 and 3.
			if(walze5scr.valw5p3                    == 0 && walze4scr.valw4p2 == 7   && walze3scr.valw3p2 == 7)
			{
				StartCoroutine (blinkwl01p1());
				initscript.linecheck                    = 2;
				// Reel 5 holds 0 and shows the wild material.
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb7spriteMaterial;
				symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1                       = 1;
				// Trace 0,7,7,0,3: 30 + 30 = 60. Reel 1 value 3 fails, so newwin ends at 60.
				SlotMachine5.newwin                                 += 30;
				
				StartCoroutine (Aniw5p1());
				StartCoroutine (Aniw4p1());
				StartCoroutine (Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd,new Vector3(250,0,220),SlotMachine5.volume);
				// Reel 2 must be 0 or 7.
				if((walze2scr.valw2p2                   == 0 || walze2scr.valw2p2 == 7))
				{
					StartCoroutine (Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					SlotMachine5.newwin                               += 30;
					if(walze2scr.valw2p2                  == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p2                  == 7) symb2.renderer.material = initscript.symb7spriteMaterial;
					
					if((walze1scr.valw1p3               == 0 || walze1scr.valw1p3 == 7))
					{
						StartCoroutine (Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						// Completes the 100 line.
						SlotMachine5.newwin                               += 40;
						if(walze1scr.valw1p3            == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p3            == 7) symb1.renderer.material = initscript.symb7spriteMaterial;
					}
					else
					Line1Point1.renderer.material = line1inMaterial;
				}
				else
				{
					// Break at reel 2, so newwin stays at 30.
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			
			// Wild, symbol 7, wild on reels 5, 4 and 3.
			if(walze5scr.valw5p3                    == 0 && walze4scr.valw4p2 == 7   && walze3scr.valw3p2 == 0)
			{
				StartCoroutine (blinkwl01p1());
				initscript.linecheck                    = 2;
				// Reels 5 and 3 show the wild material.
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb7spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1                       = 1;
				// Trace 0,7,0,2,7: 30 here, then reel 2 value 2 ends the line at 30.
				SlotMachine5.newwin                                 += 30;
				
				StartCoroutine (Aniw5p1());
				StartCoroutine (Aniw4p1());
				StartCoroutine (Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd,new Vector3(250,0,220),SlotMachine5.volume);
				// Only 0 or 7 on reel 2 continues the line.
				if((walze2scr.valw2p2                   == 0 || walze2scr.valw2p2 == 7))
				{
					StartCoroutine (Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					SlotMachine5.newwin                               += 30;
					if(walze2scr.valw2p2                  == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p2                  == 7) symb2.renderer.material = initscript.symb7spriteMaterial;
					
					if((walze1scr.valw1p3               == 0 || walze1scr.valw1p3 == 7))
					{
						StartCoroutine (Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						// Full line, so newwin is 100.
						SlotMachine5.newwin                               += 40;
						if(walze1scr.valw1p3            == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p3            == 7) symb1.renderer.material = initscript.symb7spriteMaterial;
					}
					else
					Line1Point1.renderer.material = line1inMaterial;
				}
				else
				{
					// No continuation, so the win stays at 30.
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			
			// Two wilds, then symbol 7 on reel 3.
			if(walze5scr.valw5p3                    == 0 && walze4scr.valw4p2 == 0   && walze3scr.valw3p2 == 7)
			{
				StartCoroutine (blinkwl01p1());
				initscript.linecheck                    = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				// Reel 3 carries the only real symbol among the first three.
				symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1                       = 1;
				// Trace 0,0,7,7,7: 30 + 30 + 40 = 100.
				SlotMachine5.newwin                                 += 30;
				
				StartCoroutine (Aniw5p1());
				StartCoroutine (Aniw4p1());
				StartCoroutine (Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd,new Vector3(250,0,220),SlotMachine5.volume);
				// Reel 2 test for symbol 7.
				if((walze2scr.valw2p2                   == 0 || walze2scr.valw2p2 == 7))
				{
					StartCoroutine (Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					SlotMachine5.newwin                               += 30;
					if(walze2scr.valw2p2                  == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p2                  == 7) symb2.renderer.material = initscript.symb7spriteMaterial;
					
					if((walze1scr.valw1p3               == 0 || walze1scr.valw1p3 == 7))
					{
						StartCoroutine (Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						// Fifth position adds 40.
						SlotMachine5.newwin                               += 40;
						if(walze1scr.valw1p3            == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p3            == 7) symb1.renderer.material = initscript.symb7spriteMaterial;
					}
					else
					Line1Point1.renderer.material = line1inMaterial;
				}
				else
				{
					// Break at reel 2, so newwin stays at 30.
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			
			// Three wilds, then symbol 7 on reel 2, counting four positions at once.
			if(walze5scr.valw5p3                    == 0 && walze4scr.valw4p2 == 0   && walze3scr.valw3p2 == 0   && walze2scr.valw2p2 == 7)
			{
				StartCoroutine (blinkwl01p1());
				// 201 marks a win that starts with three wilds.
				initscript.linecheck                    = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				// Reel 2 gets the symbol-7 material.
				symb2.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1                       = 1;
				// 60 equals 30 + 30, the four-position total of the three-reel symbol-7 blocks.
				SlotMachine5.newwin                                 += 60;
				
				StartCoroutine (Aniw5p1());
				StartCoroutine (Aniw4p1());
				StartCoroutine (Aniw3p1());
				StartCoroutine (Aniw2p1());
				
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd,new Vector3(250,0,220),SlotMachine5.volume);
				
				// Only reel 1 remains. Trace 0,0,0,7,8 fails here and stops at 60.
				if((walze1scr.valw1p3               == 0 || walze1scr.valw1p3 == 7))
				{
					StartCoroutine (Aniw1p1());
					Line1Point1.renderer.material = line1normMaterial;
					// Trace 0,0,0,7,0: 60 + 40 = 100.
					SlotMachine5.newwin                               += 40;
					if(walze1scr.valw1p3            == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p3            == 7) symb1.renderer.material = initscript.symb7spriteMaterial;
				}
				else
				Line1Point1.renderer.material = line1inMaterial;
			}
			
			// Four wilds, then symbol 7 on reel 1, so the whole line pays at once.
			if(walze5scr.valw5p3             == 0 && walze4scr.valw4p2 == 0   && walze3scr.valw3p2 == 0   && walze2scr.valw2p2 == 0  && walze1scr.valw1p3 == 7)
			{
				StartCoroutine (blinkwl01p1());
				
				StartCoroutine (Aniw5p1());
				StartCoroutine (Aniw4p1());
				StartCoroutine (Aniw3p1());
				StartCoroutine (Aniw2p1());
				StartCoroutine (Aniw1p1());
				
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				// 201, because the line starts with three wilds.
				initscript.linecheck             = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				// Only reel 1 shows the symbol-7 material.
				symb1.renderer.material = initscript.symb7spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd,new Vector3(250,0,220),SlotMachine5.volume);
				initscript.wline1                = 1;
				// 100 equals 30 + 30 + 40, the full-line total of this group.
				SlotMachine5.newwin                          += 100;
			}
			
			//eighth symbol wins
			
			if(walze5scr.valw5p3                    == 8 && walze4scr.valw4p2 == 8   && walze3scr.valw3p2 == 8)
			{
				// Symbol 8 on reels 5, 4 and 3 opens the last symbol group. It uses the same 30,
				// 30 and 40 steps as symbols 6 and 7, so its totals are 30, 60 or 100.
				StartCoroutine (blinkwl01p1());
				initscript.linecheck                    = 2;
				symb5.renderer.material = initscript.symb8spriteMaterial;
				symb4.renderer.material = initscript.symb8spriteMaterial;
				symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1                       = 1;
				// Three-reel amount for symbol 8.
				SlotMachine5.newwin                                 += 30;
				
				StartCoroutine (Aniw5p1());
				StartCoroutine (Aniw4p1());
				StartCoroutine (Aniw3p1());
				
				// dumminfo and the sound use the symbol-8 assets throughout this group.
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd,new Vector3(250,0,220),SlotMachine5.volume);
				// Reel 2 continues on 0 or 8 only.
				if((walze2scr.valw2p2                   == 0 || walze2scr.valw2p2 == 8))
				{
					StartCoroutine (Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					// Trace 8,8,8,8,2: 30 + 30 = 60. Reel 1 value 2 then fails, so the line ends
					// at 60.
					SlotMachine5.newwin                               += 30;
					if(walze2scr.valw2p2                  == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p2                  == 8) symb2.renderer.material = initscript.symb8spriteMaterial;
						
					if((walze1scr.valw1p3               == 0 || walze1scr.valw1p3 == 8))
					{
						StartCoroutine (Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						// Trace 8,8,8,0,8: 30 + 30 + 40 = 100.
						SlotMachine5.newwin                               += 40;
						if(walze1scr.valw1p3            == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p3            == 8) symb1.renderer.material = initscript.symb8spriteMaterial;
					}
					else
					Line1Point1.renderer.material = line1inMaterial;
				}
				else
				{
					// Reel 2 broke the line, so newwin stays at 30.
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			
			// Symbol 8 on reels 5 and 4, with the wild on reel 3.
			if(walze5scr.valw5p3                    == 8 && walze4scr.valw4p2 == 8   && walze3scr.valw3p2 == 0)
			{
				StartCoroutine (blinkwl01p1());
				initscript.linecheck                    = 2;
				symb5.renderer.material = initscript.symb8spriteMaterial;
				symb4.renderer.material = initscript.symb8spriteMaterial;
				// Reel 3 is the wild position.
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1                       = 1;
				// Trace 8,8,0,8,0: 30 + 30 + 40 = 100.
				SlotMachine5.newwin                                 += 30;
				
				StartCoroutine (Aniw5p1());
				StartCoroutine (Aniw4p1());
				StartCoroutine (Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd,new Vector3(250,0,220),SlotMachine5.volume);
				// Reel 2 must be 0 or 8.
				if((walze2scr.valw2p2                   == 0 || walze2scr.valw2p2 == 8))
				{
					StartCoroutine (Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					SlotMachine5.newwin                               += 30;
					if(walze2scr.valw2p2                  == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p2                  == 8) symb2.renderer.material = initscript.symb8spriteMaterial;
					
					if((walze1scr.valw1p3               == 0 || walze1scr.valw1p3 == 8))
					{
						StartCoroutine (Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						// Fifth position adds 40.
						SlotMachine5.newwin                               += 40;
						if(walze1scr.valw1p3            == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p3            == 8) symb1.renderer.material = initscript.symb8spriteMaterial;
					}
					else
					Line1Point1.renderer.material = line1inMaterial;
				}
				else
				{
					// Break at reel 2, so newwin stays at 30.
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			
			// Symbol 8 on reels 5 and 3, with the wild on reel 4.
			if(walze5scr.valw5p3                    == 8 && walze4scr.valw4p2 == 0   && walze3scr.valw3p2 == 8)
			{
				StartCoroutine (blinkwl01p1());
				initscript.linecheck                    = 2;
				symb5.renderer.material = initscript.symb8spriteMaterial;
				// Reel 4 gets the wild material.
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1                       = 1;
				// Trace 8,0,8,6,8: 30 here, then reel 2 value 6 ends the line at 30.
				SlotMachine5.newwin                                 += 30;
				
				StartCoroutine (Aniw5p1());
				StartCoroutine (Aniw4p1());
				StartCoroutine (Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd,new Vector3(250,0,220),SlotMachine5.volume);
				// Reel 2 test: 0 or 8 passes.
				if((walze2scr.valw2p2                   == 0 || walze2scr.valw2p2 == 8))
				{
					StartCoroutine (Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					SlotMachine5.newwin                               += 30;
					if(walze2scr.valw2p2                  == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p2                  == 8) symb2.renderer.material = initscript.symb8spriteMaterial;
					
					if((walze1scr.valw1p3               == 0 || walze1scr.valw1p3 == 8))
					{
						StartCoroutine (Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						// Full line, so newwin is 100.
						SlotMachine5.newwin                               += 40;
						if(walze1scr.valw1p3            == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p3            == 8) symb1.renderer.material = initscript.symb8spriteMaterial;
					}
					else
					Line1Point1.renderer.material = line1inMaterial;
				}
				else
				{
					// No continuation, so the win stays at 30.
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			
			// Symbol 8 on reel 5 only, with reels 4 and 3 wild.
			if(walze5scr.valw5p3                    == 8 && walze4scr.valw4p2 == 0   && walze3scr.valw3p2 == 0)
			{
				StartCoroutine (blinkwl01p1());
				initscript.linecheck                    = 2;
				symb5.renderer.material = initscript.symb8spriteMaterial;
				// Reels 4 and 3 both get the wild material.
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1                       = 1;
				// Trace 8,0,0,0,0: 30 + 30 + 40 = 100.
				SlotMachine5.newwin                                 += 30;
				
				StartCoroutine (Aniw5p1());
				StartCoroutine (Aniw4p1());
				StartCoroutine (Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd,new Vector3(250,0,220),SlotMachine5.volume);
				// Reel 2 is compared with 8, the symbol fixed by reel 5.
				if((walze2scr.valw2p2                   == 0 || walze2scr.valw2p2 == 8))
				{
					StartCoroutine (Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					SlotMachine5.newwin                               += 30;
					if(walze2scr.valw2p2                  == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p2                  == 8) symb2.renderer.material = initscript.symb8spriteMaterial;
					
					if((walze1scr.valw1p3               == 0 || walze1scr.valw1p3 == 8))
					{
						StartCoroutine (Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						// Fifth position adds 40.
						SlotMachine5.newwin                               += 40;
						if(walze1scr.valw1p3            == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p3            == 8) symb1.renderer.material = initscript.symb8spriteMaterial;
					}
					else
					Line1Point1.renderer.material = line1inMaterial;
				}
				else
				{
					// Break at reel 2, so newwin stays at 30.
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			
			// Wild on reel 5, then symbol 8 on reels 4 and 3.
			if(walze5scr.valw5p3                    == 0 && walze4scr.valw4p2 == 8   && walze3scr.valw3p2 == 8)
			{
				StartCoroutine (blinkwl01p1());
				initscript.linecheck                    = 2;
				// Reel 5 holds 0 and shows the wild material.
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb8spriteMaterial;
				symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1                       = 1;
				// Trace 0,8,8,8,5: 30 + 30 = 60. Reel 1 value 5 fails, so newwin ends at 60.
				SlotMachine5.newwin                                 += 30;
				
				StartCoroutine (Aniw5p1());
				StartCoroutine (Aniw4p1());
				StartCoroutine (Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd,new Vector3(250,0,220),SlotMachine5.volume);
				// Reel 2 must be 0 or 8.
				if((walze2scr.valw2p2              == 0 || walze2scr.valw2p2 == 8))
				{
					StartCoroutine (Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					SlotMachine5.newwin                            += 30;
					if(walze2scr.valw2p2               == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p2               == 8) symb2.renderer.material = initscript.symb8spriteMaterial;
					// The reel 1 test sits directly after the material lines, but it is still
					// nested inside the reel 2 branch.
					if((walze1scr.valw1p3            == 0 || walze1scr.valw1p3 == 8))
					{
						StartCoroutine (Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						// Completes the 100 line.
						SlotMachine5.newwin                            += 40;
						if(walze1scr.valw1p3         == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p3         == 8) symb1.renderer.material = initscript.symb8spriteMaterial;
					}
					else
					Line1Point1.renderer.material = line1inMaterial;
				}
				else
				{
					// Break at reel 2, so newwin stays at 30.
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			
			// Wild, symbol 8, wild on reels 5, 4 and 3.
			if(walze5scr.valw5p3                    == 0 && walze4scr.valw4p2 == 8   && walze3scr.valw3p2 == 0)
			{
				StartCoroutine (blinkwl01p1());
				initscript.linecheck                    = 2;
				// Reels 5 and 3 show the wild material.
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb8spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1                       = 1;
				// Trace 0,8,0,4,8: 30 here, then reel 2 value 4 ends the line at 30.
				SlotMachine5.newwin                                 += 30;
				
				StartCoroutine (Aniw5p1());
				StartCoroutine (Aniw4p1());
				StartCoroutine (Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd,new Vector3(250,0,220),SlotMachine5.volume);
				// Only 0 or 8 on reel 2 continues the line.
				if((walze2scr.valw2p2                   == 0 || walze2scr.valw2p2 == 8))
				{
					StartCoroutine (Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					SlotMachine5.newwin                               += 30;
					if(walze2scr.valw2p2                  == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p2                  == 8) symb2.renderer.material = initscript.symb8spriteMaterial;
					
					if((walze1scr.valw1p3               == 0 || walze1scr.valw1p3 == 8))
					{
						StartCoroutine (Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						// Full line, so newwin is 100.
						SlotMachine5.newwin                               += 40;
						if(walze1scr.valw1p3            == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p3            == 8) symb1.renderer.material = initscript.symb8spriteMaterial;
					}
					else
					Line1Point1.renderer.material = line1inMaterial;
				}
				else
				{
					// No continuation, so the win stays at 30.
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			
			// Two wilds, then symbol 8 on reel 3, the last three-reel pattern in the method.
			if(walze5scr.valw5p3                    == 0 && walze4scr.valw4p2 == 0  && walze3scr.valw3p2 == 8)
			{
				StartCoroutine (blinkwl01p1());
				initscript.linecheck                    = 2;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				// Reel 3 carries the only real symbol among the first three.
				symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1                       = 1;
				// Trace 0,0,8,0,8: 30 + 30 + 40 = 100.
				SlotMachine5.newwin                                 += 30;
				
				StartCoroutine (Aniw5p1());
				StartCoroutine (Aniw4p1());
				StartCoroutine (Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd,new Vector3(250,0,220),SlotMachine5.volume);
				// Reel 2 test for symbol 8.
				if((walze2scr.valw2p2                   == 0 || walze2scr.valw2p2 == 8))
				{
					StartCoroutine (Aniw2p1());
					Line1Point2.renderer.material = line1normMaterial;
					SlotMachine5.newwin                               += 30;
					if(walze2scr.valw2p2                  == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
					if(walze2scr.valw2p2                  == 8) symb2.renderer.material = initscript.symb8spriteMaterial;

					if((walze1scr.valw1p3            == 0 || walze1scr.valw1p3 == 8))
					{
						StartCoroutine (Aniw1p1());
						Line1Point1.renderer.material = line1normMaterial;
						// Fifth position adds 40.
						SlotMachine5.newwin                               += 40;
						if(walze1scr.valw1p3         == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
						if(walze1scr.valw1p3         == 8) symb1.renderer.material = initscript.symb8spriteMaterial;
					}
					else
					Line1Point1.renderer.material = line1inMaterial;
				}
				else
				{
					// Break at reel 2, so newwin stays at 30.
					Line1Point2.renderer.material = line1inMaterial;
					Line1Point1.renderer.material = line1inMaterial;
				}
			}
			
			// Three wilds, then symbol 8 on reel 2, counting four positions at once.
			if(walze5scr.valw5p3                    == 0 && walze4scr.valw4p2 == 0   && walze3scr.valw3p2 == 0   && walze2scr.valw2p2 == 8)
			{
				StartCoroutine (blinkwl01p1());
				// 201 marks a win that starts with three wilds.
				initscript.linecheck                    = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				// Reel 2 gets the symbol-8 material.
				symb2.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1                       = 1;
				// 60 equals 30 + 30, the four-position total of the three-reel symbol-8 blocks.
				SlotMachine5.newwin                                 += 60;
				
				StartCoroutine (Aniw5p1());
				StartCoroutine (Aniw4p1());
				StartCoroutine (Aniw3p1());
				StartCoroutine (Aniw2p1());
				
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd,new Vector3(250,0,220),SlotMachine5.volume);
				// Only reel 1 remains. Trace 0,0,0,8,1 fails here and stops at 60.
				if((walze1scr.valw1p3           == 0 || walze1scr.valw1p3 == 8))
				{
					StartCoroutine (Aniw1p1());
					Line1Point1.renderer.material = line1normMaterial;
					// Trace 0,0,0,8,8: 60 + 40 = 100.
					SlotMachine5.newwin                               += 40;
					if(walze1scr.valw1p3            == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
					if(walze1scr.valw1p3            == 8) symb1.renderer.material = initscript.symb8spriteMaterial;
				}
				else
				Line1Point1.renderer.material = line1inMaterial;
			}
			
			// Four wilds, then symbol 8 on reel 1, so the whole line pays at once.
			if(walze5scr.valw5p3             == 0 && walze4scr.valw4p2 == 0   && walze3scr.valw3p2 == 0   && walze2scr.valw2p2 == 0  && walze1scr.valw1p3 == 8)
			{
				StartCoroutine (blinkwl01p1());
				
				StartCoroutine (Aniw5p1());
				StartCoroutine (Aniw4p1());
				StartCoroutine (Aniw3p1());
				StartCoroutine (Aniw2p1());
				StartCoroutine (Aniw1p1());
				
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				// 201, because the line starts with three wilds.
				initscript.linecheck             = 201;
				symb5.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				// Only reel 1 shows the symbol-8 material.
				symb1.renderer.material = initscript.symb8spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd,new Vector3(250,0,220),SlotMachine5.volume);
				initscript.wline1                = 1;
				// 100 equals 30 + 30 + 40, the full-line total of this group.
				SlotMachine5.newwin                          += 100;
			}
			
			// All five positions hold 0. No other block can match this case: those starting with
			// three wilds need a non-zero value on reel 2 or reel 1. Four wilds followed by a
			// value outside 0 to 8 on reel 1 still matches nothing and leaves linecheck at 2000.
			if(walze5scr.valw5p3             == 0 && walze4scr.valw4p2 == 0   && walze3scr.valw3p2 == 0   && walze2scr.valw2p2 == 0  && walze1scr.valw1p3 == 0)
			{
				StartCoroutine (blinkwl01p1());
				// Unlike the other patterns that start with three wilds, this one writes 2 rather
				// than 201.
				initscript.linecheck             = 2;
				// All five highlights use symb0spriteMaterial here, not symbwildspriteMaterial, so
				// five wilds look different from wilds standing in for another symbol.
				symb5.renderer.material = initscript.symb0spriteMaterial;
				symb4.renderer.material = initscript.symb0spriteMaterial;
				symb3.renderer.material = initscript.symb0spriteMaterial;
				symb2.renderer.material = initscript.symb0spriteMaterial;
				symb1.renderer.material = initscript.symb0spriteMaterial;
				initscript.wline1                = 1;
				// 2000, the largest amount this method adds. It is twice a full symbol-1 line of
				// 1000.
				SlotMachine5.newwin                          += 2000;
				
				StartCoroutine (Aniw5p1());
				StartCoroutine (Aniw4p1());
				StartCoroutine (Aniw3p1());
				StartCoroutine (Aniw2p1());
				StartCoroutine (Aniw1p1());
				
				// dumminfo and the sound below take the symbol-0 assets to match the highlights.
				dumminfo.renderer.material = initscript.symb0spriteMaterial;
				
				Line1Point5.renderer.material = line1normMaterial;
				Line1Point4.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				// No reel break is possible here, so every line point gets line1normMaterial and
				// no line1inMaterial is set.
				AudioSource.PlayClipAtPoint(initscript.symb0snd,new Vector3(250,0,220),SlotMachine5.volume);
			}
		}
				
		// WaitForSeconds counts scaled game time. The follow-up calls run about 0.1 seconds after
		// the checks, while the animations started above are already running.
		yield return new WaitForSeconds(0.1f);
		// StartCoroutine returns once pause_line01rtl reaches its first yield, so the two tests
		// below do not wait for it to finish.
		StartCoroutine (pause_line01rtl ());
		// If linecheck is still 2000, no pattern matched or help mode skipped them all, because
		// every matching block writes 2 or 201. The test runs after the wait, so any code that
		// changes linecheck in the meantime also changes this result.
		if(initscript.linecheck       == 2000) checksymb0l7rtl();
		// If linecheck and newwin are as this method left them, exactly one follow-up runs. A
		// match leaves a positive newwin and a linecheck other than 2000; no match leaves newwin
		// at 0 and linecheck at 2000.
		if(SlotMachine5.newwin != 0) winpres();
	}

}
