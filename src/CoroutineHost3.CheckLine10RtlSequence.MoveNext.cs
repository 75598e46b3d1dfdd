/*
 * Scores one five-position line in a single Unity coroutine step. The positions are read in this
 * order: walze5scr.valw5p2, walze4scr.valw4p1, walze3scr.valw3p1, walze2scr.valw2p1 and
 * walze1scr.valw1p2. The first step resets shared win state. In help mode it only waits 0.1 s and
 * then starts pause_line01rtl. Otherwise a chain of independent if blocks compares the values,
 * with 0 matching any symbol from 1 to 8. The first three positions must match, and the fourth and
 * fifth extend a win only in turn. The one block that can match adds to SlotMachine5.newwin and
 * updates materials, animations and sound, and then checksymb0l10rtl or winpres follows.
 */
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

public partial class CoroutineHost3 : MonoBehaviour
{
	internal sealed partial class CheckLine10RtlSequence : GenericGenerator<WaitForSeconds>
	{
		internal sealed partial class CheckLine10RtlEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
		{
			/// <summary>
			/// When run as a Unity coroutine, returning true hands Unity a WaitForSeconds to wait
			/// out before the next call, and returning false ends the coroutine. All scoring
			/// happens inside one call with no yield, so outside help mode the coroutine finishes
			/// on its first step. Only the help path returns true, and only once, so that it comes
			/// back in state 2. Both finishing paths record state 1 through YieldDefault(1) before
			/// returning false.
			/// </summary>
			public override bool MoveNext()
			{
				// State 1 is the finished state, and both exits record it. A further MoveNext call
				// therefore returns false here, instead of resetting newwin and scoring the line a
				// second time.
				if (_state == 1)
				{
					return false;
				}
				// State 2 is reached only after the 0.1 second help-mode wait. No payout is
				// evaluated on this path; the line is paused instead, and pause_line01rtl checks it
				// again once help is closed and hands on from there.
				if (_state == 2)
				{
					Owner.StartCoroutine_Auto(Owner.pause_line01rtl());
					// Records state 1 and returns false at once. The checksymb0l10rtl and winpres
					// steps at the end of the method are never reached on the help path, and
					// nothing is added to newwin by this method along it.
					YieldDefault(1);
					return false;
				}
				else
				{
					// These four assignments happen on every first entry, help mode included.
					Owner.sidepay = 2;
					// newwin is a static on SlotMachine5, so it is shared, and every matching
					// block below adds to it with +=. Zeroing it first makes the newwin > 0 test
					// at the end reflect only what this pass adds. Without the reset, a value left
					// over from earlier would be counted again and could call winpres with no
					// match at all.
					SlotMachine5.newwin = 0;
					// lineside is set here, and sidepay just above, both to 2 before any test.
					// Neither is read or changed again anywhere in this method, so no branch below
					// depends on them.
					Owner.initscript.lineside = 2;
					// 2000 marks that nothing has matched yet. The three-position blocks and the
					// all-0 block overwrite it with 2, and the blocks anchored on valw2p1 or
					// valw1p2 overwrite it with 201. Any value other than 2000 at the end
					// therefore means some block fired.
					Owner.initscript.linecheck = 2000;
					// helpaktiv is tested only after the resets, so even in help mode newwin is 0
					// and linecheck is 2000 while the wait runs. Any non-zero value selects the
					// help path, not just 1.
					if (SlotMachine5.helpaktiv != 0)
					{
						// Yield records state 2 and returns true with a 0.1 s WaitForSeconds as
						// the current value, which keeps the coroutine alive. None of the scoring
						// code below runs on this call.
						return Yield(2, new WaitForSeconds(0.1f));
					}
					// From here on, every pattern test is a separate if, not an else if. The
					// patterns are disjoint. The three-position blocks need a non-zero symbol on
					// valw5p2, valw4p1 or valw3p1 and 0 on the rest of those three, while later
					// blocks need all three at 0. So at most one block runs per pass. A new
					// pattern that overlapped an existing one would add both amounts and play both
					// clips. This first block wants 1 on all three positions: 1,1,1,1,1 pays 300 +
					// 300 + 400 = 1000.
					if (Owner.walze5scr.valw5p2 == 1 && Owner.walze4scr.valw4p1 == 1 && Owner.walze3scr.valw3p1 == 1)
					{
						// blinkwl01p1 and each Aniw coroutine are started and left running.
						// Nothing in this method waits for them, so the payout and material
						// changes below all happen within this same call.
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						// 2 records that a win anchored on the first three positions fired. It
						// also keeps the no-match follow-up at the end of the method from running.
						Owner.initscript.linecheck = 2;
						// symb5 to symb3 each take the material for the value they hold: the
						// symbol-1 material for a 1, symbwildspriteMaterial for a 0. That is why
						// each sibling block below assigns a different mix on these three lines.
						Owner.symb5.renderer.material = Owner.initscript.symb1spriteMaterial;
						Owner.symb4.renderer.material = Owner.initscript.symb1spriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symb1spriteMaterial;
						// wline1 is set to 1 by every matching block, and this method never sets
						// it back to 0.
						Owner.initscript.wline1 = 1;
						// The three leading positions pay 300 for symbol 1. The fourth and fifth
						// steps add their own amounts on top with +=, so the running total grows
						// with the length of the match.
						SlotMachine5.newwin += 300;
						// Aniw5p1, Aniw4p1 and Aniw3p1 run for the three matched positions.
						// Aniw2p1 and Aniw1p1 are started further down, and only if those
						// positions extend the win.
						Owner.StartCoroutine_Auto(Owner.Aniw5p1());
						Owner.StartCoroutine_Auto(Owner.Aniw4p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						// dumminfo shows the symbol the line paid on, here symbol 1, even when
						// some leading positions were 0.
						Owner.dumminfo.renderer.material = Owner.initscript.symb1spriteMaterial;
						// Segments 5 to 3 always get line1normMaterial in a match. Segments 2 and
						// 1 are set further down to line1normMaterial or line1inMaterial depending
						// on how far the match reaches, so all five segments end with a definite
						// material on every branch.
						Owner.Line1Segment5.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment4.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment3.renderer.material = Owner.line1normMaterial;
						// PlayClipAtPoint creates a temporary audio source at the fixed world
						// point (250, 0, 220), plays symb1snd at SlotMachine5.volume and removes
						// the source when the clip ends. Because only one block can match, one
						// clip plays per pass.
						AudioSource.PlayClipAtPoint(Owner.initscript.symb1snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						// The fourth position extends the win when valw2p1 is 1 or 0, and any
						// other value breaks the line here. Example: 1,1,1,0,7 passes this test
						// and adds 300, then fails at the fifth, for 600.
						if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 1)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw2p1());
							Owner.Line1Segment2.renderer.material = Owner.line1normMaterial;
							// The fourth position adds another 300, bringing symbol 1 to 600 so
							// far.
							SlotMachine5.newwin += 300;
							// The outer test allowed only 0 or 1, so exactly one of these two ifs
							// holds, and symb2 gets either the wild material or the symbol-1
							// material.
							if (Owner.walze2scr.valw2p1 == 0)
							{
								Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze2scr.valw2p1 == 1)
							{
								Owner.symb2.renderer.material = Owner.initscript.symb1spriteMaterial;
							}
							// The fifth position is tested only after the fourth matched, because
							// this test is nested inside that branch. With 1,1,1,4,1 the fourth
							// fails, and the 1 on valw1p2 earns nothing.
							if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 1)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.Line1Segment1.renderer.material = Owner.line1normMaterial;
								// The fifth position adds 400, so a full symbol-1 line comes to
								// 300 + 300 + 400 = 1000. That equals the fixed amount the
								// 0,0,0,0,1 block pays.
								SlotMachine5.newwin += 400;
								if (Owner.walze1scr.valw1p2 == 0)
								{
									Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze1scr.valw1p2 == 1)
								{
									Owner.symb1.renderer.material = Owner.initscript.symb1spriteMaterial;
								}
							}
							else
							{
								// The match stops at four positions. Segment 1 gets
								// line1inMaterial while segments 2 to 5 keep line1normMaterial,
								// and symb1 keeps whatever material it already had.
								Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
							}
						}
						else
						{
							// The match stops at three positions. Segments 2 and 1 both get
							// line1inMaterial, valw1p2 is never read, and symb2 and symb1 keep
							// their earlier materials.
							Owner.Line1Segment2.renderer.material = Owner.line1inMaterial;
							Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
						}
					}
					// Symbol 1 on valw5p2 and valw4p1, with 0 on valw3p1. The 0 pays as a 1, so
					// the amounts match the block above exactly, but symb3 is drawn with
					// symbwildspriteMaterial. Example: 1,1,0,3,1 pays only 300, because valw2p1 =
					// 3 breaks the line before the fifth position is tested.
					if (Owner.walze5scr.valw5p2 == 1 && Owner.walze4scr.valw4p1 == 1 && Owner.walze3scr.valw3p1 == 0)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 2;
						Owner.symb5.renderer.material = Owner.initscript.symb1spriteMaterial;
						Owner.symb4.renderer.material = Owner.initscript.symb1spriteMaterial;
						// Only the position holding 0 gets the wild material; symb5 and symb4 show
						// symbol 1.
						Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.initscript.wline1 = 1;
						// A 0 among the leading positions does not lower the payout: the first
						// three still pay 300.
						SlotMachine5.newwin += 300;
						Owner.StartCoroutine_Auto(Owner.Aniw5p1());
						Owner.StartCoroutine_Auto(Owner.Aniw4p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb1spriteMaterial;
						Owner.Line1Segment5.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment4.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment3.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb1snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						// A 0 on valw2p1 also extends the win. Example: 1,1,0,0,0 passes here and
						// again at the fifth test, paying 1000 with three of the five positions
						// drawn wild.
						if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 1)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw2p1());
							Owner.Line1Segment2.renderer.material = Owner.line1normMaterial;
							SlotMachine5.newwin += 300;
							// symb2 gets the wild material when valw2p1 is 0 and the symbol-1
							// material when it is 1.
							if (Owner.walze2scr.valw2p1 == 0)
							{
								Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze2scr.valw2p1 == 1)
							{
								Owner.symb2.renderer.material = Owner.initscript.symb1spriteMaterial;
							}
							if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 1)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.Line1Segment1.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 400;
								if (Owner.walze1scr.valw1p2 == 0)
								{
									Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze1scr.valw1p2 == 1)
								{
									Owner.symb1.renderer.material = Owner.initscript.symb1spriteMaterial;
								}
							}
							else
							{
								// A break at the fifth position marks only segment 1 with
								// line1inMaterial.
								Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
							}
						}
						else
						{
							Owner.Line1Segment2.renderer.material = Owner.line1inMaterial;
							Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
						}
					}
					// Symbol 1 with 0 on valw4p1. Example: 1,0,1,0,2 adds 300, then 300 for the 0
					// on the fourth position. It then stops, because 2 on valw1p2 is neither 0 nor
					// 1, for 600 in all, and segment 1 gets line1inMaterial.
					if (Owner.walze5scr.valw5p2 == 1 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p1 == 1)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 2;
						Owner.symb5.renderer.material = Owner.initscript.symb1spriteMaterial;
						// symb4 shows the wild material, and the other two leading positions show
						// symbol 1.
						Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symb1spriteMaterial;
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 300;
						Owner.StartCoroutine_Auto(Owner.Aniw5p1());
						Owner.StartCoroutine_Auto(Owner.Aniw4p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb1spriteMaterial;
						Owner.Line1Segment5.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment4.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment3.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb1snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 1)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw2p1());
							Owner.Line1Segment2.renderer.material = Owner.line1normMaterial;
							SlotMachine5.newwin += 300;
							if (Owner.walze2scr.valw2p1 == 0)
							{
								Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze2scr.valw2p1 == 1)
							{
								Owner.symb2.renderer.material = Owner.initscript.symb1spriteMaterial;
							}
							if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 1)
							{
								Owner.Line1Segment1.renderer.material = Owner.line1normMaterial;
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								// 400 for the fifth position, so 1,0,1,1,1 pays 300 + 300 + 400 =
								// 1000.
								SlotMachine5.newwin += 400;
								if (Owner.walze1scr.valw1p2 == 0)
								{
									Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze1scr.valw1p2 == 1)
								{
									Owner.symb1.renderer.material = Owner.initscript.symb1spriteMaterial;
								}
							}
							else
							{
								Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
							}
						}
						else
						{
							Owner.Line1Segment2.renderer.material = Owner.line1inMaterial;
							Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
						}
					}
					// Symbol 1 on valw5p2 only, with 0 on valw4p1 and valw3p1. This is not the
					// all-0 case: the single non-zero symbol fixes what the 0s stand for. Example:
					// 1,0,0,0,0 pays 300 + 300 + 400 = 1000, with four of the five positions drawn
					// wild.
					if (Owner.walze5scr.valw5p2 == 1 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p1 == 0)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 2;
						Owner.symb5.renderer.material = Owner.initscript.symb1spriteMaterial;
						// Both 0 positions, symb4 and symb3, get the wild material.
						Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 300;
						Owner.StartCoroutine_Auto(Owner.Aniw5p1());
						Owner.StartCoroutine_Auto(Owner.Aniw4p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb1spriteMaterial;
						Owner.Line1Segment5.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment4.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment3.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb1snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						// Example: 1,0,0,5,1 fails here because valw2p1 = 5. Only 300 is paid, and
						// segments 2 and 1 get line1inMaterial.
						if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 1)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw2p1());
							SlotMachine5.newwin += 300;
							Owner.Line1Segment2.renderer.material = Owner.line1normMaterial;
							if (Owner.walze2scr.valw2p1 == 0)
							{
								Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze2scr.valw2p1 == 1)
							{
								Owner.symb2.renderer.material = Owner.initscript.symb1spriteMaterial;
							}
							if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 1)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.Line1Segment1.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 400;
								if (Owner.walze1scr.valw1p2 == 0)
								{
									Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze1scr.valw1p2 == 1)
								{
									Owner.symb1.renderer.material = Owner.initscript.symb1spriteMaterial;
								}
							}
							else
							{
								Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
							}
						}
						else
						{
							Owner.Line1Segment2.renderer.material = Owner.line1inMaterial;
							Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
						}
					}
					// 0 on valw5p2, with symbol 1 on valw4p1 and valw3p1. The first position may
					// be 0 because the symbol comes from the positions after it. Example:
					// 0,1,1,1,4 pays 300 + 300 = 600, and segment 1 gets line1inMaterial because 4
					// is neither 0 nor 1.
					if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 1 && Owner.walze3scr.valw3p1 == 1)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 2;
						// symb5 is the only one of the three leading positions drawn with the wild
						// material.
						Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb4.renderer.material = Owner.initscript.symb1spriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symb1spriteMaterial;
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 300;
						Owner.StartCoroutine_Auto(Owner.Aniw5p1());
						Owner.StartCoroutine_Auto(Owner.Aniw4p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb1spriteMaterial;
						Owner.Line1Segment5.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment4.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment3.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb1snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 1)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw2p1());
							Owner.Line1Segment2.renderer.material = Owner.line1normMaterial;
							SlotMachine5.newwin += 300;
							if (Owner.walze2scr.valw2p1 == 0)
							{
								Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze2scr.valw2p1 == 1)
							{
								Owner.symb2.renderer.material = Owner.initscript.symb1spriteMaterial;
							}
							// Example: 0,1,1,0,0 passes both this test and the fourth for 1000,
							// with three wild positions.
							if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 1)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.Line1Segment1.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 400;
								if (Owner.walze1scr.valw1p2 == 0)
								{
									Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze1scr.valw1p2 == 1)
								{
									Owner.symb1.renderer.material = Owner.initscript.symb1spriteMaterial;
								}
							}
							else
							{
								Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
							}
						}
						else
						{
							Owner.Line1Segment2.renderer.material = Owner.line1inMaterial;
							Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
						}
					}
					// 0 on valw5p2 and valw3p1, with symbol 1 only on valw4p1. Example: 0,1,0,5,0
					// pays 300. The 0 on valw1p2 is never reached, because the 5 on valw2p1 breaks
					// the line first.
					if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 1 && Owner.walze3scr.valw3p1 == 0)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 2;
						Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb4.renderer.material = Owner.initscript.symb1spriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 300;
						Owner.StartCoroutine_Auto(Owner.Aniw5p1());
						Owner.StartCoroutine_Auto(Owner.Aniw4p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb1spriteMaterial;
						Owner.Line1Segment5.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment4.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment3.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb1snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 1)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw2p1());
							Owner.Line1Segment2.renderer.material = Owner.line1normMaterial;
							// 300 for the fourth position, as in every symbol-1 block anchored on
							// the three leading positions.
							SlotMachine5.newwin += 300;
							if (Owner.walze2scr.valw2p1 == 0)
							{
								Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze2scr.valw2p1 == 1)
							{
								Owner.symb2.renderer.material = Owner.initscript.symb1spriteMaterial;
							}
							if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 1)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.Line1Segment1.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 400;
								if (Owner.walze1scr.valw1p2 == 0)
								{
									Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze1scr.valw1p2 == 1)
								{
									Owner.symb1.renderer.material = Owner.initscript.symb1spriteMaterial;
								}
							}
							else
							{
								Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
							}
						}
						else
						{
							Owner.Line1Segment2.renderer.material = Owner.line1inMaterial;
							Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
						}
					}
					// Symbol 1 only on valw3p1, with 0 on valw5p2 and valw4p1; this is the last of
					// the seven leading mixes for symbol 1. Example: 0,0,1,1,1 pays 1000 and
					// 0,0,1,2,1 pays 300. Mixed symbols such as 1,2,1 on the leading three match
					// none of the blocks for any symbol, so such a line pays nothing.
					if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p1 == 1)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 2;
						Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symb1spriteMaterial;
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 300;
						Owner.StartCoroutine_Auto(Owner.Aniw5p1());
						Owner.StartCoroutine_Auto(Owner.Aniw4p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb1spriteMaterial;
						Owner.Line1Segment5.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment4.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment3.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb1snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 1)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw2p1());
							Owner.Line1Segment2.renderer.material = Owner.line1normMaterial;
							SlotMachine5.newwin += 300;
							if (Owner.walze2scr.valw2p1 == 0)
							{
								Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze2scr.valw2p1 == 1)
							{
								Owner.symb2.renderer.material = Owner.initscript.symb1spriteMaterial;
							}
							if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 1)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.Line1Segment1.renderer.material = Owner.line1normMaterial;
								// The fifth position's 400 completes the 1000 line.
								SlotMachine5.newwin += 400;
								if (Owner.walze1scr.valw1p2 == 0)
								{
									Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze1scr.valw1p2 == 1)
								{
									Owner.symb1.renderer.material = Owner.initscript.symb1spriteMaterial;
								}
							}
							else
							{
								// Only segment 1 is set to line1inMaterial.
								Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
							}
						}
						else
						{
							Owner.Line1Segment2.renderer.material = Owner.line1inMaterial;
							Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
						}
					}
					// All three leading values are 0 and valw2p1 = 1. The three 0s count as symbol
					// 1, so four positions match at once, and linecheck is set to 201 instead of
					// 2. Example: 0,0,0,1,1 pays 600 + 400 = 1000, and 0,0,0,1,6 pays 600.
					if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p1 == 0 && Owner.walze2scr.valw2p1 == 1)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						// 201 marks a win anchored beyond the first three positions. Both 201 and
						// 2 differ from 2000, so either one keeps checksymb0l10rtl from running at
						// the end.
						Owner.initscript.linecheck = 201;
						Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
						// symb2 holds the actual symbol, and the three leading positions are all
						// drawn wild.
						Owner.symb2.renderer.material = Owner.initscript.symb1spriteMaterial;
						Owner.initscript.wline1 = 1;
						// 600 in one step: the same 300 + 300 that a three-position block adds in
						// two steps for four symbol-1 positions.
						SlotMachine5.newwin += 600;
						Owner.StartCoroutine_Auto(Owner.Aniw5p1());
						Owner.StartCoroutine_Auto(Owner.Aniw4p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.StartCoroutine_Auto(Owner.Aniw2p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb1spriteMaterial;
						Owner.Line1Segment5.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment4.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment3.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment2.renderer.material = Owner.line1normMaterial;
						// The symbol-1 clip plays before the fifth position is tested, so it
						// sounds whether or not the fifth matches.
						AudioSource.PlayClipAtPoint(Owner.initscript.symb1snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						// Only the fifth position is left to test. Example: 0,0,0,1,6 pays 600 and
						// sets segment 1 to line1inMaterial.
						if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 1)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw1p1());
							Owner.Line1Segment1.renderer.material = Owner.line1normMaterial;
							// 400 brings 0,0,0,1,1 to 1000.
							SlotMachine5.newwin += 400;
							if (Owner.walze1scr.valw1p2 == 0)
							{
								Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze1scr.valw1p2 == 1)
							{
								Owner.symb1.renderer.material = Owner.initscript.symb1spriteMaterial;
							}
						}
						else
						{
							// A break at the fifth position. Segments 5 to 2 were already set to
							// line1normMaterial above.
							Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
						}
					}
					// Four leading 0s and symbol 1 on valw1p2, paid a fixed 1000, the same as any
					// full symbol-1 line. All five positions match by construction, so every Aniw
					// coroutine starts and every segment gets line1normMaterial without further
					// tests. The steps come in a different order from the other blocks, but all of
					// them run within this call.
					if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p1 == 0 && Owner.walze2scr.valw2p1 == 0 && Owner.walze1scr.valw1p2 == 1)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.StartCoroutine_Auto(Owner.Aniw5p1());
						Owner.StartCoroutine_Auto(Owner.Aniw4p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.StartCoroutine_Auto(Owner.Aniw2p1());
						Owner.StartCoroutine_Auto(Owner.Aniw1p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb1spriteMaterial;
						Owner.Line1Segment5.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment4.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment3.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment2.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment1.renderer.material = Owner.line1normMaterial;
						// 201, the same marker the block keyed on valw2p1 uses.
						Owner.initscript.linecheck = 201;
						Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
						// Only symb1 shows symbol 1; symb5 to symb2 are drawn wild.
						Owner.symb1.renderer.material = Owner.initscript.symb1spriteMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb1snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						Owner.initscript.wline1 = 1;
						// The fixed 1000 is added last, after all the visual changes.
						SlotMachine5.newwin += 1000;
					}
					// Symbol 2 on all three leading positions, starting the blocks for symbol 2.
					// They mirror the symbol-1 blocks test for test: 225 for the first three
					// positions, another 225 for the fourth and 300 for the fifth. Example:
					// 2,2,2,2,2 pays 225 + 225 + 300 = 750, and 2,2,2,1,2 pays 225.
					if (Owner.walze5scr.valw5p2 == 2 && Owner.walze4scr.valw4p1 == 2 && Owner.walze3scr.valw3p1 == 2)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 2;
						// Symbol 2 uses symb2spriteMaterial on the matched positions and on
						// dumminfo, and symb2snd for the clip.
						Owner.symb5.renderer.material = Owner.initscript.symb2spriteMaterial;
						Owner.symb4.renderer.material = Owner.initscript.symb2spriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symb2spriteMaterial;
						Owner.initscript.wline1 = 1;
						// 225 for three symbol-2 positions.
						SlotMachine5.newwin += 225;
						Owner.StartCoroutine_Auto(Owner.Aniw5p1());
						Owner.StartCoroutine_Auto(Owner.Aniw4p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb2spriteMaterial;
						Owner.Line1Segment5.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment4.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment3.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb2snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						// The fourth position passes only on 0 or 2. A 1 here breaks a symbol-2
						// line even though symbol 1 pays more.
						if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 2)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw2p1());
							Owner.Line1Segment2.renderer.material = Owner.line1normMaterial;
							SlotMachine5.newwin += 225;
							if (Owner.walze2scr.valw2p1 == 0)
							{
								Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze2scr.valw2p1 == 2)
							{
								Owner.symb2.renderer.material = Owner.initscript.symb2spriteMaterial;
							}
							if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 2)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.Line1Segment1.renderer.material = Owner.line1normMaterial;
								// The fifth position pays 300, bringing a full symbol-2 line to
								// 750.
								SlotMachine5.newwin += 300;
								if (Owner.walze1scr.valw1p2 == 0)
								{
									Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze1scr.valw1p2 == 2)
								{
									Owner.symb1.renderer.material = Owner.initscript.symb2spriteMaterial;
								}
							}
							else
							{
								// A break at the fifth position: only segment 1 gets
								// line1inMaterial.
								Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
							}
						}
						else
						{
							// A break at the fourth position: segments 2 and 1 both get
							// line1inMaterial.
							Owner.Line1Segment2.renderer.material = Owner.line1inMaterial;
							Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
						}
					}
					// Symbol 2 with 0 on valw3p1. Example: 2,2,0,0,3 pays 225 + 225 = 450, because
					// the 3 on valw1p2 breaks the line at the last position.
					if (Owner.walze5scr.valw5p2 == 2 && Owner.walze4scr.valw4p1 == 2 && Owner.walze3scr.valw3p1 == 0)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 2;
						Owner.symb5.renderer.material = Owner.initscript.symb2spriteMaterial;
						Owner.symb4.renderer.material = Owner.initscript.symb2spriteMaterial;
						// symb3 is the position drawn wild here.
						Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 225;
						Owner.StartCoroutine_Auto(Owner.Aniw5p1());
						Owner.StartCoroutine_Auto(Owner.Aniw4p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb2spriteMaterial;
						Owner.Line1Segment5.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment4.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment3.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb2snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 2)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw2p1());
							Owner.Line1Segment2.renderer.material = Owner.line1normMaterial;
							// 225 for the fourth position, 450 so far.
							SlotMachine5.newwin += 225;
							if (Owner.walze2scr.valw2p1 == 0)
							{
								Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze2scr.valw2p1 == 2)
							{
								Owner.symb2.renderer.material = Owner.initscript.symb2spriteMaterial;
							}
							if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 2)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.Line1Segment1.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 300;
								if (Owner.walze1scr.valw1p2 == 0)
								{
									Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze1scr.valw1p2 == 2)
								{
									Owner.symb1.renderer.material = Owner.initscript.symb2spriteMaterial;
								}
							}
							else
							{
								Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
							}
						}
						else
						{
							Owner.Line1Segment2.renderer.material = Owner.line1inMaterial;
							Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
						}
					}
					// Symbol 2 with 0 on valw4p1. Example: 2,0,2,2,0 pays 225 + 225 + 300 = 750.
					if (Owner.walze5scr.valw5p2 == 2 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p1 == 2)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 2;
						Owner.symb5.renderer.material = Owner.initscript.symb2spriteMaterial;
						// symb4 is drawn wild.
						Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symb2spriteMaterial;
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 225;
						Owner.StartCoroutine_Auto(Owner.Aniw5p1());
						Owner.StartCoroutine_Auto(Owner.Aniw4p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb2spriteMaterial;
						Owner.Line1Segment5.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment4.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment3.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb2snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 2)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw2p1());
							Owner.Line1Segment2.renderer.material = Owner.line1normMaterial;
							SlotMachine5.newwin += 225;
							if (Owner.walze2scr.valw2p1 == 0)
							{
								Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze2scr.valw2p1 == 2)
							{
								Owner.symb2.renderer.material = Owner.initscript.symb2spriteMaterial;
							}
							// A 0 on valw1p2 counts as symbol 2 here, as in the example above.
							if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 2)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.Line1Segment1.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 300;
								if (Owner.walze1scr.valw1p2 == 0)
								{
									Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze1scr.valw1p2 == 2)
								{
									Owner.symb1.renderer.material = Owner.initscript.symb2spriteMaterial;
								}
							}
							else
							{
								Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
							}
						}
						else
						{
							Owner.Line1Segment2.renderer.material = Owner.line1inMaterial;
							Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
						}
					}
					// Symbol 2 on valw5p2 only, with 0 on valw4p1 and valw3p1. Example: 2,0,0,8,2
					// pays 225, because the 8 on valw2p1 stops the line and the 2 on valw1p2 is
					// never reached.
					if (Owner.walze5scr.valw5p2 == 2 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p1 == 0)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 2;
						Owner.symb5.renderer.material = Owner.initscript.symb2spriteMaterial;
						Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.initscript.wline1 = 1;
						// Still 225: the two 0s are paid as symbol 2.
						SlotMachine5.newwin += 225;
						Owner.StartCoroutine_Auto(Owner.Aniw5p1());
						Owner.StartCoroutine_Auto(Owner.Aniw4p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb2spriteMaterial;
						Owner.Line1Segment5.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment4.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment3.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb2snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 2)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw2p1());
							Owner.Line1Segment2.renderer.material = Owner.line1normMaterial;
							SlotMachine5.newwin += 225;
							if (Owner.walze2scr.valw2p1 == 0)
							{
								Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze2scr.valw2p1 == 2)
							{
								Owner.symb2.renderer.material = Owner.initscript.symb2spriteMaterial;
							}
							if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 2)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.Line1Segment1.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 300;
								if (Owner.walze1scr.valw1p2 == 0)
								{
									Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze1scr.valw1p2 == 2)
								{
									Owner.symb1.renderer.material = Owner.initscript.symb2spriteMaterial;
								}
							}
							else
							{
								Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
							}
						}
						else
						{
							// A break at the fourth position, as in the example above.
							Owner.Line1Segment2.renderer.material = Owner.line1inMaterial;
							Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
						}
					}
					// 0 on valw5p2, with symbol 2 on valw4p1 and valw3p1. Example: 0,2,2,0,0 pays
					// 750 with three wild positions.
					if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 2 && Owner.walze3scr.valw3p1 == 2)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 2;
						// symb5 is drawn wild.
						Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb4.renderer.material = Owner.initscript.symb2spriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symb2spriteMaterial;
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 225;
						Owner.StartCoroutine_Auto(Owner.Aniw5p1());
						Owner.StartCoroutine_Auto(Owner.Aniw4p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb2spriteMaterial;
						Owner.Line1Segment5.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment4.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment3.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb2snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 2)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw2p1());
							Owner.Line1Segment2.renderer.material = Owner.line1normMaterial;
							SlotMachine5.newwin += 225;
							if (Owner.walze2scr.valw2p1 == 0)
							{
								Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze2scr.valw2p1 == 2)
							{
								Owner.symb2.renderer.material = Owner.initscript.symb2spriteMaterial;
							}
							if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 2)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.Line1Segment1.renderer.material = Owner.line1normMaterial;
								// 300 for the fifth position.
								SlotMachine5.newwin += 300;
								if (Owner.walze1scr.valw1p2 == 0)
								{
									Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze1scr.valw1p2 == 2)
								{
									Owner.symb1.renderer.material = Owner.initscript.symb2spriteMaterial;
								}
							}
							else
							{
								Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
							}
						}
						else
						{
							Owner.Line1Segment2.renderer.material = Owner.line1inMaterial;
							Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
						}
					}
					// Symbol 2 only on valw4p1, with 0 on the other two leading positions.
					// Example: 0,2,0,2,1 pays 225 + 225 = 450, because the 1 on valw1p2 does not
					// match symbol 2.
					if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 2 && Owner.walze3scr.valw3p1 == 0)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 2;
						Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb4.renderer.material = Owner.initscript.symb2spriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 225;
						Owner.StartCoroutine_Auto(Owner.Aniw5p1());
						Owner.StartCoroutine_Auto(Owner.Aniw4p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb2spriteMaterial;
						Owner.Line1Segment5.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment4.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment3.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb2snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 2)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw2p1());
							Owner.Line1Segment2.renderer.material = Owner.line1normMaterial;
							// 225 for the fourth position, whether valw2p1 is 0 or 2.
							SlotMachine5.newwin += 225;
							if (Owner.walze2scr.valw2p1 == 0)
							{
								Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze2scr.valw2p1 == 2)
							{
								Owner.symb2.renderer.material = Owner.initscript.symb2spriteMaterial;
							}
							if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 2)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.Line1Segment1.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 300;
								if (Owner.walze1scr.valw1p2 == 0)
								{
									Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze1scr.valw1p2 == 2)
								{
									Owner.symb1.renderer.material = Owner.initscript.symb2spriteMaterial;
								}
							}
							else
							{
								Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
							}
						}
						else
						{
							Owner.Line1Segment2.renderer.material = Owner.line1inMaterial;
							Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
						}
					}
					// Symbol 2 only on valw3p1. Example: 0,0,2,0,2 pays 750, and 0,0,2,3,3 pays
					// 225.
					if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p1 == 2)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 2;
						Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symb2spriteMaterial;
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 225;
						Owner.StartCoroutine_Auto(Owner.Aniw5p1());
						Owner.StartCoroutine_Auto(Owner.Aniw4p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb2spriteMaterial;
						Owner.Line1Segment5.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment4.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment3.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb2snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 2)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw2p1());
							Owner.Line1Segment2.renderer.material = Owner.line1normMaterial;
							SlotMachine5.newwin += 225;
							if (Owner.walze2scr.valw2p1 == 0)
							{
								Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze2scr.valw2p1 == 2)
							{
								Owner.symb2.renderer.material = Owner.initscript.symb2spriteMaterial;
							}
							if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 2)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.Line1Segment1.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 300;
								if (Owner.walze1scr.valw1p2 == 0)
								{
									Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze1scr.valw1p2 == 2)
								{
									Owner.symb1.renderer.material = Owner.initscript.symb2spriteMaterial;
								}
							}
							else
							{
								// Segment 1 is marked as the break.
								Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
							}
						}
						else
						{
							Owner.Line1Segment2.renderer.material = Owner.line1inMaterial;
							Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
						}
					}
					// All three leading values are 0 and valw2p1 = 2: four symbol-2 positions at
					// once, paid 450 (225 + 225) with linecheck 201. Example: 0,0,0,2,2 pays 450 +
					// 300 = 750, and 0,0,0,2,5 pays 450.
					if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p1 == 0 && Owner.walze2scr.valw2p1 == 2)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 201;
						Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
						// symb2 shows symbol 2, and the three leading positions are drawn wild.
						Owner.symb2.renderer.material = Owner.initscript.symb2spriteMaterial;
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 450;
						Owner.StartCoroutine_Auto(Owner.Aniw5p1());
						Owner.StartCoroutine_Auto(Owner.Aniw4p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.StartCoroutine_Auto(Owner.Aniw2p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb2spriteMaterial;
						Owner.Line1Segment5.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment4.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment3.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment2.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb2snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						// The fifth position passes on 0 or 2 and adds 300.
						if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 2)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw1p1());
							Owner.Line1Segment1.renderer.material = Owner.line1normMaterial;
							SlotMachine5.newwin += 300;
							if (Owner.walze1scr.valw1p2 == 0)
							{
								Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze1scr.valw1p2 == 2)
							{
								Owner.symb1.renderer.material = Owner.initscript.symb2spriteMaterial;
							}
						}
						else
						{
							Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
						}
					}
					// Four leading 0s and symbol 2 on valw1p2: a fixed 750 with linecheck 201, the
					// same total as a full symbol-2 line. All five Aniw coroutines start and all
					// segments get line1normMaterial without further tests.
					if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p1 == 0 && Owner.walze2scr.valw2p1 == 0 && Owner.walze1scr.valw1p2 == 2)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.StartCoroutine_Auto(Owner.Aniw5p1());
						Owner.StartCoroutine_Auto(Owner.Aniw4p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.StartCoroutine_Auto(Owner.Aniw2p1());
						Owner.StartCoroutine_Auto(Owner.Aniw1p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb2spriteMaterial;
						Owner.Line1Segment5.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment4.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment3.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment2.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment1.renderer.material = Owner.line1normMaterial;
						Owner.initscript.linecheck = 201;
						Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb1.renderer.material = Owner.initscript.symb2spriteMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb2snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						Owner.initscript.wline1 = 1;
						// Fixed 750 = 225 + 225 + 300.
						SlotMachine5.newwin += 750;
					}
					// Symbol 3 on all three leading positions, first of the symbol-3 blocks: 150
					// for three positions, 150 more for the fourth, 200 for the fifth. Example:
					// 3,3,3,3,3 pays 500, and 3,3,3,3,4 pays 300.
					if (Owner.walze5scr.valw5p2 == 3 && Owner.walze4scr.valw4p1 == 3 && Owner.walze3scr.valw3p1 == 3)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 2;
						Owner.symb5.renderer.material = Owner.initscript.symb3spriteMaterial;
						Owner.symb4.renderer.material = Owner.initscript.symb3spriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symb3spriteMaterial;
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 150;
						Owner.StartCoroutine_Auto(Owner.Aniw5p1());
						Owner.StartCoroutine_Auto(Owner.Aniw4p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb3spriteMaterial;
						Owner.Line1Segment5.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment4.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment3.renderer.material = Owner.line1normMaterial;
						// symb3snd is the clip for symbol 3, played once for the block.
						AudioSource.PlayClipAtPoint(Owner.initscript.symb3snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						// The fourth position passes on 0 or 3.
						if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 3)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw2p1());
							Owner.Line1Segment2.renderer.material = Owner.line1normMaterial;
							SlotMachine5.newwin += 150;
							if (Owner.walze2scr.valw2p1 == 0)
							{
								Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze2scr.valw2p1 == 3)
							{
								Owner.symb2.renderer.material = Owner.initscript.symb3spriteMaterial;
							}
							if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 3)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.Line1Segment1.renderer.material = Owner.line1normMaterial;
								// 200 for the fifth position, completing 150 + 150 + 200 = 500.
								SlotMachine5.newwin += 200;
								if (Owner.walze1scr.valw1p2 == 0)
								{
									Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze1scr.valw1p2 == 3)
								{
									Owner.symb1.renderer.material = Owner.initscript.symb3spriteMaterial;
								}
							}
							else
							{
								Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
							}
						}
						else
						{
							Owner.Line1Segment2.renderer.material = Owner.line1inMaterial;
							Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
						}
					}
					// Symbol 3 with 0 on valw3p1. Example: 3,3,0,0,0 pays 500, with three of the
					// five positions wild.
					if (Owner.walze5scr.valw5p2 == 3 && Owner.walze4scr.valw4p1 == 3 && Owner.walze3scr.valw3p1 == 0)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 2;
						Owner.symb5.renderer.material = Owner.initscript.symb3spriteMaterial;
						Owner.symb4.renderer.material = Owner.initscript.symb3spriteMaterial;
						// symb3, the third position, gets the wild material.
						Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 150;
						Owner.StartCoroutine_Auto(Owner.Aniw5p1());
						Owner.StartCoroutine_Auto(Owner.Aniw4p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb3spriteMaterial;
						Owner.Line1Segment5.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment4.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment3.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb3snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 3)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw2p1());
							Owner.Line1Segment2.renderer.material = Owner.line1normMaterial;
							SlotMachine5.newwin += 150;
							if (Owner.walze2scr.valw2p1 == 0)
							{
								Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze2scr.valw2p1 == 3)
							{
								Owner.symb2.renderer.material = Owner.initscript.symb3spriteMaterial;
							}
							// The fifth-position test, reached only when the fourth matched.
							if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 3)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.Line1Segment1.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 200;
								if (Owner.walze1scr.valw1p2 == 0)
								{
									Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze1scr.valw1p2 == 3)
								{
									Owner.symb1.renderer.material = Owner.initscript.symb3spriteMaterial;
								}
							}
							else
							{
								Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
							}
						}
						else
						{
							Owner.Line1Segment2.renderer.material = Owner.line1inMaterial;
							Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
						}
					}
					// Symbol 3 with 0 on valw4p1. Example: 3,0,3,6,3 pays 150: valw2p1 = 6 breaks
					// the line, so the 3 on valw1p2 earns nothing.
					if (Owner.walze5scr.valw5p2 == 3 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p1 == 3)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 2;
						Owner.symb5.renderer.material = Owner.initscript.symb3spriteMaterial;
						Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symb3spriteMaterial;
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 150;
						Owner.StartCoroutine_Auto(Owner.Aniw5p1());
						Owner.StartCoroutine_Auto(Owner.Aniw4p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb3spriteMaterial;
						Owner.Line1Segment5.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment4.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment3.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb3snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 3)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw2p1());
							Owner.Line1Segment2.renderer.material = Owner.line1normMaterial;
							SlotMachine5.newwin += 150;
							if (Owner.walze2scr.valw2p1 == 0)
							{
								Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze2scr.valw2p1 == 3)
							{
								Owner.symb2.renderer.material = Owner.initscript.symb3spriteMaterial;
							}
							if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 3)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.Line1Segment1.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 200;
								if (Owner.walze1scr.valw1p2 == 0)
								{
									Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze1scr.valw1p2 == 3)
								{
									Owner.symb1.renderer.material = Owner.initscript.symb3spriteMaterial;
								}
							}
							else
							{
								Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
							}
						}
						else
						{
							// When the fourth position fails, as in the example above, both
							// trailing segments get line1inMaterial.
							Owner.Line1Segment2.renderer.material = Owner.line1inMaterial;
							Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
						}
					}
					// Symbol 3 on valw5p2, with 0 on valw4p1 and valw3p1. Example: 3,0,0,3,7 pays
					// 150 + 150 = 300.
					if (Owner.walze5scr.valw5p2 == 3 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p1 == 0)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 2;
						Owner.symb5.renderer.material = Owner.initscript.symb3spriteMaterial;
						Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 150;
						Owner.StartCoroutine_Auto(Owner.Aniw5p1());
						Owner.StartCoroutine_Auto(Owner.Aniw4p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb3spriteMaterial;
						Owner.Line1Segment5.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment4.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment3.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb3snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 3)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw2p1());
							Owner.Line1Segment2.renderer.material = Owner.line1normMaterial;
							// 150 for the fourth position.
							SlotMachine5.newwin += 150;
							if (Owner.walze2scr.valw2p1 == 0)
							{
								Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze2scr.valw2p1 == 3)
							{
								Owner.symb2.renderer.material = Owner.initscript.symb3spriteMaterial;
							}
							if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 3)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.Line1Segment1.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 200;
								if (Owner.walze1scr.valw1p2 == 0)
								{
									Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze1scr.valw1p2 == 3)
								{
									Owner.symb1.renderer.material = Owner.initscript.symb3spriteMaterial;
								}
							}
							else
							{
								// A break at the fifth position, as in the example: only segment 1
								// changes.
								Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
							}
						}
						else
						{
							Owner.Line1Segment2.renderer.material = Owner.line1inMaterial;
							Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
						}
					}
					// 0 on valw5p2, with symbol 3 on valw4p1 and valw3p1. Example: 0,3,3,3,0 pays
					// 500.
					if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 3 && Owner.walze3scr.valw3p1 == 3)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 2;
						// symb5 is drawn wild.
						Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb4.renderer.material = Owner.initscript.symb3spriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symb3spriteMaterial;
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 150;
						Owner.StartCoroutine_Auto(Owner.Aniw5p1());
						Owner.StartCoroutine_Auto(Owner.Aniw4p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb3spriteMaterial;
						Owner.Line1Segment5.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment4.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment3.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb3snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 3)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw2p1());
							Owner.Line1Segment2.renderer.material = Owner.line1normMaterial;
							SlotMachine5.newwin += 150;
							if (Owner.walze2scr.valw2p1 == 0)
							{
								Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze2scr.valw2p1 == 3)
							{
								Owner.symb2.renderer.material = Owner.initscript.symb3spriteMaterial;
							}
							if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 3)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.Line1Segment1.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 200;
								if (Owner.walze1scr.valw1p2 == 0)
								{
									Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze1scr.valw1p2 == 3)
								{
									Owner.symb1.renderer.material = Owner.initscript.symb3spriteMaterial;
								}
							}
							else
							{
								Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
							}
						}
						else
						{
							Owner.Line1Segment2.renderer.material = Owner.line1inMaterial;
							Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
						}
					}
					// Symbol 3 only on valw4p1. Example: 0,3,0,1,1 pays 150, because the 1s on the
					// last two positions do not count towards symbol 3.
					if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 3 && Owner.walze3scr.valw3p1 == 0)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 2;
						Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb4.renderer.material = Owner.initscript.symb3spriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 150;
						Owner.StartCoroutine_Auto(Owner.Aniw5p1());
						Owner.StartCoroutine_Auto(Owner.Aniw4p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb3spriteMaterial;
						Owner.Line1Segment5.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment4.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment3.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb3snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 3)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw2p1());
							Owner.Line1Segment2.renderer.material = Owner.line1normMaterial;
							SlotMachine5.newwin += 150;
							if (Owner.walze2scr.valw2p1 == 0)
							{
								Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze2scr.valw2p1 == 3)
							{
								Owner.symb2.renderer.material = Owner.initscript.symb3spriteMaterial;
							}
							if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 3)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.Line1Segment1.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 200;
								if (Owner.walze1scr.valw1p2 == 0)
								{
									Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze1scr.valw1p2 == 3)
								{
									Owner.symb1.renderer.material = Owner.initscript.symb3spriteMaterial;
								}
							}
							else
							{
								Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
							}
						}
						else
						{
							Owner.Line1Segment2.renderer.material = Owner.line1inMaterial;
							Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
						}
					}
					// Symbol 3 only on valw3p1. Example: 0,0,3,0,8 pays 300.
					if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p1 == 3)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 2;
						Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symb3spriteMaterial;
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 150;
						Owner.StartCoroutine_Auto(Owner.Aniw5p1());
						Owner.StartCoroutine_Auto(Owner.Aniw4p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb3spriteMaterial;
						Owner.Line1Segment5.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment4.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment3.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb3snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 3)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw2p1());
							Owner.Line1Segment2.renderer.material = Owner.line1normMaterial;
							SlotMachine5.newwin += 150;
							if (Owner.walze2scr.valw2p1 == 0)
							{
								Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze2scr.valw2p1 == 3)
							{
								Owner.symb2.renderer.material = Owner.initscript.symb3spriteMaterial;
							}
							if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 3)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.Line1Segment1.renderer.material = Owner.line1normMaterial;
								// 200, reached only when valw1p2 is 0 or 3.
								SlotMachine5.newwin += 200;
								if (Owner.walze1scr.valw1p2 == 0)
								{
									Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze1scr.valw1p2 == 3)
								{
									Owner.symb1.renderer.material = Owner.initscript.symb3spriteMaterial;
								}
							}
							else
							{
								Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
							}
						}
						else
						{
							Owner.Line1Segment2.renderer.material = Owner.line1inMaterial;
							Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
						}
					}
					// All three leading values are 0 and valw2p1 = 3: four positions paid 300 (150
					// + 150) at once, with linecheck 201. Example: 0,0,0,3,0 pays 300 + 200 = 500.
					if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p1 == 0 && Owner.walze2scr.valw2p1 == 3)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 201;
						Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb2.renderer.material = Owner.initscript.symb3spriteMaterial;
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 300;
						Owner.StartCoroutine_Auto(Owner.Aniw5p1());
						Owner.StartCoroutine_Auto(Owner.Aniw4p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.StartCoroutine_Auto(Owner.Aniw2p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb3spriteMaterial;
						Owner.Line1Segment5.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment4.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment3.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment2.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb3snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						// A 0 on valw1p2 passes, so 0,0,0,3,0 is paid as a full symbol-3 line.
						if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 3)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw1p1());
							Owner.Line1Segment1.renderer.material = Owner.line1normMaterial;
							SlotMachine5.newwin += 200;
							if (Owner.walze1scr.valw1p2 == 0)
							{
								Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze1scr.valw1p2 == 3)
							{
								Owner.symb1.renderer.material = Owner.initscript.symb3spriteMaterial;
							}
						}
						else
						{
							Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
						}
					}
					// Four leading 0s and valw1p2 = 3: a fixed 500 with linecheck 201, all
					// segments set to line1normMaterial and all five Aniw coroutines started.
					if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p1 == 0 && Owner.walze2scr.valw2p1 == 0 && Owner.walze1scr.valw1p2 == 3)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.StartCoroutine_Auto(Owner.Aniw5p1());
						Owner.StartCoroutine_Auto(Owner.Aniw4p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.StartCoroutine_Auto(Owner.Aniw2p1());
						Owner.StartCoroutine_Auto(Owner.Aniw1p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb3spriteMaterial;
						Owner.Line1Segment5.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment4.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment3.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment2.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment1.renderer.material = Owner.line1normMaterial;
						Owner.initscript.linecheck = 201;
						Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb1.renderer.material = Owner.initscript.symb3spriteMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb3snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						Owner.initscript.wline1 = 1;
						// Fixed 500 = 150 + 150 + 200.
						SlotMachine5.newwin += 500;
					}
					// Symbol 4 on all three leading positions: 75 for three positions, 75 for the
					// fourth, 100 for the fifth. Example: 4,4,4,4,4 pays 250, and 4,4,4,2,4 pays
					// 75.
					if (Owner.walze5scr.valw5p2 == 4 && Owner.walze4scr.valw4p1 == 4 && Owner.walze3scr.valw3p1 == 4)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 2;
						Owner.symb5.renderer.material = Owner.initscript.symb4spriteMaterial;
						Owner.symb4.renderer.material = Owner.initscript.symb4spriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symb4spriteMaterial;
						Owner.initscript.wline1 = 1;
						// 75 for three symbol-4 positions.
						SlotMachine5.newwin += 75;
						Owner.StartCoroutine_Auto(Owner.Aniw5p1());
						Owner.StartCoroutine_Auto(Owner.Aniw4p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb4spriteMaterial;
						Owner.Line1Segment5.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment4.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment3.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb4snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						// The fourth position passes on 0 or 4.
						if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 4)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw2p1());
							Owner.Line1Segment2.renderer.material = Owner.line1normMaterial;
							SlotMachine5.newwin += 75;
							if (Owner.walze2scr.valw2p1 == 0)
							{
								Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze2scr.valw2p1 == 4)
							{
								Owner.symb2.renderer.material = Owner.initscript.symb4spriteMaterial;
							}
							if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 4)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.Line1Segment1.renderer.material = Owner.line1normMaterial;
								// 100 for the fifth position.
								SlotMachine5.newwin += 100;
								if (Owner.walze1scr.valw1p2 == 0)
								{
									Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze1scr.valw1p2 == 4)
								{
									Owner.symb1.renderer.material = Owner.initscript.symb4spriteMaterial;
								}
							}
							else
							{
								Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
							}
						}
						else
						{
							Owner.Line1Segment2.renderer.material = Owner.line1inMaterial;
							Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
						}
					}
					// Symbol 4 with 0 on valw3p1. Example: 4,4,0,4,0 pays 250.
					if (Owner.walze5scr.valw5p2 == 4 && Owner.walze4scr.valw4p1 == 4 && Owner.walze3scr.valw3p1 == 0)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 2;
						Owner.symb5.renderer.material = Owner.initscript.symb4spriteMaterial;
						Owner.symb4.renderer.material = Owner.initscript.symb4spriteMaterial;
						// symb3 is drawn wild.
						Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 75;
						Owner.StartCoroutine_Auto(Owner.Aniw5p1());
						Owner.StartCoroutine_Auto(Owner.Aniw4p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb4spriteMaterial;
						Owner.Line1Segment5.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment4.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment3.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb4snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 4)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw2p1());
							Owner.Line1Segment2.renderer.material = Owner.line1normMaterial;
							SlotMachine5.newwin += 75;
							if (Owner.walze2scr.valw2p1 == 0)
							{
								Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze2scr.valw2p1 == 4)
							{
								Owner.symb2.renderer.material = Owner.initscript.symb4spriteMaterial;
							}
							if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 4)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.Line1Segment1.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 100;
								if (Owner.walze1scr.valw1p2 == 0)
								{
									Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze1scr.valw1p2 == 4)
								{
									Owner.symb1.renderer.material = Owner.initscript.symb4spriteMaterial;
								}
							}
							else
							{
								Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
							}
						}
						else
						{
							Owner.Line1Segment2.renderer.material = Owner.line1inMaterial;
							Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
						}
					}
					// Symbol 4 with 0 on valw4p1. Example: 4,0,4,0,5 pays 75 + 75 = 150.
					if (Owner.walze5scr.valw5p2 == 4 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p1 == 4)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 2;
						Owner.symb5.renderer.material = Owner.initscript.symb4spriteMaterial;
						Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symb4spriteMaterial;
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 75;
						Owner.StartCoroutine_Auto(Owner.Aniw5p1());
						Owner.StartCoroutine_Auto(Owner.Aniw4p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb4spriteMaterial;
						Owner.Line1Segment5.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment4.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment3.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb4snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 4)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw2p1());
							Owner.Line1Segment2.renderer.material = Owner.line1normMaterial;
							SlotMachine5.newwin += 75;
							if (Owner.walze2scr.valw2p1 == 0)
							{
								Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze2scr.valw2p1 == 4)
							{
								Owner.symb2.renderer.material = Owner.initscript.symb4spriteMaterial;
							}
							if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 4)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.Line1Segment1.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 100;
								if (Owner.walze1scr.valw1p2 == 0)
								{
									Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze1scr.valw1p2 == 4)
								{
									Owner.symb1.renderer.material = Owner.initscript.symb4spriteMaterial;
								}
							}
							else
							{
								// Segment 1 gets line1inMaterial for a break at the fifth
								// position, as in the example.
								Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
							}
						}
						else
						{
							Owner.Line1Segment2.renderer.material = Owner.line1inMaterial;
							Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
						}
					}
					// Symbol 4 on valw5p2 only. Example: 4,0,0,0,0 pays 250.
					if (Owner.walze5scr.valw5p2 == 4 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p1 == 0)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 2;
						Owner.symb5.renderer.material = Owner.initscript.symb4spriteMaterial;
						Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 75;
						Owner.StartCoroutine_Auto(Owner.Aniw5p1());
						Owner.StartCoroutine_Auto(Owner.Aniw4p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb4spriteMaterial;
						Owner.Line1Segment5.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment4.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment3.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb4snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 4)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw2p1());
							Owner.Line1Segment2.renderer.material = Owner.line1normMaterial;
							SlotMachine5.newwin += 75;
							if (Owner.walze2scr.valw2p1 == 0)
							{
								Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze2scr.valw2p1 == 4)
							{
								Owner.symb2.renderer.material = Owner.initscript.symb4spriteMaterial;
							}
							if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 4)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.Line1Segment1.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 100;
								if (Owner.walze1scr.valw1p2 == 0)
								{
									Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze1scr.valw1p2 == 4)
								{
									Owner.symb1.renderer.material = Owner.initscript.symb4spriteMaterial;
								}
							}
							else
							{
								Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
							}
						}
						else
						{
							Owner.Line1Segment2.renderer.material = Owner.line1inMaterial;
							Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
						}
					}
					// 0 on valw5p2, with symbol 4 on valw4p1 and valw3p1. Example: 0,4,4,3,4 pays
					// 75.
					if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 4 && Owner.walze3scr.valw3p1 == 4)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 2;
						Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb4.renderer.material = Owner.initscript.symb4spriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symb4spriteMaterial;
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 75;
						Owner.StartCoroutine_Auto(Owner.Aniw5p1());
						Owner.StartCoroutine_Auto(Owner.Aniw4p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb4spriteMaterial;
						Owner.Line1Segment5.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment4.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment3.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb4snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 4)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw2p1());
							Owner.Line1Segment2.renderer.material = Owner.line1normMaterial;
							SlotMachine5.newwin += 75;
							if (Owner.walze2scr.valw2p1 == 0)
							{
								Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze2scr.valw2p1 == 4)
							{
								Owner.symb2.renderer.material = Owner.initscript.symb4spriteMaterial;
							}
							if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 4)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.Line1Segment1.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 100;
								if (Owner.walze1scr.valw1p2 == 0)
								{
									Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze1scr.valw1p2 == 4)
								{
									Owner.symb1.renderer.material = Owner.initscript.symb4spriteMaterial;
								}
							}
							else
							{
								Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
							}
						}
						else
						{
							// A break at the fourth position, as in the example above.
							Owner.Line1Segment2.renderer.material = Owner.line1inMaterial;
							Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
						}
					}
					// Symbol 4 only on valw4p1. Example: 0,4,0,4,4 pays 250.
					if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 4 && Owner.walze3scr.valw3p1 == 0)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 2;
						Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb4.renderer.material = Owner.initscript.symb4spriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 75;
						Owner.StartCoroutine_Auto(Owner.Aniw5p1());
						Owner.StartCoroutine_Auto(Owner.Aniw4p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb4spriteMaterial;
						Owner.Line1Segment5.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment4.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment3.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb4snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 4)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw2p1());
							Owner.Line1Segment2.renderer.material = Owner.line1normMaterial;
							SlotMachine5.newwin += 75;
							if (Owner.walze2scr.valw2p1 == 0)
							{
								Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze2scr.valw2p1 == 4)
							{
								Owner.symb2.renderer.material = Owner.initscript.symb4spriteMaterial;
							}
							if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 4)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.Line1Segment1.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 100;
								if (Owner.walze1scr.valw1p2 == 0)
								{
									Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze1scr.valw1p2 == 4)
								{
									Owner.symb1.renderer.material = Owner.initscript.symb4spriteMaterial;
								}
							}
							else
							{
								Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
							}
						}
						else
						{
							Owner.Line1Segment2.renderer.material = Owner.line1inMaterial;
							Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
						}
					}
					// Symbol 4 only on valw3p1. Example: 0,0,4,0,1 pays 150.
					if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p1 == 4)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 2;
						Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symb4spriteMaterial;
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 75;
						Owner.StartCoroutine_Auto(Owner.Aniw5p1());
						Owner.StartCoroutine_Auto(Owner.Aniw4p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb4spriteMaterial;
						Owner.Line1Segment5.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment4.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment3.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb4snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 4)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw2p1());
							Owner.Line1Segment2.renderer.material = Owner.line1normMaterial;
							SlotMachine5.newwin += 75;
							if (Owner.walze2scr.valw2p1 == 0)
							{
								Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze2scr.valw2p1 == 4)
							{
								Owner.symb2.renderer.material = Owner.initscript.symb4spriteMaterial;
							}
							if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 4)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.Line1Segment1.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 100;
								if (Owner.walze1scr.valw1p2 == 0)
								{
									Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze1scr.valw1p2 == 4)
								{
									Owner.symb1.renderer.material = Owner.initscript.symb4spriteMaterial;
								}
							}
							else
							{
								Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
							}
						}
						else
						{
							Owner.Line1Segment2.renderer.material = Owner.line1inMaterial;
							Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
						}
					}
					// All three leading values are 0 and valw2p1 = 4: 150 at once, with linecheck
					// 201. Example: 0,0,0,4,4 pays 150 + 100 = 250.
					if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p1 == 0 && Owner.walze2scr.valw2p1 == 4)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 201;
						Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb2.renderer.material = Owner.initscript.symb4spriteMaterial;
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 150;
						Owner.StartCoroutine_Auto(Owner.Aniw5p1());
						Owner.StartCoroutine_Auto(Owner.Aniw4p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.StartCoroutine_Auto(Owner.Aniw2p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb4spriteMaterial;
						Owner.Line1Segment5.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment4.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment3.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment2.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb4snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 4)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw1p1());
							Owner.Line1Segment1.renderer.material = Owner.line1normMaterial;
							SlotMachine5.newwin += 100;
							if (Owner.walze1scr.valw1p2 == 0)
							{
								Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze1scr.valw1p2 == 4)
							{
								Owner.symb1.renderer.material = Owner.initscript.symb4spriteMaterial;
							}
						}
						else
						{
							Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
						}
					}
					// Four leading 0s and valw1p2 = 4: a fixed 250 with linecheck 201.
					if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p1 == 0 && Owner.walze2scr.valw2p1 == 0 && Owner.walze1scr.valw1p2 == 4)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.StartCoroutine_Auto(Owner.Aniw5p1());
						Owner.StartCoroutine_Auto(Owner.Aniw4p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.StartCoroutine_Auto(Owner.Aniw2p1());
						Owner.StartCoroutine_Auto(Owner.Aniw1p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb4spriteMaterial;
						Owner.Line1Segment5.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment4.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment3.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment2.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment1.renderer.material = Owner.line1normMaterial;
						Owner.initscript.linecheck = 201;
						Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb1.renderer.material = Owner.initscript.symb4spriteMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb4snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						Owner.initscript.wline1 = 1;
						// 250 = 75 + 75 + 100.
						SlotMachine5.newwin += 250;
					}
					// Symbol 5 on all three leading positions: 36 for three positions, 36 more for
					// the fourth, 48 for the fifth. Example: 5,5,5,5,5 pays 120, and 5,5,5,0,1
					// pays 72.
					if (Owner.walze5scr.valw5p2 == 5 && Owner.walze4scr.valw4p1 == 5 && Owner.walze3scr.valw3p1 == 5)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 2;
						Owner.symb5.renderer.material = Owner.initscript.symb5spriteMaterial;
						Owner.symb4.renderer.material = Owner.initscript.symb5spriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symb5spriteMaterial;
						Owner.initscript.wline1 = 1;
						// 36 for three symbol-5 positions.
						SlotMachine5.newwin += 36;
						Owner.StartCoroutine_Auto(Owner.Aniw5p1());
						Owner.StartCoroutine_Auto(Owner.Aniw4p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb5spriteMaterial;
						Owner.Line1Segment5.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment4.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment3.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb5snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 5)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw2p1());
							Owner.Line1Segment2.renderer.material = Owner.line1normMaterial;
							// 36 for the fourth position.
							SlotMachine5.newwin += 36;
							if (Owner.walze2scr.valw2p1 == 0)
							{
								Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze2scr.valw2p1 == 5)
							{
								Owner.symb2.renderer.material = Owner.initscript.symb5spriteMaterial;
							}
							if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 5)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.Line1Segment1.renderer.material = Owner.line1normMaterial;
								// 48 for the fifth position, 120 for a full line.
								SlotMachine5.newwin += 48;
								if (Owner.walze1scr.valw1p2 == 0)
								{
									Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze1scr.valw1p2 == 5)
								{
									Owner.symb1.renderer.material = Owner.initscript.symb5spriteMaterial;
								}
							}
							else
							{
								Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
							}
						}
						else
						{
							Owner.Line1Segment2.renderer.material = Owner.line1inMaterial;
							Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
						}
					}
					// Symbol 5 with 0 on valw3p1. Example: 5,5,0,5,5 pays 120.
					if (Owner.walze5scr.valw5p2 == 5 && Owner.walze4scr.valw4p1 == 5 && Owner.walze3scr.valw3p1 == 0)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 2;
						Owner.symb5.renderer.material = Owner.initscript.symb5spriteMaterial;
						Owner.symb4.renderer.material = Owner.initscript.symb5spriteMaterial;
						// symb3 is drawn wild.
						Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 36;
						Owner.StartCoroutine_Auto(Owner.Aniw5p1());
						Owner.StartCoroutine_Auto(Owner.Aniw4p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb5spriteMaterial;
						Owner.Line1Segment5.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment4.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment3.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb5snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 5)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw2p1());
							Owner.Line1Segment2.renderer.material = Owner.line1normMaterial;
							SlotMachine5.newwin += 36;
							if (Owner.walze2scr.valw2p1 == 0)
							{
								Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze2scr.valw2p1 == 5)
							{
								Owner.symb2.renderer.material = Owner.initscript.symb5spriteMaterial;
							}
							if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 5)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.Line1Segment1.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 48;
								if (Owner.walze1scr.valw1p2 == 0)
								{
									Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze1scr.valw1p2 == 5)
								{
									Owner.symb1.renderer.material = Owner.initscript.symb5spriteMaterial;
								}
							}
							else
							{
								Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
							}
						}
						else
						{
							Owner.Line1Segment2.renderer.material = Owner.line1inMaterial;
							Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
						}
					}
					// Symbol 5 with 0 on valw4p1. Example: 5,0,5,6,5 pays 36.
					if (Owner.walze5scr.valw5p2 == 5 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p1 == 5)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 2;
						Owner.symb5.renderer.material = Owner.initscript.symb5spriteMaterial;
						Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symb5spriteMaterial;
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 36;
						Owner.StartCoroutine_Auto(Owner.Aniw5p1());
						Owner.StartCoroutine_Auto(Owner.Aniw4p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb5spriteMaterial;
						Owner.Line1Segment5.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment4.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment3.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb5snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 5)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw2p1());
							Owner.Line1Segment2.renderer.material = Owner.line1normMaterial;
							SlotMachine5.newwin += 36;
							if (Owner.walze2scr.valw2p1 == 0)
							{
								Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze2scr.valw2p1 == 5)
							{
								Owner.symb2.renderer.material = Owner.initscript.symb5spriteMaterial;
							}
							if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 5)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.Line1Segment1.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 48;
								if (Owner.walze1scr.valw1p2 == 0)
								{
									Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze1scr.valw1p2 == 5)
								{
									Owner.symb1.renderer.material = Owner.initscript.symb5spriteMaterial;
								}
							}
							else
							{
								// A line such as 5,0,5,5,3 ends here with 72.
								Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
							}
						}
						else
						{
							Owner.Line1Segment2.renderer.material = Owner.line1inMaterial;
							Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
						}
					}
					// Symbol 5 on valw5p2 only. Example: 5,0,0,0,2 pays 72.
					if (Owner.walze5scr.valw5p2 == 5 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p1 == 0)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 2;
						Owner.symb5.renderer.material = Owner.initscript.symb5spriteMaterial;
						Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 36;
						Owner.StartCoroutine_Auto(Owner.Aniw5p1());
						Owner.StartCoroutine_Auto(Owner.Aniw4p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb5spriteMaterial;
						Owner.Line1Segment5.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment4.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment3.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb5snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 5)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw2p1());
							Owner.Line1Segment2.renderer.material = Owner.line1normMaterial;
							// 36 for the fourth position.
							SlotMachine5.newwin += 36;
							if (Owner.walze2scr.valw2p1 == 0)
							{
								Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze2scr.valw2p1 == 5)
							{
								Owner.symb2.renderer.material = Owner.initscript.symb5spriteMaterial;
							}
							if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 5)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.Line1Segment1.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 48;
								if (Owner.walze1scr.valw1p2 == 0)
								{
									Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze1scr.valw1p2 == 5)
								{
									Owner.symb1.renderer.material = Owner.initscript.symb5spriteMaterial;
								}
							}
							else
							{
								Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
							}
						}
						else
						{
							Owner.Line1Segment2.renderer.material = Owner.line1inMaterial;
							Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
						}
					}
					// 0 on valw5p2, with symbol 5 on the other two leading positions. Example:
					// 0,5,5,5,0 pays 120.
					if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 5 && Owner.walze3scr.valw3p1 == 5)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 2;
						// symb5 is drawn wild.
						Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb4.renderer.material = Owner.initscript.symb5spriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symb5spriteMaterial;
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 36;
						Owner.StartCoroutine_Auto(Owner.Aniw5p1());
						Owner.StartCoroutine_Auto(Owner.Aniw4p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb5spriteMaterial;
						Owner.Line1Segment5.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment4.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment3.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb5snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 5)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw2p1());
							Owner.Line1Segment2.renderer.material = Owner.line1normMaterial;
							SlotMachine5.newwin += 36;
							if (Owner.walze2scr.valw2p1 == 0)
							{
								Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze2scr.valw2p1 == 5)
							{
								Owner.symb2.renderer.material = Owner.initscript.symb5spriteMaterial;
							}
							if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 5)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.Line1Segment1.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 48;
								if (Owner.walze1scr.valw1p2 == 0)
								{
									Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze1scr.valw1p2 == 5)
								{
									Owner.symb1.renderer.material = Owner.initscript.symb5spriteMaterial;
								}
							}
							else
							{
								Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
							}
						}
						else
						{
							Owner.Line1Segment2.renderer.material = Owner.line1inMaterial;
							Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
						}
					}
					// Symbol 5 only on valw4p1. Example: 0,5,0,0,0 pays 120 with four wild
					// positions.
					if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 5 && Owner.walze3scr.valw3p1 == 0)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 2;
						Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb4.renderer.material = Owner.initscript.symb5spriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 36;
						Owner.StartCoroutine_Auto(Owner.Aniw5p1());
						Owner.StartCoroutine_Auto(Owner.Aniw4p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb5spriteMaterial;
						Owner.Line1Segment5.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment4.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment3.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb5snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 5)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw2p1());
							Owner.Line1Segment2.renderer.material = Owner.line1normMaterial;
							SlotMachine5.newwin += 36;
							if (Owner.walze2scr.valw2p1 == 0)
							{
								Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze2scr.valw2p1 == 5)
							{
								Owner.symb2.renderer.material = Owner.initscript.symb5spriteMaterial;
							}
							if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 5)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.Line1Segment1.renderer.material = Owner.line1normMaterial;
								// 48 for the fifth position.
								SlotMachine5.newwin += 48;
								if (Owner.walze1scr.valw1p2 == 0)
								{
									Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze1scr.valw1p2 == 5)
								{
									Owner.symb1.renderer.material = Owner.initscript.symb5spriteMaterial;
								}
							}
							else
							{
								Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
							}
						}
						else
						{
							Owner.Line1Segment2.renderer.material = Owner.line1inMaterial;
							Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
						}
					}
					// Symbol 5 only on valw3p1. Example: 0,0,5,4,0 pays 36.
					if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p1 == 5)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 2;
						Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symb5spriteMaterial;
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 36;
						Owner.StartCoroutine_Auto(Owner.Aniw5p1());
						Owner.StartCoroutine_Auto(Owner.Aniw4p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb5spriteMaterial;
						Owner.Line1Segment5.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment4.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment3.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb5snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 5)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw2p1());
							Owner.Line1Segment2.renderer.material = Owner.line1normMaterial;
							SlotMachine5.newwin += 36;
							if (Owner.walze2scr.valw2p1 == 0)
							{
								Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze2scr.valw2p1 == 5)
							{
								Owner.symb2.renderer.material = Owner.initscript.symb5spriteMaterial;
							}
							if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 5)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.Line1Segment1.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 48;
								if (Owner.walze1scr.valw1p2 == 0)
								{
									Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze1scr.valw1p2 == 5)
								{
									Owner.symb1.renderer.material = Owner.initscript.symb5spriteMaterial;
								}
							}
							else
							{
								Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
							}
						}
						else
						{
							// A break at the fourth position, as in the example above.
							Owner.Line1Segment2.renderer.material = Owner.line1inMaterial;
							Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
						}
					}
					// valw2p1 = 5 after three leading 0s: 72 at once, with linecheck 201. Example:
					// 0,0,0,5,3 pays 72.
					if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p1 == 0 && Owner.walze2scr.valw2p1 == 5)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 201;
						Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb2.renderer.material = Owner.initscript.symb5spriteMaterial;
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 72;
						Owner.StartCoroutine_Auto(Owner.Aniw5p1());
						Owner.StartCoroutine_Auto(Owner.Aniw4p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.StartCoroutine_Auto(Owner.Aniw2p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb5spriteMaterial;
						Owner.Line1Segment5.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment4.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment3.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment2.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb5snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						// The fifth position passes on 0 or 5 and adds 48.
						if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 5)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw1p1());
							Owner.Line1Segment1.renderer.material = Owner.line1normMaterial;
							SlotMachine5.newwin += 48;
							if (Owner.walze1scr.valw1p2 == 0)
							{
								Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze1scr.valw1p2 == 5)
							{
								Owner.symb1.renderer.material = Owner.initscript.symb5spriteMaterial;
							}
						}
						else
						{
							Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
						}
					}
					// valw1p2 = 5 after four leading 0s: a fixed 120 with linecheck 201.
					if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p1 == 0 && Owner.walze2scr.valw2p1 == 0 && Owner.walze1scr.valw1p2 == 5)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.StartCoroutine_Auto(Owner.Aniw5p1());
						Owner.StartCoroutine_Auto(Owner.Aniw4p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.StartCoroutine_Auto(Owner.Aniw2p1());
						Owner.StartCoroutine_Auto(Owner.Aniw1p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb5spriteMaterial;
						Owner.Line1Segment5.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment4.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment3.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment2.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment1.renderer.material = Owner.line1normMaterial;
						Owner.initscript.linecheck = 201;
						Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb1.renderer.material = Owner.initscript.symb5spriteMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb5snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						Owner.initscript.wline1 = 1;
						// 120 = 36 + 36 + 48.
						SlotMachine5.newwin += 120;
					}
					// Symbol 6 on all three leading positions: 30, 30 and 40. Symbols 6, 7 and 8
					// use this same amount table. Example: 6,6,6,6,6 pays 100.
					if (Owner.walze5scr.valw5p2 == 6 && Owner.walze4scr.valw4p1 == 6 && Owner.walze3scr.valw3p1 == 6)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 2;
						Owner.symb5.renderer.material = Owner.initscript.symb6spriteMaterial;
						Owner.symb4.renderer.material = Owner.initscript.symb6spriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symb6spriteMaterial;
						Owner.initscript.wline1 = 1;
						// 30 for three symbol-6 positions.
						SlotMachine5.newwin += 30;
						Owner.StartCoroutine_Auto(Owner.Aniw5p1());
						Owner.StartCoroutine_Auto(Owner.Aniw4p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb6spriteMaterial;
						Owner.Line1Segment5.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment4.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment3.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb6snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 6)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw2p1());
							Owner.Line1Segment2.renderer.material = Owner.line1normMaterial;
							SlotMachine5.newwin += 30;
							if (Owner.walze2scr.valw2p1 == 0)
							{
								Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze2scr.valw2p1 == 6)
							{
								Owner.symb2.renderer.material = Owner.initscript.symb6spriteMaterial;
							}
							if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 6)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.Line1Segment1.renderer.material = Owner.line1normMaterial;
								// 40 for the fifth position.
								SlotMachine5.newwin += 40;
								if (Owner.walze1scr.valw1p2 == 0)
								{
									Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze1scr.valw1p2 == 6)
								{
									Owner.symb1.renderer.material = Owner.initscript.symb6spriteMaterial;
								}
							}
							else
							{
								Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
							}
						}
						else
						{
							Owner.Line1Segment2.renderer.material = Owner.line1inMaterial;
							Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
						}
					}
					// Symbol 6 with 0 on valw3p1. Example: 6,6,0,6,7 pays 60.
					if (Owner.walze5scr.valw5p2 == 6 && Owner.walze4scr.valw4p1 == 6 && Owner.walze3scr.valw3p1 == 0)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 2;
						Owner.symb5.renderer.material = Owner.initscript.symb6spriteMaterial;
						Owner.symb4.renderer.material = Owner.initscript.symb6spriteMaterial;
						// symb3 is drawn wild.
						Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 30;
						Owner.StartCoroutine_Auto(Owner.Aniw5p1());
						Owner.StartCoroutine_Auto(Owner.Aniw4p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb6spriteMaterial;
						Owner.Line1Segment5.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment4.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment3.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb6snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 6)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw2p1());
							Owner.Line1Segment2.renderer.material = Owner.line1normMaterial;
							SlotMachine5.newwin += 30;
							if (Owner.walze2scr.valw2p1 == 0)
							{
								Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze2scr.valw2p1 == 6)
							{
								Owner.symb2.renderer.material = Owner.initscript.symb6spriteMaterial;
							}
							if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 6)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.Line1Segment1.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 40;
								if (Owner.walze1scr.valw1p2 == 0)
								{
									Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze1scr.valw1p2 == 6)
								{
									Owner.symb1.renderer.material = Owner.initscript.symb6spriteMaterial;
								}
							}
							else
							{
								Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
							}
						}
						else
						{
							Owner.Line1Segment2.renderer.material = Owner.line1inMaterial;
							Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
						}
					}
					// Symbol 6 with 0 on valw4p1. Example: 6,0,6,0,6 pays 100.
					if (Owner.walze5scr.valw5p2 == 6 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p1 == 6)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 2;
						Owner.symb5.renderer.material = Owner.initscript.symb6spriteMaterial;
						Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symb6spriteMaterial;
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 30;
						Owner.StartCoroutine_Auto(Owner.Aniw5p1());
						Owner.StartCoroutine_Auto(Owner.Aniw4p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb6spriteMaterial;
						Owner.Line1Segment5.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment4.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment3.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb6snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 6)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw2p1());
							Owner.Line1Segment2.renderer.material = Owner.line1normMaterial;
							SlotMachine5.newwin += 30;
							if (Owner.walze2scr.valw2p1 == 0)
							{
								Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze2scr.valw2p1 == 6)
							{
								Owner.symb2.renderer.material = Owner.initscript.symb6spriteMaterial;
							}
							// The fifth position passes on 0 or 6.
							if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 6)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.Line1Segment1.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 40;
								if (Owner.walze1scr.valw1p2 == 0)
								{
									Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze1scr.valw1p2 == 6)
								{
									Owner.symb1.renderer.material = Owner.initscript.symb6spriteMaterial;
								}
							}
							else
							{
								Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
							}
						}
						else
						{
							Owner.Line1Segment2.renderer.material = Owner.line1inMaterial;
							Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
						}
					}
					// Symbol 6 on valw5p2 only. Example: 6,0,0,1,0 pays 30.
					if (Owner.walze5scr.valw5p2 == 6 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p1 == 0)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 2;
						Owner.symb5.renderer.material = Owner.initscript.symb6spriteMaterial;
						Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 30;
						Owner.StartCoroutine_Auto(Owner.Aniw5p1());
						Owner.StartCoroutine_Auto(Owner.Aniw4p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb6spriteMaterial;
						Owner.Line1Segment5.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment4.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment3.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb6snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 6)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw2p1());
							Owner.Line1Segment2.renderer.material = Owner.line1normMaterial;
							SlotMachine5.newwin += 30;
							if (Owner.walze2scr.valw2p1 == 0)
							{
								Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze2scr.valw2p1 == 6)
							{
								Owner.symb2.renderer.material = Owner.initscript.symb6spriteMaterial;
							}
							if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 6)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.Line1Segment1.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 40;
								if (Owner.walze1scr.valw1p2 == 0)
								{
									Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze1scr.valw1p2 == 6)
								{
									Owner.symb1.renderer.material = Owner.initscript.symb6spriteMaterial;
								}
							}
							else
							{
								Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
							}
						}
						else
						{
							// A break at the fourth position, as in the example above.
							Owner.Line1Segment2.renderer.material = Owner.line1inMaterial;
							Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
						}
					}
					// 0 on valw5p2, with symbol 6 on valw4p1 and valw3p1. Example: 0,6,6,0,3 pays
					// 60.
					if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 6 && Owner.walze3scr.valw3p1 == 6)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 2;
						// symb5 is drawn wild.
						Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb4.renderer.material = Owner.initscript.symb6spriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symb6spriteMaterial;
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 30;
						Owner.StartCoroutine_Auto(Owner.Aniw5p1());
						Owner.StartCoroutine_Auto(Owner.Aniw4p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb6spriteMaterial;
						Owner.Line1Segment5.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment4.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment3.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb6snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 6)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw2p1());
							Owner.Line1Segment2.renderer.material = Owner.line1normMaterial;
							SlotMachine5.newwin += 30;
							if (Owner.walze2scr.valw2p1 == 0)
							{
								Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze2scr.valw2p1 == 6)
							{
								Owner.symb2.renderer.material = Owner.initscript.symb6spriteMaterial;
							}
							if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 6)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.Line1Segment1.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 40;
								if (Owner.walze1scr.valw1p2 == 0)
								{
									Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze1scr.valw1p2 == 6)
								{
									Owner.symb1.renderer.material = Owner.initscript.symb6spriteMaterial;
								}
							}
							else
							{
								Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
							}
						}
						else
						{
							Owner.Line1Segment2.renderer.material = Owner.line1inMaterial;
							Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
						}
					}
					// Symbol 6 only on valw4p1. Example: 0,6,0,6,6 pays 100.
					if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 6 && Owner.walze3scr.valw3p1 == 0)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 2;
						Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb4.renderer.material = Owner.initscript.symb6spriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 30;
						Owner.StartCoroutine_Auto(Owner.Aniw5p1());
						Owner.StartCoroutine_Auto(Owner.Aniw4p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb6spriteMaterial;
						Owner.Line1Segment5.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment4.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment3.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb6snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 6)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw2p1());
							Owner.Line1Segment2.renderer.material = Owner.line1normMaterial;
							// 30 for the fourth position.
							SlotMachine5.newwin += 30;
							if (Owner.walze2scr.valw2p1 == 0)
							{
								Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze2scr.valw2p1 == 6)
							{
								Owner.symb2.renderer.material = Owner.initscript.symb6spriteMaterial;
							}
							if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 6)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.Line1Segment1.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 40;
								if (Owner.walze1scr.valw1p2 == 0)
								{
									Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze1scr.valw1p2 == 6)
								{
									Owner.symb1.renderer.material = Owner.initscript.symb6spriteMaterial;
								}
							}
							else
							{
								Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
							}
						}
						else
						{
							Owner.Line1Segment2.renderer.material = Owner.line1inMaterial;
							Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
						}
					}
					// Symbol 6 only on valw3p1. Example: 0,0,6,8,0 pays 30.
					if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p1 == 6)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 2;
						Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symb6spriteMaterial;
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 30;
						Owner.StartCoroutine_Auto(Owner.Aniw5p1());
						Owner.StartCoroutine_Auto(Owner.Aniw4p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb6spriteMaterial;
						Owner.Line1Segment5.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment4.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment3.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb6snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 6)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw2p1());
							Owner.Line1Segment2.renderer.material = Owner.line1normMaterial;
							SlotMachine5.newwin += 30;
							if (Owner.walze2scr.valw2p1 == 0)
							{
								Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze2scr.valw2p1 == 6)
							{
								Owner.symb2.renderer.material = Owner.initscript.symb6spriteMaterial;
							}
							if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 6)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.Line1Segment1.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 40;
								if (Owner.walze1scr.valw1p2 == 0)
								{
									Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze1scr.valw1p2 == 6)
								{
									Owner.symb1.renderer.material = Owner.initscript.symb6spriteMaterial;
								}
							}
							else
							{
								// A line such as 0,0,6,6,2 ends here with 60.
								Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
							}
						}
						else
						{
							Owner.Line1Segment2.renderer.material = Owner.line1inMaterial;
							Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
						}
					}
					// valw2p1 = 6 after three leading 0s: 60 at once, with linecheck 201. Example:
					// 0,0,0,6,0 pays 60 + 40 = 100.
					if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p1 == 0 && Owner.walze2scr.valw2p1 == 6)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 201;
						Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb2.renderer.material = Owner.initscript.symb6spriteMaterial;
						Owner.initscript.wline1 = 1;
						// 60 = 30 + 30 for four positions.
						SlotMachine5.newwin += 60;
						Owner.StartCoroutine_Auto(Owner.Aniw5p1());
						Owner.StartCoroutine_Auto(Owner.Aniw4p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.StartCoroutine_Auto(Owner.Aniw2p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb6spriteMaterial;
						Owner.Line1Segment5.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment4.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment3.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment2.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb6snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						// The fifth position passes on 0 or 6.
						if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 6)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw1p1());
							Owner.Line1Segment1.renderer.material = Owner.line1normMaterial;
							SlotMachine5.newwin += 40;
							if (Owner.walze1scr.valw1p2 == 0)
							{
								Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze1scr.valw1p2 == 6)
							{
								Owner.symb1.renderer.material = Owner.initscript.symb6spriteMaterial;
							}
						}
						else
						{
							Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
						}
					}
					// valw1p2 = 6 after four leading 0s: a fixed 100 with linecheck 201.
					if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p1 == 0 && Owner.walze2scr.valw2p1 == 0 && Owner.walze1scr.valw1p2 == 6)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.StartCoroutine_Auto(Owner.Aniw5p1());
						Owner.StartCoroutine_Auto(Owner.Aniw4p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.StartCoroutine_Auto(Owner.Aniw2p1());
						Owner.StartCoroutine_Auto(Owner.Aniw1p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb6spriteMaterial;
						Owner.Line1Segment5.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment4.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment3.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment2.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment1.renderer.material = Owner.line1normMaterial;
						Owner.initscript.linecheck = 201;
						Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb1.renderer.material = Owner.initscript.symb6spriteMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb6snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						Owner.initscript.wline1 = 1;
						// 100 = 30 + 30 + 40.
						SlotMachine5.newwin += 100;
					}
					// Symbol 7 on all three leading positions, with the same 30, 30 and 40 amounts
					// as symbol 6 but symb7 materials and symb7snd. Example: 7,7,7,7,8 pays 60,
					// because the 8 on valw1p2 breaks the line at the fifth position.
					if (Owner.walze5scr.valw5p2 == 7 && Owner.walze4scr.valw4p1 == 7 && Owner.walze3scr.valw3p1 == 7)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 2;
						Owner.symb5.renderer.material = Owner.initscript.symb7spriteMaterial;
						Owner.symb4.renderer.material = Owner.initscript.symb7spriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symb7spriteMaterial;
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 30;
						Owner.StartCoroutine_Auto(Owner.Aniw5p1());
						Owner.StartCoroutine_Auto(Owner.Aniw4p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb7spriteMaterial;
						Owner.Line1Segment5.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment4.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment3.renderer.material = Owner.line1normMaterial;
						// symb7snd plays once for this block.
						AudioSource.PlayClipAtPoint(Owner.initscript.symb7snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 7)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw2p1());
							Owner.Line1Segment2.renderer.material = Owner.line1normMaterial;
							SlotMachine5.newwin += 30;
							if (Owner.walze2scr.valw2p1 == 0)
							{
								Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze2scr.valw2p1 == 7)
							{
								Owner.symb2.renderer.material = Owner.initscript.symb7spriteMaterial;
							}
							if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 7)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.Line1Segment1.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 40;
								if (Owner.walze1scr.valw1p2 == 0)
								{
									Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze1scr.valw1p2 == 7)
								{
									Owner.symb1.renderer.material = Owner.initscript.symb7spriteMaterial;
								}
							}
							else
							{
								Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
							}
						}
						else
						{
							Owner.Line1Segment2.renderer.material = Owner.line1inMaterial;
							Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
						}
					}
					// Symbol 7 with 0 on valw3p1. Example: 7,7,0,0,7 pays 30 + 30 + 40 = 100.
					if (Owner.walze5scr.valw5p2 == 7 && Owner.walze4scr.valw4p1 == 7 && Owner.walze3scr.valw3p1 == 0)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 2;
						Owner.symb5.renderer.material = Owner.initscript.symb7spriteMaterial;
						Owner.symb4.renderer.material = Owner.initscript.symb7spriteMaterial;
						// symb3 is drawn wild.
						Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 30;
						Owner.StartCoroutine_Auto(Owner.Aniw5p1());
						Owner.StartCoroutine_Auto(Owner.Aniw4p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb7spriteMaterial;
						Owner.Line1Segment5.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment4.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment3.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb7snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 7)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw2p1());
							Owner.Line1Segment2.renderer.material = Owner.line1normMaterial;
							SlotMachine5.newwin += 30;
							if (Owner.walze2scr.valw2p1 == 0)
							{
								Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze2scr.valw2p1 == 7)
							{
								Owner.symb2.renderer.material = Owner.initscript.symb7spriteMaterial;
							}
							if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 7)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.Line1Segment1.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 40;
								if (Owner.walze1scr.valw1p2 == 0)
								{
									Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze1scr.valw1p2 == 7)
								{
									Owner.symb1.renderer.material = Owner.initscript.symb7spriteMaterial;
								}
							}
							else
							{
								Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
							}
						}
						else
						{
							Owner.Line1Segment2.renderer.material = Owner.line1inMaterial;
							Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
						}
					}
					// Symbol 7 with 0 on valw4p1. Example: 7,0,7,3,0 pays 30.
					if (Owner.walze5scr.valw5p2 == 7 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p1 == 7)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 2;
						Owner.symb5.renderer.material = Owner.initscript.symb7spriteMaterial;
						Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symb7spriteMaterial;
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 30;
						Owner.StartCoroutine_Auto(Owner.Aniw5p1());
						Owner.StartCoroutine_Auto(Owner.Aniw4p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb7spriteMaterial;
						Owner.Line1Segment5.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment4.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment3.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb7snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 7)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw2p1());
							Owner.Line1Segment2.renderer.material = Owner.line1normMaterial;
							SlotMachine5.newwin += 30;
							if (Owner.walze2scr.valw2p1 == 0)
							{
								Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze2scr.valw2p1 == 7)
							{
								Owner.symb2.renderer.material = Owner.initscript.symb7spriteMaterial;
							}
							if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 7)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.Line1Segment1.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 40;
								if (Owner.walze1scr.valw1p2 == 0)
								{
									Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze1scr.valw1p2 == 7)
								{
									Owner.symb1.renderer.material = Owner.initscript.symb7spriteMaterial;
								}
							}
							else
							{
								Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
							}
						}
						else
						{
							// A break at the fourth position, as in the example above.
							Owner.Line1Segment2.renderer.material = Owner.line1inMaterial;
							Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
						}
					}
					// Symbol 7 on valw5p2 only. Example: 7,0,0,7,6 pays 60.
					if (Owner.walze5scr.valw5p2 == 7 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p1 == 0)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 2;
						Owner.symb5.renderer.material = Owner.initscript.symb7spriteMaterial;
						Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 30;
						Owner.StartCoroutine_Auto(Owner.Aniw5p1());
						Owner.StartCoroutine_Auto(Owner.Aniw4p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb7spriteMaterial;
						Owner.Line1Segment5.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment4.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment3.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb7snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 7)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw2p1());
							Owner.Line1Segment2.renderer.material = Owner.line1normMaterial;
							// 30 for the fourth position.
							SlotMachine5.newwin += 30;
							if (Owner.walze2scr.valw2p1 == 0)
							{
								Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze2scr.valw2p1 == 7)
							{
								Owner.symb2.renderer.material = Owner.initscript.symb7spriteMaterial;
							}
							if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 7)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.Line1Segment1.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 40;
								if (Owner.walze1scr.valw1p2 == 0)
								{
									Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze1scr.valw1p2 == 7)
								{
									Owner.symb1.renderer.material = Owner.initscript.symb7spriteMaterial;
								}
							}
							else
							{
								Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
							}
						}
						else
						{
							Owner.Line1Segment2.renderer.material = Owner.line1inMaterial;
							Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
						}
					}
					// 0 on valw5p2, with symbol 7 on valw4p1 and valw3p1. Example: 0,7,7,0,0 pays
					// 100.
					if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 7 && Owner.walze3scr.valw3p1 == 7)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 2;
						Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb4.renderer.material = Owner.initscript.symb7spriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symb7spriteMaterial;
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 30;
						Owner.StartCoroutine_Auto(Owner.Aniw5p1());
						Owner.StartCoroutine_Auto(Owner.Aniw4p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb7spriteMaterial;
						Owner.Line1Segment5.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment4.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment3.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb7snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 7)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw2p1());
							Owner.Line1Segment2.renderer.material = Owner.line1normMaterial;
							SlotMachine5.newwin += 30;
							if (Owner.walze2scr.valw2p1 == 0)
							{
								Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze2scr.valw2p1 == 7)
							{
								Owner.symb2.renderer.material = Owner.initscript.symb7spriteMaterial;
							}
							if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 7)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.Line1Segment1.renderer.material = Owner.line1normMaterial;
								// 40 for the fifth position.
								SlotMachine5.newwin += 40;
								if (Owner.walze1scr.valw1p2 == 0)
								{
									Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze1scr.valw1p2 == 7)
								{
									Owner.symb1.renderer.material = Owner.initscript.symb7spriteMaterial;
								}
							}
							else
							{
								Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
							}
						}
						else
						{
							Owner.Line1Segment2.renderer.material = Owner.line1inMaterial;
							Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
						}
					}
					// Symbol 7 only on valw4p1. Example: 0,7,0,2,7 pays 30.
					if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 7 && Owner.walze3scr.valw3p1 == 0)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 2;
						Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb4.renderer.material = Owner.initscript.symb7spriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 30;
						Owner.StartCoroutine_Auto(Owner.Aniw5p1());
						Owner.StartCoroutine_Auto(Owner.Aniw4p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb7spriteMaterial;
						Owner.Line1Segment5.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment4.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment3.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb7snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 7)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw2p1());
							Owner.Line1Segment2.renderer.material = Owner.line1normMaterial;
							SlotMachine5.newwin += 30;
							if (Owner.walze2scr.valw2p1 == 0)
							{
								Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze2scr.valw2p1 == 7)
							{
								Owner.symb2.renderer.material = Owner.initscript.symb7spriteMaterial;
							}
							// The fifth position passes on 0 or 7.
							if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 7)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.Line1Segment1.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 40;
								if (Owner.walze1scr.valw1p2 == 0)
								{
									Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze1scr.valw1p2 == 7)
								{
									Owner.symb1.renderer.material = Owner.initscript.symb7spriteMaterial;
								}
							}
							else
							{
								Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
							}
						}
						else
						{
							Owner.Line1Segment2.renderer.material = Owner.line1inMaterial;
							Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
						}
					}
					// Symbol 7 only on valw3p1. Example: 0,0,7,7,7 pays 100.
					if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p1 == 7)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 2;
						Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symb7spriteMaterial;
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 30;
						Owner.StartCoroutine_Auto(Owner.Aniw5p1());
						Owner.StartCoroutine_Auto(Owner.Aniw4p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb7spriteMaterial;
						Owner.Line1Segment5.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment4.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment3.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb7snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 7)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw2p1());
							Owner.Line1Segment2.renderer.material = Owner.line1normMaterial;
							SlotMachine5.newwin += 30;
							if (Owner.walze2scr.valw2p1 == 0)
							{
								Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze2scr.valw2p1 == 7)
							{
								Owner.symb2.renderer.material = Owner.initscript.symb7spriteMaterial;
							}
							if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 7)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.Line1Segment1.renderer.material = Owner.line1normMaterial;
								// 40 for the fifth position.
								SlotMachine5.newwin += 40;
								if (Owner.walze1scr.valw1p2 == 0)
								{
									Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze1scr.valw1p2 == 7)
								{
									Owner.symb1.renderer.material = Owner.initscript.symb7spriteMaterial;
								}
							}
							else
							{
								Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
							}
						}
						else
						{
							Owner.Line1Segment2.renderer.material = Owner.line1inMaterial;
							Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
						}
					}
					// valw2p1 = 7 after three leading 0s: 60 at once, with linecheck 201. Example:
					// 0,0,0,7,1 pays 60.
					if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p1 == 0 && Owner.walze2scr.valw2p1 == 7)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 201;
						Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb2.renderer.material = Owner.initscript.symb7spriteMaterial;
						Owner.initscript.wline1 = 1;
						// 60 = 30 + 30.
						SlotMachine5.newwin += 60;
						Owner.StartCoroutine_Auto(Owner.Aniw5p1());
						Owner.StartCoroutine_Auto(Owner.Aniw4p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.StartCoroutine_Auto(Owner.Aniw2p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb7spriteMaterial;
						Owner.Line1Segment5.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment4.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment3.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment2.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb7snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						// The fifth position passes on 0 or 7.
						if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 7)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw1p1());
							Owner.Line1Segment1.renderer.material = Owner.line1normMaterial;
							SlotMachine5.newwin += 40;
							if (Owner.walze1scr.valw1p2 == 0)
							{
								Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze1scr.valw1p2 == 7)
							{
								Owner.symb1.renderer.material = Owner.initscript.symb7spriteMaterial;
							}
						}
						else
						{
							Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
						}
					}
					// valw1p2 = 7 after four leading 0s: a fixed 100 with linecheck 201.
					if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p1 == 0 && Owner.walze2scr.valw2p1 == 0 && Owner.walze1scr.valw1p2 == 7)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.StartCoroutine_Auto(Owner.Aniw5p1());
						Owner.StartCoroutine_Auto(Owner.Aniw4p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.StartCoroutine_Auto(Owner.Aniw2p1());
						Owner.StartCoroutine_Auto(Owner.Aniw1p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb7spriteMaterial;
						Owner.Line1Segment5.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment4.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment3.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment2.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment1.renderer.material = Owner.line1normMaterial;
						Owner.initscript.linecheck = 201;
						Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb1.renderer.material = Owner.initscript.symb7spriteMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb7snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						Owner.initscript.wline1 = 1;
						// 100 = 30 + 30 + 40.
						SlotMachine5.newwin += 100;
					}
					// Symbol 8 on all three leading positions. 8 is the highest symbol value
					// tested, and this group uses the same 30, 30 and 40 table. Example: 8,8,8,8,8
					// pays 100.
					if (Owner.walze5scr.valw5p2 == 8 && Owner.walze4scr.valw4p1 == 8 && Owner.walze3scr.valw3p1 == 8)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 2;
						Owner.symb5.renderer.material = Owner.initscript.symb8spriteMaterial;
						Owner.symb4.renderer.material = Owner.initscript.symb8spriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symb8spriteMaterial;
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 30;
						Owner.StartCoroutine_Auto(Owner.Aniw5p1());
						Owner.StartCoroutine_Auto(Owner.Aniw4p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb8spriteMaterial;
						Owner.Line1Segment5.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment4.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment3.renderer.material = Owner.line1normMaterial;
						// symb8snd plays once for this block.
						AudioSource.PlayClipAtPoint(Owner.initscript.symb8snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 8)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw2p1());
							Owner.Line1Segment2.renderer.material = Owner.line1normMaterial;
							SlotMachine5.newwin += 30;
							if (Owner.walze2scr.valw2p1 == 0)
							{
								Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze2scr.valw2p1 == 8)
							{
								Owner.symb2.renderer.material = Owner.initscript.symb8spriteMaterial;
							}
							if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 8)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.Line1Segment1.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 40;
								if (Owner.walze1scr.valw1p2 == 0)
								{
									Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze1scr.valw1p2 == 8)
								{
									Owner.symb1.renderer.material = Owner.initscript.symb8spriteMaterial;
								}
							}
							else
							{
								Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
							}
						}
						else
						{
							Owner.Line1Segment2.renderer.material = Owner.line1inMaterial;
							Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
						}
					}
					// Symbol 8 with 0 on valw3p1. Example: 8,8,0,1,8 pays 30.
					if (Owner.walze5scr.valw5p2 == 8 && Owner.walze4scr.valw4p1 == 8 && Owner.walze3scr.valw3p1 == 0)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 2;
						Owner.symb5.renderer.material = Owner.initscript.symb8spriteMaterial;
						Owner.symb4.renderer.material = Owner.initscript.symb8spriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 30;
						Owner.StartCoroutine_Auto(Owner.Aniw5p1());
						Owner.StartCoroutine_Auto(Owner.Aniw4p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb8spriteMaterial;
						Owner.Line1Segment5.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment4.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment3.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb8snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 8)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw2p1());
							Owner.Line1Segment2.renderer.material = Owner.line1normMaterial;
							SlotMachine5.newwin += 30;
							if (Owner.walze2scr.valw2p1 == 0)
							{
								Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze2scr.valw2p1 == 8)
							{
								Owner.symb2.renderer.material = Owner.initscript.symb8spriteMaterial;
							}
							if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 8)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.Line1Segment1.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 40;
								if (Owner.walze1scr.valw1p2 == 0)
								{
									Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze1scr.valw1p2 == 8)
								{
									Owner.symb1.renderer.material = Owner.initscript.symb8spriteMaterial;
								}
							}
							else
							{
								// A line such as 8,8,0,8,3 ends here with 60.
								Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
							}
						}
						else
						{
							Owner.Line1Segment2.renderer.material = Owner.line1inMaterial;
							Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
						}
					}
					// Symbol 8 with 0 on valw4p1. Example: 8,0,8,8,0 pays 100.
					if (Owner.walze5scr.valw5p2 == 8 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p1 == 8)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 2;
						Owner.symb5.renderer.material = Owner.initscript.symb8spriteMaterial;
						Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symb8spriteMaterial;
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 30;
						Owner.StartCoroutine_Auto(Owner.Aniw5p1());
						Owner.StartCoroutine_Auto(Owner.Aniw4p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb8spriteMaterial;
						Owner.Line1Segment5.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment4.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment3.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb8snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 8)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw2p1());
							Owner.Line1Segment2.renderer.material = Owner.line1normMaterial;
							SlotMachine5.newwin += 30;
							if (Owner.walze2scr.valw2p1 == 0)
							{
								Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze2scr.valw2p1 == 8)
							{
								Owner.symb2.renderer.material = Owner.initscript.symb8spriteMaterial;
							}
							if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 8)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.Line1Segment1.renderer.material = Owner.line1normMaterial;
								// 40 for the fifth position.
								SlotMachine5.newwin += 40;
								if (Owner.walze1scr.valw1p2 == 0)
								{
									Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze1scr.valw1p2 == 8)
								{
									Owner.symb1.renderer.material = Owner.initscript.symb8spriteMaterial;
								}
							}
							else
							{
								Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
							}
						}
						else
						{
							Owner.Line1Segment2.renderer.material = Owner.line1inMaterial;
							Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
						}
					}
					// Symbol 8 on valw5p2 only. Example: 8,0,0,0,4 pays 60.
					if (Owner.walze5scr.valw5p2 == 8 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p1 == 0)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 2;
						Owner.symb5.renderer.material = Owner.initscript.symb8spriteMaterial;
						Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 30;
						Owner.StartCoroutine_Auto(Owner.Aniw5p1());
						Owner.StartCoroutine_Auto(Owner.Aniw4p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb8spriteMaterial;
						Owner.Line1Segment5.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment4.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment3.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb8snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 8)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw2p1());
							Owner.Line1Segment2.renderer.material = Owner.line1normMaterial;
							SlotMachine5.newwin += 30;
							if (Owner.walze2scr.valw2p1 == 0)
							{
								Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze2scr.valw2p1 == 8)
							{
								Owner.symb2.renderer.material = Owner.initscript.symb8spriteMaterial;
							}
							if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 8)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.Line1Segment1.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 40;
								if (Owner.walze1scr.valw1p2 == 0)
								{
									Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze1scr.valw1p2 == 8)
								{
									Owner.symb1.renderer.material = Owner.initscript.symb8spriteMaterial;
								}
							}
							else
							{
								Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
							}
						}
						else
						{
							// A line such as 8,0,0,2,0 ends here with 30.
							Owner.Line1Segment2.renderer.material = Owner.line1inMaterial;
							Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
						}
					}
					// 0 on valw5p2, with symbol 8 on valw4p1 and valw3p1. Example: 0,8,8,5,5 pays
					// 30.
					if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 8 && Owner.walze3scr.valw3p1 == 8)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 2;
						Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb4.renderer.material = Owner.initscript.symb8spriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symb8spriteMaterial;
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 30;
						Owner.StartCoroutine_Auto(Owner.Aniw5p1());
						Owner.StartCoroutine_Auto(Owner.Aniw4p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb8spriteMaterial;
						Owner.Line1Segment5.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment4.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment3.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb8snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 8)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw2p1());
							Owner.Line1Segment2.renderer.material = Owner.line1normMaterial;
							SlotMachine5.newwin += 30;
							if (Owner.walze2scr.valw2p1 == 0)
							{
								Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze2scr.valw2p1 == 8)
							{
								Owner.symb2.renderer.material = Owner.initscript.symb8spriteMaterial;
							}
							if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 8)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.Line1Segment1.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 40;
								if (Owner.walze1scr.valw1p2 == 0)
								{
									Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze1scr.valw1p2 == 8)
								{
									Owner.symb1.renderer.material = Owner.initscript.symb8spriteMaterial;
								}
							}
							else
							{
								Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
							}
						}
						else
						{
							// A break at the fourth position, as in the example above.
							Owner.Line1Segment2.renderer.material = Owner.line1inMaterial;
							Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
						}
					}
					// Symbol 8 only on valw4p1. Example: 0,8,0,8,8 pays 100.
					if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 8 && Owner.walze3scr.valw3p1 == 0)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 2;
						Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb4.renderer.material = Owner.initscript.symb8spriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 30;
						Owner.StartCoroutine_Auto(Owner.Aniw5p1());
						Owner.StartCoroutine_Auto(Owner.Aniw4p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb8spriteMaterial;
						Owner.Line1Segment5.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment4.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment3.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb8snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 8)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw2p1());
							Owner.Line1Segment2.renderer.material = Owner.line1normMaterial;
							// 30 for the fourth position.
							SlotMachine5.newwin += 30;
							if (Owner.walze2scr.valw2p1 == 0)
							{
								Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze2scr.valw2p1 == 8)
							{
								Owner.symb2.renderer.material = Owner.initscript.symb8spriteMaterial;
							}
							if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 8)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.Line1Segment1.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 40;
								if (Owner.walze1scr.valw1p2 == 0)
								{
									Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze1scr.valw1p2 == 8)
								{
									Owner.symb1.renderer.material = Owner.initscript.symb8spriteMaterial;
								}
							}
							else
							{
								Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
							}
						}
						else
						{
							Owner.Line1Segment2.renderer.material = Owner.line1inMaterial;
							Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
						}
					}
					// Symbol 8 only on valw3p1. Example: 0,0,8,0,6 pays 60.
					if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p1 == 8)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 2;
						Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symb8spriteMaterial;
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 30;
						Owner.StartCoroutine_Auto(Owner.Aniw5p1());
						Owner.StartCoroutine_Auto(Owner.Aniw4p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb8spriteMaterial;
						Owner.Line1Segment5.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment4.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment3.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb8snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == 8)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw2p1());
							Owner.Line1Segment2.renderer.material = Owner.line1normMaterial;
							SlotMachine5.newwin += 30;
							if (Owner.walze2scr.valw2p1 == 0)
							{
								Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze2scr.valw2p1 == 8)
							{
								Owner.symb2.renderer.material = Owner.initscript.symb8spriteMaterial;
							}
							if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 8)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.Line1Segment1.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 40;
								if (Owner.walze1scr.valw1p2 == 0)
								{
									Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze1scr.valw1p2 == 8)
								{
									Owner.symb1.renderer.material = Owner.initscript.symb8spriteMaterial;
								}
							}
							else
							{
								// A break at the fifth position, as in the example above.
								Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
							}
						}
						else
						{
							Owner.Line1Segment2.renderer.material = Owner.line1inMaterial;
							Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
						}
					}
					// valw2p1 = 8 after three leading 0s: 60 at once, with linecheck 201. Example:
					// 0,0,0,8,8 pays 100.
					if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p1 == 0 && Owner.walze2scr.valw2p1 == 8)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 201;
						Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb2.renderer.material = Owner.initscript.symb8spriteMaterial;
						Owner.initscript.wline1 = 1;
						// 60 = 30 + 30.
						SlotMachine5.newwin += 60;
						Owner.StartCoroutine_Auto(Owner.Aniw5p1());
						Owner.StartCoroutine_Auto(Owner.Aniw4p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.StartCoroutine_Auto(Owner.Aniw2p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb8spriteMaterial;
						Owner.Line1Segment5.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment4.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment3.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment2.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb8snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						// The fifth position passes on 0 or 8.
						if (Owner.walze1scr.valw1p2 == 0 || Owner.walze1scr.valw1p2 == 8)
						{
							Owner.StartCoroutine_Auto(Owner.Aniw1p1());
							Owner.Line1Segment1.renderer.material = Owner.line1normMaterial;
							SlotMachine5.newwin += 40;
							if (Owner.walze1scr.valw1p2 == 0)
							{
								Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
							}
							if (Owner.walze1scr.valw1p2 == 8)
							{
								Owner.symb1.renderer.material = Owner.initscript.symb8spriteMaterial;
							}
						}
						else
						{
							Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
						}
					}
					// valw1p2 = 8 after four leading 0s: a fixed 100 with linecheck 201.
					if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p1 == 0 && Owner.walze2scr.valw2p1 == 0 && Owner.walze1scr.valw1p2 == 8)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.StartCoroutine_Auto(Owner.Aniw5p1());
						Owner.StartCoroutine_Auto(Owner.Aniw4p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.StartCoroutine_Auto(Owner.Aniw2p1());
						Owner.StartCoroutine_Auto(Owner.Aniw1p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb8spriteMaterial;
						Owner.Line1Segment5.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment4.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment3.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment2.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment1.renderer.material = Owner.line1normMaterial;
						Owner.initscript.linecheck = 201;
						Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
						Owner.symb1.renderer.material = Owner.initscript.symb8spriteMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb8snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						Owner.initscript.wline1 = 1;
						// 100 = 30 + 30 + 40.
						SlotMachine5.newwin += 100;
					}
					// All five values are 0, so no symbol is named and none of the blocks above
					// applies. This block pays 2000, the largest amount in the method. Unlike the
					// other blocks keyed on leading 0s, it sets linecheck to 2. A value outside 0
					// to 8, such as 9 on valw5p2, matches no block at all.
					if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p1 == 0 && Owner.walze2scr.valw2p1 == 0 && Owner.walze1scr.valw1p2 == 0)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 2;
						// Every position, and dumminfo below, is drawn with symb0spriteMaterial
						// rather than the wild material.
						Owner.symb5.renderer.material = Owner.initscript.symb0spriteMaterial;
						Owner.symb4.renderer.material = Owner.initscript.symb0spriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symb0spriteMaterial;
						Owner.symb2.renderer.material = Owner.initscript.symb0spriteMaterial;
						Owner.symb1.renderer.material = Owner.initscript.symb0spriteMaterial;
						Owner.initscript.wline1 = 1;
						// The fixed 2000 is added in one step; no later test adds more for this
						// pattern.
						SlotMachine5.newwin += 2000;
						Owner.StartCoroutine_Auto(Owner.Aniw5p1());
						Owner.StartCoroutine_Auto(Owner.Aniw4p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.StartCoroutine_Auto(Owner.Aniw2p1());
						Owner.StartCoroutine_Auto(Owner.Aniw1p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb0spriteMaterial;
						Owner.Line1Segment5.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment4.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment3.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment2.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment1.renderer.material = Owner.line1normMaterial;
						// symb0snd is used only here.
						AudioSource.PlayClipAtPoint(Owner.initscript.symb0snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
					}
				}
				// linecheck is still 2000 here only when no block matched on this pass. Then
				// checksymb0l10rtl runs as the follow-up; after any win it does not.
				if (Owner.initscript.linecheck == 2000)
				{
					// This is a direct call on Owner, so it completes before the newwin test below
					// is evaluated.
					Owner.checksymb0l10rtl();
				}
				// Every block adds a positive amount to the newwin zeroed at entry. winpres is
				// called once, after the whole amount for this line is in, and never from inside
				// the blocks.
				if (SlotMachine5.newwin > 0)
				{
					Owner.winpres();
				}
				// Records the finished state 1. The false returned next ends the coroutine, and
				// any later call stops at the state 1 test at the top.
				YieldDefault(1);
				return false;
			}
		}
	}
}
