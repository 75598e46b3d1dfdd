/*
 * Scores one five-position line after a spin as a Unity coroutine. It reads one symbol index per
 * reel (walze1scr.valw1p1 through walze5scr.valw5p1) and runs a chain of pattern blocks, at most
 * one of which can match. A match adds its payout to the static SlotMachine5.newwin, swaps the
 * matched positions and line segments to highlight materials, and starts blink and animation
 * coroutines and a sound. Index 0 stands in for any symbol, a win must start on reel 1 and cover
 * reels 1 to 3, and reels 4 and 5 only extend it left to right. With no match it starts
 * checkline14rtl, checkline15 or the scatter check, chosen from paysides and nrwlines; when
 * helpaktiv is set it skips scoring, waits 0.1 s and starts pause_line01. Both paths end by
 * calling winpres if newwin is positive.
 */
using UnityEngine;

public partial class DelayedActions : UnityEngine.MonoBehaviour
{
	internal sealed partial class CheckLine14Sequence : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
	{
		internal sealed partial class CheckLine14Enumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
		{
			/// <summary>
			/// Unity drives this enumerator, and each call runs until the next yield. This method
			/// sets state 2 only at the help wait and state 1 only at the end. So the final else
			/// branch runs on the first call, the state 2 branch on the call after the 0.1 s wait,
			/// and state 1 means the sequence is over.
			/// </summary>
			public override bool MoveNext()
			{
				// State 1 is written just before the final return, so reaching it again means this
				// enumerator already finished. Returning false tells Unity not to resume it.
				if (_state == 1)
				{
					return false;
				}
				// This is the resumed help path. No scoring happens here: pause_line01 is started
				// on Owner and control falls through to the newwin check and the end of the
				// sequence.
				if (_state == 2)
				{
					Owner.StartCoroutine_Auto(Owner.pause_line01());
				}
				else
				{
					// These three shared values are reset on every first call, even when help mode
					// then skips scoring. newwin is a static on SlotMachine5, so it starts at 0
					// here and the chain below sums into it; any other reader of that static sees
					// the running total.
					Owner.sidepay = 1;
					SlotMachine5.newwin = 0;
					Owner.initscript.lineside = 1;
					// Any nonzero helpaktiv diverts to the timed wait, and 0 lets scoring run
					// within this same call. The scoring code never rechecks the flag after
					// resuming.
					if (SlotMachine5.helpaktiv != 0)
					{
						// Yield stores state 2 and hands Unity a WaitForSeconds, so the next
						// MoveNext comes after about 0.1 s of scaled game time. With
						// Time.timeScale at 0 the resume never happens. Only the first three
						// resets above have run at this point; linecheck is not touched on this
						// path.
						return Yield(2, new WaitForSeconds(0.1f));
					}
					// 2000 is a sentinel. Every matching block below overwrites it with 2 or 201,
					// and the test after the chain uses the unchanged value to detect that nothing
					// matched. A different value here needs that test changed in step.
					Owner.initscript.linecheck = 2000;
					// Symbol 1 on all of reels 1 to 3. The chain uses plain ifs, not else-if, but
					// each block pins every value it tests to a distinct combination, so at most
					// one block matches a given spin. Worked case (1,1,1,1,1): 300 here, 300 for
					// reel 4 and 400 for reel 5, so newwin ends at 1000. That is the same total
					// the (0,0,0,0,1) block pays further down.
					if (Owner.walze1scr.valw1p1 == 1 && Owner.walze2scr.valw2p2 == 1 && Owner.walze3scr.valw3p1 == 1)
					{
						// StartCoroutine_Auto runs the started routine up to its first yield
						// before it returns. blinkwl01p1 therefore takes its first step while
						// linecheck is still 2000 and before the materials below are assigned.
						// Moving these calls after the assignments would change what those
						// routines can observe on their first step.
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						// Any value other than 2000 stops the no-win hand-off at the end of this
						// method. Three-reel patterns in this chain write 2, and the patterns led
						// by three or four 0 values write 201. The all-0 block writes 2.
						Owner.initscript.linecheck = 2;
						// Each matched position gets the sprite of what that reel actually shows.
						// Here all three are symbol 1, while the mixed blocks below give a 0
						// position symbwildspriteMaterial, so the player can see which reels the 0
						// filled in.
						Owner.symb1.renderer.material = Owner.initscript.symb1spriteMaterial;
						Owner.symb2.renderer.material = Owner.initscript.symb1spriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symb1spriteMaterial;
						// Every matching block sets wline1 to 1, and this method never clears it.
						// A spin with no match leaves wline1 at whatever value earlier code gave
						// it.
						Owner.initscript.wline1 = 1;
						// newwin was zeroed at the top of this call and no earlier block can have
						// matched, so it holds exactly 300 after this line. The reel 4 and reel 5
						// branches add to it, and the final newwin check decides whether winpres
						// runs.
						SlotMachine5.newwin += 300;
						// The three Aniw routines started here cover positions 1 to 3 only.
						// Aniw4p1 and Aniw5p1 start further down, and only if the match reaches
						// those reels.
						Owner.StartCoroutine_Auto(Owner.Aniw1p1());
						Owner.StartCoroutine_Auto(Owner.Aniw2p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						// dumminfo always gets the winning symbol's own material, never the wild
						// sprite, even when some of reels 1 to 3 showed 0.
						Owner.dumminfo.renderer.material = Owner.initscript.symb1spriteMaterial;
						// Only segments 1 to 3 are set here unconditionally. Segments 4 and 5 get
						// line1normMaterial or line1inMaterial below, depending on how far the
						// match reaches.
						Owner.Line1Part1.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part2.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part3.renderer.material = Owner.line1normMaterial;
						// PlayClipAtPoint creates a temporary audio source at the fixed point
						// (250, 0, 220) with the shared SlotMachine5.volume. Each block plays the
						// clip of its own symbol, and the all-0 block uses symb0snd.
						AudioSource.PlayClipAtPoint(Owner.initscript.symb1snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						// Reel 4 extends the win if it shows the same symbol or a 0. Reel 5 is
						// tested only inside this branch, so a match on reel 5 never counts unless
						// reel 4 matched. Example (1,1,1,2,1): this test fails, segments 4 and 5
						// take line1inMaterial, and newwin stays at 300 although reel 5 shows 1.
						if (Owner.walze4scr.valw4p2 == 0 || Owner.walze4scr.valw4p2 == 1)
						{
							// Aniw4p1 starts only when reel 4 is part of the win. On the reel 4
							// else path below, no animation starts for positions 4 or 5.
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.Line1Part4.renderer.material = Owner.line1normMaterial;
							SlotMachine5.newwin += 300;
							// Inside this branch exactly one of the two following tests is true,
							// because the outer test allowed only 0 or 1. A 0 shows the wild
							// sprite on position 4 and a 1 shows the symbol 1 sprite.
							if (Owner.walze4scr.valw4p2 == 0)
							{
								Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze4scr.valw4p2 == 1)
							{
								Owner.symb4.renderer.material = Owner.initscript.symb1spriteMaterial;
							}
							// Reel 5 adds 400 rather than 300, so each extra reel adds at least as
							// much as the three-reel base. For symbol 1 a match pays 300 over
							// three reels, 600 over four and 1000 over five.
							if (Owner.walze5scr.valw5p1 == 0 || Owner.walze5scr.valw5p1 == 1)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.Line1Part5.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 400;
								if (Owner.walze5scr.valw5p1 == 0)
								{
									Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze5scr.valw5p1 == 1)
								{
									Owner.symb5.renderer.material = Owner.initscript.symb1spriteMaterial;
								}
							}
							else
							{
								// Reel 4 matched but reel 5 did not, so only segment 5 takes
								// line1inMaterial. symb5 is left with whatever material it had
								// before this call.
								Owner.Line1Part5.renderer.material = Owner.line1inMaterial;
							}
						}
						else
						{
							// With reel 4 unmatched, both outer segments take line1inMaterial.
							// Neither symb4 nor symb5 is assigned, so they keep the materials
							// earlier code gave them.
							Owner.Line1Part4.renderer.material = Owner.line1inMaterial;
							Owner.Line1Part5.renderer.material = Owner.line1inMaterial;
						}
					}
					// The (1,1,0) pattern: the 0 on reel 3 stands in for symbol 1. Pay and the
					// reel 4 and 5 handling are the same as in the all-1 block, and only symb3
					// differs, showing the wild sprite. Example (1,1,0,0,3): 300 for three reels,
					// 300 for the 0 on reel 4, then reel 5 fails, for 600 with segment 5 on
					// line1inMaterial.
					if (Owner.walze1scr.valw1p1 == 1 && Owner.walze2scr.valw2p2 == 1 && Owner.walze3scr.valw3p1 == 0)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 2;
						Owner.symb1.renderer.material = Owner.initscript.symb1spriteMaterial;
						Owner.symb2.renderer.material = Owner.initscript.symb1spriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 300;
						Owner.StartCoroutine_Auto(Owner.Aniw1p1());
						Owner.StartCoroutine_Auto(Owner.Aniw2p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb1spriteMaterial;
						Owner.Line1Part1.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part2.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part3.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb1snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						// Worked case (1,1,0,1,1) passes here and in the reel 5 test: 300 + 300 +
						// 400 = 1000, with symb3 on the wild sprite and symb4 and symb5 on symbol
						// 1.
						if (Owner.walze4scr.valw4p2 == 0 || Owner.walze4scr.valw4p2 == 1)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.Line1Part4.renderer.material = Owner.line1normMaterial;
							SlotMachine5.newwin += 300;
							if (Owner.walze4scr.valw4p2 == 0)
							{
								Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze4scr.valw4p2 == 1)
							{
								Owner.symb4.renderer.material = Owner.initscript.symb1spriteMaterial;
							}
							if (Owner.walze5scr.valw5p1 == 0 || Owner.walze5scr.valw5p1 == 1)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.Line1Part5.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 400;
								if (Owner.walze5scr.valw5p1 == 0)
								{
									Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze5scr.valw5p1 == 1)
								{
									Owner.symb5.renderer.material = Owner.initscript.symb1spriteMaterial;
								}
							}
							else
							{
								Owner.Line1Part5.renderer.material = Owner.line1inMaterial;
							}
						}
						else
						{
							Owner.Line1Part4.renderer.material = Owner.line1inMaterial;
							Owner.Line1Part5.renderer.material = Owner.line1inMaterial;
						}
					}
					// The (1,0,1) pattern: a 0 in the middle is enough for reels 1 to 3 to pay the
					// three-reel amount. Example (1,0,1,5,0): 300 only. The 0 on reel 5 is ignored
					// because reel 4 broke the run, and both outer segments take line1inMaterial.
					if (Owner.walze1scr.valw1p1 == 1 && Owner.walze2scr.valw2p2 == 0 && Owner.walze3scr.valw3p1 == 1)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 2;
						Owner.symb1.renderer.material = Owner.initscript.symb1spriteMaterial;
						Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symb1spriteMaterial;
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 300;
						Owner.StartCoroutine_Auto(Owner.Aniw1p1());
						Owner.StartCoroutine_Auto(Owner.Aniw2p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb1spriteMaterial;
						Owner.Line1Part1.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part2.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part3.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb1snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						// Example (1,0,1,0,1): the 0 on reel 4 extends the match and the 1 on reel
						// 5 extends it further, 300 + 300 + 400 = 1000. symb4 shows the wild
						// sprite and symb5 shows symbol 1.
						if (Owner.walze4scr.valw4p2 == 0 || Owner.walze4scr.valw4p2 == 1)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.Line1Part4.renderer.material = Owner.line1normMaterial;
							SlotMachine5.newwin += 300;
							if (Owner.walze4scr.valw4p2 == 0)
							{
								Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze4scr.valw4p2 == 1)
							{
								Owner.symb4.renderer.material = Owner.initscript.symb1spriteMaterial;
							}
							if (Owner.walze5scr.valw5p1 == 0 || Owner.walze5scr.valw5p1 == 1)
							{
								// Here the segment material is set before Aniw5p1 starts, the
								// reverse of the neighbouring blocks. Because the started routine
								// runs to its first yield during the call, it sees segment 5
								// already on line1normMaterial in this block only.
								Owner.Line1Part5.renderer.material = Owner.line1normMaterial;
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								SlotMachine5.newwin += 400;
								if (Owner.walze5scr.valw5p1 == 0)
								{
									Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze5scr.valw5p1 == 1)
								{
									Owner.symb5.renderer.material = Owner.initscript.symb1spriteMaterial;
								}
							}
							else
							{
								Owner.Line1Part5.renderer.material = Owner.line1inMaterial;
							}
						}
						else
						{
							Owner.Line1Part4.renderer.material = Owner.line1inMaterial;
							Owner.Line1Part5.renderer.material = Owner.line1inMaterial;
						}
					}
					// The (1,0,0) pattern: symbol 1 on reel 1 followed by two 0 values still
					// counts as three of symbol 1 at 300. Example (1,0,0,0,0): reels 4 and 5 are
					// also 0, so the line pays 300 + 300 + 400 = 1000 and positions 2 to 5 all
					// show the wild sprite.
					if (Owner.walze1scr.valw1p1 == 1 && Owner.walze2scr.valw2p2 == 0 && Owner.walze3scr.valw3p1 == 0)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 2;
						Owner.symb1.renderer.material = Owner.initscript.symb1spriteMaterial;
						Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 300;
						Owner.StartCoroutine_Auto(Owner.Aniw1p1());
						Owner.StartCoroutine_Auto(Owner.Aniw2p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb1spriteMaterial;
						Owner.Line1Part1.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part2.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part3.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb1snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						// Example (1,0,0,1,2): reel 4 extends the match and reel 5 does not, for
						// 300 + 300 = 600 with segment 5 on line1inMaterial.
						if (Owner.walze4scr.valw4p2 == 0 || Owner.walze4scr.valw4p2 == 1)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							// newwin is raised before the segment material here. No routine is
							// started between the two, so the state after this step is the same as
							// in the blocks that use the other order.
							SlotMachine5.newwin += 300;
							Owner.Line1Part4.renderer.material = Owner.line1normMaterial;
							if (Owner.walze4scr.valw4p2 == 0)
							{
								Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze4scr.valw4p2 == 1)
							{
								Owner.symb4.renderer.material = Owner.initscript.symb1spriteMaterial;
							}
							if (Owner.walze5scr.valw5p1 == 0 || Owner.walze5scr.valw5p1 == 1)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.Line1Part5.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 400;
								if (Owner.walze5scr.valw5p1 == 0)
								{
									Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze5scr.valw5p1 == 1)
								{
									Owner.symb5.renderer.material = Owner.initscript.symb1spriteMaterial;
								}
							}
							else
							{
								Owner.Line1Part5.renderer.material = Owner.line1inMaterial;
							}
						}
						else
						{
							Owner.Line1Part4.renderer.material = Owner.line1inMaterial;
							Owner.Line1Part5.renderer.material = Owner.line1inMaterial;
						}
					}
					// The (0,1,1) pattern: a 0 on reel 1 followed by symbol 1 on reels 2 and 3.
					// Because reel 1 is 0, it cannot overlap any block that tests a nonzero first
					// reel. Example (0,1,1,1,4): 300 + 300 = 600, with segment 5 on
					// line1inMaterial.
					if (Owner.walze1scr.valw1p1 == 0 && Owner.walze2scr.valw2p2 == 1 && Owner.walze3scr.valw3p1 == 1)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 2;
						Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb2.renderer.material = Owner.initscript.symb1spriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symb1spriteMaterial;
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 300;
						Owner.StartCoroutine_Auto(Owner.Aniw1p1());
						Owner.StartCoroutine_Auto(Owner.Aniw2p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb1spriteMaterial;
						Owner.Line1Part1.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part2.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part3.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb1snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						// Example (0,1,1,0,0): both outer reels are 0, so the match runs the full
						// line for 1000, with symb1, symb4 and symb5 on the wild sprite.
						if (Owner.walze4scr.valw4p2 == 0 || Owner.walze4scr.valw4p2 == 1)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.Line1Part4.renderer.material = Owner.line1normMaterial;
							SlotMachine5.newwin += 300;
							if (Owner.walze4scr.valw4p2 == 0)
							{
								Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze4scr.valw4p2 == 1)
							{
								Owner.symb4.renderer.material = Owner.initscript.symb1spriteMaterial;
							}
							if (Owner.walze5scr.valw5p1 == 0 || Owner.walze5scr.valw5p1 == 1)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.Line1Part5.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 400;
								if (Owner.walze5scr.valw5p1 == 0)
								{
									Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze5scr.valw5p1 == 1)
								{
									Owner.symb5.renderer.material = Owner.initscript.symb1spriteMaterial;
								}
							}
							else
							{
								Owner.Line1Part5.renderer.material = Owner.line1inMaterial;
							}
						}
						else
						{
							Owner.Line1Part4.renderer.material = Owner.line1inMaterial;
							Owner.Line1Part5.renderer.material = Owner.line1inMaterial;
						}
					}
					// The (0,1,0) pattern: only reel 2 carries symbol 1. Example (0,1,0,0,1): 300
					// + 300 + 400 = 1000. Positions 1, 3 and 4 show the wild sprite and positions
					// 2 and 5 show symbol 1.
					if (Owner.walze1scr.valw1p1 == 0 && Owner.walze2scr.valw2p2 == 1 && Owner.walze3scr.valw3p1 == 0)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 2;
						Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb2.renderer.material = Owner.initscript.symb1spriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 300;
						Owner.StartCoroutine_Auto(Owner.Aniw1p1());
						Owner.StartCoroutine_Auto(Owner.Aniw2p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb1spriteMaterial;
						Owner.Line1Part1.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part2.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part3.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb1snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						// Example (0,1,0,6,1): the 6 on reel 4 ends the run, so the 1 on reel 5
						// earns nothing and the total stays 300.
						if (Owner.walze4scr.valw4p2 == 0 || Owner.walze4scr.valw4p2 == 1)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.Line1Part4.renderer.material = Owner.line1normMaterial;
							SlotMachine5.newwin += 300;
							if (Owner.walze4scr.valw4p2 == 0)
							{
								Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze4scr.valw4p2 == 1)
							{
								Owner.symb4.renderer.material = Owner.initscript.symb1spriteMaterial;
							}
							if (Owner.walze5scr.valw5p1 == 0 || Owner.walze5scr.valw5p1 == 1)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.Line1Part5.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 400;
								if (Owner.walze5scr.valw5p1 == 0)
								{
									Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze5scr.valw5p1 == 1)
								{
									Owner.symb5.renderer.material = Owner.initscript.symb1spriteMaterial;
								}
							}
							else
							{
								Owner.Line1Part5.renderer.material = Owner.line1inMaterial;
							}
						}
						else
						{
							Owner.Line1Part4.renderer.material = Owner.line1inMaterial;
							Owner.Line1Part5.renderer.material = Owner.line1inMaterial;
						}
					}
					// The (0,0,1) pattern: symbol 1 first appears on reel 3. This is the last
					// three-reel pattern for symbol 1. The remaining symbol 1 wins need 0 on all
					// of reels 1 to 3. Example (0,0,1,7,1): 300 only.
					if (Owner.walze1scr.valw1p1 == 0 && Owner.walze2scr.valw2p2 == 0 && Owner.walze3scr.valw3p1 == 1)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 2;
						Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symb1spriteMaterial;
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 300;
						Owner.StartCoroutine_Auto(Owner.Aniw1p1());
						Owner.StartCoroutine_Auto(Owner.Aniw2p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb1spriteMaterial;
						Owner.Line1Part1.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part2.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part3.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb1snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						// Example (0,0,1,1,0): reel 4 repeats the symbol and reel 5 is 0, so 300 +
						// 300 + 400 = 1000.
						if (Owner.walze4scr.valw4p2 == 0 || Owner.walze4scr.valw4p2 == 1)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.Line1Part4.renderer.material = Owner.line1normMaterial;
							SlotMachine5.newwin += 300;
							if (Owner.walze4scr.valw4p2 == 0)
							{
								Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze4scr.valw4p2 == 1)
							{
								Owner.symb4.renderer.material = Owner.initscript.symb1spriteMaterial;
							}
							if (Owner.walze5scr.valw5p1 == 0 || Owner.walze5scr.valw5p1 == 1)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.Line1Part5.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 400;
								if (Owner.walze5scr.valw5p1 == 0)
								{
									Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze5scr.valw5p1 == 1)
								{
									Owner.symb5.renderer.material = Owner.initscript.symb1spriteMaterial;
								}
							}
							else
							{
								Owner.Line1Part5.renderer.material = Owner.line1inMaterial;
							}
						}
						else
						{
							Owner.Line1Part4.renderer.material = Owner.line1inMaterial;
							Owner.Line1Part5.renderer.material = Owner.line1inMaterial;
						}
					}
					// Four-reel pattern (0,0,0,1): reels 1 to 3 are 0 and reel 4 supplies the
					// symbol, so there is no reel 4 test inside. It pays 600 at once, the same as
					// 300 + 300 for a three-reel match extended by reel 4, and writes 201 to
					// linecheck. Example (0,0,0,1,1): 600 + 400 = 1000.
					if (Owner.walze1scr.valw1p1 == 0 && Owner.walze2scr.valw2p2 == 0 && Owner.walze3scr.valw3p1 == 0 && Owner.walze4scr.valw4p2 == 1)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 201;
						Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
						// symb4 is assigned up front because position 4 is part of the pattern
						// itself. symb1 to symb3 show the wild sprite.
						Owner.symb4.renderer.material = Owner.initscript.symb1spriteMaterial;
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 600;
						Owner.StartCoroutine_Auto(Owner.Aniw1p1());
						Owner.StartCoroutine_Auto(Owner.Aniw2p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.StartCoroutine_Auto(Owner.Aniw4p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb1spriteMaterial;
						Owner.Line1Part1.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part2.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part3.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part4.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb1snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						// A 0 on reel 5 also extends this match. (0,0,0,1,0) pays 600 + 400 =
						// 1000, with symb5 on the wild sprite.
						if (Owner.walze5scr.valw5p1 == 0 || Owner.walze5scr.valw5p1 == 1)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw5p1());
							Owner.Line1Part5.renderer.material = Owner.line1normMaterial;
							SlotMachine5.newwin += 400;
							if (Owner.walze5scr.valw5p1 == 0)
							{
								Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze5scr.valw5p1 == 1)
							{
								Owner.symb5.renderer.material = Owner.initscript.symb1spriteMaterial;
							}
						}
						else
						{
							Owner.Line1Part5.renderer.material = Owner.line1inMaterial;
						}
					}
					// Five-reel pattern (0,0,0,0,1): only reel 5 shows the symbol. It pays a flat
					// 1000, matching the (1,1,1,1,1) total, and every position is part of the
					// match, so there are no nested tests. Four leading 0 values followed by a
					// reel 5 value outside 0 to 8 match no block in the chain.
					if (Owner.walze1scr.valw1p1 == 0 && Owner.walze2scr.valw2p2 == 0 && Owner.walze3scr.valw3p1 == 0 && Owner.walze4scr.valw4p2 == 0 && Owner.walze5scr.valw5p1 == 1)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.StartCoroutine_Auto(Owner.Aniw1p1());
						Owner.StartCoroutine_Auto(Owner.Aniw2p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.StartCoroutine_Auto(Owner.Aniw4p1());
						Owner.StartCoroutine_Auto(Owner.Aniw5p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb1spriteMaterial;
						Owner.Line1Part1.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part2.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part3.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part4.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part5.renderer.material = Owner.line1normMaterial;
						// In the five-reel blocks linecheck is written after the animations start,
						// so the routines started just above take their first step with linecheck
						// still at 2000.
						Owner.initscript.linecheck = 201;
						Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
						// Only symb5 gets the symbol 1 sprite. The four leading positions show the
						// wild sprite, even though dumminfo shows symbol 1.
						Owner.symb5.renderer.material = Owner.initscript.symb1spriteMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb1snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 1000;
					}
					// Symbol 2 patterns have the same shape as symbol 1 with lower pay: 225 for
					// three reels, 225 more for reel 4 and 300 for reel 5. Example (2,2,2,2,2):
					// 225 + 225 + 300 = 750, the same as the (0,0,0,0,2) block below. The clip
					// becomes symb2snd and dumminfo takes symb2spriteMaterial.
					if (Owner.walze1scr.valw1p1 == 2 && Owner.walze2scr.valw2p2 == 2 && Owner.walze3scr.valw3p1 == 2)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 2;
						Owner.symb1.renderer.material = Owner.initscript.symb2spriteMaterial;
						Owner.symb2.renderer.material = Owner.initscript.symb2spriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symb2spriteMaterial;
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 225;
						Owner.StartCoroutine_Auto(Owner.Aniw1p1());
						Owner.StartCoroutine_Auto(Owner.Aniw2p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb2spriteMaterial;
						Owner.Line1Part1.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part2.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part3.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb2snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						// Reel 4 accepts only 0 or 2 here. A 1 on reel 4 ends a symbol 2 run, so
						// (2,2,2,1,1) pays 225 and nothing for the last two reels.
						if (Owner.walze4scr.valw4p2 == 0 || Owner.walze4scr.valw4p2 == 2)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.Line1Part4.renderer.material = Owner.line1normMaterial;
							SlotMachine5.newwin += 225;
							if (Owner.walze4scr.valw4p2 == 0)
							{
								Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze4scr.valw4p2 == 2)
							{
								Owner.symb4.renderer.material = Owner.initscript.symb2spriteMaterial;
							}
							if (Owner.walze5scr.valw5p1 == 0 || Owner.walze5scr.valw5p1 == 2)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.Line1Part5.renderer.material = Owner.line1normMaterial;
								// For symbol 2, reel 5 is worth 300, so a symbol 2 match pays 225
								// over three reels, 450 over four and 750 over five.
								SlotMachine5.newwin += 300;
								if (Owner.walze5scr.valw5p1 == 0)
								{
									Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze5scr.valw5p1 == 2)
								{
									Owner.symb5.renderer.material = Owner.initscript.symb2spriteMaterial;
								}
							}
							else
							{
								Owner.Line1Part5.renderer.material = Owner.line1inMaterial;
							}
						}
						else
						{
							Owner.Line1Part4.renderer.material = Owner.line1inMaterial;
							Owner.Line1Part5.renderer.material = Owner.line1inMaterial;
						}
					}
					// The (2,2,0) pattern. Example (2,2,0,0,2): 225 + 225 + 300 = 750, with symb3
					// and symb4 on the wild sprite and symb5 on symbol 2.
					if (Owner.walze1scr.valw1p1 == 2 && Owner.walze2scr.valw2p2 == 2 && Owner.walze3scr.valw3p1 == 0)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 2;
						Owner.symb1.renderer.material = Owner.initscript.symb2spriteMaterial;
						Owner.symb2.renderer.material = Owner.initscript.symb2spriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 225;
						Owner.StartCoroutine_Auto(Owner.Aniw1p1());
						Owner.StartCoroutine_Auto(Owner.Aniw2p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb2spriteMaterial;
						Owner.Line1Part1.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part2.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part3.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb2snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						// Example (2,2,0,5,2): the 5 on reel 4 fails this test, so segments 4 and
						// 5 take line1inMaterial and newwin stays at 225.
						if (Owner.walze4scr.valw4p2 == 0 || Owner.walze4scr.valw4p2 == 2)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.Line1Part4.renderer.material = Owner.line1normMaterial;
							SlotMachine5.newwin += 225;
							if (Owner.walze4scr.valw4p2 == 0)
							{
								Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze4scr.valw4p2 == 2)
							{
								Owner.symb4.renderer.material = Owner.initscript.symb2spriteMaterial;
							}
							if (Owner.walze5scr.valw5p1 == 0 || Owner.walze5scr.valw5p1 == 2)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.Line1Part5.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 300;
								if (Owner.walze5scr.valw5p1 == 0)
								{
									Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze5scr.valw5p1 == 2)
								{
									Owner.symb5.renderer.material = Owner.initscript.symb2spriteMaterial;
								}
							}
							else
							{
								Owner.Line1Part5.renderer.material = Owner.line1inMaterial;
							}
						}
						else
						{
							Owner.Line1Part4.renderer.material = Owner.line1inMaterial;
							Owner.Line1Part5.renderer.material = Owner.line1inMaterial;
						}
					}
					// The (2,0,2) pattern. Example (2,0,2,2,6): 225 + 225 = 450, and segment 5
					// takes line1inMaterial because 6 is neither 0 nor 2.
					if (Owner.walze1scr.valw1p1 == 2 && Owner.walze2scr.valw2p2 == 0 && Owner.walze3scr.valw3p1 == 2)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 2;
						Owner.symb1.renderer.material = Owner.initscript.symb2spriteMaterial;
						Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symb2spriteMaterial;
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 225;
						Owner.StartCoroutine_Auto(Owner.Aniw1p1());
						Owner.StartCoroutine_Auto(Owner.Aniw2p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb2spriteMaterial;
						Owner.Line1Part1.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part2.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part3.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb2snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						// Example (2,0,2,0,0): 0 on both outer reels carries the match to the end,
						// for 750.
						if (Owner.walze4scr.valw4p2 == 0 || Owner.walze4scr.valw4p2 == 2)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.Line1Part4.renderer.material = Owner.line1normMaterial;
							SlotMachine5.newwin += 225;
							if (Owner.walze4scr.valw4p2 == 0)
							{
								Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze4scr.valw4p2 == 2)
							{
								Owner.symb4.renderer.material = Owner.initscript.symb2spriteMaterial;
							}
							if (Owner.walze5scr.valw5p1 == 0 || Owner.walze5scr.valw5p1 == 2)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.Line1Part5.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 300;
								if (Owner.walze5scr.valw5p1 == 0)
								{
									Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze5scr.valw5p1 == 2)
								{
									Owner.symb5.renderer.material = Owner.initscript.symb2spriteMaterial;
								}
							}
							else
							{
								Owner.Line1Part5.renderer.material = Owner.line1inMaterial;
							}
						}
						else
						{
							Owner.Line1Part4.renderer.material = Owner.line1inMaterial;
							Owner.Line1Part5.renderer.material = Owner.line1inMaterial;
						}
					}
					// The (2,0,0) pattern. Example (2,0,0,3,3): reel 4 shows 3, not 0 or 2, so
					// only 225 is added even though reels 4 and 5 match each other. Pairs that
					// start after reel 1 never pay in this chain.
					if (Owner.walze1scr.valw1p1 == 2 && Owner.walze2scr.valw2p2 == 0 && Owner.walze3scr.valw3p1 == 0)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 2;
						Owner.symb1.renderer.material = Owner.initscript.symb2spriteMaterial;
						Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 225;
						Owner.StartCoroutine_Auto(Owner.Aniw1p1());
						Owner.StartCoroutine_Auto(Owner.Aniw2p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb2spriteMaterial;
						Owner.Line1Part1.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part2.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part3.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb2snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						// Example (2,0,0,0,2): 225 + 225 + 300 = 750, with positions 2, 3 and 4 on
						// the wild sprite.
						if (Owner.walze4scr.valw4p2 == 0 || Owner.walze4scr.valw4p2 == 2)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.Line1Part4.renderer.material = Owner.line1normMaterial;
							SlotMachine5.newwin += 225;
							if (Owner.walze4scr.valw4p2 == 0)
							{
								Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze4scr.valw4p2 == 2)
							{
								Owner.symb4.renderer.material = Owner.initscript.symb2spriteMaterial;
							}
							if (Owner.walze5scr.valw5p1 == 0 || Owner.walze5scr.valw5p1 == 2)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.Line1Part5.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 300;
								if (Owner.walze5scr.valw5p1 == 0)
								{
									Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze5scr.valw5p1 == 2)
								{
									Owner.symb5.renderer.material = Owner.initscript.symb2spriteMaterial;
								}
							}
							else
							{
								Owner.Line1Part5.renderer.material = Owner.line1inMaterial;
							}
						}
						else
						{
							Owner.Line1Part4.renderer.material = Owner.line1inMaterial;
							Owner.Line1Part5.renderer.material = Owner.line1inMaterial;
						}
					}
					// The (0,2,2) pattern. Example (0,2,2,0,0): 750. The 0 on reel 1 and both
					// outer 0 values all count as symbol 2.
					if (Owner.walze1scr.valw1p1 == 0 && Owner.walze2scr.valw2p2 == 2 && Owner.walze3scr.valw3p1 == 2)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 2;
						Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb2.renderer.material = Owner.initscript.symb2spriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symb2spriteMaterial;
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 225;
						Owner.StartCoroutine_Auto(Owner.Aniw1p1());
						Owner.StartCoroutine_Auto(Owner.Aniw2p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb2spriteMaterial;
						Owner.Line1Part1.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part2.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part3.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb2snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						// Example (0,2,2,2,1): 225 + 225 = 450, with segment 5 on line1inMaterial.
						if (Owner.walze4scr.valw4p2 == 0 || Owner.walze4scr.valw4p2 == 2)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.Line1Part4.renderer.material = Owner.line1normMaterial;
							SlotMachine5.newwin += 225;
							if (Owner.walze4scr.valw4p2 == 0)
							{
								Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze4scr.valw4p2 == 2)
							{
								Owner.symb4.renderer.material = Owner.initscript.symb2spriteMaterial;
							}
							if (Owner.walze5scr.valw5p1 == 0 || Owner.walze5scr.valw5p1 == 2)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.Line1Part5.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 300;
								if (Owner.walze5scr.valw5p1 == 0)
								{
									Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze5scr.valw5p1 == 2)
								{
									Owner.symb5.renderer.material = Owner.initscript.symb2spriteMaterial;
								}
							}
							else
							{
								Owner.Line1Part5.renderer.material = Owner.line1inMaterial;
							}
						}
						else
						{
							Owner.Line1Part4.renderer.material = Owner.line1inMaterial;
							Owner.Line1Part5.renderer.material = Owner.line1inMaterial;
						}
					}
					// The (0,2,0) pattern. Example (0,2,0,8,2): the 8 on reel 4 stops the run, so
					// the total is 225 despite the 2 on reel 5.
					if (Owner.walze1scr.valw1p1 == 0 && Owner.walze2scr.valw2p2 == 2 && Owner.walze3scr.valw3p1 == 0)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 2;
						Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb2.renderer.material = Owner.initscript.symb2spriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 225;
						Owner.StartCoroutine_Auto(Owner.Aniw1p1());
						Owner.StartCoroutine_Auto(Owner.Aniw2p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb2spriteMaterial;
						Owner.Line1Part1.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part2.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part3.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb2snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						// Example (0,2,0,2,0): reel 4 repeats the symbol and reel 5 is 0, so 225 +
						// 225 + 300 = 750.
						if (Owner.walze4scr.valw4p2 == 0 || Owner.walze4scr.valw4p2 == 2)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.Line1Part4.renderer.material = Owner.line1normMaterial;
							SlotMachine5.newwin += 225;
							if (Owner.walze4scr.valw4p2 == 0)
							{
								Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze4scr.valw4p2 == 2)
							{
								Owner.symb4.renderer.material = Owner.initscript.symb2spriteMaterial;
							}
							if (Owner.walze5scr.valw5p1 == 0 || Owner.walze5scr.valw5p1 == 2)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.Line1Part5.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 300;
								if (Owner.walze5scr.valw5p1 == 0)
								{
									Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze5scr.valw5p1 == 2)
								{
									Owner.symb5.renderer.material = Owner.initscript.symb2spriteMaterial;
								}
							}
							else
							{
								Owner.Line1Part5.renderer.material = Owner.line1inMaterial;
							}
						}
						else
						{
							Owner.Line1Part4.renderer.material = Owner.line1inMaterial;
							Owner.Line1Part5.renderer.material = Owner.line1inMaterial;
						}
					}
					// The (0,0,2) pattern, the last three-reel form for symbol 2. Example
					// (0,0,2,2,0): 225 + 225 + 300 = 750.
					if (Owner.walze1scr.valw1p1 == 0 && Owner.walze2scr.valw2p2 == 0 && Owner.walze3scr.valw3p1 == 2)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 2;
						Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symb2spriteMaterial;
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 225;
						Owner.StartCoroutine_Auto(Owner.Aniw1p1());
						Owner.StartCoroutine_Auto(Owner.Aniw2p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb2spriteMaterial;
						Owner.Line1Part1.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part2.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part3.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb2snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						// Example (0,0,2,0,7): 225 + 225 = 450, and segment 5 takes
						// line1inMaterial.
						if (Owner.walze4scr.valw4p2 == 0 || Owner.walze4scr.valw4p2 == 2)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.Line1Part4.renderer.material = Owner.line1normMaterial;
							SlotMachine5.newwin += 225;
							if (Owner.walze4scr.valw4p2 == 0)
							{
								Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze4scr.valw4p2 == 2)
							{
								Owner.symb4.renderer.material = Owner.initscript.symb2spriteMaterial;
							}
							if (Owner.walze5scr.valw5p1 == 0 || Owner.walze5scr.valw5p1 == 2)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.Line1Part5.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 300;
								if (Owner.walze5scr.valw5p1 == 0)
								{
									Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze5scr.valw5p1 == 2)
								{
									Owner.symb5.renderer.material = Owner.initscript.symb2spriteMaterial;
								}
							}
							else
							{
								Owner.Line1Part5.renderer.material = Owner.line1inMaterial;
							}
						}
						else
						{
							Owner.Line1Part4.renderer.material = Owner.line1inMaterial;
							Owner.Line1Part5.renderer.material = Owner.line1inMaterial;
						}
					}
					// Four-reel pattern (0,0,0,2): it pays 450 at once, equal to 225 + 225, and
					// writes 201. Example (0,0,0,2,4): 450 with segment 5 on line1inMaterial.
					if (Owner.walze1scr.valw1p1 == 0 && Owner.walze2scr.valw2p2 == 0 && Owner.walze3scr.valw3p1 == 0 && Owner.walze4scr.valw4p2 == 2)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 201;
						Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb4.renderer.material = Owner.initscript.symb2spriteMaterial;
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 450;
						Owner.StartCoroutine_Auto(Owner.Aniw1p1());
						Owner.StartCoroutine_Auto(Owner.Aniw2p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.StartCoroutine_Auto(Owner.Aniw4p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb2spriteMaterial;
						Owner.Line1Part1.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part2.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part3.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part4.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb2snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						// A 2 or 0 on reel 5 adds 300 here. (0,0,0,2,2) therefore reaches the same
						// 750 as the five-reel symbol 2 block.
						if (Owner.walze5scr.valw5p1 == 0 || Owner.walze5scr.valw5p1 == 2)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw5p1());
							Owner.Line1Part5.renderer.material = Owner.line1normMaterial;
							SlotMachine5.newwin += 300;
							if (Owner.walze5scr.valw5p1 == 0)
							{
								Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze5scr.valw5p1 == 2)
							{
								Owner.symb5.renderer.material = Owner.initscript.symb2spriteMaterial;
							}
						}
						else
						{
							Owner.Line1Part5.renderer.material = Owner.line1inMaterial;
						}
					}
					// Five-reel pattern (0,0,0,0,2): a flat 750, equal to 225 + 225 + 300.
					// Positions 1 to 4 show the wild sprite and position 5 the symbol 2 sprite.
					if (Owner.walze1scr.valw1p1 == 0 && Owner.walze2scr.valw2p2 == 0 && Owner.walze3scr.valw3p1 == 0 && Owner.walze4scr.valw4p2 == 0 && Owner.walze5scr.valw5p1 == 2)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.StartCoroutine_Auto(Owner.Aniw1p1());
						Owner.StartCoroutine_Auto(Owner.Aniw2p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.StartCoroutine_Auto(Owner.Aniw4p1());
						Owner.StartCoroutine_Auto(Owner.Aniw5p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb2spriteMaterial;
						Owner.Line1Part1.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part2.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part3.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part4.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part5.renderer.material = Owner.line1normMaterial;
						Owner.initscript.linecheck = 201;
						Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb5.renderer.material = Owner.initscript.symb2spriteMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb2snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 750;
					}
					// Symbol 3 pays 150 for three reels, 150 more for reel 4 and 200 for reel 5.
					// Example (3,3,3,0,3): 150 + 150 + 200 = 500, the same as the five-reel
					// (0,0,0,0,3) block. The clip is symb3snd and the materials are
					// symb3spriteMaterial.
					if (Owner.walze1scr.valw1p1 == 3 && Owner.walze2scr.valw2p2 == 3 && Owner.walze3scr.valw3p1 == 3)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 2;
						Owner.symb1.renderer.material = Owner.initscript.symb3spriteMaterial;
						Owner.symb2.renderer.material = Owner.initscript.symb3spriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symb3spriteMaterial;
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 150;
						Owner.StartCoroutine_Auto(Owner.Aniw1p1());
						Owner.StartCoroutine_Auto(Owner.Aniw2p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb3spriteMaterial;
						Owner.Line1Part1.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part2.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part3.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb3snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						// Only 0 or 3 extends a symbol 3 run. (3,3,3,4,4) pays 150, and segments 4
						// and 5 take line1inMaterial.
						if (Owner.walze4scr.valw4p2 == 0 || Owner.walze4scr.valw4p2 == 3)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.Line1Part4.renderer.material = Owner.line1normMaterial;
							SlotMachine5.newwin += 150;
							if (Owner.walze4scr.valw4p2 == 0)
							{
								Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze4scr.valw4p2 == 3)
							{
								Owner.symb4.renderer.material = Owner.initscript.symb3spriteMaterial;
							}
							if (Owner.walze5scr.valw5p1 == 0 || Owner.walze5scr.valw5p1 == 3)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.Line1Part5.renderer.material = Owner.line1normMaterial;
								// Reel 5 adds 200 for symbol 3, so the totals run 150, 300 and 500
								// for three, four and five reels.
								SlotMachine5.newwin += 200;
								if (Owner.walze5scr.valw5p1 == 0)
								{
									Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze5scr.valw5p1 == 3)
								{
									Owner.symb5.renderer.material = Owner.initscript.symb3spriteMaterial;
								}
							}
							else
							{
								Owner.Line1Part5.renderer.material = Owner.line1inMaterial;
							}
						}
						else
						{
							Owner.Line1Part4.renderer.material = Owner.line1inMaterial;
							Owner.Line1Part5.renderer.material = Owner.line1inMaterial;
						}
					}
					// The (3,3,0) pattern. Example (3,3,0,3,1): 150 + 150 = 300, with symb3 on the
					// wild sprite and segment 5 on line1inMaterial.
					if (Owner.walze1scr.valw1p1 == 3 && Owner.walze2scr.valw2p2 == 3 && Owner.walze3scr.valw3p1 == 0)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 2;
						Owner.symb1.renderer.material = Owner.initscript.symb3spriteMaterial;
						Owner.symb2.renderer.material = Owner.initscript.symb3spriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 150;
						Owner.StartCoroutine_Auto(Owner.Aniw1p1());
						Owner.StartCoroutine_Auto(Owner.Aniw2p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb3spriteMaterial;
						Owner.Line1Part1.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part2.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part3.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb3snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						// Example (3,3,0,0,0): both outer reels are 0, so the line pays 500 and
						// positions 3 to 5 show the wild sprite.
						if (Owner.walze4scr.valw4p2 == 0 || Owner.walze4scr.valw4p2 == 3)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.Line1Part4.renderer.material = Owner.line1normMaterial;
							SlotMachine5.newwin += 150;
							if (Owner.walze4scr.valw4p2 == 0)
							{
								Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze4scr.valw4p2 == 3)
							{
								Owner.symb4.renderer.material = Owner.initscript.symb3spriteMaterial;
							}
							if (Owner.walze5scr.valw5p1 == 0 || Owner.walze5scr.valw5p1 == 3)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.Line1Part5.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 200;
								if (Owner.walze5scr.valw5p1 == 0)
								{
									Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze5scr.valw5p1 == 3)
								{
									Owner.symb5.renderer.material = Owner.initscript.symb3spriteMaterial;
								}
							}
							else
							{
								Owner.Line1Part5.renderer.material = Owner.line1inMaterial;
							}
						}
						else
						{
							Owner.Line1Part4.renderer.material = Owner.line1inMaterial;
							Owner.Line1Part5.renderer.material = Owner.line1inMaterial;
						}
					}
					// The (3,0,3) pattern. Example (3,0,3,2,3): the 2 on reel 4 cuts the run, so
					// the total is 150.
					if (Owner.walze1scr.valw1p1 == 3 && Owner.walze2scr.valw2p2 == 0 && Owner.walze3scr.valw3p1 == 3)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 2;
						Owner.symb1.renderer.material = Owner.initscript.symb3spriteMaterial;
						Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symb3spriteMaterial;
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 150;
						Owner.StartCoroutine_Auto(Owner.Aniw1p1());
						Owner.StartCoroutine_Auto(Owner.Aniw2p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb3spriteMaterial;
						Owner.Line1Part1.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part2.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part3.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb3snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						// Example (3,0,3,3,3): reels 4 and 5 both repeat the symbol, so 500, with
						// only symb2 on the wild sprite.
						if (Owner.walze4scr.valw4p2 == 0 || Owner.walze4scr.valw4p2 == 3)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.Line1Part4.renderer.material = Owner.line1normMaterial;
							SlotMachine5.newwin += 150;
							if (Owner.walze4scr.valw4p2 == 0)
							{
								Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze4scr.valw4p2 == 3)
							{
								Owner.symb4.renderer.material = Owner.initscript.symb3spriteMaterial;
							}
							if (Owner.walze5scr.valw5p1 == 0 || Owner.walze5scr.valw5p1 == 3)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.Line1Part5.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 200;
								if (Owner.walze5scr.valw5p1 == 0)
								{
									Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze5scr.valw5p1 == 3)
								{
									Owner.symb5.renderer.material = Owner.initscript.symb3spriteMaterial;
								}
							}
							else
							{
								Owner.Line1Part5.renderer.material = Owner.line1inMaterial;
							}
						}
						else
						{
							Owner.Line1Part4.renderer.material = Owner.line1inMaterial;
							Owner.Line1Part5.renderer.material = Owner.line1inMaterial;
						}
					}
					// The (3,0,0) pattern. Example (3,0,0,0,0) pays 150 + 150 + 200 = 500 here. It
					// does not reach the all-0 block, which needs reel 1 to be 0 as well and pays
					// 2000.
					if (Owner.walze1scr.valw1p1 == 3 && Owner.walze2scr.valw2p2 == 0 && Owner.walze3scr.valw3p1 == 0)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 2;
						Owner.symb1.renderer.material = Owner.initscript.symb3spriteMaterial;
						Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 150;
						Owner.StartCoroutine_Auto(Owner.Aniw1p1());
						Owner.StartCoroutine_Auto(Owner.Aniw2p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb3spriteMaterial;
						Owner.Line1Part1.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part2.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part3.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb3snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						// Example (3,0,0,3,6): 150 + 150 = 300, and segment 5 takes
						// line1inMaterial.
						if (Owner.walze4scr.valw4p2 == 0 || Owner.walze4scr.valw4p2 == 3)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.Line1Part4.renderer.material = Owner.line1normMaterial;
							SlotMachine5.newwin += 150;
							if (Owner.walze4scr.valw4p2 == 0)
							{
								Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze4scr.valw4p2 == 3)
							{
								Owner.symb4.renderer.material = Owner.initscript.symb3spriteMaterial;
							}
							if (Owner.walze5scr.valw5p1 == 0 || Owner.walze5scr.valw5p1 == 3)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.Line1Part5.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 200;
								if (Owner.walze5scr.valw5p1 == 0)
								{
									Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze5scr.valw5p1 == 3)
								{
									Owner.symb5.renderer.material = Owner.initscript.symb3spriteMaterial;
								}
							}
							else
							{
								Owner.Line1Part5.renderer.material = Owner.line1inMaterial;
							}
						}
						else
						{
							Owner.Line1Part4.renderer.material = Owner.line1inMaterial;
							Owner.Line1Part5.renderer.material = Owner.line1inMaterial;
						}
					}
					// The (0,3,3) pattern. Example (0,3,3,0,3): 500, with symb1 and symb4 on the
					// wild sprite.
					if (Owner.walze1scr.valw1p1 == 0 && Owner.walze2scr.valw2p2 == 3 && Owner.walze3scr.valw3p1 == 3)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 2;
						Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb2.renderer.material = Owner.initscript.symb3spriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symb3spriteMaterial;
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 150;
						Owner.StartCoroutine_Auto(Owner.Aniw1p1());
						Owner.StartCoroutine_Auto(Owner.Aniw2p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb3spriteMaterial;
						Owner.Line1Part1.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part2.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part3.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb3snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						// Example (0,3,3,1,0): the 1 on reel 4 ends the run, so the 0 on reel 5
						// adds nothing and the total is 150.
						if (Owner.walze4scr.valw4p2 == 0 || Owner.walze4scr.valw4p2 == 3)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.Line1Part4.renderer.material = Owner.line1normMaterial;
							SlotMachine5.newwin += 150;
							if (Owner.walze4scr.valw4p2 == 0)
							{
								Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze4scr.valw4p2 == 3)
							{
								Owner.symb4.renderer.material = Owner.initscript.symb3spriteMaterial;
							}
							if (Owner.walze5scr.valw5p1 == 0 || Owner.walze5scr.valw5p1 == 3)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.Line1Part5.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 200;
								if (Owner.walze5scr.valw5p1 == 0)
								{
									Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze5scr.valw5p1 == 3)
								{
									Owner.symb5.renderer.material = Owner.initscript.symb3spriteMaterial;
								}
							}
							else
							{
								Owner.Line1Part5.renderer.material = Owner.line1inMaterial;
							}
						}
						else
						{
							Owner.Line1Part4.renderer.material = Owner.line1inMaterial;
							Owner.Line1Part5.renderer.material = Owner.line1inMaterial;
						}
					}
					// The (0,3,0) pattern. Example (0,3,0,3,0): 150 + 150 + 200 = 500.
					if (Owner.walze1scr.valw1p1 == 0 && Owner.walze2scr.valw2p2 == 3 && Owner.walze3scr.valw3p1 == 0)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 2;
						Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb2.renderer.material = Owner.initscript.symb3spriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 150;
						Owner.StartCoroutine_Auto(Owner.Aniw1p1());
						Owner.StartCoroutine_Auto(Owner.Aniw2p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb3spriteMaterial;
						Owner.Line1Part1.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part2.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part3.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb3snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						// Example (0,3,0,0,5): 150 + 150 = 300, with segment 5 on line1inMaterial.
						if (Owner.walze4scr.valw4p2 == 0 || Owner.walze4scr.valw4p2 == 3)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.Line1Part4.renderer.material = Owner.line1normMaterial;
							SlotMachine5.newwin += 150;
							if (Owner.walze4scr.valw4p2 == 0)
							{
								Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze4scr.valw4p2 == 3)
							{
								Owner.symb4.renderer.material = Owner.initscript.symb3spriteMaterial;
							}
							if (Owner.walze5scr.valw5p1 == 0 || Owner.walze5scr.valw5p1 == 3)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.Line1Part5.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 200;
								if (Owner.walze5scr.valw5p1 == 0)
								{
									Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze5scr.valw5p1 == 3)
								{
									Owner.symb5.renderer.material = Owner.initscript.symb3spriteMaterial;
								}
							}
							else
							{
								Owner.Line1Part5.renderer.material = Owner.line1inMaterial;
							}
						}
						else
						{
							Owner.Line1Part4.renderer.material = Owner.line1inMaterial;
							Owner.Line1Part5.renderer.material = Owner.line1inMaterial;
						}
					}
					// The (0,0,3) pattern, the last three-reel form for symbol 3. Example
					// (0,0,3,8,0): 150.
					if (Owner.walze1scr.valw1p1 == 0 && Owner.walze2scr.valw2p2 == 0 && Owner.walze3scr.valw3p1 == 3)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 2;
						Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symb3spriteMaterial;
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 150;
						Owner.StartCoroutine_Auto(Owner.Aniw1p1());
						Owner.StartCoroutine_Auto(Owner.Aniw2p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb3spriteMaterial;
						Owner.Line1Part1.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part2.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part3.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb3snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						// Example (0,0,3,3,3): 500, with symb1 and symb2 on the wild sprite and
						// symb3 to symb5 on symbol 3.
						if (Owner.walze4scr.valw4p2 == 0 || Owner.walze4scr.valw4p2 == 3)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.Line1Part4.renderer.material = Owner.line1normMaterial;
							SlotMachine5.newwin += 150;
							if (Owner.walze4scr.valw4p2 == 0)
							{
								Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze4scr.valw4p2 == 3)
							{
								Owner.symb4.renderer.material = Owner.initscript.symb3spriteMaterial;
							}
							if (Owner.walze5scr.valw5p1 == 0 || Owner.walze5scr.valw5p1 == 3)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.Line1Part5.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 200;
								if (Owner.walze5scr.valw5p1 == 0)
								{
									Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze5scr.valw5p1 == 3)
								{
									Owner.symb5.renderer.material = Owner.initscript.symb3spriteMaterial;
								}
							}
							else
							{
								Owner.Line1Part5.renderer.material = Owner.line1inMaterial;
							}
						}
						else
						{
							Owner.Line1Part4.renderer.material = Owner.line1inMaterial;
							Owner.Line1Part5.renderer.material = Owner.line1inMaterial;
						}
					}
					// Four-reel pattern (0,0,0,3): a flat 300, equal to 150 + 150, and linecheck
					// 201. Example (0,0,0,3,0): 300 + 200 = 500.
					if (Owner.walze1scr.valw1p1 == 0 && Owner.walze2scr.valw2p2 == 0 && Owner.walze3scr.valw3p1 == 0 && Owner.walze4scr.valw4p2 == 3)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 201;
						Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb4.renderer.material = Owner.initscript.symb3spriteMaterial;
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 300;
						Owner.StartCoroutine_Auto(Owner.Aniw1p1());
						Owner.StartCoroutine_Auto(Owner.Aniw2p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.StartCoroutine_Auto(Owner.Aniw4p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb3spriteMaterial;
						Owner.Line1Part1.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part2.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part3.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part4.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb3snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						// A 0 or 3 on reel 5 adds 200, and anything else leaves segment 5 on
						// line1inMaterial with the total at 300.
						if (Owner.walze5scr.valw5p1 == 0 || Owner.walze5scr.valw5p1 == 3)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw5p1());
							Owner.Line1Part5.renderer.material = Owner.line1normMaterial;
							SlotMachine5.newwin += 200;
							if (Owner.walze5scr.valw5p1 == 0)
							{
								Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze5scr.valw5p1 == 3)
							{
								Owner.symb5.renderer.material = Owner.initscript.symb3spriteMaterial;
							}
						}
						else
						{
							Owner.Line1Part5.renderer.material = Owner.line1inMaterial;
						}
					}
					// Five-reel pattern (0,0,0,0,3): a flat 500, matching (3,3,3,3,3). Only
					// position 5 shows the symbol 3 sprite.
					if (Owner.walze1scr.valw1p1 == 0 && Owner.walze2scr.valw2p2 == 0 && Owner.walze3scr.valw3p1 == 0 && Owner.walze4scr.valw4p2 == 0 && Owner.walze5scr.valw5p1 == 3)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.StartCoroutine_Auto(Owner.Aniw1p1());
						Owner.StartCoroutine_Auto(Owner.Aniw2p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.StartCoroutine_Auto(Owner.Aniw4p1());
						Owner.StartCoroutine_Auto(Owner.Aniw5p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb3spriteMaterial;
						Owner.Line1Part1.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part2.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part3.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part4.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part5.renderer.material = Owner.line1normMaterial;
						Owner.initscript.linecheck = 201;
						Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb5.renderer.material = Owner.initscript.symb3spriteMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb3snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 500;
					}
					// Symbol 4 pays 75 for three reels, 75 more for reel 4 and 100 for reel 5.
					// Example (4,4,4,4,4): 75 + 75 + 100 = 250, the same as (0,0,0,0,4). The clip
					// is symb4snd and the materials are symb4spriteMaterial.
					if (Owner.walze1scr.valw1p1 == 4 && Owner.walze2scr.valw2p2 == 4 && Owner.walze3scr.valw3p1 == 4)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 2;
						Owner.symb1.renderer.material = Owner.initscript.symb4spriteMaterial;
						Owner.symb2.renderer.material = Owner.initscript.symb4spriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symb4spriteMaterial;
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 75;
						Owner.StartCoroutine_Auto(Owner.Aniw1p1());
						Owner.StartCoroutine_Auto(Owner.Aniw2p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb4spriteMaterial;
						Owner.Line1Part1.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part2.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part3.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb4snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						// Only 0 or 4 extends a symbol 4 run. (4,4,4,3,4) pays 75 with segments 4
						// and 5 on line1inMaterial.
						if (Owner.walze4scr.valw4p2 == 0 || Owner.walze4scr.valw4p2 == 4)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.Line1Part4.renderer.material = Owner.line1normMaterial;
							SlotMachine5.newwin += 75;
							if (Owner.walze4scr.valw4p2 == 0)
							{
								Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze4scr.valw4p2 == 4)
							{
								Owner.symb4.renderer.material = Owner.initscript.symb4spriteMaterial;
							}
							if (Owner.walze5scr.valw5p1 == 0 || Owner.walze5scr.valw5p1 == 4)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.Line1Part5.renderer.material = Owner.line1normMaterial;
								// Reel 5 adds 100 for symbol 4, so the totals run 75, 150 and 250.
								SlotMachine5.newwin += 100;
								if (Owner.walze5scr.valw5p1 == 0)
								{
									Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze5scr.valw5p1 == 4)
								{
									Owner.symb5.renderer.material = Owner.initscript.symb4spriteMaterial;
								}
							}
							else
							{
								Owner.Line1Part5.renderer.material = Owner.line1inMaterial;
							}
						}
						else
						{
							Owner.Line1Part4.renderer.material = Owner.line1inMaterial;
							Owner.Line1Part5.renderer.material = Owner.line1inMaterial;
						}
					}
					// The (4,4,0) pattern. Example (4,4,0,4,2): 75 + 75 = 150, with segment 5 on
					// line1inMaterial.
					if (Owner.walze1scr.valw1p1 == 4 && Owner.walze2scr.valw2p2 == 4 && Owner.walze3scr.valw3p1 == 0)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 2;
						Owner.symb1.renderer.material = Owner.initscript.symb4spriteMaterial;
						Owner.symb2.renderer.material = Owner.initscript.symb4spriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 75;
						Owner.StartCoroutine_Auto(Owner.Aniw1p1());
						Owner.StartCoroutine_Auto(Owner.Aniw2p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb4spriteMaterial;
						Owner.Line1Part1.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part2.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part3.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb4snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						// Example (4,4,0,0,4): 250, with symb3 and symb4 on the wild sprite.
						if (Owner.walze4scr.valw4p2 == 0 || Owner.walze4scr.valw4p2 == 4)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.Line1Part4.renderer.material = Owner.line1normMaterial;
							SlotMachine5.newwin += 75;
							if (Owner.walze4scr.valw4p2 == 0)
							{
								Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze4scr.valw4p2 == 4)
							{
								Owner.symb4.renderer.material = Owner.initscript.symb4spriteMaterial;
							}
							if (Owner.walze5scr.valw5p1 == 0 || Owner.walze5scr.valw5p1 == 4)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.Line1Part5.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 100;
								if (Owner.walze5scr.valw5p1 == 0)
								{
									Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze5scr.valw5p1 == 4)
								{
									Owner.symb5.renderer.material = Owner.initscript.symb4spriteMaterial;
								}
							}
							else
							{
								Owner.Line1Part5.renderer.material = Owner.line1inMaterial;
							}
						}
						else
						{
							Owner.Line1Part4.renderer.material = Owner.line1inMaterial;
							Owner.Line1Part5.renderer.material = Owner.line1inMaterial;
						}
					}
					// The (4,0,4) pattern. Example (4,0,4,0,0): 250, with positions 2, 4 and 5 on
					// the wild sprite.
					if (Owner.walze1scr.valw1p1 == 4 && Owner.walze2scr.valw2p2 == 0 && Owner.walze3scr.valw3p1 == 4)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 2;
						Owner.symb1.renderer.material = Owner.initscript.symb4spriteMaterial;
						Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symb4spriteMaterial;
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 75;
						Owner.StartCoroutine_Auto(Owner.Aniw1p1());
						Owner.StartCoroutine_Auto(Owner.Aniw2p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb4spriteMaterial;
						Owner.Line1Part1.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part2.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part3.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb4snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						// Example (4,0,4,7,4): the 7 breaks the run at reel 4, so the total is 75.
						if (Owner.walze4scr.valw4p2 == 0 || Owner.walze4scr.valw4p2 == 4)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.Line1Part4.renderer.material = Owner.line1normMaterial;
							SlotMachine5.newwin += 75;
							if (Owner.walze4scr.valw4p2 == 0)
							{
								Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze4scr.valw4p2 == 4)
							{
								Owner.symb4.renderer.material = Owner.initscript.symb4spriteMaterial;
							}
							if (Owner.walze5scr.valw5p1 == 0 || Owner.walze5scr.valw5p1 == 4)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.Line1Part5.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 100;
								if (Owner.walze5scr.valw5p1 == 0)
								{
									Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze5scr.valw5p1 == 4)
								{
									Owner.symb5.renderer.material = Owner.initscript.symb4spriteMaterial;
								}
							}
							else
							{
								Owner.Line1Part5.renderer.material = Owner.line1inMaterial;
							}
						}
						else
						{
							Owner.Line1Part4.renderer.material = Owner.line1inMaterial;
							Owner.Line1Part5.renderer.material = Owner.line1inMaterial;
						}
					}
					// The (4,0,0) pattern. Example (4,0,0,4,4): 75 + 75 + 100 = 250.
					if (Owner.walze1scr.valw1p1 == 4 && Owner.walze2scr.valw2p2 == 0 && Owner.walze3scr.valw3p1 == 0)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 2;
						Owner.symb1.renderer.material = Owner.initscript.symb4spriteMaterial;
						Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 75;
						Owner.StartCoroutine_Auto(Owner.Aniw1p1());
						Owner.StartCoroutine_Auto(Owner.Aniw2p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb4spriteMaterial;
						Owner.Line1Part1.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part2.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part3.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb4snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						// Example (4,0,0,0,1): 75 + 75 = 150. The 1 on reel 5 leaves segment 5 on
						// line1inMaterial.
						if (Owner.walze4scr.valw4p2 == 0 || Owner.walze4scr.valw4p2 == 4)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.Line1Part4.renderer.material = Owner.line1normMaterial;
							SlotMachine5.newwin += 75;
							if (Owner.walze4scr.valw4p2 == 0)
							{
								Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze4scr.valw4p2 == 4)
							{
								Owner.symb4.renderer.material = Owner.initscript.symb4spriteMaterial;
							}
							if (Owner.walze5scr.valw5p1 == 0 || Owner.walze5scr.valw5p1 == 4)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.Line1Part5.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 100;
								if (Owner.walze5scr.valw5p1 == 0)
								{
									Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze5scr.valw5p1 == 4)
								{
									Owner.symb5.renderer.material = Owner.initscript.symb4spriteMaterial;
								}
							}
							else
							{
								Owner.Line1Part5.renderer.material = Owner.line1inMaterial;
							}
						}
						else
						{
							Owner.Line1Part4.renderer.material = Owner.line1inMaterial;
							Owner.Line1Part5.renderer.material = Owner.line1inMaterial;
						}
					}
					// The (0,4,4) pattern. Example (0,4,4,5,5): 75, since the run stops at reel 4.
					if (Owner.walze1scr.valw1p1 == 0 && Owner.walze2scr.valw2p2 == 4 && Owner.walze3scr.valw3p1 == 4)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 2;
						Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb2.renderer.material = Owner.initscript.symb4spriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symb4spriteMaterial;
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 75;
						Owner.StartCoroutine_Auto(Owner.Aniw1p1());
						Owner.StartCoroutine_Auto(Owner.Aniw2p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb4spriteMaterial;
						Owner.Line1Part1.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part2.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part3.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb4snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						// Example (0,4,4,4,0): 250, with symb1 and symb5 on the wild sprite.
						if (Owner.walze4scr.valw4p2 == 0 || Owner.walze4scr.valw4p2 == 4)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.Line1Part4.renderer.material = Owner.line1normMaterial;
							SlotMachine5.newwin += 75;
							if (Owner.walze4scr.valw4p2 == 0)
							{
								Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze4scr.valw4p2 == 4)
							{
								Owner.symb4.renderer.material = Owner.initscript.symb4spriteMaterial;
							}
							if (Owner.walze5scr.valw5p1 == 0 || Owner.walze5scr.valw5p1 == 4)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.Line1Part5.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 100;
								if (Owner.walze5scr.valw5p1 == 0)
								{
									Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze5scr.valw5p1 == 4)
								{
									Owner.symb5.renderer.material = Owner.initscript.symb4spriteMaterial;
								}
							}
							else
							{
								Owner.Line1Part5.renderer.material = Owner.line1inMaterial;
							}
						}
						else
						{
							Owner.Line1Part4.renderer.material = Owner.line1inMaterial;
							Owner.Line1Part5.renderer.material = Owner.line1inMaterial;
						}
					}
					// The (0,4,0) pattern. Example (0,4,0,0,0): 250, with every position except 2
					// on the wild sprite.
					if (Owner.walze1scr.valw1p1 == 0 && Owner.walze2scr.valw2p2 == 4 && Owner.walze3scr.valw3p1 == 0)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 2;
						Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb2.renderer.material = Owner.initscript.symb4spriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 75;
						Owner.StartCoroutine_Auto(Owner.Aniw1p1());
						Owner.StartCoroutine_Auto(Owner.Aniw2p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb4spriteMaterial;
						Owner.Line1Part1.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part2.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part3.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb4snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						// Example (0,4,0,4,3): 150, with segment 5 on line1inMaterial.
						if (Owner.walze4scr.valw4p2 == 0 || Owner.walze4scr.valw4p2 == 4)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.Line1Part4.renderer.material = Owner.line1normMaterial;
							SlotMachine5.newwin += 75;
							if (Owner.walze4scr.valw4p2 == 0)
							{
								Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze4scr.valw4p2 == 4)
							{
								Owner.symb4.renderer.material = Owner.initscript.symb4spriteMaterial;
							}
							if (Owner.walze5scr.valw5p1 == 0 || Owner.walze5scr.valw5p1 == 4)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.Line1Part5.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 100;
								if (Owner.walze5scr.valw5p1 == 0)
								{
									Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze5scr.valw5p1 == 4)
								{
									Owner.symb5.renderer.material = Owner.initscript.symb4spriteMaterial;
								}
							}
							else
							{
								Owner.Line1Part5.renderer.material = Owner.line1inMaterial;
							}
						}
						else
						{
							Owner.Line1Part4.renderer.material = Owner.line1inMaterial;
							Owner.Line1Part5.renderer.material = Owner.line1inMaterial;
						}
					}
					// The (0,0,4) pattern, the last three-reel form for symbol 4. Example
					// (0,0,4,0,4): 250.
					if (Owner.walze1scr.valw1p1 == 0 && Owner.walze2scr.valw2p2 == 0 && Owner.walze3scr.valw3p1 == 4)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 2;
						Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symb4spriteMaterial;
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 75;
						Owner.StartCoroutine_Auto(Owner.Aniw1p1());
						Owner.StartCoroutine_Auto(Owner.Aniw2p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb4spriteMaterial;
						Owner.Line1Part1.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part2.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part3.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb4snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						// Example (0,0,4,1,0): reel 4 breaks the run, so the total is 75 and the 0
						// on reel 5 is ignored.
						if (Owner.walze4scr.valw4p2 == 0 || Owner.walze4scr.valw4p2 == 4)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.Line1Part4.renderer.material = Owner.line1normMaterial;
							SlotMachine5.newwin += 75;
							if (Owner.walze4scr.valw4p2 == 0)
							{
								Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze4scr.valw4p2 == 4)
							{
								Owner.symb4.renderer.material = Owner.initscript.symb4spriteMaterial;
							}
							if (Owner.walze5scr.valw5p1 == 0 || Owner.walze5scr.valw5p1 == 4)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.Line1Part5.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 100;
								if (Owner.walze5scr.valw5p1 == 0)
								{
									Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze5scr.valw5p1 == 4)
								{
									Owner.symb5.renderer.material = Owner.initscript.symb4spriteMaterial;
								}
							}
							else
							{
								Owner.Line1Part5.renderer.material = Owner.line1inMaterial;
							}
						}
						else
						{
							Owner.Line1Part4.renderer.material = Owner.line1inMaterial;
							Owner.Line1Part5.renderer.material = Owner.line1inMaterial;
						}
					}
					// Four-reel pattern (0,0,0,4): a flat 150, equal to 75 + 75, and linecheck
					// 201. Example (0,0,0,4,4): 150 + 100 = 250.
					if (Owner.walze1scr.valw1p1 == 0 && Owner.walze2scr.valw2p2 == 0 && Owner.walze3scr.valw3p1 == 0 && Owner.walze4scr.valw4p2 == 4)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 201;
						Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb4.renderer.material = Owner.initscript.symb4spriteMaterial;
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 150;
						Owner.StartCoroutine_Auto(Owner.Aniw1p1());
						Owner.StartCoroutine_Auto(Owner.Aniw2p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.StartCoroutine_Auto(Owner.Aniw4p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb4spriteMaterial;
						Owner.Line1Part1.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part2.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part3.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part4.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb4snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						// A 0 or 4 on reel 5 adds 100. (0,0,0,4,6) stays at 150 with segment 5 on
						// line1inMaterial.
						if (Owner.walze5scr.valw5p1 == 0 || Owner.walze5scr.valw5p1 == 4)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw5p1());
							Owner.Line1Part5.renderer.material = Owner.line1normMaterial;
							SlotMachine5.newwin += 100;
							if (Owner.walze5scr.valw5p1 == 0)
							{
								Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze5scr.valw5p1 == 4)
							{
								Owner.symb5.renderer.material = Owner.initscript.symb4spriteMaterial;
							}
						}
						else
						{
							Owner.Line1Part5.renderer.material = Owner.line1inMaterial;
						}
					}
					// Five-reel pattern (0,0,0,0,4): a flat 250, the same as a full line of symbol
					// 4.
					if (Owner.walze1scr.valw1p1 == 0 && Owner.walze2scr.valw2p2 == 0 && Owner.walze3scr.valw3p1 == 0 && Owner.walze4scr.valw4p2 == 0 && Owner.walze5scr.valw5p1 == 4)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.StartCoroutine_Auto(Owner.Aniw1p1());
						Owner.StartCoroutine_Auto(Owner.Aniw2p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.StartCoroutine_Auto(Owner.Aniw4p1());
						Owner.StartCoroutine_Auto(Owner.Aniw5p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb4spriteMaterial;
						Owner.Line1Part1.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part2.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part3.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part4.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part5.renderer.material = Owner.line1normMaterial;
						Owner.initscript.linecheck = 201;
						Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb5.renderer.material = Owner.initscript.symb4spriteMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb4snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 250;
					}
					// Symbol 5 pays 36 for three reels, 36 more for reel 4 and 48 for reel 5.
					// Example (5,5,5,5,5): 36 + 36 + 48 = 120, the same as (0,0,0,0,5). The clip
					// is symb5snd and the materials are symb5spriteMaterial.
					if (Owner.walze1scr.valw1p1 == 5 && Owner.walze2scr.valw2p2 == 5 && Owner.walze3scr.valw3p1 == 5)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 2;
						Owner.symb1.renderer.material = Owner.initscript.symb5spriteMaterial;
						Owner.symb2.renderer.material = Owner.initscript.symb5spriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symb5spriteMaterial;
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 36;
						Owner.StartCoroutine_Auto(Owner.Aniw1p1());
						Owner.StartCoroutine_Auto(Owner.Aniw2p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb5spriteMaterial;
						Owner.Line1Part1.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part2.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part3.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb5snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						// Only 0 or 5 extends a symbol 5 run. (5,5,5,6,5) pays 36.
						if (Owner.walze4scr.valw4p2 == 0 || Owner.walze4scr.valw4p2 == 5)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.Line1Part4.renderer.material = Owner.line1normMaterial;
							SlotMachine5.newwin += 36;
							if (Owner.walze4scr.valw4p2 == 0)
							{
								Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze4scr.valw4p2 == 5)
							{
								Owner.symb4.renderer.material = Owner.initscript.symb5spriteMaterial;
							}
							if (Owner.walze5scr.valw5p1 == 0 || Owner.walze5scr.valw5p1 == 5)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.Line1Part5.renderer.material = Owner.line1normMaterial;
								// Reel 5 adds 48 for symbol 5, so the totals run 36, 72 and 120.
								SlotMachine5.newwin += 48;
								if (Owner.walze5scr.valw5p1 == 0)
								{
									Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze5scr.valw5p1 == 5)
								{
									Owner.symb5.renderer.material = Owner.initscript.symb5spriteMaterial;
								}
							}
							else
							{
								Owner.Line1Part5.renderer.material = Owner.line1inMaterial;
							}
						}
						else
						{
							Owner.Line1Part4.renderer.material = Owner.line1inMaterial;
							Owner.Line1Part5.renderer.material = Owner.line1inMaterial;
						}
					}
					// The (5,5,0) pattern. Example (5,5,0,5,0): 36 + 36 + 48 = 120.
					if (Owner.walze1scr.valw1p1 == 5 && Owner.walze2scr.valw2p2 == 5 && Owner.walze3scr.valw3p1 == 0)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 2;
						Owner.symb1.renderer.material = Owner.initscript.symb5spriteMaterial;
						Owner.symb2.renderer.material = Owner.initscript.symb5spriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 36;
						Owner.StartCoroutine_Auto(Owner.Aniw1p1());
						Owner.StartCoroutine_Auto(Owner.Aniw2p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb5spriteMaterial;
						Owner.Line1Part1.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part2.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part3.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb5snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						// Example (5,5,0,2,5): the 2 on reel 4 cuts the run, so 36.
						if (Owner.walze4scr.valw4p2 == 0 || Owner.walze4scr.valw4p2 == 5)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.Line1Part4.renderer.material = Owner.line1normMaterial;
							SlotMachine5.newwin += 36;
							if (Owner.walze4scr.valw4p2 == 0)
							{
								Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze4scr.valw4p2 == 5)
							{
								Owner.symb4.renderer.material = Owner.initscript.symb5spriteMaterial;
							}
							if (Owner.walze5scr.valw5p1 == 0 || Owner.walze5scr.valw5p1 == 5)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.Line1Part5.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 48;
								if (Owner.walze5scr.valw5p1 == 0)
								{
									Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze5scr.valw5p1 == 5)
								{
									Owner.symb5.renderer.material = Owner.initscript.symb5spriteMaterial;
								}
							}
							else
							{
								Owner.Line1Part5.renderer.material = Owner.line1inMaterial;
							}
						}
						else
						{
							Owner.Line1Part4.renderer.material = Owner.line1inMaterial;
							Owner.Line1Part5.renderer.material = Owner.line1inMaterial;
						}
					}
					// The (5,0,5) pattern. Example (5,0,5,0,8): 36 + 36 = 72, with segment 5 on
					// line1inMaterial.
					if (Owner.walze1scr.valw1p1 == 5 && Owner.walze2scr.valw2p2 == 0 && Owner.walze3scr.valw3p1 == 5)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 2;
						Owner.symb1.renderer.material = Owner.initscript.symb5spriteMaterial;
						Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symb5spriteMaterial;
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 36;
						Owner.StartCoroutine_Auto(Owner.Aniw1p1());
						Owner.StartCoroutine_Auto(Owner.Aniw2p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb5spriteMaterial;
						Owner.Line1Part1.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part2.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part3.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb5snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						// Example (5,0,5,5,0): 120, with symb2 and symb5 on the wild sprite.
						if (Owner.walze4scr.valw4p2 == 0 || Owner.walze4scr.valw4p2 == 5)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.Line1Part4.renderer.material = Owner.line1normMaterial;
							SlotMachine5.newwin += 36;
							if (Owner.walze4scr.valw4p2 == 0)
							{
								Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze4scr.valw4p2 == 5)
							{
								Owner.symb4.renderer.material = Owner.initscript.symb5spriteMaterial;
							}
							if (Owner.walze5scr.valw5p1 == 0 || Owner.walze5scr.valw5p1 == 5)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.Line1Part5.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 48;
								if (Owner.walze5scr.valw5p1 == 0)
								{
									Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze5scr.valw5p1 == 5)
								{
									Owner.symb5.renderer.material = Owner.initscript.symb5spriteMaterial;
								}
							}
							else
							{
								Owner.Line1Part5.renderer.material = Owner.line1inMaterial;
							}
						}
						else
						{
							Owner.Line1Part4.renderer.material = Owner.line1inMaterial;
							Owner.Line1Part5.renderer.material = Owner.line1inMaterial;
						}
					}
					// The (5,0,0) pattern. Example (5,0,0,0,0): 120. The leading 5 keeps this spin
					// out of the 2000 all-0 block.
					if (Owner.walze1scr.valw1p1 == 5 && Owner.walze2scr.valw2p2 == 0 && Owner.walze3scr.valw3p1 == 0)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 2;
						Owner.symb1.renderer.material = Owner.initscript.symb5spriteMaterial;
						Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 36;
						Owner.StartCoroutine_Auto(Owner.Aniw1p1());
						Owner.StartCoroutine_Auto(Owner.Aniw2p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb5spriteMaterial;
						Owner.Line1Part1.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part2.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part3.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb5snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						// Example (5,0,0,5,7): 72, with segment 5 on line1inMaterial.
						if (Owner.walze4scr.valw4p2 == 0 || Owner.walze4scr.valw4p2 == 5)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.Line1Part4.renderer.material = Owner.line1normMaterial;
							SlotMachine5.newwin += 36;
							if (Owner.walze4scr.valw4p2 == 0)
							{
								Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze4scr.valw4p2 == 5)
							{
								Owner.symb4.renderer.material = Owner.initscript.symb5spriteMaterial;
							}
							if (Owner.walze5scr.valw5p1 == 0 || Owner.walze5scr.valw5p1 == 5)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.Line1Part5.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 48;
								if (Owner.walze5scr.valw5p1 == 0)
								{
									Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze5scr.valw5p1 == 5)
								{
									Owner.symb5.renderer.material = Owner.initscript.symb5spriteMaterial;
								}
							}
							else
							{
								Owner.Line1Part5.renderer.material = Owner.line1inMaterial;
							}
						}
						else
						{
							Owner.Line1Part4.renderer.material = Owner.line1inMaterial;
							Owner.Line1Part5.renderer.material = Owner.line1inMaterial;
						}
					}
					// The (0,5,5) pattern. Example (0,5,5,5,5): 120, with only symb1 on the wild
					// sprite.
					if (Owner.walze1scr.valw1p1 == 0 && Owner.walze2scr.valw2p2 == 5 && Owner.walze3scr.valw3p1 == 5)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 2;
						Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb2.renderer.material = Owner.initscript.symb5spriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symb5spriteMaterial;
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 36;
						Owner.StartCoroutine_Auto(Owner.Aniw1p1());
						Owner.StartCoroutine_Auto(Owner.Aniw2p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb5spriteMaterial;
						Owner.Line1Part1.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part2.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part3.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb5snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						// Example (0,5,5,4,5): reel 4 fails, so 36, and segments 4 and 5 take
						// line1inMaterial.
						if (Owner.walze4scr.valw4p2 == 0 || Owner.walze4scr.valw4p2 == 5)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.Line1Part4.renderer.material = Owner.line1normMaterial;
							SlotMachine5.newwin += 36;
							if (Owner.walze4scr.valw4p2 == 0)
							{
								Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze4scr.valw4p2 == 5)
							{
								Owner.symb4.renderer.material = Owner.initscript.symb5spriteMaterial;
							}
							if (Owner.walze5scr.valw5p1 == 0 || Owner.walze5scr.valw5p1 == 5)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.Line1Part5.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 48;
								if (Owner.walze5scr.valw5p1 == 0)
								{
									Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze5scr.valw5p1 == 5)
								{
									Owner.symb5.renderer.material = Owner.initscript.symb5spriteMaterial;
								}
							}
							else
							{
								Owner.Line1Part5.renderer.material = Owner.line1inMaterial;
							}
						}
						else
						{
							Owner.Line1Part4.renderer.material = Owner.line1inMaterial;
							Owner.Line1Part5.renderer.material = Owner.line1inMaterial;
						}
					}
					// The (0,5,0) pattern. Example (0,5,0,5,1): 72.
					if (Owner.walze1scr.valw1p1 == 0 && Owner.walze2scr.valw2p2 == 5 && Owner.walze3scr.valw3p1 == 0)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 2;
						Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb2.renderer.material = Owner.initscript.symb5spriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 36;
						Owner.StartCoroutine_Auto(Owner.Aniw1p1());
						Owner.StartCoroutine_Auto(Owner.Aniw2p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb5spriteMaterial;
						Owner.Line1Part1.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part2.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part3.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb5snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						// Example (0,5,0,0,5): 120, with positions 1, 3 and 4 on the wild sprite.
						if (Owner.walze4scr.valw4p2 == 0 || Owner.walze4scr.valw4p2 == 5)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.Line1Part4.renderer.material = Owner.line1normMaterial;
							SlotMachine5.newwin += 36;
							if (Owner.walze4scr.valw4p2 == 0)
							{
								Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze4scr.valw4p2 == 5)
							{
								Owner.symb4.renderer.material = Owner.initscript.symb5spriteMaterial;
							}
							if (Owner.walze5scr.valw5p1 == 0 || Owner.walze5scr.valw5p1 == 5)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.Line1Part5.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 48;
								if (Owner.walze5scr.valw5p1 == 0)
								{
									Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze5scr.valw5p1 == 5)
								{
									Owner.symb5.renderer.material = Owner.initscript.symb5spriteMaterial;
								}
							}
							else
							{
								Owner.Line1Part5.renderer.material = Owner.line1inMaterial;
							}
						}
						else
						{
							Owner.Line1Part4.renderer.material = Owner.line1inMaterial;
							Owner.Line1Part5.renderer.material = Owner.line1inMaterial;
						}
					}
					// The (0,0,5) pattern, the last three-reel form for symbol 5. Example
					// (0,0,5,0,0): 120.
					if (Owner.walze1scr.valw1p1 == 0 && Owner.walze2scr.valw2p2 == 0 && Owner.walze3scr.valw3p1 == 5)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 2;
						Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symb5spriteMaterial;
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 36;
						Owner.StartCoroutine_Auto(Owner.Aniw1p1());
						Owner.StartCoroutine_Auto(Owner.Aniw2p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb5spriteMaterial;
						Owner.Line1Part1.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part2.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part3.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb5snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						// Example (0,0,5,3,0): the 3 ends the run at reel 4, so 36.
						if (Owner.walze4scr.valw4p2 == 0 || Owner.walze4scr.valw4p2 == 5)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.Line1Part4.renderer.material = Owner.line1normMaterial;
							SlotMachine5.newwin += 36;
							if (Owner.walze4scr.valw4p2 == 0)
							{
								Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze4scr.valw4p2 == 5)
							{
								Owner.symb4.renderer.material = Owner.initscript.symb5spriteMaterial;
							}
							if (Owner.walze5scr.valw5p1 == 0 || Owner.walze5scr.valw5p1 == 5)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.Line1Part5.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 48;
								if (Owner.walze5scr.valw5p1 == 0)
								{
									Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze5scr.valw5p1 == 5)
								{
									Owner.symb5.renderer.material = Owner.initscript.symb5spriteMaterial;
								}
							}
							else
							{
								Owner.Line1Part5.renderer.material = Owner.line1inMaterial;
							}
						}
						else
						{
							Owner.Line1Part4.renderer.material = Owner.line1inMaterial;
							Owner.Line1Part5.renderer.material = Owner.line1inMaterial;
						}
					}
					// Four-reel pattern (0,0,0,5): a flat 72, equal to 36 + 36, and linecheck 201.
					// Example (0,0,0,5,5): 72 + 48 = 120.
					if (Owner.walze1scr.valw1p1 == 0 && Owner.walze2scr.valw2p2 == 0 && Owner.walze3scr.valw3p1 == 0 && Owner.walze4scr.valw4p2 == 5)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 201;
						Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb4.renderer.material = Owner.initscript.symb5spriteMaterial;
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 72;
						Owner.StartCoroutine_Auto(Owner.Aniw1p1());
						Owner.StartCoroutine_Auto(Owner.Aniw2p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.StartCoroutine_Auto(Owner.Aniw4p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb5spriteMaterial;
						Owner.Line1Part1.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part2.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part3.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part4.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb5snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						// A 0 or 5 on reel 5 adds 48. Any other value leaves the total at 72.
						if (Owner.walze5scr.valw5p1 == 0 || Owner.walze5scr.valw5p1 == 5)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw5p1());
							Owner.Line1Part5.renderer.material = Owner.line1normMaterial;
							SlotMachine5.newwin += 48;
							if (Owner.walze5scr.valw5p1 == 0)
							{
								Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze5scr.valw5p1 == 5)
							{
								Owner.symb5.renderer.material = Owner.initscript.symb5spriteMaterial;
							}
						}
						else
						{
							Owner.Line1Part5.renderer.material = Owner.line1inMaterial;
						}
					}
					// Five-reel pattern (0,0,0,0,5): a flat 120, the same as a full line of symbol
					// 5.
					if (Owner.walze1scr.valw1p1 == 0 && Owner.walze2scr.valw2p2 == 0 && Owner.walze3scr.valw3p1 == 0 && Owner.walze4scr.valw4p2 == 0 && Owner.walze5scr.valw5p1 == 5)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.StartCoroutine_Auto(Owner.Aniw1p1());
						Owner.StartCoroutine_Auto(Owner.Aniw2p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.StartCoroutine_Auto(Owner.Aniw4p1());
						Owner.StartCoroutine_Auto(Owner.Aniw5p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb5spriteMaterial;
						Owner.Line1Part1.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part2.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part3.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part4.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part5.renderer.material = Owner.line1normMaterial;
						Owner.initscript.linecheck = 201;
						Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb5.renderer.material = Owner.initscript.symb5spriteMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb5snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 120;
					}
					// Symbol 6 pays 30 for three reels, 30 more for reel 4 and 40 for reel 5.
					// Example (6,6,6,6,6): 30 + 30 + 40 = 100, the same as (0,0,0,0,6). Symbols 7
					// and 8 below use the same amounts but their own clip and sprite.
					if (Owner.walze1scr.valw1p1 == 6 && Owner.walze2scr.valw2p2 == 6 && Owner.walze3scr.valw3p1 == 6)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 2;
						Owner.symb1.renderer.material = Owner.initscript.symb6spriteMaterial;
						Owner.symb2.renderer.material = Owner.initscript.symb6spriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symb6spriteMaterial;
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 30;
						Owner.StartCoroutine_Auto(Owner.Aniw1p1());
						Owner.StartCoroutine_Auto(Owner.Aniw2p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb6spriteMaterial;
						Owner.Line1Part1.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part2.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part3.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb6snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						// Only 0 or 6 extends a symbol 6 run. (6,6,6,7,6) pays 30, because a 7
						// does not match 6.
						if (Owner.walze4scr.valw4p2 == 0 || Owner.walze4scr.valw4p2 == 6)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.Line1Part4.renderer.material = Owner.line1normMaterial;
							SlotMachine5.newwin += 30;
							if (Owner.walze4scr.valw4p2 == 0)
							{
								Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze4scr.valw4p2 == 6)
							{
								Owner.symb4.renderer.material = Owner.initscript.symb6spriteMaterial;
							}
							if (Owner.walze5scr.valw5p1 == 0 || Owner.walze5scr.valw5p1 == 6)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.Line1Part5.renderer.material = Owner.line1normMaterial;
								// Reel 5 adds 40 for symbol 6, so the totals run 30, 60 and 100.
								SlotMachine5.newwin += 40;
								if (Owner.walze5scr.valw5p1 == 0)
								{
									Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze5scr.valw5p1 == 6)
								{
									Owner.symb5.renderer.material = Owner.initscript.symb6spriteMaterial;
								}
							}
							else
							{
								Owner.Line1Part5.renderer.material = Owner.line1inMaterial;
							}
						}
						else
						{
							Owner.Line1Part4.renderer.material = Owner.line1inMaterial;
							Owner.Line1Part5.renderer.material = Owner.line1inMaterial;
						}
					}
					// The (6,6,0) pattern. Example (6,6,0,0,6): 100.
					if (Owner.walze1scr.valw1p1 == 6 && Owner.walze2scr.valw2p2 == 6 && Owner.walze3scr.valw3p1 == 0)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 2;
						Owner.symb1.renderer.material = Owner.initscript.symb6spriteMaterial;
						Owner.symb2.renderer.material = Owner.initscript.symb6spriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 30;
						Owner.StartCoroutine_Auto(Owner.Aniw1p1());
						Owner.StartCoroutine_Auto(Owner.Aniw2p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb6spriteMaterial;
						Owner.Line1Part1.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part2.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part3.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb6snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						// Example (6,6,0,6,2): 60, with segment 5 on line1inMaterial.
						if (Owner.walze4scr.valw4p2 == 0 || Owner.walze4scr.valw4p2 == 6)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.Line1Part4.renderer.material = Owner.line1normMaterial;
							SlotMachine5.newwin += 30;
							if (Owner.walze4scr.valw4p2 == 0)
							{
								Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze4scr.valw4p2 == 6)
							{
								Owner.symb4.renderer.material = Owner.initscript.symb6spriteMaterial;
							}
							if (Owner.walze5scr.valw5p1 == 0 || Owner.walze5scr.valw5p1 == 6)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.Line1Part5.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 40;
								if (Owner.walze5scr.valw5p1 == 0)
								{
									Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze5scr.valw5p1 == 6)
								{
									Owner.symb5.renderer.material = Owner.initscript.symb6spriteMaterial;
								}
							}
							else
							{
								Owner.Line1Part5.renderer.material = Owner.line1inMaterial;
							}
						}
						else
						{
							Owner.Line1Part4.renderer.material = Owner.line1inMaterial;
							Owner.Line1Part5.renderer.material = Owner.line1inMaterial;
						}
					}
					// The (6,0,6) pattern. Example (6,0,6,1,6): 30.
					if (Owner.walze1scr.valw1p1 == 6 && Owner.walze2scr.valw2p2 == 0 && Owner.walze3scr.valw3p1 == 6)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 2;
						Owner.symb1.renderer.material = Owner.initscript.symb6spriteMaterial;
						Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symb6spriteMaterial;
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 30;
						Owner.StartCoroutine_Auto(Owner.Aniw1p1());
						Owner.StartCoroutine_Auto(Owner.Aniw2p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb6spriteMaterial;
						Owner.Line1Part1.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part2.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part3.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb6snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						// Example (6,0,6,0,0): 100, with positions 2, 4 and 5 on the wild sprite.
						if (Owner.walze4scr.valw4p2 == 0 || Owner.walze4scr.valw4p2 == 6)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.Line1Part4.renderer.material = Owner.line1normMaterial;
							SlotMachine5.newwin += 30;
							if (Owner.walze4scr.valw4p2 == 0)
							{
								Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze4scr.valw4p2 == 6)
							{
								Owner.symb4.renderer.material = Owner.initscript.symb6spriteMaterial;
							}
							if (Owner.walze5scr.valw5p1 == 0 || Owner.walze5scr.valw5p1 == 6)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.Line1Part5.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 40;
								if (Owner.walze5scr.valw5p1 == 0)
								{
									Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze5scr.valw5p1 == 6)
								{
									Owner.symb5.renderer.material = Owner.initscript.symb6spriteMaterial;
								}
							}
							else
							{
								Owner.Line1Part5.renderer.material = Owner.line1inMaterial;
							}
						}
						else
						{
							Owner.Line1Part4.renderer.material = Owner.line1inMaterial;
							Owner.Line1Part5.renderer.material = Owner.line1inMaterial;
						}
					}
					// The (6,0,0) pattern. Example (6,0,0,6,6): 100.
					if (Owner.walze1scr.valw1p1 == 6 && Owner.walze2scr.valw2p2 == 0 && Owner.walze3scr.valw3p1 == 0)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 2;
						Owner.symb1.renderer.material = Owner.initscript.symb6spriteMaterial;
						Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 30;
						Owner.StartCoroutine_Auto(Owner.Aniw1p1());
						Owner.StartCoroutine_Auto(Owner.Aniw2p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb6spriteMaterial;
						Owner.Line1Part1.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part2.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part3.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb6snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						// Example (6,0,0,0,3): 60, and segment 5 takes line1inMaterial.
						if (Owner.walze4scr.valw4p2 == 0 || Owner.walze4scr.valw4p2 == 6)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.Line1Part4.renderer.material = Owner.line1normMaterial;
							SlotMachine5.newwin += 30;
							if (Owner.walze4scr.valw4p2 == 0)
							{
								Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze4scr.valw4p2 == 6)
							{
								Owner.symb4.renderer.material = Owner.initscript.symb6spriteMaterial;
							}
							if (Owner.walze5scr.valw5p1 == 0 || Owner.walze5scr.valw5p1 == 6)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.Line1Part5.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 40;
								if (Owner.walze5scr.valw5p1 == 0)
								{
									Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze5scr.valw5p1 == 6)
								{
									Owner.symb5.renderer.material = Owner.initscript.symb6spriteMaterial;
								}
							}
							else
							{
								Owner.Line1Part5.renderer.material = Owner.line1inMaterial;
							}
						}
						else
						{
							Owner.Line1Part4.renderer.material = Owner.line1inMaterial;
							Owner.Line1Part5.renderer.material = Owner.line1inMaterial;
						}
					}
					// The (0,6,6) pattern. Example (0,6,6,0,6): 100.
					if (Owner.walze1scr.valw1p1 == 0 && Owner.walze2scr.valw2p2 == 6 && Owner.walze3scr.valw3p1 == 6)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 2;
						Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb2.renderer.material = Owner.initscript.symb6spriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symb6spriteMaterial;
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 30;
						Owner.StartCoroutine_Auto(Owner.Aniw1p1());
						Owner.StartCoroutine_Auto(Owner.Aniw2p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb6spriteMaterial;
						Owner.Line1Part1.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part2.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part3.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb6snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						// Example (0,6,6,8,0): the 8 breaks the run, so 30.
						if (Owner.walze4scr.valw4p2 == 0 || Owner.walze4scr.valw4p2 == 6)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.Line1Part4.renderer.material = Owner.line1normMaterial;
							SlotMachine5.newwin += 30;
							if (Owner.walze4scr.valw4p2 == 0)
							{
								Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze4scr.valw4p2 == 6)
							{
								Owner.symb4.renderer.material = Owner.initscript.symb6spriteMaterial;
							}
							if (Owner.walze5scr.valw5p1 == 0 || Owner.walze5scr.valw5p1 == 6)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.Line1Part5.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 40;
								if (Owner.walze5scr.valw5p1 == 0)
								{
									Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze5scr.valw5p1 == 6)
								{
									Owner.symb5.renderer.material = Owner.initscript.symb6spriteMaterial;
								}
							}
							else
							{
								Owner.Line1Part5.renderer.material = Owner.line1inMaterial;
							}
						}
						else
						{
							Owner.Line1Part4.renderer.material = Owner.line1inMaterial;
							Owner.Line1Part5.renderer.material = Owner.line1inMaterial;
						}
					}
					// The (0,6,0) pattern. Example (0,6,0,6,0): 100.
					if (Owner.walze1scr.valw1p1 == 0 && Owner.walze2scr.valw2p2 == 6 && Owner.walze3scr.valw3p1 == 0)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 2;
						Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb2.renderer.material = Owner.initscript.symb6spriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 30;
						Owner.StartCoroutine_Auto(Owner.Aniw1p1());
						Owner.StartCoroutine_Auto(Owner.Aniw2p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb6spriteMaterial;
						Owner.Line1Part1.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part2.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part3.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb6snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						// Example (0,6,0,0,4): 60.
						if (Owner.walze4scr.valw4p2 == 0 || Owner.walze4scr.valw4p2 == 6)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.Line1Part4.renderer.material = Owner.line1normMaterial;
							SlotMachine5.newwin += 30;
							if (Owner.walze4scr.valw4p2 == 0)
							{
								Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze4scr.valw4p2 == 6)
							{
								Owner.symb4.renderer.material = Owner.initscript.symb6spriteMaterial;
							}
							if (Owner.walze5scr.valw5p1 == 0 || Owner.walze5scr.valw5p1 == 6)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.Line1Part5.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 40;
								if (Owner.walze5scr.valw5p1 == 0)
								{
									Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze5scr.valw5p1 == 6)
								{
									Owner.symb5.renderer.material = Owner.initscript.symb6spriteMaterial;
								}
							}
							else
							{
								Owner.Line1Part5.renderer.material = Owner.line1inMaterial;
							}
						}
						else
						{
							Owner.Line1Part4.renderer.material = Owner.line1inMaterial;
							Owner.Line1Part5.renderer.material = Owner.line1inMaterial;
						}
					}
					// The (0,0,6) pattern, the last three-reel form for symbol 6. Example
					// (0,0,6,5,6): 30.
					if (Owner.walze1scr.valw1p1 == 0 && Owner.walze2scr.valw2p2 == 0 && Owner.walze3scr.valw3p1 == 6)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 2;
						Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symb6spriteMaterial;
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 30;
						Owner.StartCoroutine_Auto(Owner.Aniw1p1());
						Owner.StartCoroutine_Auto(Owner.Aniw2p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb6spriteMaterial;
						Owner.Line1Part1.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part2.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part3.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb6snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						// Example (0,0,6,6,0): 100, with symb1, symb2 and symb5 on the wild
						// sprite.
						if (Owner.walze4scr.valw4p2 == 0 || Owner.walze4scr.valw4p2 == 6)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.Line1Part4.renderer.material = Owner.line1normMaterial;
							SlotMachine5.newwin += 30;
							if (Owner.walze4scr.valw4p2 == 0)
							{
								Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze4scr.valw4p2 == 6)
							{
								Owner.symb4.renderer.material = Owner.initscript.symb6spriteMaterial;
							}
							if (Owner.walze5scr.valw5p1 == 0 || Owner.walze5scr.valw5p1 == 6)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.Line1Part5.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 40;
								if (Owner.walze5scr.valw5p1 == 0)
								{
									Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze5scr.valw5p1 == 6)
								{
									Owner.symb5.renderer.material = Owner.initscript.symb6spriteMaterial;
								}
							}
							else
							{
								Owner.Line1Part5.renderer.material = Owner.line1inMaterial;
							}
						}
						else
						{
							Owner.Line1Part4.renderer.material = Owner.line1inMaterial;
							Owner.Line1Part5.renderer.material = Owner.line1inMaterial;
						}
					}
					// Four-reel pattern (0,0,0,6): a flat 60, equal to 30 + 30, and linecheck 201.
					// Example (0,0,0,6,1): 60.
					if (Owner.walze1scr.valw1p1 == 0 && Owner.walze2scr.valw2p2 == 0 && Owner.walze3scr.valw3p1 == 0 && Owner.walze4scr.valw4p2 == 6)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 201;
						Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb4.renderer.material = Owner.initscript.symb6spriteMaterial;
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 60;
						Owner.StartCoroutine_Auto(Owner.Aniw1p1());
						Owner.StartCoroutine_Auto(Owner.Aniw2p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.StartCoroutine_Auto(Owner.Aniw4p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb6spriteMaterial;
						Owner.Line1Part1.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part2.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part3.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part4.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb6snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						if (Owner.walze5scr.valw5p1 == 0 || Owner.walze5scr.valw5p1 == 6)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw5p1());
							Owner.Line1Part5.renderer.material = Owner.line1normMaterial;
							SlotMachine5.newwin += 40;
							if (Owner.walze5scr.valw5p1 == 0)
							{
								Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze5scr.valw5p1 == 6)
							{
								Owner.symb5.renderer.material = Owner.initscript.symb6spriteMaterial;
							}
						}
						else
						{
							Owner.Line1Part5.renderer.material = Owner.line1inMaterial;
						}
					}
					// Five-reel pattern (0,0,0,0,6): a flat 100, matching a full line of symbol 6.
					if (Owner.walze1scr.valw1p1 == 0 && Owner.walze2scr.valw2p2 == 0 && Owner.walze3scr.valw3p1 == 0 && Owner.walze4scr.valw4p2 == 0 && Owner.walze5scr.valw5p1 == 6)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.StartCoroutine_Auto(Owner.Aniw1p1());
						Owner.StartCoroutine_Auto(Owner.Aniw2p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.StartCoroutine_Auto(Owner.Aniw4p1());
						Owner.StartCoroutine_Auto(Owner.Aniw5p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb6spriteMaterial;
						Owner.Line1Part1.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part2.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part3.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part4.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part5.renderer.material = Owner.line1normMaterial;
						Owner.initscript.linecheck = 201;
						Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb5.renderer.material = Owner.initscript.symb6spriteMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb6snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 100;
					}
					// Symbol 7 pays the same 30, 30 and 40 as symbol 6, with symb7snd and
					// symb7spriteMaterial. Example (7,7,7,0,7): 100.
					if (Owner.walze1scr.valw1p1 == 7 && Owner.walze2scr.valw2p2 == 7 && Owner.walze3scr.valw3p1 == 7)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 2;
						Owner.symb1.renderer.material = Owner.initscript.symb7spriteMaterial;
						Owner.symb2.renderer.material = Owner.initscript.symb7spriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symb7spriteMaterial;
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 30;
						Owner.StartCoroutine_Auto(Owner.Aniw1p1());
						Owner.StartCoroutine_Auto(Owner.Aniw2p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb7spriteMaterial;
						Owner.Line1Part1.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part2.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part3.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb7snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						// Only 0 or 7 extends a symbol 7 run. (7,7,7,6,7) pays 30, because equal
						// pay does not make 6 and 7 match.
						if (Owner.walze4scr.valw4p2 == 0 || Owner.walze4scr.valw4p2 == 7)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.Line1Part4.renderer.material = Owner.line1normMaterial;
							SlotMachine5.newwin += 30;
							if (Owner.walze4scr.valw4p2 == 0)
							{
								Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze4scr.valw4p2 == 7)
							{
								Owner.symb4.renderer.material = Owner.initscript.symb7spriteMaterial;
							}
							if (Owner.walze5scr.valw5p1 == 0 || Owner.walze5scr.valw5p1 == 7)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.Line1Part5.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 40;
								if (Owner.walze5scr.valw5p1 == 0)
								{
									Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze5scr.valw5p1 == 7)
								{
									Owner.symb5.renderer.material = Owner.initscript.symb7spriteMaterial;
								}
							}
							else
							{
								Owner.Line1Part5.renderer.material = Owner.line1inMaterial;
							}
						}
						else
						{
							Owner.Line1Part4.renderer.material = Owner.line1inMaterial;
							Owner.Line1Part5.renderer.material = Owner.line1inMaterial;
						}
					}
					// The (7,7,0) pattern. Example (7,7,0,7,3): 60.
					if (Owner.walze1scr.valw1p1 == 7 && Owner.walze2scr.valw2p2 == 7 && Owner.walze3scr.valw3p1 == 0)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 2;
						Owner.symb1.renderer.material = Owner.initscript.symb7spriteMaterial;
						Owner.symb2.renderer.material = Owner.initscript.symb7spriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 30;
						Owner.StartCoroutine_Auto(Owner.Aniw1p1());
						Owner.StartCoroutine_Auto(Owner.Aniw2p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb7spriteMaterial;
						Owner.Line1Part1.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part2.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part3.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb7snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						// Example (7,7,0,0,0): 100, with positions 3 to 5 on the wild sprite.
						if (Owner.walze4scr.valw4p2 == 0 || Owner.walze4scr.valw4p2 == 7)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.Line1Part4.renderer.material = Owner.line1normMaterial;
							SlotMachine5.newwin += 30;
							if (Owner.walze4scr.valw4p2 == 0)
							{
								Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze4scr.valw4p2 == 7)
							{
								Owner.symb4.renderer.material = Owner.initscript.symb7spriteMaterial;
							}
							if (Owner.walze5scr.valw5p1 == 0 || Owner.walze5scr.valw5p1 == 7)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.Line1Part5.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 40;
								if (Owner.walze5scr.valw5p1 == 0)
								{
									Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze5scr.valw5p1 == 7)
								{
									Owner.symb5.renderer.material = Owner.initscript.symb7spriteMaterial;
								}
							}
							else
							{
								Owner.Line1Part5.renderer.material = Owner.line1inMaterial;
							}
						}
						else
						{
							Owner.Line1Part4.renderer.material = Owner.line1inMaterial;
							Owner.Line1Part5.renderer.material = Owner.line1inMaterial;
						}
					}
					// The (7,0,7) pattern. Example (7,0,7,2,2): 30.
					if (Owner.walze1scr.valw1p1 == 7 && Owner.walze2scr.valw2p2 == 0 && Owner.walze3scr.valw3p1 == 7)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 2;
						Owner.symb1.renderer.material = Owner.initscript.symb7spriteMaterial;
						Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symb7spriteMaterial;
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 30;
						Owner.StartCoroutine_Auto(Owner.Aniw1p1());
						Owner.StartCoroutine_Auto(Owner.Aniw2p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb7spriteMaterial;
						Owner.Line1Part1.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part2.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part3.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb7snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						// Example (7,0,7,7,7): 100, with only symb2 on the wild sprite.
						if (Owner.walze4scr.valw4p2 == 0 || Owner.walze4scr.valw4p2 == 7)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.Line1Part4.renderer.material = Owner.line1normMaterial;
							SlotMachine5.newwin += 30;
							if (Owner.walze4scr.valw4p2 == 0)
							{
								Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze4scr.valw4p2 == 7)
							{
								Owner.symb4.renderer.material = Owner.initscript.symb7spriteMaterial;
							}
							if (Owner.walze5scr.valw5p1 == 0 || Owner.walze5scr.valw5p1 == 7)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.Line1Part5.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 40;
								if (Owner.walze5scr.valw5p1 == 0)
								{
									Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze5scr.valw5p1 == 7)
								{
									Owner.symb5.renderer.material = Owner.initscript.symb7spriteMaterial;
								}
							}
							else
							{
								Owner.Line1Part5.renderer.material = Owner.line1inMaterial;
							}
						}
						else
						{
							Owner.Line1Part4.renderer.material = Owner.line1inMaterial;
							Owner.Line1Part5.renderer.material = Owner.line1inMaterial;
						}
					}
					// The (7,0,0) pattern. Example (7,0,0,0,7): 100.
					if (Owner.walze1scr.valw1p1 == 7 && Owner.walze2scr.valw2p2 == 0 && Owner.walze3scr.valw3p1 == 0)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 2;
						Owner.symb1.renderer.material = Owner.initscript.symb7spriteMaterial;
						Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 30;
						Owner.StartCoroutine_Auto(Owner.Aniw1p1());
						Owner.StartCoroutine_Auto(Owner.Aniw2p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb7spriteMaterial;
						Owner.Line1Part1.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part2.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part3.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb7snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						// Example (7,0,0,7,5): 60, with segment 5 on line1inMaterial.
						if (Owner.walze4scr.valw4p2 == 0 || Owner.walze4scr.valw4p2 == 7)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.Line1Part4.renderer.material = Owner.line1normMaterial;
							SlotMachine5.newwin += 30;
							if (Owner.walze4scr.valw4p2 == 0)
							{
								Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze4scr.valw4p2 == 7)
							{
								Owner.symb4.renderer.material = Owner.initscript.symb7spriteMaterial;
							}
							if (Owner.walze5scr.valw5p1 == 0 || Owner.walze5scr.valw5p1 == 7)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.Line1Part5.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 40;
								if (Owner.walze5scr.valw5p1 == 0)
								{
									Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze5scr.valw5p1 == 7)
								{
									Owner.symb5.renderer.material = Owner.initscript.symb7spriteMaterial;
								}
							}
							else
							{
								Owner.Line1Part5.renderer.material = Owner.line1inMaterial;
							}
						}
						else
						{
							Owner.Line1Part4.renderer.material = Owner.line1inMaterial;
							Owner.Line1Part5.renderer.material = Owner.line1inMaterial;
						}
					}
					// The (0,7,7) pattern. Example (0,7,7,7,0): 100.
					if (Owner.walze1scr.valw1p1 == 0 && Owner.walze2scr.valw2p2 == 7 && Owner.walze3scr.valw3p1 == 7)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 2;
						Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb2.renderer.material = Owner.initscript.symb7spriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symb7spriteMaterial;
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 30;
						Owner.StartCoroutine_Auto(Owner.Aniw1p1());
						Owner.StartCoroutine_Auto(Owner.Aniw2p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb7spriteMaterial;
						Owner.Line1Part1.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part2.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part3.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb7snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						// Example (0,7,7,1,7): the run stops at reel 4, so 30.
						if (Owner.walze4scr.valw4p2 == 0 || Owner.walze4scr.valw4p2 == 7)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.Line1Part4.renderer.material = Owner.line1normMaterial;
							SlotMachine5.newwin += 30;
							if (Owner.walze4scr.valw4p2 == 0)
							{
								Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze4scr.valw4p2 == 7)
							{
								Owner.symb4.renderer.material = Owner.initscript.symb7spriteMaterial;
							}
							if (Owner.walze5scr.valw5p1 == 0 || Owner.walze5scr.valw5p1 == 7)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.Line1Part5.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 40;
								if (Owner.walze5scr.valw5p1 == 0)
								{
									Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze5scr.valw5p1 == 7)
								{
									Owner.symb5.renderer.material = Owner.initscript.symb7spriteMaterial;
								}
							}
							else
							{
								Owner.Line1Part5.renderer.material = Owner.line1inMaterial;
							}
						}
						else
						{
							Owner.Line1Part4.renderer.material = Owner.line1inMaterial;
							Owner.Line1Part5.renderer.material = Owner.line1inMaterial;
						}
					}
					// The (0,7,0) pattern. Example (0,7,0,0,7): 100.
					if (Owner.walze1scr.valw1p1 == 0 && Owner.walze2scr.valw2p2 == 7 && Owner.walze3scr.valw3p1 == 0)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 2;
						Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb2.renderer.material = Owner.initscript.symb7spriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 30;
						Owner.StartCoroutine_Auto(Owner.Aniw1p1());
						Owner.StartCoroutine_Auto(Owner.Aniw2p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb7spriteMaterial;
						Owner.Line1Part1.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part2.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part3.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb7snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						// Example (0,7,0,7,8): 60.
						if (Owner.walze4scr.valw4p2 == 0 || Owner.walze4scr.valw4p2 == 7)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.Line1Part4.renderer.material = Owner.line1normMaterial;
							SlotMachine5.newwin += 30;
							if (Owner.walze4scr.valw4p2 == 0)
							{
								Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze4scr.valw4p2 == 7)
							{
								Owner.symb4.renderer.material = Owner.initscript.symb7spriteMaterial;
							}
							if (Owner.walze5scr.valw5p1 == 0 || Owner.walze5scr.valw5p1 == 7)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.Line1Part5.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 40;
								if (Owner.walze5scr.valw5p1 == 0)
								{
									Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze5scr.valw5p1 == 7)
								{
									Owner.symb5.renderer.material = Owner.initscript.symb7spriteMaterial;
								}
							}
							else
							{
								Owner.Line1Part5.renderer.material = Owner.line1inMaterial;
							}
						}
						else
						{
							Owner.Line1Part4.renderer.material = Owner.line1inMaterial;
							Owner.Line1Part5.renderer.material = Owner.line1inMaterial;
						}
					}
					// The (0,0,7) pattern, the last three-reel form for symbol 7. Example
					// (0,0,7,0,0): 100.
					if (Owner.walze1scr.valw1p1 == 0 && Owner.walze2scr.valw2p2 == 0 && Owner.walze3scr.valw3p1 == 7)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 2;
						Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symb7spriteMaterial;
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 30;
						Owner.StartCoroutine_Auto(Owner.Aniw1p1());
						Owner.StartCoroutine_Auto(Owner.Aniw2p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb7spriteMaterial;
						Owner.Line1Part1.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part2.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part3.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb7snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						// Example (0,0,7,4,7): 30.
						if (Owner.walze4scr.valw4p2 == 0 || Owner.walze4scr.valw4p2 == 7)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.Line1Part4.renderer.material = Owner.line1normMaterial;
							SlotMachine5.newwin += 30;
							if (Owner.walze4scr.valw4p2 == 0)
							{
								Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze4scr.valw4p2 == 7)
							{
								Owner.symb4.renderer.material = Owner.initscript.symb7spriteMaterial;
							}
							if (Owner.walze5scr.valw5p1 == 0 || Owner.walze5scr.valw5p1 == 7)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.Line1Part5.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 40;
								if (Owner.walze5scr.valw5p1 == 0)
								{
									Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze5scr.valw5p1 == 7)
								{
									Owner.symb5.renderer.material = Owner.initscript.symb7spriteMaterial;
								}
							}
							else
							{
								Owner.Line1Part5.renderer.material = Owner.line1inMaterial;
							}
						}
						else
						{
							Owner.Line1Part4.renderer.material = Owner.line1inMaterial;
							Owner.Line1Part5.renderer.material = Owner.line1inMaterial;
						}
					}
					// Four-reel pattern (0,0,0,7): a flat 60 and linecheck 201. Example
					// (0,0,0,7,0): 60 + 40 = 100.
					if (Owner.walze1scr.valw1p1 == 0 && Owner.walze2scr.valw2p2 == 0 && Owner.walze3scr.valw3p1 == 0 && Owner.walze4scr.valw4p2 == 7)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 201;
						Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb4.renderer.material = Owner.initscript.symb7spriteMaterial;
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 60;
						Owner.StartCoroutine_Auto(Owner.Aniw1p1());
						Owner.StartCoroutine_Auto(Owner.Aniw2p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.StartCoroutine_Auto(Owner.Aniw4p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb7spriteMaterial;
						Owner.Line1Part1.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part2.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part3.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part4.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb7snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						// A 0 or 7 on reel 5 adds 40, and any other value leaves the total at 60.
						if (Owner.walze5scr.valw5p1 == 0 || Owner.walze5scr.valw5p1 == 7)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw5p1());
							Owner.Line1Part5.renderer.material = Owner.line1normMaterial;
							SlotMachine5.newwin += 40;
							if (Owner.walze5scr.valw5p1 == 0)
							{
								Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze5scr.valw5p1 == 7)
							{
								Owner.symb5.renderer.material = Owner.initscript.symb7spriteMaterial;
							}
						}
						else
						{
							Owner.Line1Part5.renderer.material = Owner.line1inMaterial;
						}
					}
					// Five-reel pattern (0,0,0,0,7): a flat 100, the same as a full line of symbol
					// 7.
					if (Owner.walze1scr.valw1p1 == 0 && Owner.walze2scr.valw2p2 == 0 && Owner.walze3scr.valw3p1 == 0 && Owner.walze4scr.valw4p2 == 0 && Owner.walze5scr.valw5p1 == 7)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.StartCoroutine_Auto(Owner.Aniw1p1());
						Owner.StartCoroutine_Auto(Owner.Aniw2p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.StartCoroutine_Auto(Owner.Aniw4p1());
						Owner.StartCoroutine_Auto(Owner.Aniw5p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb7spriteMaterial;
						Owner.Line1Part1.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part2.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part3.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part4.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part5.renderer.material = Owner.line1normMaterial;
						Owner.initscript.linecheck = 201;
						Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb5.renderer.material = Owner.initscript.symb7spriteMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb7snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 100;
					}
					// Symbol 8, the last symbol index tested, pays 30, 30 and 40 like symbols 6
					// and 7, with symb8snd and symb8spriteMaterial. Example (8,8,8,8,8): 100. Reel
					// values above 8 match no block in this chain.
					if (Owner.walze1scr.valw1p1 == 8 && Owner.walze2scr.valw2p2 == 8 && Owner.walze3scr.valw3p1 == 8)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 2;
						Owner.symb1.renderer.material = Owner.initscript.symb8spriteMaterial;
						Owner.symb2.renderer.material = Owner.initscript.symb8spriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symb8spriteMaterial;
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 30;
						Owner.StartCoroutine_Auto(Owner.Aniw1p1());
						Owner.StartCoroutine_Auto(Owner.Aniw2p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb8spriteMaterial;
						Owner.Line1Part1.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part2.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part3.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb8snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						// Only 0 or 8 extends a symbol 8 run. (8,8,8,5,0) pays 30 and ignores the
						// 0 on reel 5.
						if (Owner.walze4scr.valw4p2 == 0 || Owner.walze4scr.valw4p2 == 8)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.Line1Part4.renderer.material = Owner.line1normMaterial;
							SlotMachine5.newwin += 30;
							if (Owner.walze4scr.valw4p2 == 0)
							{
								Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze4scr.valw4p2 == 8)
							{
								Owner.symb4.renderer.material = Owner.initscript.symb8spriteMaterial;
							}
							if (Owner.walze5scr.valw5p1 == 0 || Owner.walze5scr.valw5p1 == 8)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.Line1Part5.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 40;
								if (Owner.walze5scr.valw5p1 == 0)
								{
									Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze5scr.valw5p1 == 8)
								{
									Owner.symb5.renderer.material = Owner.initscript.symb8spriteMaterial;
								}
							}
							else
							{
								Owner.Line1Part5.renderer.material = Owner.line1inMaterial;
							}
						}
						else
						{
							Owner.Line1Part4.renderer.material = Owner.line1inMaterial;
							Owner.Line1Part5.renderer.material = Owner.line1inMaterial;
						}
					}
					// The (8,8,0) pattern. Example (8,8,0,8,8): 100.
					if (Owner.walze1scr.valw1p1 == 8 && Owner.walze2scr.valw2p2 == 8 && Owner.walze3scr.valw3p1 == 0)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 2;
						Owner.symb1.renderer.material = Owner.initscript.symb8spriteMaterial;
						Owner.symb2.renderer.material = Owner.initscript.symb8spriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 30;
						Owner.StartCoroutine_Auto(Owner.Aniw1p1());
						Owner.StartCoroutine_Auto(Owner.Aniw2p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb8spriteMaterial;
						Owner.Line1Part1.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part2.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part3.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb8snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						// Example (8,8,0,0,1): 60, with segment 5 on line1inMaterial.
						if (Owner.walze4scr.valw4p2 == 0 || Owner.walze4scr.valw4p2 == 8)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.Line1Part4.renderer.material = Owner.line1normMaterial;
							SlotMachine5.newwin += 30;
							if (Owner.walze4scr.valw4p2 == 0)
							{
								Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze4scr.valw4p2 == 8)
							{
								Owner.symb4.renderer.material = Owner.initscript.symb8spriteMaterial;
							}
							if (Owner.walze5scr.valw5p1 == 0 || Owner.walze5scr.valw5p1 == 8)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.Line1Part5.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 40;
								if (Owner.walze5scr.valw5p1 == 0)
								{
									Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze5scr.valw5p1 == 8)
								{
									Owner.symb5.renderer.material = Owner.initscript.symb8spriteMaterial;
								}
							}
							else
							{
								Owner.Line1Part5.renderer.material = Owner.line1inMaterial;
							}
						}
						else
						{
							Owner.Line1Part4.renderer.material = Owner.line1inMaterial;
							Owner.Line1Part5.renderer.material = Owner.line1inMaterial;
						}
					}
					// The (8,0,8) pattern. Example (8,0,8,3,8): 30.
					if (Owner.walze1scr.valw1p1 == 8 && Owner.walze2scr.valw2p2 == 0 && Owner.walze3scr.valw3p1 == 8)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 2;
						Owner.symb1.renderer.material = Owner.initscript.symb8spriteMaterial;
						Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symb8spriteMaterial;
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 30;
						Owner.StartCoroutine_Auto(Owner.Aniw1p1());
						Owner.StartCoroutine_Auto(Owner.Aniw2p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb8spriteMaterial;
						Owner.Line1Part1.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part2.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part3.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb8snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						// Example (8,0,8,0,8): 100.
						if (Owner.walze4scr.valw4p2 == 0 || Owner.walze4scr.valw4p2 == 8)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.Line1Part4.renderer.material = Owner.line1normMaterial;
							SlotMachine5.newwin += 30;
							if (Owner.walze4scr.valw4p2 == 0)
							{
								Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze4scr.valw4p2 == 8)
							{
								Owner.symb4.renderer.material = Owner.initscript.symb8spriteMaterial;
							}
							if (Owner.walze5scr.valw5p1 == 0 || Owner.walze5scr.valw5p1 == 8)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.Line1Part5.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 40;
								if (Owner.walze5scr.valw5p1 == 0)
								{
									Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze5scr.valw5p1 == 8)
								{
									Owner.symb5.renderer.material = Owner.initscript.symb8spriteMaterial;
								}
							}
							else
							{
								Owner.Line1Part5.renderer.material = Owner.line1inMaterial;
							}
						}
						else
						{
							Owner.Line1Part4.renderer.material = Owner.line1inMaterial;
							Owner.Line1Part5.renderer.material = Owner.line1inMaterial;
						}
					}
					// The (8,0,0) pattern. Example (8,0,0,0,0): 100, with positions 2 to 5 on the
					// wild sprite.
					if (Owner.walze1scr.valw1p1 == 8 && Owner.walze2scr.valw2p2 == 0 && Owner.walze3scr.valw3p1 == 0)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 2;
						Owner.symb1.renderer.material = Owner.initscript.symb8spriteMaterial;
						Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 30;
						Owner.StartCoroutine_Auto(Owner.Aniw1p1());
						Owner.StartCoroutine_Auto(Owner.Aniw2p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb8spriteMaterial;
						Owner.Line1Part1.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part2.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part3.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb8snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						// Example (8,0,0,8,6): 60.
						if (Owner.walze4scr.valw4p2 == 0 || Owner.walze4scr.valw4p2 == 8)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.Line1Part4.renderer.material = Owner.line1normMaterial;
							SlotMachine5.newwin += 30;
							if (Owner.walze4scr.valw4p2 == 0)
							{
								Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze4scr.valw4p2 == 8)
							{
								Owner.symb4.renderer.material = Owner.initscript.symb8spriteMaterial;
							}
							if (Owner.walze5scr.valw5p1 == 0 || Owner.walze5scr.valw5p1 == 8)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.Line1Part5.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 40;
								if (Owner.walze5scr.valw5p1 == 0)
								{
									Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze5scr.valw5p1 == 8)
								{
									Owner.symb5.renderer.material = Owner.initscript.symb8spriteMaterial;
								}
							}
							else
							{
								Owner.Line1Part5.renderer.material = Owner.line1inMaterial;
							}
						}
						else
						{
							Owner.Line1Part4.renderer.material = Owner.line1inMaterial;
							Owner.Line1Part5.renderer.material = Owner.line1inMaterial;
						}
					}
					// The (0,8,8) pattern. Example (0,8,8,0,2): 60.
					if (Owner.walze1scr.valw1p1 == 0 && Owner.walze2scr.valw2p2 == 8 && Owner.walze3scr.valw3p1 == 8)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 2;
						Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb2.renderer.material = Owner.initscript.symb8spriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symb8spriteMaterial;
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 30;
						Owner.StartCoroutine_Auto(Owner.Aniw1p1());
						Owner.StartCoroutine_Auto(Owner.Aniw2p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb8spriteMaterial;
						Owner.Line1Part1.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part2.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part3.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb8snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						// Example (0,8,8,8,8): 100, with only symb1 on the wild sprite.
						if (Owner.walze4scr.valw4p2 == 0 || Owner.walze4scr.valw4p2 == 8)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.Line1Part4.renderer.material = Owner.line1normMaterial;
							SlotMachine5.newwin += 30;
							if (Owner.walze4scr.valw4p2 == 0)
							{
								Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze4scr.valw4p2 == 8)
							{
								Owner.symb4.renderer.material = Owner.initscript.symb8spriteMaterial;
							}
							if (Owner.walze5scr.valw5p1 == 0 || Owner.walze5scr.valw5p1 == 8)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.Line1Part5.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 40;
								if (Owner.walze5scr.valw5p1 == 0)
								{
									Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze5scr.valw5p1 == 8)
								{
									Owner.symb5.renderer.material = Owner.initscript.symb8spriteMaterial;
								}
							}
							else
							{
								Owner.Line1Part5.renderer.material = Owner.line1inMaterial;
							}
						}
						else
						{
							Owner.Line1Part4.renderer.material = Owner.line1inMaterial;
							Owner.Line1Part5.renderer.material = Owner.line1inMaterial;
						}
					}
					// The (0,8,0) pattern. Example (0,8,0,7,8): 30.
					if (Owner.walze1scr.valw1p1 == 0 && Owner.walze2scr.valw2p2 == 8 && Owner.walze3scr.valw3p1 == 0)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 2;
						Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb2.renderer.material = Owner.initscript.symb8spriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 30;
						Owner.StartCoroutine_Auto(Owner.Aniw1p1());
						Owner.StartCoroutine_Auto(Owner.Aniw2p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb8spriteMaterial;
						Owner.Line1Part1.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part2.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part3.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb8snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						// Example (0,8,0,8,0): 100.
						if (Owner.walze4scr.valw4p2 == 0 || Owner.walze4scr.valw4p2 == 8)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.Line1Part4.renderer.material = Owner.line1normMaterial;
							SlotMachine5.newwin += 30;
							if (Owner.walze4scr.valw4p2 == 0)
							{
								Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze4scr.valw4p2 == 8)
							{
								Owner.symb4.renderer.material = Owner.initscript.symb8spriteMaterial;
							}
							if (Owner.walze5scr.valw5p1 == 0 || Owner.walze5scr.valw5p1 == 8)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.Line1Part5.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 40;
								if (Owner.walze5scr.valw5p1 == 0)
								{
									Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze5scr.valw5p1 == 8)
								{
									Owner.symb5.renderer.material = Owner.initscript.symb8spriteMaterial;
								}
							}
							else
							{
								Owner.Line1Part5.renderer.material = Owner.line1inMaterial;
							}
						}
						else
						{
							Owner.Line1Part4.renderer.material = Owner.line1inMaterial;
							Owner.Line1Part5.renderer.material = Owner.line1inMaterial;
						}
					}
					// The (0,0,8) pattern, the last three-reel form in the chain. Example
					// (0,0,8,0,8): 100.
					if (Owner.walze1scr.valw1p1 == 0 && Owner.walze2scr.valw2p2 == 0 && Owner.walze3scr.valw3p1 == 8)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 2;
						Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symb8spriteMaterial;
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 30;
						Owner.StartCoroutine_Auto(Owner.Aniw1p1());
						Owner.StartCoroutine_Auto(Owner.Aniw2p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb8spriteMaterial;
						Owner.Line1Part1.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part2.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part3.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb8snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						// Example (0,0,8,8,3): 60, with segment 5 on line1inMaterial.
						if (Owner.walze4scr.valw4p2 == 0 || Owner.walze4scr.valw4p2 == 8)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.Line1Part4.renderer.material = Owner.line1normMaterial;
							SlotMachine5.newwin += 30;
							if (Owner.walze4scr.valw4p2 == 0)
							{
								Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze4scr.valw4p2 == 8)
							{
								Owner.symb4.renderer.material = Owner.initscript.symb8spriteMaterial;
							}
							if (Owner.walze5scr.valw5p1 == 0 || Owner.walze5scr.valw5p1 == 8)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw5p1());
								Owner.Line1Part5.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 40;
								if (Owner.walze5scr.valw5p1 == 0)
								{
									Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze5scr.valw5p1 == 8)
								{
									Owner.symb5.renderer.material = Owner.initscript.symb8spriteMaterial;
								}
							}
							else
							{
								Owner.Line1Part5.renderer.material = Owner.line1inMaterial;
							}
						}
						else
						{
							Owner.Line1Part4.renderer.material = Owner.line1inMaterial;
							Owner.Line1Part5.renderer.material = Owner.line1inMaterial;
						}
					}
					// Four-reel pattern (0,0,0,8): a flat 60 and linecheck 201. Example
					// (0,0,0,8,8): 100.
					if (Owner.walze1scr.valw1p1 == 0 && Owner.walze2scr.valw2p2 == 0 && Owner.walze3scr.valw3p1 == 0 && Owner.walze4scr.valw4p2 == 8)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 201;
						Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb4.renderer.material = Owner.initscript.symb8spriteMaterial;
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 60;
						Owner.StartCoroutine_Auto(Owner.Aniw1p1());
						Owner.StartCoroutine_Auto(Owner.Aniw2p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.StartCoroutine_Auto(Owner.Aniw4p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb8spriteMaterial;
						Owner.Line1Part1.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part2.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part3.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part4.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb8snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						// A 0 or 8 on reel 5 adds 40. (0,0,0,8,2) stays at 60.
						if (Owner.walze5scr.valw5p1 == 0 || Owner.walze5scr.valw5p1 == 8)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw5p1());
							Owner.Line1Part5.renderer.material = Owner.line1normMaterial;
							SlotMachine5.newwin += 40;
							if (Owner.walze5scr.valw5p1 == 0)
							{
								Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze5scr.valw5p1 == 8)
							{
								Owner.symb5.renderer.material = Owner.initscript.symb8spriteMaterial;
							}
						}
						else
						{
							Owner.Line1Part5.renderer.material = Owner.line1inMaterial;
						}
					}
					// Five-reel pattern (0,0,0,0,8): a flat 100, the last symbol-led block before
					// the all-0 case.
					if (Owner.walze1scr.valw1p1 == 0 && Owner.walze2scr.valw2p2 == 0 && Owner.walze3scr.valw3p1 == 0 && Owner.walze4scr.valw4p2 == 0 && Owner.walze5scr.valw5p1 == 8)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.StartCoroutine_Auto(Owner.Aniw1p1());
						Owner.StartCoroutine_Auto(Owner.Aniw2p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.StartCoroutine_Auto(Owner.Aniw4p1());
						Owner.StartCoroutine_Auto(Owner.Aniw5p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb8spriteMaterial;
						Owner.Line1Part1.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part2.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part3.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part4.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part5.renderer.material = Owner.line1normMaterial;
						Owner.initscript.linecheck = 201;
						Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb5.renderer.material = Owner.initscript.symb8spriteMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb8snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 100;
					}
					// All five reels 0. No other block can match this, because each of them needs
					// a nonzero value somewhere. It pays 2000, the largest amount in the chain,
					// uses symb0spriteMaterial and symb0snd rather than the wild sprite, and
					// writes linecheck 2 although the other 0-led blocks write 201.
					if (Owner.walze1scr.valw1p1 == 0 && Owner.walze2scr.valw2p2 == 0 && Owner.walze3scr.valw3p1 == 0 && Owner.walze4scr.valw4p2 == 0 && Owner.walze5scr.valw5p1 == 0)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 2;
						Owner.symb1.renderer.material = Owner.initscript.symb0spriteMaterial;
						Owner.symb2.renderer.material = Owner.initscript.symb0spriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symb0spriteMaterial;
						Owner.symb4.renderer.material = Owner.initscript.symb0spriteMaterial;
						Owner.symb5.renderer.material = Owner.initscript.symb0spriteMaterial;
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 2000;
						Owner.StartCoroutine_Auto(Owner.Aniw1p1());
						Owner.StartCoroutine_Auto(Owner.Aniw2p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.StartCoroutine_Auto(Owner.Aniw4p1());
						Owner.StartCoroutine_Auto(Owner.Aniw5p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb0spriteMaterial;
						Owner.Line1Part1.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part2.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part3.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part4.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part5.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb0snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
					}
					// A value still at 2000 means no block matched, including spins with reel
					// values outside 0 to 8. After a win, this method starts none of the three
					// follow-up routines below.
					if (Owner.initscript.linecheck == 2000)
					{
						// paysides picks the next step. The value 1 leads to the scatter check or
						// checkline15, depending on nrwlines, and any other value starts
						// checkline14rtl on Owner.
						if (SlotMachine5.paysides == 1)
						{
							// With fewer than 15 lines in play, checkscatter runs next, and with
							// 15 or more, checkline15 does. For example nrwlines of 14 goes to
							// checkscatter, while 15 or 20 goes to checkline15.
							if (SlotMachine5.nrwlines < 15)
							{
								// This routine is started on the scatter component, not on Owner,
								// so it belongs to that object. Disabling or destroying that
								// object stops it, whatever happens to Owner.
								Owner.scatter.StartCoroutine_Auto(Owner.scatter.checkscatter());
							}
							else
							{
								// Like the scatter check, checkline15 runs on its own component,
								// checkline15scr, rather than on Owner.
								Owner.checkline15scr.StartCoroutine_Auto(Owner.checkline15scr.checkline15());
							}
						}
						else
						{
							// checkline14rtl is started on Owner itself, like this routine, and
							// takes no arguments.
							Owner.StartCoroutine_Auto(Owner.checkline14rtl());
						}
					}
				}
				// Both the scoring path and the resumed help path reach this check. On the help
				// path newwin was zeroed before the 0.1 s wait and nothing here added to it, so
				// winpres runs there only if other code raised newwin during the wait. After a
				// win, newwin holds the single matched block's total, such as 1000 for
				// (1,1,1,1,1).
				if (SlotMachine5.newwin > 0)
				{
					// winpres is a plain call, not a coroutine, so it completes before this
					// enumerator ends.
					Owner.winpres();
				}
				// YieldDefault(1) records state 1, so any later MoveNext returns false at once.
				// Its return value is not used, and the false returned next ends the enumeration
				// without producing another item.
				YieldDefault(1);
				return false;
			}
		}
	}
}
