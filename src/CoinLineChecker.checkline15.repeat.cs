/*
 * Evaluates one payline after a spin. It reads reel 1 position p2, reel 2 position p1, reel 3
 * position p2, reel 4 position p1 and reel 5 position p2 from the walze scripts, treats the value
 * 0 as matching any symbol, and adds the payout for an unbroken run of three, four or five reels,
 * counted from the left, to the shared SlotMachine5.newwin. A matching block starts the blink
 * coroutine and one animation coroutine per reel in the run, sets the symbol, info and line-point
 * materials, plays that symbol's clip, and marks initscript.wline1 and initscript.linecheck. The
 * blocks are separate ifs, but their conditions never overlap, so at most one runs per call. When
 * none runs, linecheck keeps its 2000 start value and the coroutine passes on to the scatter
 * check, checkline16 or checkline15rtl, chosen by SlotMachine5.paysides and nrwlines; while
 * SlotMachine5.helpaktiv is non-zero it waits 0.1 s and starts pause_line01 instead.
 */
using UnityEngine;
using System.Collections;

public partial class CoinLineChecker : MonoBehaviour {
	/// <summary>
	/// Written as a coroutine so the help branch can yield a 0.1 s wait. On the normal branch there
	/// is no yield return before the final yield break, so in Unity the whole check, including any
	/// hand-off to the next check, runs inside the StartCoroutine call that started it. The Aniw,
	/// blink and hand-off coroutines it starts are never awaited, and they keep running after this
	/// method ends.
	/// </summary>
	IEnumerator checkline()
	{
		// sidepay and initscript.lineside are both set to 1 on every call, on the help branch as
		// well as the normal one, before any reel value is read. Nothing later in this method
		// reads or changes them again.
		sidepay = 1;
		initscript.lineside = 1;
		// newwin is the accumulator that every matching block adds to, and the winpres test at the
		// end reads it. It is zeroed first so that the total holds only this line's amount;
		// without the reset, any value already in it would be added to and could trigger winpres
		// on a losing line.
		SlotMachine5.newwin = 0;
		
		// Reels are evaluated only when helpaktiv is exactly 0. Any other value, positive or
		// negative, takes the else branch at the bottom, which neither reads the reels nor sets
		// linecheck.
		if(SlotMachine5.helpaktiv==0)
		{
			// 2000 works as a sentinel. Every matching block overwrites linecheck with 2 or 201,
			// so after all the blocks have been tested it still equals 2000 only if nothing
			// matched. The test after the last block relies on this to decide whether the next
			// check is started here.
			initscript.linecheck = 2000;
			// Symbol 1 on reels 1 to 3 with no substitute, the first of seven patterns that cover
			// every mix of 1 and 0 on those reels except 0,0,0. Each of the seven needs at least
			// one 1, so no two of them, and none of the 0,0,0 blocks further down, can match
			// together. Payout: 300 for three reels, plus 300 if reel 4 holds 0 or 1, plus 400 if
			// reel 5 then holds 0 or 1. That gives 300, 600 or 1000.
			if(walze1scr.valw1p2 == 1 && walze2scr.valw2p1 == 1 && walze3scr.valw3p2 == 1)
			{
				// blinkwl01p1 and the Aniw coroutines are started without waiting for them, so
				// they run alongside the rest of this block. Every matching block starts
				// blinkwl01p1 once, plus one Aniw for each reel in the run.
				StartCoroutine(blinkwl01p1());
				// Setting linecheck to 2 replaces the 2000 sentinel. It records a win on this line
				// and also stops the no-win hand-off at the end from running.
				initscript.linecheck = 2;
				// Each symbol material follows the value that was tested for that reel. A reel
				// tested for 1 shows symb1spriteMaterial, and in the later patterns a reel tested
				// for 0 shows symbwildspriteMaterial. The three reels are always set together.
				symb1.renderer.material = initscript.symb1spriteMaterial;
				symb2.renderer.material = initscript.symb1spriteMaterial;
				symb3.renderer.material = initscript.symb1spriteMaterial;

				// Every matching block sets wline1 to 1, and this method never clears it. On a
				// losing line it therefore keeps whatever value it already had.
				initscript.wline1 = 1;
				// newwin was zeroed at the top of the call, and only one block can match. After
				// this line it holds exactly the three-reel amount, 300.
				SlotMachine5.newwin = SlotMachine5.newwin + 300;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());

				// dumminfo takes the paying symbol's material in every block, never the substitute
				// material. This also holds in the blocks where most of the run is made of 0s.
				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				// Points 1 to 3 are always part of a three-reel run, so they get line1normMaterial
				// at once. Points 4 and 5 are decided by the tests below, and each ends up with
				// either line1normMaterial or line1inMaterial.
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;

				// The clip plays at the fixed world position (250, 0, 220) at the global
				// SlotMachine5.volume. At most one block matches per call, so at most one clip
				// plays.
				AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);

				
				// The run only grows from left to right, and reel 4 must hold 1 or 0 to continue
				// it. Any other value ends the run at three, and reel 5 is never examined. For
				// example, 1,1,1,2,1 pays 300 even though reel 5 shows 1.
				if(walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 1)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 300;
					// The enclosing test allowed only 0 or 1, so exactly one of these two lines
					// sets symb4: the substitute material for 0, or the symbol material for 1. The
					// same pair of lines follows for symb5.
					if(walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p1 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;
					// Reel 5 is only tested inside the reel-4 branch, which keeps the run
					// unbroken. A 0 or 1 on reel 5 counts only after reel 4 has matched.
					if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						// The fifth reel is worth 400, against 300 for the fourth. 1,1,1,1,1
						// totals 300 + 300 + 400 = 1000, and 1,1,1,0,0 gives the same, because 0
						// counts as 1 on this line.
						SlotMachine5.newwin = SlotMachine5.newwin + 400;
						if(walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p2 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
					}
					else
						Line1Point5.renderer.material = line1inMaterial;
				}
				else
				{
					// The run stopped at three, so both remaining points get line1inMaterial.
					// symb4 and symb5 are not touched on this path and keep the materials they had
					// before.
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}

			// Pattern 1,1,0, with the substitute on reel 3. The substitute pays exactly like a 1,
			// so the amounts are those of 1,1,1. For example, 1,1,0,3,1 adds 300 and stops there,
			// and points 4 and 5 get line1inMaterial.
			if(walze1scr.valw1p2 == 1 && walze2scr.valw2p1 == 1 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb1spriteMaterial;
				symb2.renderer.material = initscript.symb1spriteMaterial;
				// symb3 shows the substitute material because reel 3 held 0 in the test above. The
				// payout is the same as if it had held 1.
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


				// Same continuation as in every three-reel pattern. 1,1,0,1,0 adds 300 + 300 + 400
				// = 1000, with symb4 showing symbol 1 and symb5 showing the substitute.
				if(walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 1)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 300;
					if(walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p1 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;
					if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 400;
						if(walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p2 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
					}
					else
						Line1Point5.renderer.material = line1inMaterial;
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}

			// Pattern 1,0,1, with reel 2 as the substitute, so symb2 gets symbwildspriteMaterial
			// while symb1 and symb3 show symbol 1. Trace for 1,0,1,0,5: 300 for three reels, then
			// 0 on reel 4 adds 300, then 5 on reel 5 fails. That leaves 600, with point 5 set to
			// line1inMaterial.
			if(walze1scr.valw1p2 == 1 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 1)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb1spriteMaterial;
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


				if(walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 1)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 300;
					if(walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p1 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;
					// Reel 5 matches on 0 or 1 only. 1,0,1,1,1 reaches the full 1000.
					if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1)
					{
						Line1Point5.renderer.material = line1normMaterial;
						StartCoroutine(Aniw5p1());
						SlotMachine5.newwin = SlotMachine5.newwin + 400;
						if(walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p2 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
					}
					else
						Line1Point5.renderer.material = line1inMaterial;
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}

			// Pattern 1,0,0: one real 1 on reel 1 and two substitutes. Because reel 1 is not zero,
			// this block can never match together with the 0,0,0 patterns. Its five-reel form,
			// 1,0,0,0,0, still totals 1000, the same as the 0,0,0,0,1 block further down.
			if(walze1scr.valw1p2 == 1 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb1spriteMaterial;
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


				if(walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 1)
				{
					StartCoroutine(Aniw4p1());
					// Here newwin is raised before point 4 is set. The two statements are
					// independent, so their order does not change the result.
					SlotMachine5.newwin = SlotMachine5.newwin + 300;
					Line1Point4.renderer.material = line1normMaterial;
					if(walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p1 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;
					if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 400;
						if(walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p2 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
					}
					else
						Line1Point5.renderer.material = line1inMaterial;
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}

			// Pattern 0,1,1, with reel 1 as the substitute. Example 0,1,1,1,4: three reels pay
			// 300, reel 4 as 1 adds 300, and reel 5 as 4 fails. The total is 600, and point 5 gets
			// line1inMaterial.
			if(walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 1 && walze3scr.valw3p2 == 1)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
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


				if(walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 1)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 300;
					if(walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p1 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;
					if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 400;
						if(walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p2 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
					}
					else
						Line1Point5.renderer.material = line1inMaterial;
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}

			// Pattern 0,1,0: a single 1 on reel 2 between two substitutes still earns the full
			// three-reel 300. That one 1 is what makes symbol 1 the paying symbol for this run.
			if(walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 1 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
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


				if(walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 1)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 300;
					if(walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p1 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;
					if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 400;
						if(walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p2 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
					}
					else
						Line1Point5.renderer.material = line1inMaterial;
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}

			// Pattern 0,0,1, the last of the seven symbol-1 three-reel patterns. The only 1 is on
			// reel 3, behind two leading substitutes. 0,0,1,0,0 still reaches 1000.
			if(walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 1)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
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


				if(walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 1)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 300;
					if(walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p1 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;
					if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 400;
						if(walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p2 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
					}
					else
						Line1Point5.renderer.material = line1inMaterial;
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}

			// Leading-substitute case 0,0,0,1. With reels 1 to 3 all 0, none of the seven patterns
			// above can match, so reel 4 decides the symbol. The run is already four reels long,
			// so the four-reel amount is added in one step and only reel 5 is tested afterwards.
			if(walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p1 == 1)
			{
				StartCoroutine(blinkwl01p1());
				// 201 instead of 2 marks wins whose reels 1 to 3 are all 0, with the symbol first
				// appearing on reel 4 or 5. It still differs from the 2000 sentinel, so the
				// hand-off at the end is skipped just as for other wins.
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				// symb4 shows symbol 1 because reel 4 is what named the symbol. symb1 to symb3
				// show the substitute material.
				symb4.renderer.material = initscript.symb1spriteMaterial;
				
				initscript.wline1 = 1;
				// 300 * 2 = 600 equals the 300 + 300 that a four-reel run earns in the blocks
				// above. A four-reel total therefore does not depend on where the substitutes sit.
				SlotMachine5.newwin = SlotMachine5.newwin + 300 * 2;
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				// Aniw4p1 starts here together with the first three, because reel 4 is already
				// part of the run when this block is entered.
				StartCoroutine(Aniw4p1());

				dumminfo.renderer.material = initscript.symb1spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				// Point 4 is set to line1normMaterial unconditionally in this block. In the
				// three-reel blocks it depends on the reel-4 test.
				Line1Point4.renderer.material = line1normMaterial;

				AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);


				// Only reel 5 is left to test. 0,0,0,1,1 or 0,0,0,1,0 adds 400, for 1000 in total.
				// Any other value leaves 600 and gives point 5 line1inMaterial.
				if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1)
				{
					StartCoroutine(Aniw5p1());
					Line1Point5.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 400;
					if(walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
					if(walze5scr.valw5p2 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
				}
				else
					Line1Point5.renderer.material = line1inMaterial;
			}

			// Reels 1 to 4 are all 0 and reel 5 shows 1, so every reel is in the run. All five
			// Aniw coroutines start and all five points get line1normMaterial, with nothing left
			// to test.
			if(walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p1 == 0 && walze5scr.valw5p2 == 1)
			{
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

				// 201 again, because reels 1 to 3 are substitutes. The all-zero line further down
				// uses 2 instead.
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symbwildspriteMaterial;
				// Only symb5 shows symbol 1. The four reels before it show symbwildspriteMaterial.
				symb5.renderer.material = initscript.symb1spriteMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);

				initscript.wline1 = 1;
				// 500 * 2 = 1000, the same total as 1,1,1,1,1 traced through the first block.
				// newwin is raised after the sound is played, and no statement in this block reads
				// it.
				SlotMachine5.newwin = SlotMachine5.newwin + 500 * 2;
			}

			//---line2
			if(walze1scr.valw1p2 == 2 && walze2scr.valw2p1 == 2 && walze3scr.valw3p2 == 2)
			{
				// Symbol 2 on reels 1 to 3 with no substitute. The symbol-2 blocks repeat the
				// symbol-1 layout with smaller amounts: 225 for three reels, plus 225 for reel 4,
				// plus 300 for reel 5, giving 225, 450 or 750. Reels 4 and 5 must hold 2 or 0 to
				// extend the run.
				StartCoroutine(blinkwl01p1());
				// Setting linecheck to 2 records a win and stops the no-win hand-off at the end,
				// exactly as in the symbol-1 blocks.
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb2spriteMaterial;
				symb2.renderer.material = initscript.symb2spriteMaterial;
				symb3.renderer.material = initscript.symb2spriteMaterial;

				initscript.wline1 = 1;
				// newwin started at 0 and only this block can have matched, so it now holds
				// exactly 225.
				SlotMachine5.newwin = SlotMachine5.newwin + 225;

				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				
				// dumminfo takes symb2spriteMaterial for every symbol-2 win, including those where
				// most of the run is substitutes.
				dumminfo.renderer.material = initscript.symb2spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;

				// symb2snd replaces the symbol-1 clip. The position and volume are the same fixed
				// values.
				AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				
				// The continuation now tests for 2 instead of 1. A reel 4 showing 1 ends the run,
				// so 2,2,2,1,2 pays 225 only.
				if(walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 2)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 225;
					if(walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p1 == 2) symb4.renderer.material = initscript.symb2spriteMaterial;
					if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						// Trace for 2,2,2,2,2: 225 + 225 + 300 = 750.
						SlotMachine5.newwin = SlotMachine5.newwin + 300;
						if(walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p2 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
					}
					else
						Line1Point5.renderer.material = line1inMaterial;
				}
				else
				{
					// The run stopped at three reels. symb4 and symb5 keep their earlier
					// materials, and only the two points are marked with line1inMaterial.
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}

			// Pattern 2,2,0, with the substitute on reel 3. The amounts match 2,2,2; for example,
			// 2,2,0,0,3 gives 225 + 225 = 450, with point 5 set to line1inMaterial.
			if(walze1scr.valw1p2 == 2 && walze2scr.valw2p1 == 2 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb2spriteMaterial;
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
				
				
				if(walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 2)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 225;
					if(walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p1 == 2) symb4.renderer.material = initscript.symb2spriteMaterial;
					if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 300;
						if(walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p2 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
					}
					else
						Line1Point5.renderer.material = line1inMaterial;
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}

			// Pattern 2,0,2: reel 2 is the substitute, so symb2 shows symbwildspriteMaterial.
			// 2,0,2,5,2 stops after three reels at 225, because reel 4 holds neither 2 nor 0.
			if(walze1scr.valw1p2 == 2 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 2)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb2spriteMaterial;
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
				
				
				if(walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 2)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 225;
					if(walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p1 == 2) symb4.renderer.material = initscript.symb2spriteMaterial;
					if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 300;
						if(walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p2 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
					}
					else
						Line1Point5.renderer.material = line1inMaterial;
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}

			// Pattern 2,0,0: only reel 1 shows 2. Its five-reel form, 2,0,0,0,0, reaches 750, as
			// do 0,0,0,2,0 and 0,0,0,0,2 further down.
			if(walze1scr.valw1p2 == 2 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb2spriteMaterial;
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
				
				
				if(walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 2)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 225;
					if(walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p1 == 2) symb4.renderer.material = initscript.symb2spriteMaterial;
					if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 300;
						if(walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p2 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
					}
					else
						Line1Point5.renderer.material = line1inMaterial;
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}

			// Pattern 0,2,2, with a leading substitute on reel 1 shown through symb1. The
			// three-reel payout stays at 225.
			if(walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 2 && walze3scr.valw3p2 == 2)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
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
				
				
				if(walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 2)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 225;
					if(walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p1 == 2) symb4.renderer.material = initscript.symb2spriteMaterial;
					if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 300;
						if(walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p2 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
					}
					else
						Line1Point5.renderer.material = line1inMaterial;
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}

			// Pattern 0,2,0: the lone 2 on reel 2 fixes the paying symbol. 0,2,0,2,2 totals 750.
			if(walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 2 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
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
				
				
				if(walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 2)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 225;
					if(walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p1 == 2) symb4.renderer.material = initscript.symb2spriteMaterial;
					if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 300;
						if(walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p2 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
					}
					else
						Line1Point5.renderer.material = line1inMaterial;
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}

			// Pattern 0,0,2, the last of the seven symbol-2 three-reel patterns. 0,0,2,0,7 gives
			// 450: reel 4 as 0 continues the run and reel 5 as 7 ends it.
			if(walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 2)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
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
				
				
				if(walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 2)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 225;
					if(walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p1 == 2) symb4.renderer.material = initscript.symb2spriteMaterial;
					if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 300;
						if(walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p2 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
					}
					else
						Line1Point5.renderer.material = line1inMaterial;
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}

			// Leading-substitute form 0,0,0,2: reels 1 to 3 are 0 and reel 4 names the symbol. 150
			// * 3 = 450 is added in one step, equal to 225 + 225 in the three-reel blocks.
			if(walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p1 == 2)
			{
				StartCoroutine(blinkwl01p1());
				// 201 marks a run whose reels 1 to 3 are all 0, the same marker the symbol-1
				// leading-substitute blocks use.
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb2spriteMaterial;
				
				initscript.wline1 = 1;
				// 150 * 3 = 450, so the four-reel symbol-2 total is the same whether the run
				// starts with 2s or with 0s.
				SlotMachine5.newwin = SlotMachine5.newwin + 150 * 3;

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
								
				// Reel 5 as 0 or 2 adds 300, reaching 750. Otherwise the total stays at 450 and
				// point 5 gets line1inMaterial.
				if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2)
				{
					StartCoroutine(Aniw5p1());
					Line1Point5.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 300;
					if(walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
					if(walze5scr.valw5p2 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
				}
				else
					Line1Point5.renderer.material = line1inMaterial;
			}

			// Five-reel form 0,0,0,0,2: all five reels join and nothing more is tested. symb5 is
			// the only reel that shows symbol 2.
			if(walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p1 == 0 && walze5scr.valw5p2 == 2)
			{
				StartCoroutine(blinkwl01p1());
				
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				StartCoroutine(Aniw4p1());
				StartCoroutine(Aniw5p1());

				// dumminfo shows symbol 2 even though four of the five reels hold 0.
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
				// Only reel 5 gets the symbol material; reels 1 to 4 show symbwildspriteMaterial.
				symb5.renderer.material = initscript.symb2spriteMaterial;

				AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
								
				initscript.wline1 = 1;
				// 250 * 3 = 750, equal to the full 225 + 225 + 300 run traced in the first
				// symbol-2 block.
				SlotMachine5.newwin = SlotMachine5.newwin + 250 * 3;
			}
			//---end line2

			//---line3
			if(walze1scr.valw1p2 == 3 && walze2scr.valw2p1 == 3 && walze3scr.valw3p2 == 3)
			{
				// Symbol 3 on reels 1 to 3, the first of its seven patterns. The amounts are
				// written as products: 75 * 2 = 150 for three reels, another 75 * 2 = 150 for reel
				// 4, and 100 * 2 = 200 for reel 5. That gives 150, 300 or 500, and reels 4 and 5
				// must hold 3 or 0.
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb3spriteMaterial;
				symb2.renderer.material = initscript.symb3spriteMaterial;
				symb3.renderer.material = initscript.symb3spriteMaterial;

				initscript.wline1 = 1;
				// After this line newwin is 150 for any three-reel symbol-3 match, since only one
				// block can match per call.
				SlotMachine5.newwin = SlotMachine5.newwin + 75 * 2;

				
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
								
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				
				// symb3snd plays for every symbol-3 win, at the same position and volume as the
				// other clips.
				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);

				// The run continues only on 0 or 3. 3,3,3,8,3 stops at 150, and reel 5 is never
				// examined.
				if(walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 3)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 75 * 2;
					if(walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p1 == 3) symb4.renderer.material = initscript.symb3spriteMaterial;
					if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						// Trace for 3,3,3,3,0: 150 + 150 + 200 = 500, with symb5 showing
						// symbwildspriteMaterial.
						SlotMachine5.newwin = SlotMachine5.newwin + 100 * 2;
						if(walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p2 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
					}
					else
						Line1Point5.renderer.material = line1inMaterial;
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}

			// Pattern 3,3,0, with the substitute on reel 3. The amounts match 3,3,3, and 3,3,0,3,3
			// reaches 500.
			if(walze1scr.valw1p2 == 3 && walze2scr.valw2p1 == 3 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb3spriteMaterial;
				symb2.renderer.material = initscript.symb3spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;

				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 75 * 2;
				
				
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				
				if(walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 3)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 75 * 2;
					if(walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p1 == 3) symb4.renderer.material = initscript.symb3spriteMaterial;
					if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 100 * 2;
						if(walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p2 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
					}
					else
						Line1Point5.renderer.material = line1inMaterial;
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}

			// Pattern 3,0,3: the substitute sits between two 3s. 3,0,3,0,1 yields 150 + 150 = 300,
			// with point 5 set to line1inMaterial.
			if(walze1scr.valw1p2 == 3 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 3)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb3spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb3spriteMaterial;
				
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 75 * 2;
				
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				
				if(walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 3)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 75 * 2;
					if(walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p1 == 3) symb4.renderer.material = initscript.symb3spriteMaterial;
					if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 100 * 2;
						if(walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p2 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
					}
					else
						Line1Point5.renderer.material = line1inMaterial;
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}

			// Pattern 3,0,0: a single 3 on reel 1 followed by substitutes. 3,0,0,0,0 reaches 500.
			if(walze1scr.valw1p2 == 3 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb3spriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 75 * 2;
				
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				
				if(walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 3)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 75 * 2;
					if(walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p1 == 3) symb4.renderer.material = initscript.symb3spriteMaterial;
					if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 100 * 2;
						if(walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p2 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
					}
					else
						Line1Point5.renderer.material = line1inMaterial;
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}

			// Pattern 0,3,3, with reel 1 as the substitute. 0,3,3,2,3 stops after reel 3 at 150,
			// because reel 4 holds neither 3 nor 0.
			if(walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 3 && walze3scr.valw3p2 == 3)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb3spriteMaterial;
				symb3.renderer.material = initscript.symb3spriteMaterial;
				
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 75 * 2;
				
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				
				if(walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 3)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 75 * 2;
					if(walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p1 == 3) symb4.renderer.material = initscript.symb3spriteMaterial;
					if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 100 * 2;
						if(walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p2 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
					}
					else
						Line1Point5.renderer.material = line1inMaterial;
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}

			// Pattern 0,3,0: reel 2 alone shows 3, and symb1 and symb3 take the substitute
			// material. 0,3,0,3,6 totals 300.
			if(walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 3 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symb3spriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 75 * 2;
				
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				
				if(walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 3)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 75 * 2;
					if(walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p1 == 3) symb4.renderer.material = initscript.symb3spriteMaterial;
					if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 100 * 2;
						if(walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p2 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
					}
					else
						Line1Point5.renderer.material = line1inMaterial;
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}

			// Pattern 0,0,3, the last of the seven symbol-3 three-reel patterns. Reel 3 alone
			// shows the symbol.
			if(walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 3)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symb3spriteMaterial;
				
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 75 * 2;
				
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb3spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				
				if(walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 3)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 75 * 2;
					if(walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p1 == 3) symb4.renderer.material = initscript.symb3spriteMaterial;
					if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 100 * 2;
						if(walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p2 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
					}
					else
						Line1Point5.renderer.material = line1inMaterial;
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}

			// Leading-substitute form 0,0,0,3, with linecheck set to 201. The run already spans
			// four reels, so reel 4 is not tested again.
			if(walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p1 == 3)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb3spriteMaterial;
				
				initscript.wline1 = 1;
				// 150 * 2 = 300 equals the three-reel 150 plus the reel-4 150 from the blocks
				// above.
				SlotMachine5.newwin = SlotMachine5.newwin + 150 * 2;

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
				
				// Reel 5 as 0 or 3 adds 100 * 2 = 200, for 500 in total. Any other value leaves
				// 300.
				if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3)
				{
					StartCoroutine(Aniw5p1());
					Line1Point5.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 100 * 2;
					if(walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
					if(walze5scr.valw5p2 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
				}
				else
					Line1Point5.renderer.material = line1inMaterial;
			}

			// Five-reel form 0,0,0,0,3: all points and all five animations are set at once, and
			// symb5 alone shows symbol 3.
			if(walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p1 == 0 && walze5scr.valw5p2 == 3)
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
				
				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				
				initscript.wline1 = 1;
				// 500 is added directly rather than as a product. It equals 150 + 150 + 200, the
				// full symbol-3 run.
				SlotMachine5.newwin = SlotMachine5.newwin + 500;
			}
			//---end line3
			//---line4
			if(walze1scr.valw1p2 == 4 && walze2scr.valw2p1 == 4 && walze3scr.valw3p2 == 4)
			{
				// Symbol 4 on reels 1 to 3. Amounts: 75 for three reels, plus 75 for reel 4, plus
				// 100 for reel 5, giving 75, 150 or 250. The continuation reels must hold 4 or 0.
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb4spriteMaterial;
				symb2.renderer.material = initscript.symb4spriteMaterial;
				symb3.renderer.material = initscript.symb4spriteMaterial;

				initscript.wline1 = 1;
				// newwin now holds 75, the three-reel amount for symbol 4.
				SlotMachine5.newwin = SlotMachine5.newwin + 75;

				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb4spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				
				// symb4snd is the symbol-4 clip. Like the others, it plays once, at a fixed
				// position and the global volume.
				AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);

				// 4,4,4,0,4 passes both tests: 75 + 75 + 100 = 250. 4,4,4,5,4 stops at 75.
				if(walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 4)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 75;
					if(walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p1 == 4) symb4.renderer.material = initscript.symb4spriteMaterial;
					if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						// The fifth reel adds 100, a third more than the fourth reel's 75, the
						// same proportion as the 300 and 400 of symbol 1.
						SlotMachine5.newwin = SlotMachine5.newwin + 100;
						if(walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p2 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
					}
					else
						Line1Point5.renderer.material = line1inMaterial;
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}

			// Pattern 4,4,0, with the substitute on reel 3. 4,4,0,4,1 gives 75 + 75 = 150, and
			// point 5 gets line1inMaterial.
			if(walze1scr.valw1p2 == 4 && walze2scr.valw2p1 == 4 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb4spriteMaterial;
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
				
				if(walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 4)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 75;
					if(walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p1 == 4) symb4.renderer.material = initscript.symb4spriteMaterial;
					if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 100;
						if(walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p2 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
					}
					else
						Line1Point5.renderer.material = line1inMaterial;
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}

			// Pattern 4,0,4, with reel 2 as the substitute. The three-reel payout is 75, the same
			// as 4,4,4.
			if(walze1scr.valw1p2 == 4 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 4)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb4spriteMaterial;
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
				
				if(walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 4)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 75;
					if(walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p1 == 4) symb4.renderer.material = initscript.symb4spriteMaterial;
					if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 100;
						if(walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p2 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
					}
					else
						Line1Point5.renderer.material = line1inMaterial;
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}

			// Pattern 4,0,0: one 4 on reel 1. 4,0,0,0,0 reaches 250, the same as 0,0,0,0,4 below.
			if(walze1scr.valw1p2 == 4 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 0)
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
				
				if(walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 4)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 75;
					if(walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p1 == 4) symb4.renderer.material = initscript.symb4spriteMaterial;
					if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 100;
						if(walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p2 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
					}
					else
						Line1Point5.renderer.material = line1inMaterial;
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}

			// Pattern 0,4,4, with a leading substitute on reel 1. 0,4,4,3,4 pays 75, because reel
			// 4 breaks the run.
			if(walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 4 && walze3scr.valw3p2 == 4)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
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
				
				if(walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 4)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 75;
					if(walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p1 == 4) symb4.renderer.material = initscript.symb4spriteMaterial;
					if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 100;
						if(walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p2 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
					}
					else
						Line1Point5.renderer.material = line1inMaterial;
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}

			// Pattern 0,4,0: reel 2 alone shows 4, and the two outer reels take the substitute
			// material.
			if(walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 4 && walze3scr.valw3p2 == 0)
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
				
				if(walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 4)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 75;
					if(walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p1 == 4) symb4.renderer.material = initscript.symb4spriteMaterial;
					if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 100;
						if(walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p2 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
					}
					else
						Line1Point5.renderer.material = line1inMaterial;
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}

			// Pattern 0,0,4, the last of the seven symbol-4 three-reel patterns. 0,0,4,4,0 totals
			// 250.
			if(walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 4)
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
				
				if(walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 4)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 75;
					if(walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p1 == 4) symb4.renderer.material = initscript.symb4spriteMaterial;
					if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 100;
						if(walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p2 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
					}
					else
						Line1Point5.renderer.material = line1inMaterial;
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}

			// Leading-substitute form 0,0,0,4, with linecheck 201. 50 * 3 = 150 is added in one
			// step, the same as 75 + 75 in the three-reel blocks.
			if(walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p1 == 4)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb4spriteMaterial;
				
				initscript.wline1 = 1;
				// 50 * 3 = 150. Keeping this equal to the sum of the three-reel and reel-4 amounts
				// is what makes the placement of substitutes irrelevant to the total.
				SlotMachine5.newwin = SlotMachine5.newwin + 50 * 3;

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
				
				// Only reel 5 is still open. 0 or 4 adds 100, for 250; otherwise the total stays
				// 150 and point 5 gets line1inMaterial.
				if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4)
				{
					StartCoroutine(Aniw5p1());
					Line1Point5.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 100;
					if(walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
					if(walze5scr.valw5p2 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
				}
				else
					Line1Point5.renderer.material = line1inMaterial;
			}

			// Five-reel form 0,0,0,0,4: every reel joins, and only symb5 shows symbol 4.
			if(walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p1 == 0 && walze5scr.valw5p2 == 4)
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
				
				AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				
				initscript.wline1 = 1;
				// 125 * 2 = 250, equal to 75 + 75 + 100.
				SlotMachine5.newwin = SlotMachine5.newwin + 125 * 2;
			}
			//---end line4
			//---line5
			if(walze1scr.valw1p2 == 5 && walze2scr.valw2p1 == 5 && walze3scr.valw3p2 == 5)
			{
				// Symbol 5 on reels 1 to 3. Amounts: 36 for three reels, plus 36 for reel 4, plus
				// 48 for reel 5, giving 36, 72 or 120. Reels 4 and 5 must hold 5 or 0 to extend
				// the run.
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb5spriteMaterial;
				symb2.renderer.material = initscript.symb5spriteMaterial;
				symb3.renderer.material = initscript.symb5spriteMaterial;

				initscript.wline1 = 1;
				// newwin is 36 after this line for any three-reel symbol-5 match.
				SlotMachine5.newwin = SlotMachine5.newwin + 36;
				
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb5spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				
				// 5,5,5,0,5 continues through both reels. 5,5,5,6,5 stops at 36, and reel 5 is not
				// examined.
				if(walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 5)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 36;
					if(walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p1 == 5) symb4.renderer.material = initscript.symb5spriteMaterial;
					if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						// Trace for 5,5,5,5,5: 36 + 36 + 48 = 120.
						SlotMachine5.newwin = SlotMachine5.newwin + 48;
						if(walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p2 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
					}
					else
						Line1Point5.renderer.material = line1inMaterial;
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			
			// Pattern 5,5,0, with the substitute on reel 3; the amounts are as for 5,5,5.
			// 5,5,0,0,2 totals 72.
			if(walze1scr.valw1p2 == 5 && walze2scr.valw2p1 == 5 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				
				symb1.renderer.material = initscript.symb5spriteMaterial;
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
				
				if(walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 5)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 36;
					if(walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p1 == 5) symb4.renderer.material = initscript.symb5spriteMaterial;
					if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 48;
						if(walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p2 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
					}
					else
						Line1Point5.renderer.material = line1inMaterial;
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}

			// Pattern 5,0,5: reel 2 is the substitute. 5,0,5,5,0 reaches 120.
			if(walze1scr.valw1p2 == 5 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 5)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				
				symb1.renderer.material = initscript.symb5spriteMaterial;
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
				
				if(walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 5)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 36;
					if(walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p1 == 5) symb4.renderer.material = initscript.symb5spriteMaterial;
					if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 48;
						if(walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p2 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
					}
					else
						Line1Point5.renderer.material = line1inMaterial;
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}

			// Pattern 5,0,0: one 5 on reel 1 followed by two substitutes. 5,0,0,0,0 gives 120, the
			// same as 0,0,0,0,5 below.
			if(walze1scr.valw1p2 == 5 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 0)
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
				
				if(walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 5)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 36;
					if(walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p1 == 5) symb4.renderer.material = initscript.symb5spriteMaterial;
					if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 48;
						if(walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p2 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
					}
					else
						Line1Point5.renderer.material = line1inMaterial;
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}

			// Pattern 0,5,5, with reel 1 as the substitute. 0,5,5,8,5 pays 36 only, since reel 4
			// ends the run.
			if(walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 5 && walze3scr.valw3p2 == 5)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				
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
				
				if(walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 5)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 36;
					if(walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p1 == 5) symb4.renderer.material = initscript.symb5spriteMaterial;
					if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 48;
						if(walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p2 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
					}
					else
						Line1Point5.renderer.material = line1inMaterial;
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}

			// Pattern 0,5,0: the single 5 sits on reel 2.
			if(walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 5 && walze3scr.valw3p2 == 0)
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
				
				if(walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 5)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 36;
					if(walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p1 == 5) symb4.renderer.material = initscript.symb5spriteMaterial;
					if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 48;
						if(walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p2 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
					}
					else
						Line1Point5.renderer.material = line1inMaterial;
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}

			// Pattern 0,0,5, the last of the seven symbol-5 three-reel patterns. 0,0,5,5,5 totals
			// 120.
			if(walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 5)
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
				
				if(walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 5)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 36;
					if(walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p1 == 5) symb4.renderer.material = initscript.symb5spriteMaterial;
					if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 48;
						if(walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p2 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
					}
					else
						Line1Point5.renderer.material = line1inMaterial;
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}

			// Leading-substitute form 0,0,0,5, with linecheck 201 and points 1 to 4 set together.
			if(walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p1 == 5)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb5spriteMaterial;
				
				initscript.wline1 = 1;
				// 36 * 2 = 72, equal to 36 + 36 in the three-reel blocks.
				SlotMachine5.newwin = SlotMachine5.newwin + 36 * 2;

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
				
				// Reel 5 as 0 or 5 adds 48, for 120. Otherwise the total stays 72.
				if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5)
				{
					StartCoroutine(Aniw5p1());
					Line1Point5.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 48;
					if(walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
					if(walze5scr.valw5p2 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
				}
				else
					Line1Point5.renderer.material = line1inMaterial;
			}

			// Five-reel form 0,0,0,0,5: all five animations and points are set, and no further
			// test follows.
			if(walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p1 == 0 && walze5scr.valw5p2 == 5)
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

				AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				
				initscript.wline1 = 1;
				// 120 is added directly. It equals 36 + 36 + 48.
				SlotMachine5.newwin = SlotMachine5.newwin + 120;
			}
			//---end line5
			//---line6
			if(walze1scr.valw1p2 == 6 && walze2scr.valw2p1 == 6 && walze3scr.valw3p2 == 6)
			{
				// Symbol 6 on reels 1 to 3. Amounts: 30 for three reels, plus 30 for reel 4, plus
				// 40 for reel 5, giving 30, 60 or 100. Symbols 7 and 8 below use these same
				// amounts.
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb6spriteMaterial;
				symb2.renderer.material = initscript.symb6spriteMaterial;
				symb3.renderer.material = initscript.symb6spriteMaterial;

				initscript.wline1 = 1;
				// newwin is 30 after this line for a three-reel symbol-6 match.
				SlotMachine5.newwin = SlotMachine5.newwin + 30;

				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb6spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);

				// The run continues only on 0 or 6. 6,6,6,7,6 stops at 30.
				if(walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 6)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if(walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p1 == 6) symb4.renderer.material = initscript.symb6spriteMaterial;
					if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						// Trace for 6,6,6,6,6: 30 + 30 + 40 = 100.
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if(walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p2 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
					}
					else
						Line1Point5.renderer.material = line1inMaterial;
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			
			// Pattern 6,6,0, with reel 3 as the substitute. 6,6,0,0,1 totals 60.
			if(walze1scr.valw1p2 == 6 && walze2scr.valw2p1 == 6 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				
				symb1.renderer.material = initscript.symb6spriteMaterial;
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
				
				if(walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 6)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if(walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p1 == 6) symb4.renderer.material = initscript.symb6spriteMaterial;
					if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if(walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p2 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
					}
					else
						Line1Point5.renderer.material = line1inMaterial;
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}

			// Pattern 6,0,6: reel 2 is the substitute, and symb2 shows symbwildspriteMaterial.
			if(walze1scr.valw1p2 == 6 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 6)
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
				
				if(walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 6)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if(walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p1 == 6) symb4.renderer.material = initscript.symb6spriteMaterial;
					if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if(walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p2 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
					}
					else
						Line1Point5.renderer.material = line1inMaterial;
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}

			// Pattern 6,0,0: a single 6 on reel 1. 6,0,0,0,0 reaches 100.
			if(walze1scr.valw1p2 == 6 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 0)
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
				
				if(walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 6)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if(walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p1 == 6) symb4.renderer.material = initscript.symb6spriteMaterial;
					if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if(walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p2 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
					}
					else
						Line1Point5.renderer.material = line1inMaterial;
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}

			// Pattern 0,6,6, with reel 1 as the substitute. 0,6,6,6,3 gives 60.
			if(walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 6 && walze3scr.valw3p2 == 6)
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
				
				if(walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 6)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if(walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p1 == 6) symb4.renderer.material = initscript.symb6spriteMaterial;
					if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if(walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p2 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
					}
					else
						Line1Point5.renderer.material = line1inMaterial;
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}

			// Pattern 0,6,0: the single 6 on reel 2 decides the paying symbol.
			if(walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 6 && walze3scr.valw3p2 == 0)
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
				
				if(walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 6)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if(walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p1 == 6) symb4.renderer.material = initscript.symb6spriteMaterial;
					if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if(walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p2 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
					}
					else
						Line1Point5.renderer.material = line1inMaterial;
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}

			// Pattern 0,0,6, the last of the seven symbol-6 three-reel patterns.
			if(walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 6)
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
				
				if(walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 6)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if(walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p1 == 6) symb4.renderer.material = initscript.symb6spriteMaterial;
					if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if(walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p2 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
					}
					else
						Line1Point5.renderer.material = line1inMaterial;
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}

			// Leading-substitute form 0,0,0,6, with linecheck 201.
			if(walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p1 == 6)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb6spriteMaterial;
				
				initscript.wline1 = 1;
				// 30 * 2 = 60, equal to 30 + 30 in the three-reel blocks.
				SlotMachine5.newwin = SlotMachine5.newwin + 30 * 2;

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
				
				// Reel 5 as 0 or 6 adds 40, for 100. Otherwise the total stays 60 and point 5 gets
				// line1inMaterial.
				if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6)
				{
					StartCoroutine(Aniw5p1());
					Line1Point5.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 40;
					if(walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
					if(walze5scr.valw5p2 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
				}
				else
					Line1Point5.renderer.material = line1inMaterial;
			}

			// Five-reel form 0,0,0,0,6: every reel is in the run, and only symb5 shows symbol 6.
			if(walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p1 == 0 && walze5scr.valw5p2 == 6)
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

				AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				
				initscript.wline1 = 1;
				// 50 * 2 = 100, equal to 30 + 30 + 40.
				SlotMachine5.newwin = SlotMachine5.newwin + 50 * 2;
			}
			//---end line6
			//---line7
			if(walze1scr.valw1p2 == 7 && walze2scr.valw2p1 == 7 && walze3scr.valw3p2 == 7)
			{
				// Symbol 7 on reels 1 to 3, with the same amounts as symbol 6: 30, then 60 with
				// reel 4, then 100 with reel 5. Only the materials and the clip differ.
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb7spriteMaterial;
				symb2.renderer.material = initscript.symb7spriteMaterial;
				symb3.renderer.material = initscript.symb7spriteMaterial;

				initscript.wline1 = 1;
				// newwin is 30 here for a three-reel symbol-7 match.
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				
				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb7spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				
				// The run continues on 0 or 7 only. 7,7,7,8,7 stops at 30.
				if(walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 7)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if(walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p1 == 7) symb4.renderer.material = initscript.symb7spriteMaterial;
					if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						// Trace for 7,7,7,0,7: 30 + 30 + 40 = 100.
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if(walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p2 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
					}
					else
						Line1Point5.renderer.material = line1inMaterial;
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			
			// Pattern 7,7,0, with reel 3 as the substitute.
			if(walze1scr.valw1p2 == 7 && walze2scr.valw2p1 == 7 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				
				symb1.renderer.material = initscript.symb7spriteMaterial;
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
				
				if(walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 7)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if(walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p1 == 7) symb4.renderer.material = initscript.symb7spriteMaterial;
					if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if(walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p2 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
					}
					else
						Line1Point5.renderer.material = line1inMaterial;
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}

			// Pattern 7,0,7: the substitute is on reel 2. 7,0,7,7,2 gives 60.
			if(walze1scr.valw1p2 == 7 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 7)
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
				
				if(walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 7)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if(walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p1 == 7) symb4.renderer.material = initscript.symb7spriteMaterial;
					if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if(walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p2 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
					}
					else
						Line1Point5.renderer.material = line1inMaterial;
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}

			// Pattern 7,0,0: one 7 on reel 1. 7,0,0,0,0 reaches 100.
			if(walze1scr.valw1p2 == 7 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 0)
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
				
				if(walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 7)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if(walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p1 == 7) symb4.renderer.material = initscript.symb7spriteMaterial;
					if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if(walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p2 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
					}
					else
						Line1Point5.renderer.material = line1inMaterial;
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}

			// Pattern 0,7,7, with reel 1 as the substitute.
			if(walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 7 && walze3scr.valw3p2 == 7)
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
				
				if(walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 7)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if(walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p1 == 7) symb4.renderer.material = initscript.symb7spriteMaterial;
					if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if(walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p2 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
					}
					else
						Line1Point5.renderer.material = line1inMaterial;
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}

			// Pattern 0,7,0: reel 2 alone shows 7.
			if(walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 7 && walze3scr.valw3p2 == 0)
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
				
				if(walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 7)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if(walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p1 == 7) symb4.renderer.material = initscript.symb7spriteMaterial;
					if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if(walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p2 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
					}
					else
						Line1Point5.renderer.material = line1inMaterial;
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}

			// Pattern 0,0,7, the last of the seven symbol-7 three-reel patterns. 0,0,7,0,0 reaches
			// 100.
			if(walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 7)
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
				
				if(walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 7)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if(walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p1 == 7) symb4.renderer.material = initscript.symb7spriteMaterial;
					if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if(walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p2 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
					}
					else
						Line1Point5.renderer.material = line1inMaterial;
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}

			// Leading-substitute form 0,0,0,7, with linecheck 201.
			if(walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p1 == 7)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb7spriteMaterial;
				
				initscript.wline1 = 1;
				// 30 * 2 = 60, matching 30 + 30.
				SlotMachine5.newwin = SlotMachine5.newwin + 30 * 2;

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
				
				// Reel 5 as 0 or 7 adds 40, for 100.
				if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7)
				{
					StartCoroutine(Aniw5p1());
					Line1Point5.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 40;
					if(walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
					if(walze5scr.valw5p2 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
				}
				else
					Line1Point5.renderer.material = line1inMaterial;
			}

			// Five-reel form 0,0,0,0,7; symb5 alone shows symbol 7.
			if(walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p1 == 0 && walze5scr.valw5p2 == 7)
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
				
				AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				
				initscript.wline1 = 1;
				// 50 * 2 = 100, equal to the full 30 + 30 + 40 run.
				SlotMachine5.newwin = SlotMachine5.newwin + 50 * 2;
			}
			//---end line7
			//---line8
			if(walze1scr.valw1p2 == 8 && walze2scr.valw2p1 == 8 && walze3scr.valw3p2 == 8)
			{
				// Symbol 8 on reels 1 to 3, again paying 30, 60 or 100 like symbols 6 and 7. Reels
				// 4 and 5 must hold 8 or 0.
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb8spriteMaterial;
				symb2.renderer.material = initscript.symb8spriteMaterial;
				symb3.renderer.material = initscript.symb8spriteMaterial;

				initscript.wline1 = 1;
				// newwin is 30 here for a three-reel symbol-8 match.
				SlotMachine5.newwin = SlotMachine5.newwin + 30;

				StartCoroutine(Aniw1p1());
				StartCoroutine(Aniw2p1());
				StartCoroutine(Aniw3p1());
				
				dumminfo.renderer.material = initscript.symb8spriteMaterial;
				Line1Point1.renderer.material = line1normMaterial;
				Line1Point2.renderer.material = line1normMaterial;
				Line1Point3.renderer.material = line1normMaterial;
				
				AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);

				// The run continues on 0 or 8. 8,8,8,1,8 stops at 30.
				if(walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 8)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if(walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p1 == 8) symb4.renderer.material = initscript.symb8spriteMaterial;
					if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						// Trace for 8,8,8,8,8: 30 + 30 + 40 = 100.
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if(walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p2 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
					}
					else
						Line1Point5.renderer.material = line1inMaterial;
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}
			
			// Pattern 8,8,0, with reel 3 as the substitute.
			if(walze1scr.valw1p2 == 8 && walze2scr.valw2p1 == 8 && walze3scr.valw3p2 == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				
				symb1.renderer.material = initscript.symb8spriteMaterial;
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
				
				if(walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 8)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if(walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p1 == 8) symb4.renderer.material = initscript.symb8spriteMaterial;
					if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if(walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p2 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
					}
					else
						Line1Point5.renderer.material = line1inMaterial;
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}

			// Pattern 8,0,8: the substitute is on reel 2. 8,0,8,0,5 gives 60.
			if(walze1scr.valw1p2 == 8 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 8)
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
				
				if(walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 8)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if(walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p1 == 8) symb4.renderer.material = initscript.symb8spriteMaterial;
					if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if(walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p2 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
					}
					else
						Line1Point5.renderer.material = line1inMaterial;
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}

			// Pattern 8,0,0: one 8 on reel 1 followed by substitutes.
			if(walze1scr.valw1p2 == 8 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 0)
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
				
				if(walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 8)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if(walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p1 == 8) symb4.renderer.material = initscript.symb8spriteMaterial;
					if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if(walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p2 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
					}
					else
						Line1Point5.renderer.material = line1inMaterial;
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}

			// Pattern 0,8,8, with reel 1 as the substitute.
			if(walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 8 && walze3scr.valw3p2 == 8)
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
				
				if(walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 8)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if(walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p1 == 8) symb4.renderer.material = initscript.symb8spriteMaterial;
					if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if(walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p2 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
					}
					else
						Line1Point5.renderer.material = line1inMaterial;
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}

			// Pattern 0,8,0: the single 8 on reel 2 decides the symbol.
			if(walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 8 && walze3scr.valw3p2 == 0)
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
				
				if(walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 8)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if(walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p1 == 8) symb4.renderer.material = initscript.symb8spriteMaterial;
					if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if(walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p2 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
					}
					else
						Line1Point5.renderer.material = line1inMaterial;
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}

			// Pattern 0,0,8, the last of the seven symbol-8 three-reel patterns. 0,0,8,8,8 reaches
			// 100.
			if(walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 8)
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
				
				if(walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 8)
				{
					StartCoroutine(Aniw4p1());
					Line1Point4.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if(walze4scr.valw4p1 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
					if(walze4scr.valw4p1 == 8) symb4.renderer.material = initscript.symb8spriteMaterial;
					if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8)
					{
						StartCoroutine(Aniw5p1());
						Line1Point5.renderer.material = line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if(walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
						if(walze5scr.valw5p2 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
					}
					else
						Line1Point5.renderer.material = line1inMaterial;
				}
				else
				{
					Line1Point4.renderer.material = line1inMaterial;
					Line1Point5.renderer.material = line1inMaterial;
				}
			}

			// Leading-substitute form 0,0,0,8, with linecheck 201.
			if(walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p1 == 8)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 201;
				symb1.renderer.material = initscript.symbwildspriteMaterial;
				symb2.renderer.material = initscript.symbwildspriteMaterial;
				symb3.renderer.material = initscript.symbwildspriteMaterial;
				symb4.renderer.material = initscript.symb8spriteMaterial;
				
				initscript.wline1 = 1;
				// 30 * 2 = 60, matching 30 + 30.
				SlotMachine5.newwin = SlotMachine5.newwin + 30 * 2;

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
				
				// Reel 5 as 0 or 8 adds 40, for 100. Otherwise the total stays 60.
				if(walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8)
				{
					StartCoroutine(Aniw5p1());
					Line1Point5.renderer.material = line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 40;
					if(walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
					if(walze5scr.valw5p2 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
				}
				else
					Line1Point5.renderer.material = line1inMaterial;
			}

			// Five-reel form 0,0,0,0,8: all five reels join, and only symb5 shows symbol 8.
			if(walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p1 == 0 && walze5scr.valw5p2 == 8)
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

				AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				
				initscript.wline1 = 1;
				// 50 * 2 = 100, equal to 30 + 30 + 40.
				SlotMachine5.newwin = SlotMachine5.newwin + 50 * 2;
			}
			//---end line8
			//---line0
			if(walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p1 == 0 && walze5scr.valw5p2 == 0)
			{
				// All five reels hold 0, and here the value is paid as a symbol of its own. Every
				// reel and dumminfo show symb0spriteMaterial and symb0snd plays. No symbol block
				// above can match at the same time, because each one needs a non-zero value on
				// some reel. linecheck becomes 2, not the 201 used by the other runs that start
				// with 0,0,0.
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				symb1.renderer.material = initscript.symb0spriteMaterial;
				symb2.renderer.material = initscript.symb0spriteMaterial;
				symb3.renderer.material = initscript.symb0spriteMaterial;
				symb4.renderer.material = initscript.symb0spriteMaterial;
				symb5.renderer.material = initscript.symb0spriteMaterial;
				
				initscript.wline1 = 1;
				// 2000 is the largest single amount this method adds. All five reels join at once,
				// and there is no continuation to test.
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
				
				AudioSource.PlayClipAtPoint(initscript.symb0snd, new Vector3(250, 0, 220), SlotMachine5.volume);
			}
			//---end line0
			if(initscript.linecheck==2000)
			{
				// This point is reached only when no block above matched. If paysides is 1, the
				// next check depends on nrwlines; any other paysides value starts checkline15rtl
				// on this same component instead.
				if (SlotMachine5.paysides == 1)
				{
					// Below 16 lines, the scatter check comes next; at 16 or more, checkline16
					// runs. For example, nrwlines 15 starts scatter and 16 starts checkline16.
					// Each is started through the target's own StartCoroutine, so the coroutine
					// belongs to that object rather than to this one.
					if (SlotMachine5.nrwlines < 16)
						scatter.StartCoroutine(scatter.checkscatter());
					else
						checkline16scr.StartCoroutine(checkline16scr.checkline16());
				}
				else
				{
					// checkline15rtl is started on this component without waiting for it. Like the
					// other hand-offs, it happens only after a losing line.
					StartCoroutine(checkline15rtl());
				}
			}
		}
		else
		{
			// Help-mode path: the reels are not read and linecheck is left as it was.
			// WaitForSeconds counts scaled game time, so a time scale of 0 would hold this
			// coroutine here.
			yield return new WaitForSeconds(0.1f);
			// pause_line01 is started rather than awaited, so this coroutine carries straight on
			// to the newwin test after the wait.
			StartCoroutine(pause_line01());
		}
		
			// Runs after both branches. On the normal path newwin holds the amount added by the
			// one matching block, for example 1000 for a five-reel symbol-1 run, or 0 when nothing
			// matched. On the help path this method itself left newwin at 0.
			if(SlotMachine5.newwin>0) winpres();
			// Ends the coroutine. On the normal path no yield return came before it, so everything
			// above ran inside the StartCoroutine call that began this method.
			yield break;
	}
}
