/*
 * Checks one pay line by comparing the values in walze5scr.valw5p3, walze4scr.valw4p3,
 * walze3scr.valw3p2, walze2scr.valw2p3 and walze1scr.valw1p3, in that order, and runs as a
 * GenericGeneratorEnumerator whose MoveNext is driven by Unity's coroutine scheduler. The first
 * call resets the shared win state. It then either waits 0.1 s while SlotMachine5.helpaktiv is
 * nonzero, or tests a long list of mutually exclusive patterns. A match switches materials, starts
 * animation coroutines, plays a sound and adds a payout to the static SlotMachine5.newwin. Value 0
 * is accepted in place of any value 1 to 8 and is shown with symbwildspriteMaterial. After the
 * checks, checksymb0l5rtl runs while linecheck is still 2000, and winpres runs when newwin is
 * positive.
 */
using Boo.Lang.Runtime;
using Boo.Lang;
using UnityEngine;
using UnityScript.Lang;

public partial class checkline5 : MonoBehaviour
{
    internal sealed partial class CheckLine05RtlGenerator : GenericGenerator<WaitForSeconds>
    {
        internal sealed partial class CheckLine05RtlEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
        {
            /// <summary>
            /// Every member access in MoveNext goes through this property. All state read or
            /// written here therefore lives on the checkline5 instance returned from lineScript, on
            /// its initscript, or in static SlotMachine5 fields.
            /// </summary>
            internal checkline5 Owner { get { return lineScript; } }
            /// <summary>
            /// Three entry cases are told apart by _state: 1 (already finished), 2 (resuming after
            /// the help wait) and anything else (the first call). The Yield(2, ...) return in the
            /// help branch is the only path that suspends the enumerator. Every other path ends
            /// with YieldDefault(1) and returns false.
            /// </summary>
            public override bool MoveNext()
            {
				// State 1 is recorded by YieldDefault(1) at the end of both working paths. Once
				// the check has run to completion, any later MoveNext call returns false at once
				// and changes nothing.
				if (_state == 1)
				{
					return false;
				}
				// State 2 is the resume after the 0.1 s wait scheduled in the else branch further
				// down. It does not repeat the pattern matching. It only starts pause_line01rtl,
				// which checks this line again once help is closed and hands on from there.
				if (_state == 2)
				{
					Owner.StartCoroutine_Auto(Owner.pause_line01rtl());
					// After this, the resumed call ends without reaching checksymb0l5rtl or
					// winpres. Starting pause_line01rtl is the whole effect of this call, and
					// state 1 stops any further runs.
					YieldDefault(1);
					return false;
				}
				else
				{
					// These four assignments happen on every first call and come before the help
					// test, so they take effect even when the evaluation is put off by the 0.1 s
					// wait. sidepay and lineside are set to 2 and are not read again in this
					// method.
					Owner.sidepay = 2;
					// newwin is a static total on SlotMachine5. Clearing it here means the final
					// winpres test sees only what is added after this point in the same call.
					SlotMachine5.newwin = 0;
					Owner.initscript.lineside = 2;
					// 2000 serves as a no-match marker. Every matching block below overwrites
					// linecheck with 2 or 201, and the test after the pattern list calls
					// checksymb0l5rtl only when the value is still 2000. A position holding a
					// value outside 0 to 8 can never match, so such a line also leaves 2000.
					Owner.initscript.linecheck = 2000;
					// Patterns are tested only while SlotMachine5.helpaktiv is 0. Any other value
					// sends control to the else branch at the very bottom, which waits instead of
					// evaluating.
					if (SlotMachine5.helpaktiv == 0)
					{
						// Value 1 with valw5p3, valw4p3 and valw3p2 all equal to 1. For each
						// value, the blocks that follow cover every mix of that value and 0 over
						// these three positions except three zeros. All the conditions in the list
						// are mutually exclusive, so at most one block runs per call. The run can
						// then grow to walze2scr and walze1scr, each of which accepts 1 or 0.
						if (Owner.walze5scr.valw5p3 == 1 && Owner.walze4scr.valw4p3 == 1 && Owner.walze3scr.valw3p2 == 1)
						{
							// blinkwl01p1 is started first in every matching block.
							// StartCoroutine_Auto runs a coroutine up to its first yield before
							// the next line here executes.
							Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
							// 2 is written by every block that finds its value within the first
							// three positions. It replaces the 2000 marker, so checksymb0l5rtl is
							// skipped at the end.
							Owner.initscript.linecheck = 2;
							// Each matched position's symb object shows what was found there:
							// symb1spriteMaterial for a 1, symbwildspriteMaterial for a 0. In this
							// block all three hold 1.
							Owner.symb5.renderer.material = Owner.initscript.symb1spriteMaterial;
							Owner.symb4.renderer.material = Owner.initscript.symb1spriteMaterial;
							Owner.symb3.renderer.material = Owner.initscript.symb1spriteMaterial;
							// Every matching block sets wline1 to 1, and this method never sets it
							// to any other value.
							Owner.initscript.wline1 = 1;
							// Base payout for value 1. With the extensions below, the line total
							// for value 1 is 300 for three positions, 300 + 300 = 600 for four,
							// and 600 + 400 = 1000 for five.
							SlotMachine5.newwin += 300;
							// Only the three positions of the base run are animated here. Aniw2p1
							// and Aniw1p1 start only if the run extends.
							Owner.StartCoroutine_Auto(Owner.Aniw5p1());
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.StartCoroutine_Auto(Owner.Aniw3p1());
							// dumminfo gets the paying symbol's material in every block, never the
							// wild one, even when some matched positions held 0.
							Owner.dumminfo.renderer.material = Owner.initscript.symb1spriteMaterial;
							// Line points of matched positions switch to line1normMaterial.
							// Positions the run does not reach get line1inMaterial in the else
							// branches below. Positions that are matched never get
							// line1inMaterial.
							Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
							// PlayClipAtPoint plays symb1snd once, from a temporary source at the
							// fixed point (250, 0, 220), at SlotMachine5.volume. Each block plays
							// the clip that belongs to its own value.
							AudioSource.PlayClipAtPoint(Owner.initscript.symb1snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
							// The fourth position extends the run only if it holds 1 or 0. Any
							// other value ends the run here, and the fifth position is then not
							// examined, because the run must be unbroken.
							if (Owner.walze2scr.valw2p3 == 0 || Owner.walze2scr.valw2p3 == 1)
							{
								// The fourth position joins the run: its animation and line point
								// are switched on like the first three.
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								// Four-position step for value 1: 300 + 300 = 600 from this line
								// so far.
								SlotMachine5.newwin += 300;
								// Exactly one of these two tests is true, because the enclosing
								// condition let through only 0 or 1. A 0 shows the wild material
								// and a 1 the symbol 1 material.
								if (Owner.walze2scr.valw2p3 == 0)
								{
									Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze2scr.valw2p3 == 1)
								{
									Owner.symb2.renderer.material = Owner.initscript.symb1spriteMaterial;
								}
								// The fifth position is tested only inside the fourth-position
								// branch, so a gap at walze2scr always ends the run before
								// walze1scr.
								if (Owner.walze1scr.valw1p3 == 0 || Owner.walze1scr.valw1p3 == 1)
								{
									Owner.StartCoroutine_Auto(Owner.Aniw1p1());
									Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
									// Five-position step: 300 + 300 + 400 = 1000 for five 1s, or
									// for any mix of 1 and 0 that starts with this block's three
									// positions.
									SlotMachine5.newwin += 400;
									if (Owner.walze1scr.valw1p3 == 0)
									{
										Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
									}
									if (Owner.walze1scr.valw1p3 == 1)
									{
										Owner.symb1.renderer.material = Owner.initscript.symb1spriteMaterial;
									}
								}
								else
								{
									// The run ended at four positions. Only Line1Point1 is set to
									// line1inMaterial, and symb1 keeps whatever material it
									// already had.
									Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
								}
							}
							else
							{
								// The run ended at three positions. Both unreached line points get
								// line1inMaterial, and symb2 and symb1 are left unchanged.
								Owner.Line1Point2.renderer.material = Owner.line1inMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
							}
						}
						// Value 1 with a 0 at the third tested position (valw3p2). symb3 shows the
						// wild material while symb5 and symb4 show symbol 1. Payout and extension
						// rules are the same as in the all-1 block, so 1,1,0,1,0 pays 300 + 300 +
						// 400 = 1000.
						if (Owner.walze5scr.valw5p3 == 1 && Owner.walze4scr.valw4p3 == 1 && Owner.walze3scr.valw3p2 == 0)
						{
							Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
							Owner.initscript.linecheck = 2;
							Owner.symb5.renderer.material = Owner.initscript.symb1spriteMaterial;
							Owner.symb4.renderer.material = Owner.initscript.symb1spriteMaterial;
							// Only the position the condition requires to be 0 gets
							// symbwildspriteMaterial. Materials for the base positions follow from
							// the block's condition and are not tested again.
							Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
							Owner.initscript.wline1 = 1;
							SlotMachine5.newwin += 300;
							Owner.StartCoroutine_Auto(Owner.Aniw5p1());
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.StartCoroutine_Auto(Owner.Aniw3p1());
							Owner.dumminfo.renderer.material = Owner.initscript.symb1spriteMaterial;
							Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
							AudioSource.PlayClipAtPoint(Owner.initscript.symb1snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
							// A 0 in the fourth position is accepted here too, even though valw3p2
							// was already 0. For example, 1,1,0,0,0 still pays 1000.
							if (Owner.walze2scr.valw2p3 == 0 || Owner.walze2scr.valw2p3 == 1)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								// 300 + 300 = 600 once the fourth position holds 1 or 0.
								SlotMachine5.newwin += 300;
								if (Owner.walze2scr.valw2p3 == 0)
								{
									Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze2scr.valw2p3 == 1)
								{
									Owner.symb2.renderer.material = Owner.initscript.symb1spriteMaterial;
								}
								if (Owner.walze1scr.valw1p3 == 0 || Owner.walze1scr.valw1p3 == 1)
								{
									Owner.StartCoroutine_Auto(Owner.Aniw1p1());
									Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
									// Same 400 bonus for the fifth position as in every value-1
									// block that starts from three positions.
									SlotMachine5.newwin += 400;
									if (Owner.walze1scr.valw1p3 == 0)
									{
										Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
									}
									if (Owner.walze1scr.valw1p3 == 1)
									{
										Owner.symb1.renderer.material = Owner.initscript.symb1spriteMaterial;
									}
								}
								else
								{
									// Example: 1,1,0,1,5 stops here at 600, leaving Line1Point1 in
									// line1inMaterial.
									Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
								}
							}
							else
							{
								// Example: 1,1,0,4 pays only the base 300 from this line.
								Owner.Line1Point2.renderer.material = Owner.line1inMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
							}
						}
						// Value 1 with a 0 in the middle of the base run: valw4p3 is 0 between two
						// 1s. symb4 gets the wild material, and the payout still starts at 300.
						if (Owner.walze5scr.valw5p3 == 1 && Owner.walze4scr.valw4p3 == 0 && Owner.walze3scr.valw3p2 == 1)
						{
							Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
							Owner.initscript.linecheck = 2;
							Owner.symb5.renderer.material = Owner.initscript.symb1spriteMaterial;
							// The middle position is the only one shown with the wild material in
							// this block.
							Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
							Owner.symb3.renderer.material = Owner.initscript.symb1spriteMaterial;
							Owner.initscript.wline1 = 1;
							SlotMachine5.newwin += 300;
							Owner.StartCoroutine_Auto(Owner.Aniw5p1());
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.StartCoroutine_Auto(Owner.Aniw3p1());
							Owner.dumminfo.renderer.material = Owner.initscript.symb1spriteMaterial;
							Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
							AudioSource.PlayClipAtPoint(Owner.initscript.symb1snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
							// As above, the fourth position needs 1 or 0, so 1,0,1,0,1 pays 300 +
							// 300 + 400 = 1000.
							if (Owner.walze2scr.valw2p3 == 0 || Owner.walze2scr.valw2p3 == 1)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 300;
								if (Owner.walze2scr.valw2p3 == 0)
								{
									Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze2scr.valw2p3 == 1)
								{
									Owner.symb2.renderer.material = Owner.initscript.symb1spriteMaterial;
								}
								// The fifth position is reached only when the fourth joined.
								// Example: 1,0,1,1,2 ends at 600.
								if (Owner.walze1scr.valw1p3 == 0 || Owner.walze1scr.valw1p3 == 1)
								{
									Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
									Owner.StartCoroutine_Auto(Owner.Aniw1p1());
									SlotMachine5.newwin += 400;
									if (Owner.walze1scr.valw1p3 == 0)
									{
										Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
									}
									if (Owner.walze1scr.valw1p3 == 1)
									{
										Owner.symb1.renderer.material = Owner.initscript.symb1spriteMaterial;
									}
								}
								else
								{
									// Example: 1,0,1,1,7 ends here with 600 and Line1Point1 in
									// line1inMaterial.
									Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
								}
							}
							else
							{
								// Example: 1,0,1,3 pays the base 300 only.
								Owner.Line1Point2.renderer.material = Owner.line1inMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
							}
						}
						// Value 1 only at valw5p3, with the next two positions 0, so two of the
						// three base positions show the wild material. A run made of one 1
						// followed only by zeros is still paid as value 1: 1,0,0,0,0 gives 300 +
						// 300 + 400 = 1000. The all-zero block near the end needs valw5p3 == 0 and
						// so does not fire as well.
						if (Owner.walze5scr.valw5p3 == 1 && Owner.walze4scr.valw4p3 == 0 && Owner.walze3scr.valw3p2 == 0)
						{
							Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
							Owner.initscript.linecheck = 2;
							Owner.symb5.renderer.material = Owner.initscript.symb1spriteMaterial;
							// Both zeros in the base run get symbwildspriteMaterial; only symb5
							// shows symbol 1.
							Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
							Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
							Owner.initscript.wline1 = 1;
							SlotMachine5.newwin += 300;
							Owner.StartCoroutine_Auto(Owner.Aniw5p1());
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.StartCoroutine_Auto(Owner.Aniw3p1());
							Owner.dumminfo.renderer.material = Owner.initscript.symb1spriteMaterial;
							Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
							AudioSource.PlayClipAtPoint(Owner.initscript.symb1snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
							// The fourth-position rule is the same: 1,0,0,1 and 1,0,0,0 both
							// extend, while 1,0,0,3 stops at 300.
							if (Owner.walze2scr.valw2p3 == 0 || Owner.walze2scr.valw2p3 == 1)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								// Four positions reached: 600 from this line.
								SlotMachine5.newwin += 300;
								if (Owner.walze2scr.valw2p3 == 0)
								{
									Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze2scr.valw2p3 == 1)
								{
									Owner.symb2.renderer.material = Owner.initscript.symb1spriteMaterial;
								}
								if (Owner.walze1scr.valw1p3 == 0 || Owner.walze1scr.valw1p3 == 1)
								{
									Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
									Owner.StartCoroutine_Auto(Owner.Aniw1p1());
									// Five positions reached: 1000 from this line.
									SlotMachine5.newwin += 400;
									if (Owner.walze1scr.valw1p3 == 0)
									{
										Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
									}
									if (Owner.walze1scr.valw1p3 == 1)
									{
										Owner.symb1.renderer.material = Owner.initscript.symb1spriteMaterial;
									}
								}
								else
								{
									// Example: 1,0,0,0,6 ends at 600.
									Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
								}
							}
							else
							{
								// Example: 1,0,0,8 ends at 300.
								Owner.Line1Point2.renderer.material = Owner.line1inMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
							}
						}
						// Value 1 with a 0 at valw5p3 followed by two 1s. The leading 0 is paid as
						// value 1 because the other two base positions hold 1. Example: 0,1,1,2,1
						// pays 300, because the 2 at the fourth position ends the run before the
						// fifth is looked at.
						if (Owner.walze5scr.valw5p3 == 0 && Owner.walze4scr.valw4p3 == 1 && Owner.walze3scr.valw3p2 == 1)
						{
							Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
							Owner.initscript.linecheck = 2;
							// Here symb5 is the position shown with the wild material.
							Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
							Owner.symb4.renderer.material = Owner.initscript.symb1spriteMaterial;
							Owner.symb3.renderer.material = Owner.initscript.symb1spriteMaterial;
							Owner.initscript.wline1 = 1;
							SlotMachine5.newwin += 300;
							Owner.StartCoroutine_Auto(Owner.Aniw5p1());
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.StartCoroutine_Auto(Owner.Aniw3p1());
							Owner.dumminfo.renderer.material = Owner.initscript.symb1spriteMaterial;
							Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
							AudioSource.PlayClipAtPoint(Owner.initscript.symb1snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
							// The extension rules are the same as in the blocks that start with 1:
							// 0 or 1 continues the run.
							if (Owner.walze2scr.valw2p3 == 0 || Owner.walze2scr.valw2p3 == 1)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								// 0,1,1,1 reaches 600 here.
								SlotMachine5.newwin += 300;
								if (Owner.walze2scr.valw2p3 == 0)
								{
									Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze2scr.valw2p3 == 1)
								{
									Owner.symb2.renderer.material = Owner.initscript.symb1spriteMaterial;
								}
								if (Owner.walze1scr.valw1p3 == 0 || Owner.walze1scr.valw1p3 == 1)
								{
									Owner.StartCoroutine_Auto(Owner.Aniw1p1());
									Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
									// 0,1,1,1,0 reaches 1000 here.
									SlotMachine5.newwin += 400;
									if (Owner.walze1scr.valw1p3 == 0)
									{
										Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
									}
									if (Owner.walze1scr.valw1p3 == 1)
									{
										Owner.symb1.renderer.material = Owner.initscript.symb1spriteMaterial;
									}
								}
								else
								{
									// Example: 0,1,1,0,4 ends at 600.
									Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
								}
							}
							else
							{
								// Example: 0,1,1,5 ends at 300.
								Owner.Line1Point2.renderer.material = Owner.line1inMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
							}
						}
						// Value 1 only at valw4p3, with zeros at the first and third positions,
						// both shown with the wild material. Example: 0,1,0,0,1 pays 300 + 300 +
						// 400 = 1000.
						if (Owner.walze5scr.valw5p3 == 0 && Owner.walze4scr.valw4p3 == 1 && Owner.walze3scr.valw3p2 == 0)
						{
							Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
							Owner.initscript.linecheck = 2;
							// Two of the three base positions use the wild material in this block:
							// symb5 and symb3.
							Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
							Owner.symb4.renderer.material = Owner.initscript.symb1spriteMaterial;
							Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
							Owner.initscript.wline1 = 1;
							SlotMachine5.newwin += 300;
							Owner.StartCoroutine_Auto(Owner.Aniw5p1());
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.StartCoroutine_Auto(Owner.Aniw3p1());
							Owner.dumminfo.renderer.material = Owner.initscript.symb1spriteMaterial;
							Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
							AudioSource.PlayClipAtPoint(Owner.initscript.symb1snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
							// The fourth position continues the run with 1 or 0.
							if (Owner.walze2scr.valw2p3 == 0 || Owner.walze2scr.valw2p3 == 1)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								// 0,1,0,1 gives 600.
								SlotMachine5.newwin += 300;
								if (Owner.walze2scr.valw2p3 == 0)
								{
									Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze2scr.valw2p3 == 1)
								{
									Owner.symb2.renderer.material = Owner.initscript.symb1spriteMaterial;
								}
								if (Owner.walze1scr.valw1p3 == 0 || Owner.walze1scr.valw1p3 == 1)
								{
									Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
									Owner.StartCoroutine_Auto(Owner.Aniw1p1());
									// 0,1,0,1,1 gives 1000.
									SlotMachine5.newwin += 400;
									if (Owner.walze1scr.valw1p3 == 0)
									{
										Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
									}
									if (Owner.walze1scr.valw1p3 == 1)
									{
										Owner.symb1.renderer.material = Owner.initscript.symb1spriteMaterial;
									}
								}
								else
								{
									// Example: 0,1,0,0,2 ends at 600.
									Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
								}
							}
							else
							{
								// Example: 0,1,0,2 ends at 300.
								Owner.Line1Point2.renderer.material = Owner.line1inMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
							}
						}
						// Value 1 only at valw3p2, with the first two positions 0. This is the
						// last value-1 block decided by the first three positions alone. Example:
						// 0,0,1,1,0 pays 1000, while 0,0,1,6 stops at 300.
						if (Owner.walze5scr.valw5p3 == 0 && Owner.walze4scr.valw4p3 == 0 && Owner.walze3scr.valw3p2 == 1)
						{
							Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
							Owner.initscript.linecheck = 2;
							// symb5 and symb4 show the wild material, and symb3 shows symbol 1.
							Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
							Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
							Owner.symb3.renderer.material = Owner.initscript.symb1spriteMaterial;
							Owner.initscript.wline1 = 1;
							SlotMachine5.newwin += 300;
							Owner.StartCoroutine_Auto(Owner.Aniw5p1());
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.StartCoroutine_Auto(Owner.Aniw3p1());
							Owner.dumminfo.renderer.material = Owner.initscript.symb1spriteMaterial;
							Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
							AudioSource.PlayClipAtPoint(Owner.initscript.symb1snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
							// The fourth position continues the run with 1 or 0, as in the other
							// value-1 blocks.
							if (Owner.walze2scr.valw2p3 == 0 || Owner.walze2scr.valw2p3 == 1)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								// 0,0,1,0 gives 600 from this line.
								SlotMachine5.newwin += 300;
								if (Owner.walze2scr.valw2p3 == 0)
								{
									Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze2scr.valw2p3 == 1)
								{
									Owner.symb2.renderer.material = Owner.initscript.symb1spriteMaterial;
								}
								if (Owner.walze1scr.valw1p3 == 0 || Owner.walze1scr.valw1p3 == 1)
								{
									Owner.StartCoroutine_Auto(Owner.Aniw1p1());
									Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
									// 0,0,1,0,0 gives 1000 from this line.
									SlotMachine5.newwin += 400;
									if (Owner.walze1scr.valw1p3 == 0)
									{
										Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
									}
									if (Owner.walze1scr.valw1p3 == 1)
									{
										Owner.symb1.renderer.material = Owner.initscript.symb1spriteMaterial;
									}
								}
								else
								{
									// Example: 0,0,1,1,3 ends at 600.
									Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
								}
							}
							else
							{
								// Example: 0,0,1,7 ends at 300.
								Owner.Line1Point2.renderer.material = Owner.line1inMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
							}
						}
						// When the first three positions are all 0, the value comes from
						// walze2scr. This block therefore requires valw2p3 == 1 and pays four
						// positions in one step. There is no separate three-position payout for
						// three zeros; three zeros followed by a value other than 0 to 8 match
						// nothing.
						if (Owner.walze5scr.valw5p3 == 0 && Owner.walze4scr.valw4p3 == 0 && Owner.walze3scr.valw3p2 == 0 && Owner.walze2scr.valw2p3 == 1)
						{
							Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
							// 201 is used only by the blocks whose first three positions are all
							// 0. Like 2, it keeps checksymb0l5rtl from running at the end.
							Owner.initscript.linecheck = 201;
							Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
							Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
							Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
							// symb2 is set to symbol 1 directly, because the condition already
							// fixed valw2p3 at 1. symb5 to symb3 all show the wild material.
							Owner.symb2.renderer.material = Owner.initscript.symb1spriteMaterial;
							Owner.initscript.wline1 = 1;
							// 600 equals the four-position total of the three-position blocks, so
							// 0,0,0,1,0 and 1,0,0,1,0 both end at 1000.
							SlotMachine5.newwin += 600;
							Owner.StartCoroutine_Auto(Owner.Aniw5p1());
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.StartCoroutine_Auto(Owner.Aniw3p1());
							// The fourth position is animated together with the base positions
							// here, since it is part of this block's condition.
							Owner.StartCoroutine_Auto(Owner.Aniw2p1());
							Owner.dumminfo.renderer.material = Owner.initscript.symb1spriteMaterial;
							Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
							AudioSource.PlayClipAtPoint(Owner.initscript.symb1snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
							// Only the fifth position is left to test, and it accepts 1 or 0.
							if (Owner.walze1scr.valw1p3 == 0 || Owner.walze1scr.valw1p3 == 1)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
								// 600 + 400 = 1000 for five positions.
								SlotMachine5.newwin += 400;
								if (Owner.walze1scr.valw1p3 == 0)
								{
									Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze1scr.valw1p3 == 1)
								{
									Owner.symb1.renderer.material = Owner.initscript.symb1spriteMaterial;
								}
							}
							else
							{
								// Example: 0,0,0,1,3 ends at 600.
								Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
							}
						}
						// Four leading zeros with a 1 at walze1scr. The value appears only at the
						// last position, so the whole five-position win is paid in one step and
						// there is nothing left to extend.
						if (Owner.walze5scr.valw5p3 == 0 && Owner.walze4scr.valw4p3 == 0 && Owner.walze3scr.valw3p2 == 0 && Owner.walze2scr.valw2p3 == 0 && Owner.walze1scr.valw1p3 == 1)
						{
							Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
							Owner.StartCoroutine_Auto(Owner.Aniw5p1());
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.StartCoroutine_Auto(Owner.Aniw3p1());
							Owner.StartCoroutine_Auto(Owner.Aniw2p1());
							// All five positions are animated at once, because every one of them
							// is part of the condition.
							Owner.StartCoroutine_Auto(Owner.Aniw1p1());
							Owner.dumminfo.renderer.material = Owner.initscript.symb1spriteMaterial;
							Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
							// linecheck is set to 201 here, the same as in the four-position
							// block. In this block it is written after the animations and line
							// points.
							Owner.initscript.linecheck = 201;
							Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
							Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
							Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
							Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
							// Only symb1 shows symbol 1; the other four show the wild material.
							Owner.symb1.renderer.material = Owner.initscript.symb1spriteMaterial;
							AudioSource.PlayClipAtPoint(Owner.initscript.symb1snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
							Owner.initscript.wline1 = 1;
							// 1000 is the same five-position total as in the other value-1 blocks.
							SlotMachine5.newwin += 1000;
						}
						// The same set of nine blocks is repeated for value 2, with
						// symb2spriteMaterial, symb2snd and lower payouts. The base is 225, the
						// fourth position adds 225 and the fifth adds 300, so totals are 225, 450
						// and 750.
						if (Owner.walze5scr.valw5p3 == 2 && Owner.walze4scr.valw4p3 == 2 && Owner.walze3scr.valw3p2 == 2)
						{
							Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
							Owner.initscript.linecheck = 2;
							Owner.symb5.renderer.material = Owner.initscript.symb2spriteMaterial;
							Owner.symb4.renderer.material = Owner.initscript.symb2spriteMaterial;
							Owner.symb3.renderer.material = Owner.initscript.symb2spriteMaterial;
							Owner.initscript.wline1 = 1;
							// Base payout for value 2.
							SlotMachine5.newwin += 225;
							Owner.StartCoroutine_Auto(Owner.Aniw5p1());
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.StartCoroutine_Auto(Owner.Aniw3p1());
							Owner.dumminfo.renderer.material = Owner.initscript.symb2spriteMaterial;
							Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
							AudioSource.PlayClipAtPoint(Owner.initscript.symb2snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
							// For value 2 the extension accepts 2 or 0. A 1 at the fourth position
							// ends the run, so 2,2,2,1,2 pays only 225.
							if (Owner.walze2scr.valw2p3 == 0 || Owner.walze2scr.valw2p3 == 2)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								// 225 + 225 = 450 for four positions.
								SlotMachine5.newwin += 225;
								if (Owner.walze2scr.valw2p3 == 0)
								{
									Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze2scr.valw2p3 == 2)
								{
									Owner.symb2.renderer.material = Owner.initscript.symb2spriteMaterial;
								}
								// The fifth position continues with 2 or 0.
								if (Owner.walze1scr.valw1p3 == 0 || Owner.walze1scr.valw1p3 == 2)
								{
									Owner.StartCoroutine_Auto(Owner.Aniw1p1());
									Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
									// Five-position total for value 2: 225 + 225 + 300 = 750.
									SlotMachine5.newwin += 300;
									if (Owner.walze1scr.valw1p3 == 0)
									{
										Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
									}
									if (Owner.walze1scr.valw1p3 == 2)
									{
										Owner.symb1.renderer.material = Owner.initscript.symb2spriteMaterial;
									}
								}
								else
								{
									// Example: 2,2,2,2,1 ends at 450.
									Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
								}
							}
							else
							{
								// Example: 2,2,2,4 ends at 225.
								Owner.Line1Point2.renderer.material = Owner.line1inMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
							}
						}
						// Value 2 with a 0 at valw3p2, shown with the wild material. Example:
						// 2,2,0,2,0 pays 750.
						if (Owner.walze5scr.valw5p3 == 2 && Owner.walze4scr.valw4p3 == 2 && Owner.walze3scr.valw3p2 == 0)
						{
							Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
							Owner.initscript.linecheck = 2;
							Owner.symb5.renderer.material = Owner.initscript.symb2spriteMaterial;
							Owner.symb4.renderer.material = Owner.initscript.symb2spriteMaterial;
							Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
							Owner.initscript.wline1 = 1;
							// Same base payout of 225 as the all-2 block.
							SlotMachine5.newwin += 225;
							Owner.StartCoroutine_Auto(Owner.Aniw5p1());
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.StartCoroutine_Auto(Owner.Aniw3p1());
							Owner.dumminfo.renderer.material = Owner.initscript.symb2spriteMaterial;
							Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
							AudioSource.PlayClipAtPoint(Owner.initscript.symb2snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
							// Fourth position: 2 or 0 continues the run.
							if (Owner.walze2scr.valw2p3 == 0 || Owner.walze2scr.valw2p3 == 2)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								// 2,2,0,0 gives 450.
								SlotMachine5.newwin += 225;
								if (Owner.walze2scr.valw2p3 == 0)
								{
									Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze2scr.valw2p3 == 2)
								{
									Owner.symb2.renderer.material = Owner.initscript.symb2spriteMaterial;
								}
								if (Owner.walze1scr.valw1p3 == 0 || Owner.walze1scr.valw1p3 == 2)
								{
									Owner.StartCoroutine_Auto(Owner.Aniw1p1());
									Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
									// 2,2,0,0,2 gives 750.
									SlotMachine5.newwin += 300;
									if (Owner.walze1scr.valw1p3 == 0)
									{
										Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
									}
									if (Owner.walze1scr.valw1p3 == 2)
									{
										Owner.symb1.renderer.material = Owner.initscript.symb2spriteMaterial;
									}
								}
								else
								{
									// Example: 2,2,0,2,6 ends at 450.
									Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
								}
							}
							else
							{
								// Example: 2,2,0,1 ends at 225.
								Owner.Line1Point2.renderer.material = Owner.line1inMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
							}
						}
						// Value 2 with a 0 between two 2s at valw4p3. Example: 2,0,2,0,5 pays 225
						// + 225 = 450, because the 5 ends the run at the fifth position.
						if (Owner.walze5scr.valw5p3 == 2 && Owner.walze4scr.valw4p3 == 0 && Owner.walze3scr.valw3p2 == 2)
						{
							Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
							Owner.initscript.linecheck = 2;
							Owner.symb5.renderer.material = Owner.initscript.symb2spriteMaterial;
							Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
							Owner.symb3.renderer.material = Owner.initscript.symb2spriteMaterial;
							Owner.initscript.wline1 = 1;
							// The payout does not depend on how many zeros the base run holds;
							// this block pays 225 like the others.
							SlotMachine5.newwin += 225;
							Owner.StartCoroutine_Auto(Owner.Aniw5p1());
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.StartCoroutine_Auto(Owner.Aniw3p1());
							Owner.dumminfo.renderer.material = Owner.initscript.symb2spriteMaterial;
							Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
							AudioSource.PlayClipAtPoint(Owner.initscript.symb2snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
							// The fourth position needs 2 or 0.
							if (Owner.walze2scr.valw2p3 == 0 || Owner.walze2scr.valw2p3 == 2)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 225;
								if (Owner.walze2scr.valw2p3 == 0)
								{
									Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze2scr.valw2p3 == 2)
								{
									Owner.symb2.renderer.material = Owner.initscript.symb2spriteMaterial;
								}
								if (Owner.walze1scr.valw1p3 == 0 || Owner.walze1scr.valw1p3 == 2)
								{
									Owner.StartCoroutine_Auto(Owner.Aniw1p1());
									Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
									// 2,0,2,2,2 reaches 750 here.
									SlotMachine5.newwin += 300;
									if (Owner.walze1scr.valw1p3 == 0)
									{
										Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
									}
									if (Owner.walze1scr.valw1p3 == 2)
									{
										Owner.symb1.renderer.material = Owner.initscript.symb2spriteMaterial;
									}
								}
								else
								{
									// This is where the 2,0,2,0,5 example stops, with 450.
									Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
								}
							}
							else
							{
								// Example: 2,0,2,3 stays at 225.
								Owner.Line1Point2.renderer.material = Owner.line1inMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
							}
						}
						// Value 2 only at valw5p3 with two zeros after it. Example: 2,0,0,0,0 pays
						// 750. The all-zero block needs valw5p3 == 0 and does not fire as well.
						if (Owner.walze5scr.valw5p3 == 2 && Owner.walze4scr.valw4p3 == 0 && Owner.walze3scr.valw3p2 == 0)
						{
							Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
							Owner.initscript.linecheck = 2;
							Owner.symb5.renderer.material = Owner.initscript.symb2spriteMaterial;
							Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
							Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
							Owner.initscript.wline1 = 1;
							// Base of 225 even though two of the three positions are 0.
							SlotMachine5.newwin += 225;
							Owner.StartCoroutine_Auto(Owner.Aniw5p1());
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.StartCoroutine_Auto(Owner.Aniw3p1());
							Owner.dumminfo.renderer.material = Owner.initscript.symb2spriteMaterial;
							Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
							AudioSource.PlayClipAtPoint(Owner.initscript.symb2snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
							// The fourth position continues the run with 2 or 0.
							if (Owner.walze2scr.valw2p3 == 0 || Owner.walze2scr.valw2p3 == 2)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 225;
								if (Owner.walze2scr.valw2p3 == 0)
								{
									Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze2scr.valw2p3 == 2)
								{
									Owner.symb2.renderer.material = Owner.initscript.symb2spriteMaterial;
								}
								if (Owner.walze1scr.valw1p3 == 0 || Owner.walze1scr.valw1p3 == 2)
								{
									Owner.StartCoroutine_Auto(Owner.Aniw1p1());
									Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
									// 2,0,0,2,0 reaches 750.
									SlotMachine5.newwin += 300;
									if (Owner.walze1scr.valw1p3 == 0)
									{
										Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
									}
									if (Owner.walze1scr.valw1p3 == 2)
									{
										Owner.symb1.renderer.material = Owner.initscript.symb2spriteMaterial;
									}
								}
								else
								{
									// Example: 2,0,0,0,8 ends at 450.
									Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
								}
							}
							else
							{
								// Example: 2,0,0,1 ends at 225.
								Owner.Line1Point2.renderer.material = Owner.line1inMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
							}
						}
						// Value 2 after a leading 0 at valw5p3. Example: 0,2,2,3 pays 225, because
						// the 3 at the fourth position ends the run.
						if (Owner.walze5scr.valw5p3 == 0 && Owner.walze4scr.valw4p3 == 2 && Owner.walze3scr.valw3p2 == 2)
						{
							Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
							Owner.initscript.linecheck = 2;
							Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
							Owner.symb4.renderer.material = Owner.initscript.symb2spriteMaterial;
							Owner.symb3.renderer.material = Owner.initscript.symb2spriteMaterial;
							Owner.initscript.wline1 = 1;
							// Same 225 base.
							SlotMachine5.newwin += 225;
							Owner.StartCoroutine_Auto(Owner.Aniw5p1());
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.StartCoroutine_Auto(Owner.Aniw3p1());
							Owner.dumminfo.renderer.material = Owner.initscript.symb2spriteMaterial;
							Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
							AudioSource.PlayClipAtPoint(Owner.initscript.symb2snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
							// The fourth position continues with 2 or 0.
							if (Owner.walze2scr.valw2p3 == 0 || Owner.walze2scr.valw2p3 == 2)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 225;
								if (Owner.walze2scr.valw2p3 == 0)
								{
									Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze2scr.valw2p3 == 2)
								{
									Owner.symb2.renderer.material = Owner.initscript.symb2spriteMaterial;
								}
								if (Owner.walze1scr.valw1p3 == 0 || Owner.walze1scr.valw1p3 == 2)
								{
									Owner.StartCoroutine_Auto(Owner.Aniw1p1());
									Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
									// 0,2,2,0,0 reaches 750.
									SlotMachine5.newwin += 300;
									if (Owner.walze1scr.valw1p3 == 0)
									{
										Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
									}
									if (Owner.walze1scr.valw1p3 == 2)
									{
										Owner.symb1.renderer.material = Owner.initscript.symb2spriteMaterial;
									}
								}
								else
								{
									// Example: 0,2,2,2,4 ends at 450.
									Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
								}
							}
							else
							{
								// The 0,2,2,3 example stops here with 225.
								Owner.Line1Point2.renderer.material = Owner.line1inMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
							}
						}
						// Value 2 only at valw4p3, with zeros at the first and third positions.
						// Example: 0,2,0,2,2 pays 750.
						if (Owner.walze5scr.valw5p3 == 0 && Owner.walze4scr.valw4p3 == 2 && Owner.walze3scr.valw3p2 == 0)
						{
							Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
							Owner.initscript.linecheck = 2;
							Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
							Owner.symb4.renderer.material = Owner.initscript.symb2spriteMaterial;
							Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
							Owner.initscript.wline1 = 1;
							// Same 225 base.
							SlotMachine5.newwin += 225;
							Owner.StartCoroutine_Auto(Owner.Aniw5p1());
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.StartCoroutine_Auto(Owner.Aniw3p1());
							Owner.dumminfo.renderer.material = Owner.initscript.symb2spriteMaterial;
							Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
							AudioSource.PlayClipAtPoint(Owner.initscript.symb2snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
							// The fourth position continues with 2 or 0.
							if (Owner.walze2scr.valw2p3 == 0 || Owner.walze2scr.valw2p3 == 2)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 225;
								if (Owner.walze2scr.valw2p3 == 0)
								{
									Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze2scr.valw2p3 == 2)
								{
									Owner.symb2.renderer.material = Owner.initscript.symb2spriteMaterial;
								}
								if (Owner.walze1scr.valw1p3 == 0 || Owner.walze1scr.valw1p3 == 2)
								{
									Owner.StartCoroutine_Auto(Owner.Aniw1p1());
									Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
									// 225 + 225 + 300 = 750 here.
									SlotMachine5.newwin += 300;
									if (Owner.walze1scr.valw1p3 == 0)
									{
										Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
									}
									if (Owner.walze1scr.valw1p3 == 2)
									{
										Owner.symb1.renderer.material = Owner.initscript.symb2spriteMaterial;
									}
								}
								else
								{
									// Example: 0,2,0,0,1 ends at 450.
									Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
								}
							}
							else
							{
								// Example: 0,2,0,5 ends at 225.
								Owner.Line1Point2.renderer.material = Owner.line1inMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
							}
						}
						// Value 2 only at valw3p2, with two leading zeros. Example: 0,0,2,0,1 pays
						// 225 + 225 = 450, because the 1 at the fifth position ends the run.
						if (Owner.walze5scr.valw5p3 == 0 && Owner.walze4scr.valw4p3 == 0 && Owner.walze3scr.valw3p2 == 2)
						{
							Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
							Owner.initscript.linecheck = 2;
							Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
							Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
							Owner.symb3.renderer.material = Owner.initscript.symb2spriteMaterial;
							Owner.initscript.wline1 = 1;
							// Same 225 base.
							SlotMachine5.newwin += 225;
							Owner.StartCoroutine_Auto(Owner.Aniw5p1());
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.StartCoroutine_Auto(Owner.Aniw3p1());
							Owner.dumminfo.renderer.material = Owner.initscript.symb2spriteMaterial;
							Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
							AudioSource.PlayClipAtPoint(Owner.initscript.symb2snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
							// The fourth position continues with 2 or 0.
							if (Owner.walze2scr.valw2p3 == 0 || Owner.walze2scr.valw2p3 == 2)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 225;
								if (Owner.walze2scr.valw2p3 == 0)
								{
									Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze2scr.valw2p3 == 2)
								{
									Owner.symb2.renderer.material = Owner.initscript.symb2spriteMaterial;
								}
								if (Owner.walze1scr.valw1p3 == 0 || Owner.walze1scr.valw1p3 == 2)
								{
									Owner.StartCoroutine_Auto(Owner.Aniw1p1());
									Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
									// 0,0,2,2,0 reaches 750.
									SlotMachine5.newwin += 300;
									if (Owner.walze1scr.valw1p3 == 0)
									{
										Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
									}
									if (Owner.walze1scr.valw1p3 == 2)
									{
										Owner.symb1.renderer.material = Owner.initscript.symb2spriteMaterial;
									}
								}
								else
								{
									// The 0,0,2,0,1 example stops here at 450.
									Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
								}
							}
							else
							{
								// Example: 0,0,2,6 ends at 225.
								Owner.Line1Point2.renderer.material = Owner.line1inMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
							}
						}
						// Three zeros with valw2p3 == 2: four positions are paid in one step and
						// linecheck becomes 201, as in the value-1 version.
						if (Owner.walze5scr.valw5p3 == 0 && Owner.walze4scr.valw4p3 == 0 && Owner.walze3scr.valw3p2 == 0 && Owner.walze2scr.valw2p3 == 2)
						{
							Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
							Owner.initscript.linecheck = 201;
							Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
							Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
							Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
							// symb2 is set to symbol 2 directly, because the condition fixed
							// valw2p3.
							Owner.symb2.renderer.material = Owner.initscript.symb2spriteMaterial;
							Owner.initscript.wline1 = 1;
							// 450 = 225 + 225, the same four-position total as the blocks above.
							SlotMachine5.newwin += 450;
							Owner.StartCoroutine_Auto(Owner.Aniw5p1());
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.StartCoroutine_Auto(Owner.Aniw3p1());
							Owner.StartCoroutine_Auto(Owner.Aniw2p1());
							Owner.dumminfo.renderer.material = Owner.initscript.symb2spriteMaterial;
							Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
							AudioSource.PlayClipAtPoint(Owner.initscript.symb2snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
							// The fifth position accepts 2 or 0.
							if (Owner.walze1scr.valw1p3 == 0 || Owner.walze1scr.valw1p3 == 2)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
								// 450 + 300 = 750.
								SlotMachine5.newwin += 300;
								if (Owner.walze1scr.valw1p3 == 0)
								{
									Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze1scr.valw1p3 == 2)
								{
									Owner.symb1.renderer.material = Owner.initscript.symb2spriteMaterial;
								}
							}
							else
							{
								// Example: 0,0,0,2,3 ends at 450.
								Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
							}
						}
						// Four zeros and valw1p3 == 2: the full five-position win for value 2 in
						// one step.
						if (Owner.walze5scr.valw5p3 == 0 && Owner.walze4scr.valw4p3 == 0 && Owner.walze3scr.valw3p2 == 0 && Owner.walze2scr.valw2p3 == 0 && Owner.walze1scr.valw1p3 == 2)
						{
							Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
							Owner.StartCoroutine_Auto(Owner.Aniw5p1());
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.StartCoroutine_Auto(Owner.Aniw3p1());
							Owner.StartCoroutine_Auto(Owner.Aniw2p1());
							Owner.StartCoroutine_Auto(Owner.Aniw1p1());
							Owner.dumminfo.renderer.material = Owner.initscript.symb2spriteMaterial;
							Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
							// 201, as in the four-position block.
							Owner.initscript.linecheck = 201;
							Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
							Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
							Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
							Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
							// Only symb1 shows symbol 2.
							Owner.symb1.renderer.material = Owner.initscript.symb2spriteMaterial;
							AudioSource.PlayClipAtPoint(Owner.initscript.symb2snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
							Owner.initscript.wline1 = 1;
							// 750, the same five-position total as the other value-2 blocks.
							SlotMachine5.newwin += 750;
						}
						// Value 3 blocks use symb3spriteMaterial, symb3snd and payouts of 150,
						// +150 and +200, giving totals of 150, 300 and 500.
						if (Owner.walze5scr.valw5p3 == 3 && Owner.walze4scr.valw4p3 == 3 && Owner.walze3scr.valw3p2 == 3)
						{
							Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
							Owner.initscript.linecheck = 2;
							Owner.symb5.renderer.material = Owner.initscript.symb3spriteMaterial;
							Owner.symb4.renderer.material = Owner.initscript.symb3spriteMaterial;
							Owner.symb3.renderer.material = Owner.initscript.symb3spriteMaterial;
							Owner.initscript.wline1 = 1;
							// Base payout for value 3.
							SlotMachine5.newwin += 150;
							Owner.StartCoroutine_Auto(Owner.Aniw5p1());
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.StartCoroutine_Auto(Owner.Aniw3p1());
							Owner.dumminfo.renderer.material = Owner.initscript.symb3spriteMaterial;
							Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
							AudioSource.PlayClipAtPoint(Owner.initscript.symb3snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
							// The extension for value 3 accepts 3 or 0; any other value ends the
							// run.
							if (Owner.walze2scr.valw2p3 == 0 || Owner.walze2scr.valw2p3 == 3)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								// 150 + 150 = 300 for four positions.
								SlotMachine5.newwin += 150;
								if (Owner.walze2scr.valw2p3 == 0)
								{
									Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze2scr.valw2p3 == 3)
								{
									Owner.symb2.renderer.material = Owner.initscript.symb3spriteMaterial;
								}
								// The fifth position continues with 3 or 0.
								if (Owner.walze1scr.valw1p3 == 0 || Owner.walze1scr.valw1p3 == 3)
								{
									Owner.StartCoroutine_Auto(Owner.Aniw1p1());
									Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
									// 150 + 150 + 200 = 500 for five positions.
									SlotMachine5.newwin += 200;
									if (Owner.walze1scr.valw1p3 == 0)
									{
										Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
									}
									if (Owner.walze1scr.valw1p3 == 3)
									{
										Owner.symb1.renderer.material = Owner.initscript.symb3spriteMaterial;
									}
								}
								else
								{
									// Example: 3,3,3,3,2 ends at 300.
									Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
								}
							}
							else
							{
								// Example: 3,3,3,1 ends at 150.
								Owner.Line1Point2.renderer.material = Owner.line1inMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
							}
						}
						// Value 3 with a 0 at valw3p2. Example: 3,3,0,0,3 pays 500.
						if (Owner.walze5scr.valw5p3 == 3 && Owner.walze4scr.valw4p3 == 3 && Owner.walze3scr.valw3p2 == 0)
						{
							Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
							Owner.initscript.linecheck = 2;
							Owner.symb5.renderer.material = Owner.initscript.symb3spriteMaterial;
							Owner.symb4.renderer.material = Owner.initscript.symb3spriteMaterial;
							Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
							Owner.initscript.wline1 = 1;
							// Same 150 base.
							SlotMachine5.newwin += 150;
							Owner.StartCoroutine_Auto(Owner.Aniw5p1());
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.StartCoroutine_Auto(Owner.Aniw3p1());
							Owner.dumminfo.renderer.material = Owner.initscript.symb3spriteMaterial;
							Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
							AudioSource.PlayClipAtPoint(Owner.initscript.symb3snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
							// The fourth position continues with 3 or 0.
							if (Owner.walze2scr.valw2p3 == 0 || Owner.walze2scr.valw2p3 == 3)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 150;
								if (Owner.walze2scr.valw2p3 == 0)
								{
									Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze2scr.valw2p3 == 3)
								{
									Owner.symb2.renderer.material = Owner.initscript.symb3spriteMaterial;
								}
								if (Owner.walze1scr.valw1p3 == 0 || Owner.walze1scr.valw1p3 == 3)
								{
									Owner.StartCoroutine_Auto(Owner.Aniw1p1());
									Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
									// 3,3,0,3,0 reaches 500.
									SlotMachine5.newwin += 200;
									if (Owner.walze1scr.valw1p3 == 0)
									{
										Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
									}
									if (Owner.walze1scr.valw1p3 == 3)
									{
										Owner.symb1.renderer.material = Owner.initscript.symb3spriteMaterial;
									}
								}
								else
								{
									// Example: 3,3,0,3,4 ends at 300.
									Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
								}
							}
							else
							{
								// Example: 3,3,0,5 ends at 150.
								Owner.Line1Point2.renderer.material = Owner.line1inMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
							}
						}
						// Value 3 with a 0 between two 3s. Example: 3,0,3,3,1 pays 300.
						if (Owner.walze5scr.valw5p3 == 3 && Owner.walze4scr.valw4p3 == 0 && Owner.walze3scr.valw3p2 == 3)
						{
							Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
							Owner.initscript.linecheck = 2;
							Owner.symb5.renderer.material = Owner.initscript.symb3spriteMaterial;
							Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
							Owner.symb3.renderer.material = Owner.initscript.symb3spriteMaterial;
							Owner.initscript.wline1 = 1;
							// Same 150 base.
							SlotMachine5.newwin += 150;
							Owner.StartCoroutine_Auto(Owner.Aniw5p1());
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.StartCoroutine_Auto(Owner.Aniw3p1());
							Owner.dumminfo.renderer.material = Owner.initscript.symb3spriteMaterial;
							Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
							AudioSource.PlayClipAtPoint(Owner.initscript.symb3snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
							// The fourth position continues with 3 or 0.
							if (Owner.walze2scr.valw2p3 == 0 || Owner.walze2scr.valw2p3 == 3)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 150;
								if (Owner.walze2scr.valw2p3 == 0)
								{
									Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze2scr.valw2p3 == 3)
								{
									Owner.symb2.renderer.material = Owner.initscript.symb3spriteMaterial;
								}
								if (Owner.walze1scr.valw1p3 == 0 || Owner.walze1scr.valw1p3 == 3)
								{
									Owner.StartCoroutine_Auto(Owner.Aniw1p1());
									Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
									// 3,0,3,0,0 reaches 500.
									SlotMachine5.newwin += 200;
									if (Owner.walze1scr.valw1p3 == 0)
									{
										Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
									}
									if (Owner.walze1scr.valw1p3 == 3)
									{
										Owner.symb1.renderer.material = Owner.initscript.symb3spriteMaterial;
									}
								}
								else
								{
									// The 3,0,3,3,1 example stops here at 300.
									Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
								}
							}
							else
							{
								// Example: 3,0,3,2 ends at 150.
								Owner.Line1Point2.renderer.material = Owner.line1inMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
							}
						}
						// Value 3 only at valw5p3 with two zeros after it. Example: 3,0,0,0,0 pays
						// 500, and the all-zero block does not fire as well.
						if (Owner.walze5scr.valw5p3 == 3 && Owner.walze4scr.valw4p3 == 0 && Owner.walze3scr.valw3p2 == 0)
						{
							Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
							Owner.initscript.linecheck = 2;
							Owner.symb5.renderer.material = Owner.initscript.symb3spriteMaterial;
							Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
							Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
							Owner.initscript.wline1 = 1;
							// Same 150 base.
							SlotMachine5.newwin += 150;
							Owner.StartCoroutine_Auto(Owner.Aniw5p1());
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.StartCoroutine_Auto(Owner.Aniw3p1());
							Owner.dumminfo.renderer.material = Owner.initscript.symb3spriteMaterial;
							Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
							AudioSource.PlayClipAtPoint(Owner.initscript.symb3snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
							// The fourth position continues with 3 or 0.
							if (Owner.walze2scr.valw2p3 == 0 || Owner.walze2scr.valw2p3 == 3)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 150;
								if (Owner.walze2scr.valw2p3 == 0)
								{
									Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze2scr.valw2p3 == 3)
								{
									Owner.symb2.renderer.material = Owner.initscript.symb3spriteMaterial;
								}
								if (Owner.walze1scr.valw1p3 == 0 || Owner.walze1scr.valw1p3 == 3)
								{
									Owner.StartCoroutine_Auto(Owner.Aniw1p1());
									Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
									// 3,0,0,3,3 reaches 500.
									SlotMachine5.newwin += 200;
									if (Owner.walze1scr.valw1p3 == 0)
									{
										Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
									}
									if (Owner.walze1scr.valw1p3 == 3)
									{
										Owner.symb1.renderer.material = Owner.initscript.symb3spriteMaterial;
									}
								}
								else
								{
									// Example: 3,0,0,0,7 ends at 300.
									Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
								}
							}
							else
							{
								// Example: 3,0,0,8 ends at 150.
								Owner.Line1Point2.renderer.material = Owner.line1inMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
							}
						}
						// Value 3 after a leading 0. Example: 0,3,3,0,2 pays 300.
						if (Owner.walze5scr.valw5p3 == 0 && Owner.walze4scr.valw4p3 == 3 && Owner.walze3scr.valw3p2 == 3)
						{
							Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
							Owner.initscript.linecheck = 2;
							Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
							Owner.symb4.renderer.material = Owner.initscript.symb3spriteMaterial;
							Owner.symb3.renderer.material = Owner.initscript.symb3spriteMaterial;
							Owner.initscript.wline1 = 1;
							// Same 150 base.
							SlotMachine5.newwin += 150;
							Owner.StartCoroutine_Auto(Owner.Aniw5p1());
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.StartCoroutine_Auto(Owner.Aniw3p1());
							Owner.dumminfo.renderer.material = Owner.initscript.symb3spriteMaterial;
							Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
							AudioSource.PlayClipAtPoint(Owner.initscript.symb3snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
							// The fourth position continues with 3 or 0.
							if (Owner.walze2scr.valw2p3 == 0 || Owner.walze2scr.valw2p3 == 3)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 150;
								if (Owner.walze2scr.valw2p3 == 0)
								{
									Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze2scr.valw2p3 == 3)
								{
									Owner.symb2.renderer.material = Owner.initscript.symb3spriteMaterial;
								}
								if (Owner.walze1scr.valw1p3 == 0 || Owner.walze1scr.valw1p3 == 3)
								{
									Owner.StartCoroutine_Auto(Owner.Aniw1p1());
									Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
									// 0,3,3,3,3 reaches 500.
									SlotMachine5.newwin += 200;
									if (Owner.walze1scr.valw1p3 == 0)
									{
										Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
									}
									if (Owner.walze1scr.valw1p3 == 3)
									{
										Owner.symb1.renderer.material = Owner.initscript.symb3spriteMaterial;
									}
								}
								else
								{
									// The 0,3,3,0,2 example stops here at 300.
									Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
								}
							}
							else
							{
								// Example: 0,3,3,4 ends at 150.
								Owner.Line1Point2.renderer.material = Owner.line1inMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
							}
						}
						// Value 3 only at valw4p3, with zeros around it. Example: 0,3,0,3,0 pays
						// 500.
						if (Owner.walze5scr.valw5p3 == 0 && Owner.walze4scr.valw4p3 == 3 && Owner.walze3scr.valw3p2 == 0)
						{
							Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
							Owner.initscript.linecheck = 2;
							Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
							Owner.symb4.renderer.material = Owner.initscript.symb3spriteMaterial;
							Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
							Owner.initscript.wline1 = 1;
							// Same 150 base.
							SlotMachine5.newwin += 150;
							Owner.StartCoroutine_Auto(Owner.Aniw5p1());
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.StartCoroutine_Auto(Owner.Aniw3p1());
							Owner.dumminfo.renderer.material = Owner.initscript.symb3spriteMaterial;
							Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
							AudioSource.PlayClipAtPoint(Owner.initscript.symb3snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
							// The fourth position continues with 3 or 0.
							if (Owner.walze2scr.valw2p3 == 0 || Owner.walze2scr.valw2p3 == 3)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 150;
								if (Owner.walze2scr.valw2p3 == 0)
								{
									Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze2scr.valw2p3 == 3)
								{
									Owner.symb2.renderer.material = Owner.initscript.symb3spriteMaterial;
								}
								if (Owner.walze1scr.valw1p3 == 0 || Owner.walze1scr.valw1p3 == 3)
								{
									Owner.StartCoroutine_Auto(Owner.Aniw1p1());
									Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
									// 150 + 150 + 200 = 500.
									SlotMachine5.newwin += 200;
									if (Owner.walze1scr.valw1p3 == 0)
									{
										Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
									}
									if (Owner.walze1scr.valw1p3 == 3)
									{
										Owner.symb1.renderer.material = Owner.initscript.symb3spriteMaterial;
									}
								}
								else
								{
									// Example: 0,3,0,0,6 ends at 300.
									Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
								}
							}
							else
							{
								// Example: 0,3,0,1 ends at 150.
								Owner.Line1Point2.renderer.material = Owner.line1inMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
							}
						}
						// Value 3 only at valw3p2, with two leading zeros. Example: 0,0,3,5 pays
						// 150.
						if (Owner.walze5scr.valw5p3 == 0 && Owner.walze4scr.valw4p3 == 0 && Owner.walze3scr.valw3p2 == 3)
						{
							Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
							Owner.initscript.linecheck = 2;
							Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
							Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
							Owner.symb3.renderer.material = Owner.initscript.symb3spriteMaterial;
							Owner.initscript.wline1 = 1;
							// Same 150 base.
							SlotMachine5.newwin += 150;
							Owner.StartCoroutine_Auto(Owner.Aniw5p1());
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.StartCoroutine_Auto(Owner.Aniw3p1());
							Owner.dumminfo.renderer.material = Owner.initscript.symb3spriteMaterial;
							Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
							AudioSource.PlayClipAtPoint(Owner.initscript.symb3snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
							// The fourth position continues with 3 or 0.
							if (Owner.walze2scr.valw2p3 == 0 || Owner.walze2scr.valw2p3 == 3)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 150;
								if (Owner.walze2scr.valw2p3 == 0)
								{
									Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze2scr.valw2p3 == 3)
								{
									Owner.symb2.renderer.material = Owner.initscript.symb3spriteMaterial;
								}
								if (Owner.walze1scr.valw1p3 == 0 || Owner.walze1scr.valw1p3 == 3)
								{
									Owner.StartCoroutine_Auto(Owner.Aniw1p1());
									Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
									// 0,0,3,0,3 reaches 500.
									SlotMachine5.newwin += 200;
									if (Owner.walze1scr.valw1p3 == 0)
									{
										Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
									}
									if (Owner.walze1scr.valw1p3 == 3)
									{
										Owner.symb1.renderer.material = Owner.initscript.symb3spriteMaterial;
									}
								}
								else
								{
									// Example: 0,0,3,3,1 ends at 300.
									Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
								}
							}
							else
							{
								// The 0,0,3,5 example stops here at 150.
								Owner.Line1Point2.renderer.material = Owner.line1inMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
							}
						}
						// Three zeros with valw2p3 == 3: four positions are paid in one step and
						// linecheck is set to 201.
						if (Owner.walze5scr.valw5p3 == 0 && Owner.walze4scr.valw4p3 == 0 && Owner.walze3scr.valw3p2 == 0 && Owner.walze2scr.valw2p3 == 3)
						{
							Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
							// 201 again marks a run whose value was first found at walze2scr or
							// walze1scr.
							Owner.initscript.linecheck = 201;
							Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
							Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
							Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
							// symb2 shows symbol 3 because the condition fixed valw2p3.
							Owner.symb2.renderer.material = Owner.initscript.symb3spriteMaterial;
							Owner.initscript.wline1 = 1;
							// 300 = 150 + 150.
							SlotMachine5.newwin += 300;
							Owner.StartCoroutine_Auto(Owner.Aniw5p1());
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.StartCoroutine_Auto(Owner.Aniw3p1());
							Owner.StartCoroutine_Auto(Owner.Aniw2p1());
							Owner.dumminfo.renderer.material = Owner.initscript.symb3spriteMaterial;
							Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
							AudioSource.PlayClipAtPoint(Owner.initscript.symb3snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
							// The fifth position accepts 3 or 0.
							if (Owner.walze1scr.valw1p3 == 0 || Owner.walze1scr.valw1p3 == 3)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
								// 300 + 200 = 500.
								SlotMachine5.newwin += 200;
								if (Owner.walze1scr.valw1p3 == 0)
								{
									Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze1scr.valw1p3 == 3)
								{
									Owner.symb1.renderer.material = Owner.initscript.symb3spriteMaterial;
								}
							}
							else
							{
								// Example: 0,0,0,3,2 ends at 300.
								Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
							}
						}
						// Four zeros and valw1p3 == 3: the five-position win for value 3 in one
						// step.
						if (Owner.walze5scr.valw5p3 == 0 && Owner.walze4scr.valw4p3 == 0 && Owner.walze3scr.valw3p2 == 0 && Owner.walze2scr.valw2p3 == 0 && Owner.walze1scr.valw1p3 == 3)
						{
							Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
							Owner.StartCoroutine_Auto(Owner.Aniw5p1());
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.StartCoroutine_Auto(Owner.Aniw3p1());
							Owner.StartCoroutine_Auto(Owner.Aniw2p1());
							Owner.StartCoroutine_Auto(Owner.Aniw1p1());
							Owner.dumminfo.renderer.material = Owner.initscript.symb3spriteMaterial;
							Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
							// 201, as in the other blocks that begin with three zeros.
							Owner.initscript.linecheck = 201;
							Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
							Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
							Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
							Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
							// Only symb1 shows symbol 3.
							Owner.symb1.renderer.material = Owner.initscript.symb3spriteMaterial;
							AudioSource.PlayClipAtPoint(Owner.initscript.symb3snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
							Owner.initscript.wline1 = 1;
							// 500, the five-position total for value 3.
							SlotMachine5.newwin += 500;
						}
						// Value 4 blocks use symb4spriteMaterial, symb4snd and payouts of 75, +75
						// and +100, giving totals of 75, 150 and 250.
						if (Owner.walze5scr.valw5p3 == 4 && Owner.walze4scr.valw4p3 == 4 && Owner.walze3scr.valw3p2 == 4)
						{
							Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
							Owner.initscript.linecheck = 2;
							Owner.symb5.renderer.material = Owner.initscript.symb4spriteMaterial;
							Owner.symb4.renderer.material = Owner.initscript.symb4spriteMaterial;
							Owner.symb3.renderer.material = Owner.initscript.symb4spriteMaterial;
							Owner.initscript.wline1 = 1;
							// Base payout for value 4.
							SlotMachine5.newwin += 75;
							Owner.StartCoroutine_Auto(Owner.Aniw5p1());
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.StartCoroutine_Auto(Owner.Aniw3p1());
							Owner.dumminfo.renderer.material = Owner.initscript.symb4spriteMaterial;
							Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
							AudioSource.PlayClipAtPoint(Owner.initscript.symb4snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
							// The extension for value 4 accepts 4 or 0; any other value ends the
							// run.
							if (Owner.walze2scr.valw2p3 == 0 || Owner.walze2scr.valw2p3 == 4)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								// 75 + 75 = 150 for four positions.
								SlotMachine5.newwin += 75;
								if (Owner.walze2scr.valw2p3 == 0)
								{
									Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze2scr.valw2p3 == 4)
								{
									Owner.symb2.renderer.material = Owner.initscript.symb4spriteMaterial;
								}
								// The fifth position continues with 4 or 0.
								if (Owner.walze1scr.valw1p3 == 0 || Owner.walze1scr.valw1p3 == 4)
								{
									Owner.StartCoroutine_Auto(Owner.Aniw1p1());
									Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
									// 75 + 75 + 100 = 250.
									SlotMachine5.newwin += 100;
									if (Owner.walze1scr.valw1p3 == 0)
									{
										Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
									}
									if (Owner.walze1scr.valw1p3 == 4)
									{
										Owner.symb1.renderer.material = Owner.initscript.symb4spriteMaterial;
									}
								}
								else
								{
									// Example: 4,4,4,4,3 ends at 150.
									Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
								}
							}
							else
							{
								// Example: 4,4,4,2 ends at 75.
								Owner.Line1Point2.renderer.material = Owner.line1inMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
							}
						}
						// Value 4 with a 0 at valw3p2. Example: 4,4,0,0,4 pays 250.
						if (Owner.walze5scr.valw5p3 == 4 && Owner.walze4scr.valw4p3 == 4 && Owner.walze3scr.valw3p2 == 0)
						{
							Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
							Owner.initscript.linecheck = 2;
							Owner.symb5.renderer.material = Owner.initscript.symb4spriteMaterial;
							Owner.symb4.renderer.material = Owner.initscript.symb4spriteMaterial;
							Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
							Owner.initscript.wline1 = 1;
							// Same 75 base.
							SlotMachine5.newwin += 75;
							Owner.StartCoroutine_Auto(Owner.Aniw5p1());
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.StartCoroutine_Auto(Owner.Aniw3p1());
							Owner.dumminfo.renderer.material = Owner.initscript.symb4spriteMaterial;
							Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
							AudioSource.PlayClipAtPoint(Owner.initscript.symb4snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
							// The fourth position continues with 4 or 0.
							if (Owner.walze2scr.valw2p3 == 0 || Owner.walze2scr.valw2p3 == 4)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 75;
								if (Owner.walze2scr.valw2p3 == 0)
								{
									Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze2scr.valw2p3 == 4)
								{
									Owner.symb2.renderer.material = Owner.initscript.symb4spriteMaterial;
								}
								if (Owner.walze1scr.valw1p3 == 0 || Owner.walze1scr.valw1p3 == 4)
								{
									Owner.StartCoroutine_Auto(Owner.Aniw1p1());
									Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
									// 4,4,0,4,0 reaches 250.
									SlotMachine5.newwin += 100;
									if (Owner.walze1scr.valw1p3 == 0)
									{
										Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
									}
									if (Owner.walze1scr.valw1p3 == 4)
									{
										Owner.symb1.renderer.material = Owner.initscript.symb4spriteMaterial;
									}
								}
								else
								{
									// Example: 4,4,0,4,5 ends at 150.
									Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
								}
							}
							else
							{
								// Example: 4,4,0,3 ends at 75.
								Owner.Line1Point2.renderer.material = Owner.line1inMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
							}
						}
						// Value 4 with a 0 between two 4s. Example: 4,0,4,0,1 pays 150.
						if (Owner.walze5scr.valw5p3 == 4 && Owner.walze4scr.valw4p3 == 0 && Owner.walze3scr.valw3p2 == 4)
						{
							Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
							Owner.initscript.linecheck = 2;
							Owner.symb5.renderer.material = Owner.initscript.symb4spriteMaterial;
							Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
							Owner.symb3.renderer.material = Owner.initscript.symb4spriteMaterial;
							Owner.initscript.wline1 = 1;
							// Same 75 base.
							SlotMachine5.newwin += 75;
							Owner.StartCoroutine_Auto(Owner.Aniw5p1());
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.StartCoroutine_Auto(Owner.Aniw3p1());
							Owner.dumminfo.renderer.material = Owner.initscript.symb4spriteMaterial;
							Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
							AudioSource.PlayClipAtPoint(Owner.initscript.symb4snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
							// The fourth position continues with 4 or 0.
							if (Owner.walze2scr.valw2p3 == 0 || Owner.walze2scr.valw2p3 == 4)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 75;
								if (Owner.walze2scr.valw2p3 == 0)
								{
									Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze2scr.valw2p3 == 4)
								{
									Owner.symb2.renderer.material = Owner.initscript.symb4spriteMaterial;
								}
								if (Owner.walze1scr.valw1p3 == 0 || Owner.walze1scr.valw1p3 == 4)
								{
									Owner.StartCoroutine_Auto(Owner.Aniw1p1());
									Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
									// 4,0,4,4,4 reaches 250.
									SlotMachine5.newwin += 100;
									if (Owner.walze1scr.valw1p3 == 0)
									{
										Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
									}
									if (Owner.walze1scr.valw1p3 == 4)
									{
										Owner.symb1.renderer.material = Owner.initscript.symb4spriteMaterial;
									}
								}
								else
								{
									// The 4,0,4,0,1 example stops here at 150.
									Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
								}
							}
							else
							{
								// Example: 4,0,4,6 ends at 75.
								Owner.Line1Point2.renderer.material = Owner.line1inMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
							}
						}
						// Value 4 only at valw5p3 with two zeros after it. Example: 4,0,0,0,0 pays
						// 250.
						if (Owner.walze5scr.valw5p3 == 4 && Owner.walze4scr.valw4p3 == 0 && Owner.walze3scr.valw3p2 == 0)
						{
							Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
							Owner.initscript.linecheck = 2;
							Owner.symb5.renderer.material = Owner.initscript.symb4spriteMaterial;
							Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
							Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
							Owner.initscript.wline1 = 1;
							// Same 75 base.
							SlotMachine5.newwin += 75;
							Owner.StartCoroutine_Auto(Owner.Aniw5p1());
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.StartCoroutine_Auto(Owner.Aniw3p1());
							Owner.dumminfo.renderer.material = Owner.initscript.symb4spriteMaterial;
							Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
							AudioSource.PlayClipAtPoint(Owner.initscript.symb4snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
							// The fourth position continues with 4 or 0.
							if (Owner.walze2scr.valw2p3 == 0 || Owner.walze2scr.valw2p3 == 4)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 75;
								if (Owner.walze2scr.valw2p3 == 0)
								{
									Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze2scr.valw2p3 == 4)
								{
									Owner.symb2.renderer.material = Owner.initscript.symb4spriteMaterial;
								}
								if (Owner.walze1scr.valw1p3 == 0 || Owner.walze1scr.valw1p3 == 4)
								{
									Owner.StartCoroutine_Auto(Owner.Aniw1p1());
									Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
									// 4,0,0,4,0 reaches 250.
									SlotMachine5.newwin += 100;
									if (Owner.walze1scr.valw1p3 == 0)
									{
										Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
									}
									if (Owner.walze1scr.valw1p3 == 4)
									{
										Owner.symb1.renderer.material = Owner.initscript.symb4spriteMaterial;
									}
								}
								else
								{
									// Example: 4,0,0,0,2 ends at 150.
									Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
								}
							}
							else
							{
								// Example: 4,0,0,7 ends at 75.
								Owner.Line1Point2.renderer.material = Owner.line1inMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
							}
						}
						// Value 4 after a leading 0. Example: 0,4,4,4,8 pays 150.
						if (Owner.walze5scr.valw5p3 == 0 && Owner.walze4scr.valw4p3 == 4 && Owner.walze3scr.valw3p2 == 4)
						{
							Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
							Owner.initscript.linecheck = 2;
							Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
							Owner.symb4.renderer.material = Owner.initscript.symb4spriteMaterial;
							Owner.symb3.renderer.material = Owner.initscript.symb4spriteMaterial;
							Owner.initscript.wline1 = 1;
							// Same 75 base.
							SlotMachine5.newwin += 75;
							Owner.StartCoroutine_Auto(Owner.Aniw5p1());
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.StartCoroutine_Auto(Owner.Aniw3p1());
							Owner.dumminfo.renderer.material = Owner.initscript.symb4spriteMaterial;
							Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
							AudioSource.PlayClipAtPoint(Owner.initscript.symb4snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
							// The fourth position continues with 4 or 0.
							if (Owner.walze2scr.valw2p3 == 0 || Owner.walze2scr.valw2p3 == 4)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 75;
								if (Owner.walze2scr.valw2p3 == 0)
								{
									Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze2scr.valw2p3 == 4)
								{
									Owner.symb2.renderer.material = Owner.initscript.symb4spriteMaterial;
								}
								if (Owner.walze1scr.valw1p3 == 0 || Owner.walze1scr.valw1p3 == 4)
								{
									Owner.StartCoroutine_Auto(Owner.Aniw1p1());
									Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
									// 0,4,4,0,4 reaches 250.
									SlotMachine5.newwin += 100;
									if (Owner.walze1scr.valw1p3 == 0)
									{
										Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
									}
									if (Owner.walze1scr.valw1p3 == 4)
									{
										Owner.symb1.renderer.material = Owner.initscript.symb4spriteMaterial;
									}
								}
								else
								{
									// The 0,4,4,4,8 example stops here at 150.
									Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
								}
							}
							else
							{
								// Example: 0,4,4,1 ends at 75.
								Owner.Line1Point2.renderer.material = Owner.line1inMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
							}
						}
						// Value 4 only at valw4p3, with zeros around it. Example: 0,4,0,0,0 pays
						// 250.
						if (Owner.walze5scr.valw5p3 == 0 && Owner.walze4scr.valw4p3 == 4 && Owner.walze3scr.valw3p2 == 0)
						{
							Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
							Owner.initscript.linecheck = 2;
							Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
							Owner.symb4.renderer.material = Owner.initscript.symb4spriteMaterial;
							Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
							Owner.initscript.wline1 = 1;
							// Same 75 base.
							SlotMachine5.newwin += 75;
							Owner.StartCoroutine_Auto(Owner.Aniw5p1());
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.StartCoroutine_Auto(Owner.Aniw3p1());
							Owner.dumminfo.renderer.material = Owner.initscript.symb4spriteMaterial;
							Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
							AudioSource.PlayClipAtPoint(Owner.initscript.symb4snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
							// The fourth position continues with 4 or 0.
							if (Owner.walze2scr.valw2p3 == 0 || Owner.walze2scr.valw2p3 == 4)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 75;
								if (Owner.walze2scr.valw2p3 == 0)
								{
									Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze2scr.valw2p3 == 4)
								{
									Owner.symb2.renderer.material = Owner.initscript.symb4spriteMaterial;
								}
								if (Owner.walze1scr.valw1p3 == 0 || Owner.walze1scr.valw1p3 == 4)
								{
									Owner.StartCoroutine_Auto(Owner.Aniw1p1());
									Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
									// 75 + 75 + 100 = 250.
									SlotMachine5.newwin += 100;
									if (Owner.walze1scr.valw1p3 == 0)
									{
										Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
									}
									if (Owner.walze1scr.valw1p3 == 4)
									{
										Owner.symb1.renderer.material = Owner.initscript.symb4spriteMaterial;
									}
								}
								else
								{
									// Example: 0,4,0,4,3 ends at 150.
									Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
								}
							}
							else
							{
								// Example: 0,4,0,5 ends at 75.
								Owner.Line1Point2.renderer.material = Owner.line1inMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
							}
						}
						// Value 4 only at valw3p2, with two leading zeros. Example: 0,0,4,2 pays
						// 75.
						if (Owner.walze5scr.valw5p3 == 0 && Owner.walze4scr.valw4p3 == 0 && Owner.walze3scr.valw3p2 == 4)
						{
							Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
							Owner.initscript.linecheck = 2;
							Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
							Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
							Owner.symb3.renderer.material = Owner.initscript.symb4spriteMaterial;
							Owner.initscript.wline1 = 1;
							// Same 75 base.
							SlotMachine5.newwin += 75;
							Owner.StartCoroutine_Auto(Owner.Aniw5p1());
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.StartCoroutine_Auto(Owner.Aniw3p1());
							Owner.dumminfo.renderer.material = Owner.initscript.symb4spriteMaterial;
							Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
							AudioSource.PlayClipAtPoint(Owner.initscript.symb4snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
							// The fourth position continues with 4 or 0.
							if (Owner.walze2scr.valw2p3 == 0 || Owner.walze2scr.valw2p3 == 4)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 75;
								if (Owner.walze2scr.valw2p3 == 0)
								{
									Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze2scr.valw2p3 == 4)
								{
									Owner.symb2.renderer.material = Owner.initscript.symb4spriteMaterial;
								}
								if (Owner.walze1scr.valw1p3 == 0 || Owner.walze1scr.valw1p3 == 4)
								{
									Owner.StartCoroutine_Auto(Owner.Aniw1p1());
									Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
									// 0,0,4,4,4 reaches 250.
									SlotMachine5.newwin += 100;
									if (Owner.walze1scr.valw1p3 == 0)
									{
										Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
									}
									if (Owner.walze1scr.valw1p3 == 4)
									{
										Owner.symb1.renderer.material = Owner.initscript.symb4spriteMaterial;
									}
								}
								else
								{
									// Example: 0,0,4,0,6 ends at 150.
									Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
								}
							}
							else
							{
								// The 0,0,4,2 example stops here at 75.
								Owner.Line1Point2.renderer.material = Owner.line1inMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
							}
						}
						// Three zeros with valw2p3 == 4: four positions are paid in one step and
						// linecheck is set to 201.
						if (Owner.walze5scr.valw5p3 == 0 && Owner.walze4scr.valw4p3 == 0 && Owner.walze3scr.valw3p2 == 0 && Owner.walze2scr.valw2p3 == 4)
						{
							Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
							Owner.initscript.linecheck = 201;
							Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
							Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
							Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
							// symb2 shows symbol 4 because the condition fixed valw2p3.
							Owner.symb2.renderer.material = Owner.initscript.symb4spriteMaterial;
							Owner.initscript.wline1 = 1;
							// 150 = 75 + 75.
							SlotMachine5.newwin += 150;
							Owner.StartCoroutine_Auto(Owner.Aniw5p1());
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.StartCoroutine_Auto(Owner.Aniw3p1());
							Owner.StartCoroutine_Auto(Owner.Aniw2p1());
							Owner.dumminfo.renderer.material = Owner.initscript.symb4spriteMaterial;
							Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
							AudioSource.PlayClipAtPoint(Owner.initscript.symb4snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
							// The fifth position accepts 4 or 0.
							if (Owner.walze1scr.valw1p3 == 0 || Owner.walze1scr.valw1p3 == 4)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
								// 150 + 100 = 250.
								SlotMachine5.newwin += 100;
								if (Owner.walze1scr.valw1p3 == 0)
								{
									Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze1scr.valw1p3 == 4)
								{
									Owner.symb1.renderer.material = Owner.initscript.symb4spriteMaterial;
								}
							}
							else
							{
								// Example: 0,0,0,4,1 ends at 150.
								Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
							}
						}
						// Four zeros and valw1p3 == 4: the five-position win for value 4 in one
						// step.
						if (Owner.walze5scr.valw5p3 == 0 && Owner.walze4scr.valw4p3 == 0 && Owner.walze3scr.valw3p2 == 0 && Owner.walze2scr.valw2p3 == 0 && Owner.walze1scr.valw1p3 == 4)
						{
							Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
							Owner.StartCoroutine_Auto(Owner.Aniw5p1());
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.StartCoroutine_Auto(Owner.Aniw3p1());
							Owner.StartCoroutine_Auto(Owner.Aniw2p1());
							Owner.StartCoroutine_Auto(Owner.Aniw1p1());
							Owner.dumminfo.renderer.material = Owner.initscript.symb4spriteMaterial;
							Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
							// 201, as in the other blocks that begin with three zeros.
							Owner.initscript.linecheck = 201;
							Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
							Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
							Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
							Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
							// Only symb1 shows symbol 4.
							Owner.symb1.renderer.material = Owner.initscript.symb4spriteMaterial;
							AudioSource.PlayClipAtPoint(Owner.initscript.symb4snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
							Owner.initscript.wline1 = 1;
							// 250, the five-position total for value 4.
							SlotMachine5.newwin += 250;
						}
						// Value 5 blocks use symb5spriteMaterial, symb5snd and payouts of 36, +36
						// and +48, giving totals of 36, 72 and 120.
						if (Owner.walze5scr.valw5p3 == 5 && Owner.walze4scr.valw4p3 == 5 && Owner.walze3scr.valw3p2 == 5)
						{
							Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
							Owner.initscript.linecheck = 2;
							Owner.symb5.renderer.material = Owner.initscript.symb5spriteMaterial;
							Owner.symb4.renderer.material = Owner.initscript.symb5spriteMaterial;
							Owner.symb3.renderer.material = Owner.initscript.symb5spriteMaterial;
							Owner.initscript.wline1 = 1;
							// Base payout for value 5.
							SlotMachine5.newwin += 36;
							Owner.StartCoroutine_Auto(Owner.Aniw5p1());
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.StartCoroutine_Auto(Owner.Aniw3p1());
							Owner.dumminfo.renderer.material = Owner.initscript.symb5spriteMaterial;
							Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
							AudioSource.PlayClipAtPoint(Owner.initscript.symb5snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
							// The extension for value 5 accepts 5 or 0; any other value ends the
							// run.
							if (Owner.walze2scr.valw2p3 == 0 || Owner.walze2scr.valw2p3 == 5)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								// 36 + 36 = 72 for four positions.
								SlotMachine5.newwin += 36;
								if (Owner.walze2scr.valw2p3 == 0)
								{
									Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze2scr.valw2p3 == 5)
								{
									Owner.symb2.renderer.material = Owner.initscript.symb5spriteMaterial;
								}
								// The fifth position continues with 5 or 0.
								if (Owner.walze1scr.valw1p3 == 0 || Owner.walze1scr.valw1p3 == 5)
								{
									Owner.StartCoroutine_Auto(Owner.Aniw1p1());
									Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
									// 36 + 36 + 48 = 120.
									SlotMachine5.newwin += 48;
									if (Owner.walze1scr.valw1p3 == 0)
									{
										Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
									}
									if (Owner.walze1scr.valw1p3 == 5)
									{
										Owner.symb1.renderer.material = Owner.initscript.symb5spriteMaterial;
									}
								}
								else
								{
									// Example: 5,5,5,5,4 ends at 72.
									Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
								}
							}
							else
							{
								// Example: 5,5,5,3 ends at 36.
								Owner.Line1Point2.renderer.material = Owner.line1inMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
							}
						}
						// Value 5 with a 0 at valw3p2. Example: 5,5,0,5,5 pays 120.
						if (Owner.walze5scr.valw5p3 == 5 && Owner.walze4scr.valw4p3 == 5 && Owner.walze3scr.valw3p2 == 0)
						{
							Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
							Owner.initscript.linecheck = 2;
							Owner.symb5.renderer.material = Owner.initscript.symb5spriteMaterial;
							Owner.symb4.renderer.material = Owner.initscript.symb5spriteMaterial;
							Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
							Owner.initscript.wline1 = 1;
							// Same 36 base.
							SlotMachine5.newwin += 36;
							Owner.StartCoroutine_Auto(Owner.Aniw5p1());
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.StartCoroutine_Auto(Owner.Aniw3p1());
							Owner.dumminfo.renderer.material = Owner.initscript.symb5spriteMaterial;
							Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
							AudioSource.PlayClipAtPoint(Owner.initscript.symb5snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
							// The fourth position continues with 5 or 0.
							if (Owner.walze2scr.valw2p3 == 0 || Owner.walze2scr.valw2p3 == 5)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 36;
								if (Owner.walze2scr.valw2p3 == 0)
								{
									Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze2scr.valw2p3 == 5)
								{
									Owner.symb2.renderer.material = Owner.initscript.symb5spriteMaterial;
								}
								if (Owner.walze1scr.valw1p3 == 0 || Owner.walze1scr.valw1p3 == 5)
								{
									Owner.StartCoroutine_Auto(Owner.Aniw1p1());
									Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
									// 5,5,0,0,0 reaches 120.
									SlotMachine5.newwin += 48;
									if (Owner.walze1scr.valw1p3 == 0)
									{
										Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
									}
									if (Owner.walze1scr.valw1p3 == 5)
									{
										Owner.symb1.renderer.material = Owner.initscript.symb5spriteMaterial;
									}
								}
								else
								{
									// Example: 5,5,0,0,2 ends at 72.
									Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
								}
							}
							else
							{
								// Example: 5,5,0,8 ends at 36.
								Owner.Line1Point2.renderer.material = Owner.line1inMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
							}
						}
						// Value 5 with a 0 between two 5s. Example: 5,0,5,5,6 pays 72.
						if (Owner.walze5scr.valw5p3 == 5 && Owner.walze4scr.valw4p3 == 0 && Owner.walze3scr.valw3p2 == 5)
						{
							Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
							Owner.initscript.linecheck = 2;
							Owner.symb5.renderer.material = Owner.initscript.symb5spriteMaterial;
							Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
							Owner.symb3.renderer.material = Owner.initscript.symb5spriteMaterial;
							Owner.initscript.wline1 = 1;
							// Same 36 base.
							SlotMachine5.newwin += 36;
							Owner.StartCoroutine_Auto(Owner.Aniw5p1());
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.StartCoroutine_Auto(Owner.Aniw3p1());
							Owner.dumminfo.renderer.material = Owner.initscript.symb5spriteMaterial;
							Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
							AudioSource.PlayClipAtPoint(Owner.initscript.symb5snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
							// The fourth position continues with 5 or 0.
							if (Owner.walze2scr.valw2p3 == 0 || Owner.walze2scr.valw2p3 == 5)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 36;
								if (Owner.walze2scr.valw2p3 == 0)
								{
									Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze2scr.valw2p3 == 5)
								{
									Owner.symb2.renderer.material = Owner.initscript.symb5spriteMaterial;
								}
								if (Owner.walze1scr.valw1p3 == 0 || Owner.walze1scr.valw1p3 == 5)
								{
									Owner.StartCoroutine_Auto(Owner.Aniw1p1());
									Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
									// 5,0,5,0,5 reaches 120.
									SlotMachine5.newwin += 48;
									if (Owner.walze1scr.valw1p3 == 0)
									{
										Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
									}
									if (Owner.walze1scr.valw1p3 == 5)
									{
										Owner.symb1.renderer.material = Owner.initscript.symb5spriteMaterial;
									}
								}
								else
								{
									// The 5,0,5,5,6 example stops here at 72.
									Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
								}
							}
							else
							{
								// Example: 5,0,5,1 ends at 36.
								Owner.Line1Point2.renderer.material = Owner.line1inMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
							}
						}
						// Value 5 only at valw5p3 with two zeros after it. Example: 5,0,0,0,0 pays
						// 120.
						if (Owner.walze5scr.valw5p3 == 5 && Owner.walze4scr.valw4p3 == 0 && Owner.walze3scr.valw3p2 == 0)
						{
							Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
							Owner.initscript.linecheck = 2;
							Owner.symb5.renderer.material = Owner.initscript.symb5spriteMaterial;
							Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
							Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
							Owner.initscript.wline1 = 1;
							// Same 36 base.
							SlotMachine5.newwin += 36;
							Owner.StartCoroutine_Auto(Owner.Aniw5p1());
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.StartCoroutine_Auto(Owner.Aniw3p1());
							Owner.dumminfo.renderer.material = Owner.initscript.symb5spriteMaterial;
							Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
							AudioSource.PlayClipAtPoint(Owner.initscript.symb5snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
							// The fourth position continues with 5 or 0.
							if (Owner.walze2scr.valw2p3 == 0 || Owner.walze2scr.valw2p3 == 5)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 36;
								if (Owner.walze2scr.valw2p3 == 0)
								{
									Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze2scr.valw2p3 == 5)
								{
									Owner.symb2.renderer.material = Owner.initscript.symb5spriteMaterial;
								}
								if (Owner.walze1scr.valw1p3 == 0 || Owner.walze1scr.valw1p3 == 5)
								{
									Owner.StartCoroutine_Auto(Owner.Aniw1p1());
									Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
									// 5,0,0,5,0 reaches 120.
									SlotMachine5.newwin += 48;
									if (Owner.walze1scr.valw1p3 == 0)
									{
										Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
									}
									if (Owner.walze1scr.valw1p3 == 5)
									{
										Owner.symb1.renderer.material = Owner.initscript.symb5spriteMaterial;
									}
								}
								else
								{
									// Example: 5,0,0,5,7 ends at 72.
									Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
								}
							}
							else
							{
								// Example: 5,0,0,4 ends at 36.
								Owner.Line1Point2.renderer.material = Owner.line1inMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
							}
						}
						// Value 5 after a leading 0. Example: 0,5,5,0,3 pays 72.
						if (Owner.walze5scr.valw5p3 == 0 && Owner.walze4scr.valw4p3 == 5 && Owner.walze3scr.valw3p2 == 5)
						{
							Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
							Owner.initscript.linecheck = 2;
							Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
							Owner.symb4.renderer.material = Owner.initscript.symb5spriteMaterial;
							Owner.symb3.renderer.material = Owner.initscript.symb5spriteMaterial;
							Owner.initscript.wline1 = 1;
							// Same 36 base.
							SlotMachine5.newwin += 36;
							Owner.StartCoroutine_Auto(Owner.Aniw5p1());
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.StartCoroutine_Auto(Owner.Aniw3p1());
							Owner.dumminfo.renderer.material = Owner.initscript.symb5spriteMaterial;
							Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
							AudioSource.PlayClipAtPoint(Owner.initscript.symb5snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
							// The fourth position continues with 5 or 0.
							if (Owner.walze2scr.valw2p3 == 0 || Owner.walze2scr.valw2p3 == 5)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 36;
								if (Owner.walze2scr.valw2p3 == 0)
								{
									Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze2scr.valw2p3 == 5)
								{
									Owner.symb2.renderer.material = Owner.initscript.symb5spriteMaterial;
								}
								if (Owner.walze1scr.valw1p3 == 0 || Owner.walze1scr.valw1p3 == 5)
								{
									Owner.StartCoroutine_Auto(Owner.Aniw1p1());
									Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
									// 0,5,5,5,0 reaches 120.
									SlotMachine5.newwin += 48;
									if (Owner.walze1scr.valw1p3 == 0)
									{
										Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
									}
									if (Owner.walze1scr.valw1p3 == 5)
									{
										Owner.symb1.renderer.material = Owner.initscript.symb5spriteMaterial;
									}
								}
								else
								{
									// The 0,5,5,0,3 example stops here at 72.
									Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
								}
							}
							else
							{
								// Example: 0,5,5,2 ends at 36.
								Owner.Line1Point2.renderer.material = Owner.line1inMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
							}
						}
						// Value 5 only at valw4p3, with zeros around it. Example: 0,5,0,5,5 pays
						// 120.
						if (Owner.walze5scr.valw5p3 == 0 && Owner.walze4scr.valw4p3 == 5 && Owner.walze3scr.valw3p2 == 0)
						{
							Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
							Owner.initscript.linecheck = 2;
							Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
							Owner.symb4.renderer.material = Owner.initscript.symb5spriteMaterial;
							Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
							Owner.initscript.wline1 = 1;
							// Same 36 base.
							SlotMachine5.newwin += 36;
							Owner.StartCoroutine_Auto(Owner.Aniw5p1());
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.StartCoroutine_Auto(Owner.Aniw3p1());
							Owner.dumminfo.renderer.material = Owner.initscript.symb5spriteMaterial;
							Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
							AudioSource.PlayClipAtPoint(Owner.initscript.symb5snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
							// The fourth position continues with 5 or 0.
							if (Owner.walze2scr.valw2p3 == 0 || Owner.walze2scr.valw2p3 == 5)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 36;
								if (Owner.walze2scr.valw2p3 == 0)
								{
									Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze2scr.valw2p3 == 5)
								{
									Owner.symb2.renderer.material = Owner.initscript.symb5spriteMaterial;
								}
								if (Owner.walze1scr.valw1p3 == 0 || Owner.walze1scr.valw1p3 == 5)
								{
									Owner.StartCoroutine_Auto(Owner.Aniw1p1());
									Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
									// 36 + 36 + 48 = 120.
									SlotMachine5.newwin += 48;
									if (Owner.walze1scr.valw1p3 == 0)
									{
										Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
									}
									if (Owner.walze1scr.valw1p3 == 5)
									{
										Owner.symb1.renderer.material = Owner.initscript.symb5spriteMaterial;
									}
								}
								else
								{
									// Example: 0,5,0,0,1 ends at 72.
									Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
								}
							}
							else
							{
								// Example: 0,5,0,6 ends at 36.
								Owner.Line1Point2.renderer.material = Owner.line1inMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
							}
						}
						// Value 5 only at valw3p2, with two leading zeros. Example: 0,0,5,7 pays
						// 36.
						if (Owner.walze5scr.valw5p3 == 0 && Owner.walze4scr.valw4p3 == 0 && Owner.walze3scr.valw3p2 == 5)
						{
							Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
							Owner.initscript.linecheck = 2;
							Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
							Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
							Owner.symb3.renderer.material = Owner.initscript.symb5spriteMaterial;
							Owner.initscript.wline1 = 1;
							// Same 36 base.
							SlotMachine5.newwin += 36;
							Owner.StartCoroutine_Auto(Owner.Aniw5p1());
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.StartCoroutine_Auto(Owner.Aniw3p1());
							Owner.dumminfo.renderer.material = Owner.initscript.symb5spriteMaterial;
							Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
							AudioSource.PlayClipAtPoint(Owner.initscript.symb5snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
							// The fourth position continues with 5 or 0.
							if (Owner.walze2scr.valw2p3 == 0 || Owner.walze2scr.valw2p3 == 5)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 36;
								if (Owner.walze2scr.valw2p3 == 0)
								{
									Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze2scr.valw2p3 == 5)
								{
									Owner.symb2.renderer.material = Owner.initscript.symb5spriteMaterial;
								}
								if (Owner.walze1scr.valw1p3 == 0 || Owner.walze1scr.valw1p3 == 5)
								{
									Owner.StartCoroutine_Auto(Owner.Aniw1p1());
									Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
									// 0,0,5,0,0 reaches 120.
									SlotMachine5.newwin += 48;
									if (Owner.walze1scr.valw1p3 == 0)
									{
										Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
									}
									if (Owner.walze1scr.valw1p3 == 5)
									{
										Owner.symb1.renderer.material = Owner.initscript.symb5spriteMaterial;
									}
								}
								else
								{
									// Example: 0,0,5,5,8 ends at 72.
									Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
								}
							}
							else
							{
								// The 0,0,5,7 example stops here at 36.
								Owner.Line1Point2.renderer.material = Owner.line1inMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
							}
						}
						// Three zeros with valw2p3 == 5: four positions are paid in one step and
						// linecheck is set to 201.
						if (Owner.walze5scr.valw5p3 == 0 && Owner.walze4scr.valw4p3 == 0 && Owner.walze3scr.valw3p2 == 0 && Owner.walze2scr.valw2p3 == 5)
						{
							Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
							Owner.initscript.linecheck = 201;
							Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
							Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
							Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
							// symb2 shows symbol 5 because the condition fixed valw2p3.
							Owner.symb2.renderer.material = Owner.initscript.symb5spriteMaterial;
							Owner.initscript.wline1 = 1;
							// 72 = 36 + 36.
							SlotMachine5.newwin += 72;
							Owner.StartCoroutine_Auto(Owner.Aniw5p1());
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.StartCoroutine_Auto(Owner.Aniw3p1());
							Owner.StartCoroutine_Auto(Owner.Aniw2p1());
							Owner.dumminfo.renderer.material = Owner.initscript.symb5spriteMaterial;
							Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
							AudioSource.PlayClipAtPoint(Owner.initscript.symb5snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
							// The fifth position accepts 5 or 0.
							if (Owner.walze1scr.valw1p3 == 0 || Owner.walze1scr.valw1p3 == 5)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
								// 72 + 48 = 120.
								SlotMachine5.newwin += 48;
								if (Owner.walze1scr.valw1p3 == 0)
								{
									Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze1scr.valw1p3 == 5)
								{
									Owner.symb1.renderer.material = Owner.initscript.symb5spriteMaterial;
								}
							}
							else
							{
								// Example: 0,0,0,5,4 ends at 72.
								Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
							}
						}
						// Four zeros and valw1p3 == 5: the five-position win for value 5 in one
						// step.
						if (Owner.walze5scr.valw5p3 == 0 && Owner.walze4scr.valw4p3 == 0 && Owner.walze3scr.valw3p2 == 0 && Owner.walze2scr.valw2p3 == 0 && Owner.walze1scr.valw1p3 == 5)
						{
							Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
							Owner.StartCoroutine_Auto(Owner.Aniw5p1());
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.StartCoroutine_Auto(Owner.Aniw3p1());
							Owner.StartCoroutine_Auto(Owner.Aniw2p1());
							Owner.StartCoroutine_Auto(Owner.Aniw1p1());
							Owner.dumminfo.renderer.material = Owner.initscript.symb5spriteMaterial;
							Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
							// 201, as in the other blocks that begin with three zeros.
							Owner.initscript.linecheck = 201;
							Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
							Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
							Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
							Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
							// Only symb1 shows symbol 5.
							Owner.symb1.renderer.material = Owner.initscript.symb5spriteMaterial;
							AudioSource.PlayClipAtPoint(Owner.initscript.symb5snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
							Owner.initscript.wline1 = 1;
							// 120, the five-position total for value 5.
							SlotMachine5.newwin += 120;
						}
						// Value 6 blocks use symb6spriteMaterial, symb6snd and payouts of 30, +30
						// and +40, giving totals of 30, 60 and 100. Values 7 and 8 below use the
						// same amounts.
						if (Owner.walze5scr.valw5p3 == 6 && Owner.walze4scr.valw4p3 == 6 && Owner.walze3scr.valw3p2 == 6)
						{
							Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
							Owner.initscript.linecheck = 2;
							Owner.symb5.renderer.material = Owner.initscript.symb6spriteMaterial;
							Owner.symb4.renderer.material = Owner.initscript.symb6spriteMaterial;
							Owner.symb3.renderer.material = Owner.initscript.symb6spriteMaterial;
							Owner.initscript.wline1 = 1;
							// Base payout for value 6.
							SlotMachine5.newwin += 30;
							Owner.StartCoroutine_Auto(Owner.Aniw5p1());
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.StartCoroutine_Auto(Owner.Aniw3p1());
							Owner.dumminfo.renderer.material = Owner.initscript.symb6spriteMaterial;
							Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
							AudioSource.PlayClipAtPoint(Owner.initscript.symb6snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
							// The extension for value 6 accepts 6 or 0; any other value ends the
							// run.
							if (Owner.walze2scr.valw2p3 == 0 || Owner.walze2scr.valw2p3 == 6)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								// 30 + 30 = 60 for four positions.
								SlotMachine5.newwin += 30;
								if (Owner.walze2scr.valw2p3 == 0)
								{
									Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze2scr.valw2p3 == 6)
								{
									Owner.symb2.renderer.material = Owner.initscript.symb6spriteMaterial;
								}
								// The fifth position continues with 6 or 0.
								if (Owner.walze1scr.valw1p3 == 0 || Owner.walze1scr.valw1p3 == 6)
								{
									Owner.StartCoroutine_Auto(Owner.Aniw1p1());
									Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
									// 30 + 30 + 40 = 100.
									SlotMachine5.newwin += 40;
									if (Owner.walze1scr.valw1p3 == 0)
									{
										Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
									}
									if (Owner.walze1scr.valw1p3 == 6)
									{
										Owner.symb1.renderer.material = Owner.initscript.symb6spriteMaterial;
									}
								}
								else
								{
									// Example: 6,6,6,6,7 ends at 60.
									Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
								}
							}
							else
							{
								// Example: 6,6,6,5 ends at 30.
								Owner.Line1Point2.renderer.material = Owner.line1inMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
							}
						}
						// Value 6 with a 0 at valw3p2. Example: 6,6,0,6,0 pays 100.
						if (Owner.walze5scr.valw5p3 == 6 && Owner.walze4scr.valw4p3 == 6 && Owner.walze3scr.valw3p2 == 0)
						{
							Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
							Owner.initscript.linecheck = 2;
							Owner.symb5.renderer.material = Owner.initscript.symb6spriteMaterial;
							Owner.symb4.renderer.material = Owner.initscript.symb6spriteMaterial;
							Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
							Owner.initscript.wline1 = 1;
							// Same 30 base.
							SlotMachine5.newwin += 30;
							Owner.StartCoroutine_Auto(Owner.Aniw5p1());
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.StartCoroutine_Auto(Owner.Aniw3p1());
							Owner.dumminfo.renderer.material = Owner.initscript.symb6spriteMaterial;
							Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
							AudioSource.PlayClipAtPoint(Owner.initscript.symb6snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
							// The fourth position continues with 6 or 0.
							if (Owner.walze2scr.valw2p3 == 0 || Owner.walze2scr.valw2p3 == 6)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 30;
								if (Owner.walze2scr.valw2p3 == 0)
								{
									Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze2scr.valw2p3 == 6)
								{
									Owner.symb2.renderer.material = Owner.initscript.symb6spriteMaterial;
								}
								if (Owner.walze1scr.valw1p3 == 0 || Owner.walze1scr.valw1p3 == 6)
								{
									Owner.StartCoroutine_Auto(Owner.Aniw1p1());
									Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
									// 6,6,0,0,6 reaches 100.
									SlotMachine5.newwin += 40;
									if (Owner.walze1scr.valw1p3 == 0)
									{
										Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
									}
									if (Owner.walze1scr.valw1p3 == 6)
									{
										Owner.symb1.renderer.material = Owner.initscript.symb6spriteMaterial;
									}
								}
								else
								{
									// Example: 6,6,0,0,3 ends at 60.
									Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
								}
							}
							else
							{
								// Example: 6,6,0,2 ends at 30.
								Owner.Line1Point2.renderer.material = Owner.line1inMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
							}
						}
						// Value 6 with a 0 between two 6s. Example: 6,0,6,0,8 pays 60.
						if (Owner.walze5scr.valw5p3 == 6 && Owner.walze4scr.valw4p3 == 0 && Owner.walze3scr.valw3p2 == 6)
						{
							Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
							Owner.initscript.linecheck = 2;
							Owner.symb5.renderer.material = Owner.initscript.symb6spriteMaterial;
							Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
							Owner.symb3.renderer.material = Owner.initscript.symb6spriteMaterial;
							Owner.initscript.wline1 = 1;
							// Same 30 base.
							SlotMachine5.newwin += 30;
							Owner.StartCoroutine_Auto(Owner.Aniw5p1());
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.StartCoroutine_Auto(Owner.Aniw3p1());
							Owner.dumminfo.renderer.material = Owner.initscript.symb6spriteMaterial;
							Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
							AudioSource.PlayClipAtPoint(Owner.initscript.symb6snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
							// The fourth position continues with 6 or 0.
							if (Owner.walze2scr.valw2p3 == 0 || Owner.walze2scr.valw2p3 == 6)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 30;
								if (Owner.walze2scr.valw2p3 == 0)
								{
									Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze2scr.valw2p3 == 6)
								{
									Owner.symb2.renderer.material = Owner.initscript.symb6spriteMaterial;
								}
								if (Owner.walze1scr.valw1p3 == 0 || Owner.walze1scr.valw1p3 == 6)
								{
									Owner.StartCoroutine_Auto(Owner.Aniw1p1());
									Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
									// 6,0,6,6,6 reaches 100.
									SlotMachine5.newwin += 40;
									if (Owner.walze1scr.valw1p3 == 0)
									{
										Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
									}
									if (Owner.walze1scr.valw1p3 == 6)
									{
										Owner.symb1.renderer.material = Owner.initscript.symb6spriteMaterial;
									}
								}
								else
								{
									// The 6,0,6,0,8 example stops here at 60.
									Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
								}
							}
							else
							{
								// Example: 6,0,6,4 ends at 30.
								Owner.Line1Point2.renderer.material = Owner.line1inMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
							}
						}
						// Value 6 only at valw5p3 with two zeros after it. Example: 6,0,0,0,0 pays
						// 100.
						if (Owner.walze5scr.valw5p3 == 6 && Owner.walze4scr.valw4p3 == 0 && Owner.walze3scr.valw3p2 == 0)
						{
							Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
							Owner.initscript.linecheck = 2;
							Owner.symb5.renderer.material = Owner.initscript.symb6spriteMaterial;
							Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
							Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
							Owner.initscript.wline1 = 1;
							// Same 30 base.
							SlotMachine5.newwin += 30;
							Owner.StartCoroutine_Auto(Owner.Aniw5p1());
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.StartCoroutine_Auto(Owner.Aniw3p1());
							Owner.dumminfo.renderer.material = Owner.initscript.symb6spriteMaterial;
							Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
							AudioSource.PlayClipAtPoint(Owner.initscript.symb6snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
							// The fourth position continues with 6 or 0.
							if (Owner.walze2scr.valw2p3 == 0 || Owner.walze2scr.valw2p3 == 6)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 30;
								if (Owner.walze2scr.valw2p3 == 0)
								{
									Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze2scr.valw2p3 == 6)
								{
									Owner.symb2.renderer.material = Owner.initscript.symb6spriteMaterial;
								}
								if (Owner.walze1scr.valw1p3 == 0 || Owner.walze1scr.valw1p3 == 6)
								{
									Owner.StartCoroutine_Auto(Owner.Aniw1p1());
									Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
									// 6,0,0,6,0 reaches 100.
									SlotMachine5.newwin += 40;
									if (Owner.walze1scr.valw1p3 == 0)
									{
										Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
									}
									if (Owner.walze1scr.valw1p3 == 6)
									{
										Owner.symb1.renderer.material = Owner.initscript.symb6spriteMaterial;
									}
								}
								else
								{
									// Example: 6,0,0,6,1 ends at 60.
									Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
								}
							}
							else
							{
								// Example: 6,0,0,3 ends at 30.
								Owner.Line1Point2.renderer.material = Owner.line1inMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
							}
						}
						// Value 6 after a leading 0. Example: 0,6,6,6,2 pays 60.
						if (Owner.walze5scr.valw5p3 == 0 && Owner.walze4scr.valw4p3 == 6 && Owner.walze3scr.valw3p2 == 6)
						{
							Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
							Owner.initscript.linecheck = 2;
							Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
							Owner.symb4.renderer.material = Owner.initscript.symb6spriteMaterial;
							Owner.symb3.renderer.material = Owner.initscript.symb6spriteMaterial;
							Owner.initscript.wline1 = 1;
							// Same 30 base.
							SlotMachine5.newwin += 30;
							Owner.StartCoroutine_Auto(Owner.Aniw5p1());
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.StartCoroutine_Auto(Owner.Aniw3p1());
							Owner.dumminfo.renderer.material = Owner.initscript.symb6spriteMaterial;
							Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
							AudioSource.PlayClipAtPoint(Owner.initscript.symb6snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
							// The fourth position continues with 6 or 0.
							if (Owner.walze2scr.valw2p3 == 0 || Owner.walze2scr.valw2p3 == 6)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 30;
								if (Owner.walze2scr.valw2p3 == 0)
								{
									Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze2scr.valw2p3 == 6)
								{
									Owner.symb2.renderer.material = Owner.initscript.symb6spriteMaterial;
								}
								if (Owner.walze1scr.valw1p3 == 0 || Owner.walze1scr.valw1p3 == 6)
								{
									Owner.StartCoroutine_Auto(Owner.Aniw1p1());
									Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
									// 0,6,6,0,0 reaches 100.
									SlotMachine5.newwin += 40;
									if (Owner.walze1scr.valw1p3 == 0)
									{
										Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
									}
									if (Owner.walze1scr.valw1p3 == 6)
									{
										Owner.symb1.renderer.material = Owner.initscript.symb6spriteMaterial;
									}
								}
								else
								{
									// The 0,6,6,6,2 example stops here at 60.
									Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
								}
							}
							else
							{
								// Example: 0,6,6,7 ends at 30.
								Owner.Line1Point2.renderer.material = Owner.line1inMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
							}
						}
						// Value 6 only at valw4p3, with zeros around it. Example: 0,6,0,6,6 pays
						// 100.
						if (Owner.walze5scr.valw5p3 == 0 && Owner.walze4scr.valw4p3 == 6 && Owner.walze3scr.valw3p2 == 0)
						{
							Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
							Owner.initscript.linecheck = 2;
							Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
							Owner.symb4.renderer.material = Owner.initscript.symb6spriteMaterial;
							Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
							Owner.initscript.wline1 = 1;
							// Same 30 base.
							SlotMachine5.newwin += 30;
							Owner.StartCoroutine_Auto(Owner.Aniw5p1());
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.StartCoroutine_Auto(Owner.Aniw3p1());
							Owner.dumminfo.renderer.material = Owner.initscript.symb6spriteMaterial;
							Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
							AudioSource.PlayClipAtPoint(Owner.initscript.symb6snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
							// The fourth position continues with 6 or 0.
							if (Owner.walze2scr.valw2p3 == 0 || Owner.walze2scr.valw2p3 == 6)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 30;
								if (Owner.walze2scr.valw2p3 == 0)
								{
									Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze2scr.valw2p3 == 6)
								{
									Owner.symb2.renderer.material = Owner.initscript.symb6spriteMaterial;
								}
								if (Owner.walze1scr.valw1p3 == 0 || Owner.walze1scr.valw1p3 == 6)
								{
									Owner.StartCoroutine_Auto(Owner.Aniw1p1());
									Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
									// 30 + 30 + 40 = 100.
									SlotMachine5.newwin += 40;
									if (Owner.walze1scr.valw1p3 == 0)
									{
										Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
									}
									if (Owner.walze1scr.valw1p3 == 6)
									{
										Owner.symb1.renderer.material = Owner.initscript.symb6spriteMaterial;
									}
								}
								else
								{
									// Example: 0,6,0,0,5 ends at 60.
									Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
								}
							}
							else
							{
								// Example: 0,6,0,8 ends at 30.
								Owner.Line1Point2.renderer.material = Owner.line1inMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
							}
						}
						// Value 6 only at valw3p2, with two leading zeros. Example: 0,0,6,1 pays
						// 30.
						if (Owner.walze5scr.valw5p3 == 0 && Owner.walze4scr.valw4p3 == 0 && Owner.walze3scr.valw3p2 == 6)
						{
							Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
							Owner.initscript.linecheck = 2;
							Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
							Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
							Owner.symb3.renderer.material = Owner.initscript.symb6spriteMaterial;
							Owner.initscript.wline1 = 1;
							// Same 30 base.
							SlotMachine5.newwin += 30;
							Owner.StartCoroutine_Auto(Owner.Aniw5p1());
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.StartCoroutine_Auto(Owner.Aniw3p1());
							Owner.dumminfo.renderer.material = Owner.initscript.symb6spriteMaterial;
							Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
							AudioSource.PlayClipAtPoint(Owner.initscript.symb6snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
							// The fourth position continues with 6 or 0.
							if (Owner.walze2scr.valw2p3 == 0 || Owner.walze2scr.valw2p3 == 6)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 30;
								if (Owner.walze2scr.valw2p3 == 0)
								{
									Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze2scr.valw2p3 == 6)
								{
									Owner.symb2.renderer.material = Owner.initscript.symb6spriteMaterial;
								}
								if (Owner.walze1scr.valw1p3 == 0 || Owner.walze1scr.valw1p3 == 6)
								{
									Owner.StartCoroutine_Auto(Owner.Aniw1p1());
									Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
									// 0,0,6,6,0 reaches 100.
									SlotMachine5.newwin += 40;
									if (Owner.walze1scr.valw1p3 == 0)
									{
										Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
									}
									if (Owner.walze1scr.valw1p3 == 6)
									{
										Owner.symb1.renderer.material = Owner.initscript.symb6spriteMaterial;
									}
								}
								else
								{
									// Example: 0,0,6,0,4 ends at 60.
									Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
								}
							}
							else
							{
								// The 0,0,6,1 example stops here at 30.
								Owner.Line1Point2.renderer.material = Owner.line1inMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
							}
						}
						// Three zeros with valw2p3 == 6: four positions are paid in one step and
						// linecheck is set to 201.
						if (Owner.walze5scr.valw5p3 == 0 && Owner.walze4scr.valw4p3 == 0 && Owner.walze3scr.valw3p2 == 0 && Owner.walze2scr.valw2p3 == 6)
						{
							Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
							Owner.initscript.linecheck = 201;
							Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
							Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
							Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
							// symb2 shows symbol 6 because the condition fixed valw2p3.
							Owner.symb2.renderer.material = Owner.initscript.symb6spriteMaterial;
							Owner.initscript.wline1 = 1;
							// 60 = 30 + 30.
							SlotMachine5.newwin += 60;
							Owner.StartCoroutine_Auto(Owner.Aniw5p1());
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.StartCoroutine_Auto(Owner.Aniw3p1());
							Owner.StartCoroutine_Auto(Owner.Aniw2p1());
							Owner.dumminfo.renderer.material = Owner.initscript.symb6spriteMaterial;
							Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
							AudioSource.PlayClipAtPoint(Owner.initscript.symb6snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
							// The fifth position accepts 6 or 0.
							if (Owner.walze1scr.valw1p3 == 0 || Owner.walze1scr.valw1p3 == 6)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
								// 60 + 40 = 100.
								SlotMachine5.newwin += 40;
								if (Owner.walze1scr.valw1p3 == 0)
								{
									Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze1scr.valw1p3 == 6)
								{
									Owner.symb1.renderer.material = Owner.initscript.symb6spriteMaterial;
								}
							}
							else
							{
								// Example: 0,0,0,6,2 ends at 60.
								Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
							}
						}
						// Four zeros and valw1p3 == 6: the five-position win for value 6 in one
						// step.
						if (Owner.walze5scr.valw5p3 == 0 && Owner.walze4scr.valw4p3 == 0 && Owner.walze3scr.valw3p2 == 0 && Owner.walze2scr.valw2p3 == 0 && Owner.walze1scr.valw1p3 == 6)
						{
							Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
							Owner.StartCoroutine_Auto(Owner.Aniw5p1());
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.StartCoroutine_Auto(Owner.Aniw3p1());
							Owner.StartCoroutine_Auto(Owner.Aniw2p1());
							Owner.StartCoroutine_Auto(Owner.Aniw1p1());
							Owner.dumminfo.renderer.material = Owner.initscript.symb6spriteMaterial;
							Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
							// 201, as in the other blocks that begin with three zeros.
							Owner.initscript.linecheck = 201;
							Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
							Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
							Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
							Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
							// Only symb1 shows symbol 6.
							Owner.symb1.renderer.material = Owner.initscript.symb6spriteMaterial;
							AudioSource.PlayClipAtPoint(Owner.initscript.symb6snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
							Owner.initscript.wline1 = 1;
							// 100, the five-position total for value 6.
							SlotMachine5.newwin += 100;
						}
						// Value 7 blocks use symb7spriteMaterial and symb7snd, with the same
						// payouts as value 6: 30, +30 and +40, giving totals of 30, 60 and 100.
						if (Owner.walze5scr.valw5p3 == 7 && Owner.walze4scr.valw4p3 == 7 && Owner.walze3scr.valw3p2 == 7)
						{
							Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
							Owner.initscript.linecheck = 2;
							Owner.symb5.renderer.material = Owner.initscript.symb7spriteMaterial;
							Owner.symb4.renderer.material = Owner.initscript.symb7spriteMaterial;
							Owner.symb3.renderer.material = Owner.initscript.symb7spriteMaterial;
							Owner.initscript.wline1 = 1;
							// Base payout for value 7.
							SlotMachine5.newwin += 30;
							Owner.StartCoroutine_Auto(Owner.Aniw5p1());
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.StartCoroutine_Auto(Owner.Aniw3p1());
							Owner.dumminfo.renderer.material = Owner.initscript.symb7spriteMaterial;
							Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
							AudioSource.PlayClipAtPoint(Owner.initscript.symb7snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
							// The extension for value 7 accepts 7 or 0; any other value ends the
							// run.
							if (Owner.walze2scr.valw2p3 == 0 || Owner.walze2scr.valw2p3 == 7)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								// 30 + 30 = 60 for four positions.
								SlotMachine5.newwin += 30;
								if (Owner.walze2scr.valw2p3 == 0)
								{
									Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze2scr.valw2p3 == 7)
								{
									Owner.symb2.renderer.material = Owner.initscript.symb7spriteMaterial;
								}
								// The fifth position continues with 7 or 0.
								if (Owner.walze1scr.valw1p3 == 0 || Owner.walze1scr.valw1p3 == 7)
								{
									Owner.StartCoroutine_Auto(Owner.Aniw1p1());
									Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
									// 30 + 30 + 40 = 100.
									SlotMachine5.newwin += 40;
									if (Owner.walze1scr.valw1p3 == 0)
									{
										Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
									}
									if (Owner.walze1scr.valw1p3 == 7)
									{
										Owner.symb1.renderer.material = Owner.initscript.symb7spriteMaterial;
									}
								}
								else
								{
									// Example: 7,7,7,7,6 ends at 60.
									Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
								}
							}
							else
							{
								// Example: 7,7,7,8 ends at 30.
								Owner.Line1Point2.renderer.material = Owner.line1inMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
							}
						}
						// Value 7 with a 0 at valw3p2. Example: 7,7,0,0,7 pays 100.
						if (Owner.walze5scr.valw5p3 == 7 && Owner.walze4scr.valw4p3 == 7 && Owner.walze3scr.valw3p2 == 0)
						{
							Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
							Owner.initscript.linecheck = 2;
							Owner.symb5.renderer.material = Owner.initscript.symb7spriteMaterial;
							Owner.symb4.renderer.material = Owner.initscript.symb7spriteMaterial;
							Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
							Owner.initscript.wline1 = 1;
							// Same 30 base.
							SlotMachine5.newwin += 30;
							Owner.StartCoroutine_Auto(Owner.Aniw5p1());
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.StartCoroutine_Auto(Owner.Aniw3p1());
							Owner.dumminfo.renderer.material = Owner.initscript.symb7spriteMaterial;
							Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
							AudioSource.PlayClipAtPoint(Owner.initscript.symb7snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
							// The fourth position continues with 7 or 0.
							if (Owner.walze2scr.valw2p3 == 0 || Owner.walze2scr.valw2p3 == 7)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 30;
								if (Owner.walze2scr.valw2p3 == 0)
								{
									Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze2scr.valw2p3 == 7)
								{
									Owner.symb2.renderer.material = Owner.initscript.symb7spriteMaterial;
								}
								if (Owner.walze1scr.valw1p3 == 0 || Owner.walze1scr.valw1p3 == 7)
								{
									Owner.StartCoroutine_Auto(Owner.Aniw1p1());
									Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
									// 7,7,0,7,0 reaches 100.
									SlotMachine5.newwin += 40;
									if (Owner.walze1scr.valw1p3 == 0)
									{
										Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
									}
									if (Owner.walze1scr.valw1p3 == 7)
									{
										Owner.symb1.renderer.material = Owner.initscript.symb7spriteMaterial;
									}
								}
								else
								{
									// Example: 7,7,0,7,2 ends at 60.
									Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
								}
							}
							else
							{
								// Example: 7,7,0,1 ends at 30.
								Owner.Line1Point2.renderer.material = Owner.line1inMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
							}
						}
						// Value 7 with a 0 between two 7s. Example: 7,0,7,7,5 pays 60.
						if (Owner.walze5scr.valw5p3 == 7 && Owner.walze4scr.valw4p3 == 0 && Owner.walze3scr.valw3p2 == 7)
						{
							Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
							Owner.initscript.linecheck = 2;
							Owner.symb5.renderer.material = Owner.initscript.symb7spriteMaterial;
							Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
							Owner.symb3.renderer.material = Owner.initscript.symb7spriteMaterial;
							Owner.initscript.wline1 = 1;
							// Same 30 base.
							SlotMachine5.newwin += 30;
							Owner.StartCoroutine_Auto(Owner.Aniw5p1());
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.StartCoroutine_Auto(Owner.Aniw3p1());
							Owner.dumminfo.renderer.material = Owner.initscript.symb7spriteMaterial;
							Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
							AudioSource.PlayClipAtPoint(Owner.initscript.symb7snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
							// The fourth position continues with 7 or 0.
							if (Owner.walze2scr.valw2p3 == 0 || Owner.walze2scr.valw2p3 == 7)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 30;
								if (Owner.walze2scr.valw2p3 == 0)
								{
									Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze2scr.valw2p3 == 7)
								{
									Owner.symb2.renderer.material = Owner.initscript.symb7spriteMaterial;
								}
								if (Owner.walze1scr.valw1p3 == 0 || Owner.walze1scr.valw1p3 == 7)
								{
									Owner.StartCoroutine_Auto(Owner.Aniw1p1());
									Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
									// 7,0,7,0,0 reaches 100.
									SlotMachine5.newwin += 40;
									if (Owner.walze1scr.valw1p3 == 0)
									{
										Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
									}
									if (Owner.walze1scr.valw1p3 == 7)
									{
										Owner.symb1.renderer.material = Owner.initscript.symb7spriteMaterial;
									}
								}
								else
								{
									// The 7,0,7,7,5 example stops here at 60.
									Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
								}
							}
							else
							{
								// Example: 7,0,7,3 ends at 30.
								Owner.Line1Point2.renderer.material = Owner.line1inMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
							}
						}
						// Value 7 only at valw5p3 with two zeros after it. Example: 7,0,0,0,0 pays
						// 100.
						if (Owner.walze5scr.valw5p3 == 7 && Owner.walze4scr.valw4p3 == 0 && Owner.walze3scr.valw3p2 == 0)
						{
							Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
							Owner.initscript.linecheck = 2;
							Owner.symb5.renderer.material = Owner.initscript.symb7spriteMaterial;
							Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
							Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
							Owner.initscript.wline1 = 1;
							// Same 30 base.
							SlotMachine5.newwin += 30;
							Owner.StartCoroutine_Auto(Owner.Aniw5p1());
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.StartCoroutine_Auto(Owner.Aniw3p1());
							Owner.dumminfo.renderer.material = Owner.initscript.symb7spriteMaterial;
							Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
							AudioSource.PlayClipAtPoint(Owner.initscript.symb7snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
							// The fourth position continues with 7 or 0.
							if (Owner.walze2scr.valw2p3 == 0 || Owner.walze2scr.valw2p3 == 7)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 30;
								if (Owner.walze2scr.valw2p3 == 0)
								{
									Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze2scr.valw2p3 == 7)
								{
									Owner.symb2.renderer.material = Owner.initscript.symb7spriteMaterial;
								}
								if (Owner.walze1scr.valw1p3 == 0 || Owner.walze1scr.valw1p3 == 7)
								{
									Owner.StartCoroutine_Auto(Owner.Aniw1p1());
									Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
									// 7,0,0,7,7 reaches 100.
									SlotMachine5.newwin += 40;
									if (Owner.walze1scr.valw1p3 == 0)
									{
										Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
									}
									if (Owner.walze1scr.valw1p3 == 7)
									{
										Owner.symb1.renderer.material = Owner.initscript.symb7spriteMaterial;
									}
								}
								else
								{
									// Example: 7,0,0,0,4 ends at 60.
									Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
								}
							}
							else
							{
								// Example: 7,0,0,6 ends at 30.
								Owner.Line1Point2.renderer.material = Owner.line1inMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
							}
						}
						// Value 7 after a leading 0. Example: 0,7,7,0,1 pays 60.
						if (Owner.walze5scr.valw5p3 == 0 && Owner.walze4scr.valw4p3 == 7 && Owner.walze3scr.valw3p2 == 7)
						{
							Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
							Owner.initscript.linecheck = 2;
							Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
							Owner.symb4.renderer.material = Owner.initscript.symb7spriteMaterial;
							Owner.symb3.renderer.material = Owner.initscript.symb7spriteMaterial;
							Owner.initscript.wline1 = 1;
							// Same 30 base.
							SlotMachine5.newwin += 30;
							Owner.StartCoroutine_Auto(Owner.Aniw5p1());
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.StartCoroutine_Auto(Owner.Aniw3p1());
							Owner.dumminfo.renderer.material = Owner.initscript.symb7spriteMaterial;
							Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
							AudioSource.PlayClipAtPoint(Owner.initscript.symb7snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
							// The fourth position continues with 7 or 0.
							if (Owner.walze2scr.valw2p3 == 0 || Owner.walze2scr.valw2p3 == 7)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 30;
								if (Owner.walze2scr.valw2p3 == 0)
								{
									Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze2scr.valw2p3 == 7)
								{
									Owner.symb2.renderer.material = Owner.initscript.symb7spriteMaterial;
								}
								if (Owner.walze1scr.valw1p3 == 0 || Owner.walze1scr.valw1p3 == 7)
								{
									Owner.StartCoroutine_Auto(Owner.Aniw1p1());
									Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
									// 0,7,7,7,7 reaches 100.
									SlotMachine5.newwin += 40;
									if (Owner.walze1scr.valw1p3 == 0)
									{
										Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
									}
									if (Owner.walze1scr.valw1p3 == 7)
									{
										Owner.symb1.renderer.material = Owner.initscript.symb7spriteMaterial;
									}
								}
								else
								{
									// The 0,7,7,0,1 example stops here at 60.
									Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
								}
							}
							else
							{
								// Example: 0,7,7,2 ends at 30.
								Owner.Line1Point2.renderer.material = Owner.line1inMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
							}
						}
						// Value 7 only at valw4p3, with zeros around it. Example: 0,7,0,0,7 pays
						// 100.
						if (Owner.walze5scr.valw5p3 == 0 && Owner.walze4scr.valw4p3 == 7 && Owner.walze3scr.valw3p2 == 0)
						{
							Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
							Owner.initscript.linecheck = 2;
							Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
							Owner.symb4.renderer.material = Owner.initscript.symb7spriteMaterial;
							Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
							Owner.initscript.wline1 = 1;
							// Same 30 base.
							SlotMachine5.newwin += 30;
							Owner.StartCoroutine_Auto(Owner.Aniw5p1());
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.StartCoroutine_Auto(Owner.Aniw3p1());
							Owner.dumminfo.renderer.material = Owner.initscript.symb7spriteMaterial;
							Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
							AudioSource.PlayClipAtPoint(Owner.initscript.symb7snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
							// The fourth position continues with 7 or 0.
							if (Owner.walze2scr.valw2p3 == 0 || Owner.walze2scr.valw2p3 == 7)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 30;
								if (Owner.walze2scr.valw2p3 == 0)
								{
									Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze2scr.valw2p3 == 7)
								{
									Owner.symb2.renderer.material = Owner.initscript.symb7spriteMaterial;
								}
								if (Owner.walze1scr.valw1p3 == 0 || Owner.walze1scr.valw1p3 == 7)
								{
									Owner.StartCoroutine_Auto(Owner.Aniw1p1());
									Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
									// 30 + 30 + 40 = 100.
									SlotMachine5.newwin += 40;
									if (Owner.walze1scr.valw1p3 == 0)
									{
										Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
									}
									if (Owner.walze1scr.valw1p3 == 7)
									{
										Owner.symb1.renderer.material = Owner.initscript.symb7spriteMaterial;
									}
								}
								else
								{
									// Example: 0,7,0,7,8 ends at 60.
									Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
								}
							}
							else
							{
								// Example: 0,7,0,4 ends at 30.
								Owner.Line1Point2.renderer.material = Owner.line1inMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
							}
						}
						// Value 7 only at valw3p2, with two leading zeros. Example: 0,0,7,5 pays
						// 30.
						if (Owner.walze5scr.valw5p3 == 0 && Owner.walze4scr.valw4p3 == 0 && Owner.walze3scr.valw3p2 == 7)
						{
							Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
							Owner.initscript.linecheck = 2;
							Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
							Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
							Owner.symb3.renderer.material = Owner.initscript.symb7spriteMaterial;
							Owner.initscript.wline1 = 1;
							// Same 30 base.
							SlotMachine5.newwin += 30;
							Owner.StartCoroutine_Auto(Owner.Aniw5p1());
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.StartCoroutine_Auto(Owner.Aniw3p1());
							Owner.dumminfo.renderer.material = Owner.initscript.symb7spriteMaterial;
							Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
							AudioSource.PlayClipAtPoint(Owner.initscript.symb7snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
							// The fourth position continues with 7 or 0.
							if (Owner.walze2scr.valw2p3 == 0 || Owner.walze2scr.valw2p3 == 7)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 30;
								if (Owner.walze2scr.valw2p3 == 0)
								{
									Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze2scr.valw2p3 == 7)
								{
									Owner.symb2.renderer.material = Owner.initscript.symb7spriteMaterial;
								}
								if (Owner.walze1scr.valw1p3 == 0 || Owner.walze1scr.valw1p3 == 7)
								{
									Owner.StartCoroutine_Auto(Owner.Aniw1p1());
									Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
									// 0,0,7,0,7 reaches 100.
									SlotMachine5.newwin += 40;
									if (Owner.walze1scr.valw1p3 == 0)
									{
										Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
									}
									if (Owner.walze1scr.valw1p3 == 7)
									{
										Owner.symb1.renderer.material = Owner.initscript.symb7spriteMaterial;
									}
								}
								else
								{
									// Example: 0,0,7,7,3 ends at 60.
									Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
								}
							}
							else
							{
								// The 0,0,7,5 example stops here at 30.
								Owner.Line1Point2.renderer.material = Owner.line1inMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
							}
						}
						// Three zeros with valw2p3 == 7: four positions are paid in one step and
						// linecheck is set to 201.
						if (Owner.walze5scr.valw5p3 == 0 && Owner.walze4scr.valw4p3 == 0 && Owner.walze3scr.valw3p2 == 0 && Owner.walze2scr.valw2p3 == 7)
						{
							Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
							Owner.initscript.linecheck = 201;
							Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
							Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
							Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
							// symb2 shows symbol 7 because the condition fixed valw2p3.
							Owner.symb2.renderer.material = Owner.initscript.symb7spriteMaterial;
							Owner.initscript.wline1 = 1;
							// 60 = 30 + 30.
							SlotMachine5.newwin += 60;
							Owner.StartCoroutine_Auto(Owner.Aniw5p1());
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.StartCoroutine_Auto(Owner.Aniw3p1());
							Owner.StartCoroutine_Auto(Owner.Aniw2p1());
							Owner.dumminfo.renderer.material = Owner.initscript.symb7spriteMaterial;
							Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
							AudioSource.PlayClipAtPoint(Owner.initscript.symb7snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
							// The fifth position accepts 7 or 0.
							if (Owner.walze1scr.valw1p3 == 0 || Owner.walze1scr.valw1p3 == 7)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
								// 60 + 40 = 100.
								SlotMachine5.newwin += 40;
								if (Owner.walze1scr.valw1p3 == 0)
								{
									Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze1scr.valw1p3 == 7)
								{
									Owner.symb1.renderer.material = Owner.initscript.symb7spriteMaterial;
								}
							}
							else
							{
								// Example: 0,0,0,7,6 ends at 60.
								Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
							}
						}
						// Four zeros and valw1p3 == 7: the five-position win for value 7 in one
						// step.
						if (Owner.walze5scr.valw5p3 == 0 && Owner.walze4scr.valw4p3 == 0 && Owner.walze3scr.valw3p2 == 0 && Owner.walze2scr.valw2p3 == 0 && Owner.walze1scr.valw1p3 == 7)
						{
							Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
							Owner.StartCoroutine_Auto(Owner.Aniw5p1());
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.StartCoroutine_Auto(Owner.Aniw3p1());
							Owner.StartCoroutine_Auto(Owner.Aniw2p1());
							Owner.StartCoroutine_Auto(Owner.Aniw1p1());
							Owner.dumminfo.renderer.material = Owner.initscript.symb7spriteMaterial;
							Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
							// 201, as in the other blocks that begin with three zeros.
							Owner.initscript.linecheck = 201;
							Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
							Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
							Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
							Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
							// Only symb1 shows symbol 7.
							Owner.symb1.renderer.material = Owner.initscript.symb7spriteMaterial;
							AudioSource.PlayClipAtPoint(Owner.initscript.symb7snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
							Owner.initscript.wline1 = 1;
							// 100, the five-position total for value 7.
							SlotMachine5.newwin += 100;
						}
						// Value 8 blocks use symb8spriteMaterial and symb8snd, again with payouts
						// of 30, +30 and +40, giving totals of 30, 60 and 100. This is the last
						// value tested before the all-zero block.
						if (Owner.walze5scr.valw5p3 == 8 && Owner.walze4scr.valw4p3 == 8 && Owner.walze3scr.valw3p2 == 8)
						{
							Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
							Owner.initscript.linecheck = 2;
							Owner.symb5.renderer.material = Owner.initscript.symb8spriteMaterial;
							Owner.symb4.renderer.material = Owner.initscript.symb8spriteMaterial;
							Owner.symb3.renderer.material = Owner.initscript.symb8spriteMaterial;
							Owner.initscript.wline1 = 1;
							// Base payout for value 8.
							SlotMachine5.newwin += 30;
							Owner.StartCoroutine_Auto(Owner.Aniw5p1());
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.StartCoroutine_Auto(Owner.Aniw3p1());
							Owner.dumminfo.renderer.material = Owner.initscript.symb8spriteMaterial;
							Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
							AudioSource.PlayClipAtPoint(Owner.initscript.symb8snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
							// The extension for value 8 accepts 8 or 0; any other value ends the
							// run.
							if (Owner.walze2scr.valw2p3 == 0 || Owner.walze2scr.valw2p3 == 8)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								// 30 + 30 = 60 for four positions.
								SlotMachine5.newwin += 30;
								if (Owner.walze2scr.valw2p3 == 0)
								{
									Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze2scr.valw2p3 == 8)
								{
									Owner.symb2.renderer.material = Owner.initscript.symb8spriteMaterial;
								}
								// The fifth position continues with 8 or 0.
								if (Owner.walze1scr.valw1p3 == 0 || Owner.walze1scr.valw1p3 == 8)
								{
									Owner.StartCoroutine_Auto(Owner.Aniw1p1());
									Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
									// 30 + 30 + 40 = 100.
									SlotMachine5.newwin += 40;
									if (Owner.walze1scr.valw1p3 == 0)
									{
										Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
									}
									if (Owner.walze1scr.valw1p3 == 8)
									{
										Owner.symb1.renderer.material = Owner.initscript.symb8spriteMaterial;
									}
								}
								else
								{
									// Example: 8,8,8,8,1 ends at 60.
									Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
								}
							}
							else
							{
								// Example: 8,8,8,7 ends at 30.
								Owner.Line1Point2.renderer.material = Owner.line1inMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
							}
						}
						// Value 8 with a 0 at valw3p2. Example: 8,8,0,8,8 pays 100.
						if (Owner.walze5scr.valw5p3 == 8 && Owner.walze4scr.valw4p3 == 8 && Owner.walze3scr.valw3p2 == 0)
						{
							Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
							Owner.initscript.linecheck = 2;
							Owner.symb5.renderer.material = Owner.initscript.symb8spriteMaterial;
							Owner.symb4.renderer.material = Owner.initscript.symb8spriteMaterial;
							Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
							Owner.initscript.wline1 = 1;
							// Same 30 base.
							SlotMachine5.newwin += 30;
							Owner.StartCoroutine_Auto(Owner.Aniw5p1());
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.StartCoroutine_Auto(Owner.Aniw3p1());
							Owner.dumminfo.renderer.material = Owner.initscript.symb8spriteMaterial;
							Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
							AudioSource.PlayClipAtPoint(Owner.initscript.symb8snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
							// The fourth position continues with 8 or 0.
							if (Owner.walze2scr.valw2p3 == 0 || Owner.walze2scr.valw2p3 == 8)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 30;
								if (Owner.walze2scr.valw2p3 == 0)
								{
									Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze2scr.valw2p3 == 8)
								{
									Owner.symb2.renderer.material = Owner.initscript.symb8spriteMaterial;
								}
								if (Owner.walze1scr.valw1p3 == 0 || Owner.walze1scr.valw1p3 == 8)
								{
									Owner.StartCoroutine_Auto(Owner.Aniw1p1());
									Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
									// 8,8,0,0,0 reaches 100.
									SlotMachine5.newwin += 40;
									if (Owner.walze1scr.valw1p3 == 0)
									{
										Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
									}
									if (Owner.walze1scr.valw1p3 == 8)
									{
										Owner.symb1.renderer.material = Owner.initscript.symb8spriteMaterial;
									}
								}
								else
								{
									// Example: 8,8,0,8,3 ends at 60.
									Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
								}
							}
							else
							{
								// Example: 8,8,0,6 ends at 30.
								Owner.Line1Point2.renderer.material = Owner.line1inMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
							}
						}
						// Value 8 with a 0 between two 8s. Example: 8,0,8,0,2 pays 60.
						if (Owner.walze5scr.valw5p3 == 8 && Owner.walze4scr.valw4p3 == 0 && Owner.walze3scr.valw3p2 == 8)
						{
							Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
							Owner.initscript.linecheck = 2;
							Owner.symb5.renderer.material = Owner.initscript.symb8spriteMaterial;
							Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
							Owner.symb3.renderer.material = Owner.initscript.symb8spriteMaterial;
							Owner.initscript.wline1 = 1;
							// Same 30 base.
							SlotMachine5.newwin += 30;
							Owner.StartCoroutine_Auto(Owner.Aniw5p1());
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.StartCoroutine_Auto(Owner.Aniw3p1());
							Owner.dumminfo.renderer.material = Owner.initscript.symb8spriteMaterial;
							Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
							AudioSource.PlayClipAtPoint(Owner.initscript.symb8snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
							// The fourth position continues with 8 or 0.
							if (Owner.walze2scr.valw2p3 == 0 || Owner.walze2scr.valw2p3 == 8)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 30;
								if (Owner.walze2scr.valw2p3 == 0)
								{
									Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze2scr.valw2p3 == 8)
								{
									Owner.symb2.renderer.material = Owner.initscript.symb8spriteMaterial;
								}
								if (Owner.walze1scr.valw1p3 == 0 || Owner.walze1scr.valw1p3 == 8)
								{
									Owner.StartCoroutine_Auto(Owner.Aniw1p1());
									Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
									// 8,0,8,8,0 reaches 100.
									SlotMachine5.newwin += 40;
									if (Owner.walze1scr.valw1p3 == 0)
									{
										Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
									}
									if (Owner.walze1scr.valw1p3 == 8)
									{
										Owner.symb1.renderer.material = Owner.initscript.symb8spriteMaterial;
									}
								}
								else
								{
									// The 8,0,8,0,2 example stops here at 60.
									Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
								}
							}
							else
							{
								// Example: 8,0,8,5 ends at 30.
								Owner.Line1Point2.renderer.material = Owner.line1inMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
							}
						}
						// Value 8 only at valw5p3 with two zeros after it. Example: 8,0,0,0,0 pays
						// 100.
						if (Owner.walze5scr.valw5p3 == 8 && Owner.walze4scr.valw4p3 == 0 && Owner.walze3scr.valw3p2 == 0)
						{
							Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
							Owner.initscript.linecheck = 2;
							Owner.symb5.renderer.material = Owner.initscript.symb8spriteMaterial;
							Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
							Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
							Owner.initscript.wline1 = 1;
							// Same 30 base.
							SlotMachine5.newwin += 30;
							Owner.StartCoroutine_Auto(Owner.Aniw5p1());
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.StartCoroutine_Auto(Owner.Aniw3p1());
							Owner.dumminfo.renderer.material = Owner.initscript.symb8spriteMaterial;
							Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
							AudioSource.PlayClipAtPoint(Owner.initscript.symb8snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
							// The fourth position continues with 8 or 0.
							if (Owner.walze2scr.valw2p3 == 0 || Owner.walze2scr.valw2p3 == 8)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 30;
								if (Owner.walze2scr.valw2p3 == 0)
								{
									Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze2scr.valw2p3 == 8)
								{
									Owner.symb2.renderer.material = Owner.initscript.symb8spriteMaterial;
								}
								if (Owner.walze1scr.valw1p3 == 0 || Owner.walze1scr.valw1p3 == 8)
								{
									Owner.StartCoroutine_Auto(Owner.Aniw1p1());
									Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
									// 8,0,0,8,0 reaches 100.
									SlotMachine5.newwin += 40;
									if (Owner.walze1scr.valw1p3 == 0)
									{
										Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
									}
									if (Owner.walze1scr.valw1p3 == 8)
									{
										Owner.symb1.renderer.material = Owner.initscript.symb8spriteMaterial;
									}
								}
								else
								{
									// Example: 8,0,0,0,7 ends at 60.
									Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
								}
							}
							else
							{
								// Example: 8,0,0,1 ends at 30.
								Owner.Line1Point2.renderer.material = Owner.line1inMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
							}
						}
						// Value 8 after a leading 0. Example: 0,8,8,8,4 pays 60.
						if (Owner.walze5scr.valw5p3 == 0 && Owner.walze4scr.valw4p3 == 8 && Owner.walze3scr.valw3p2 == 8)
						{
							Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
							Owner.initscript.linecheck = 2;
							Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
							Owner.symb4.renderer.material = Owner.initscript.symb8spriteMaterial;
							Owner.symb3.renderer.material = Owner.initscript.symb8spriteMaterial;
							Owner.initscript.wline1 = 1;
							// Same 30 base.
							SlotMachine5.newwin += 30;
							Owner.StartCoroutine_Auto(Owner.Aniw5p1());
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.StartCoroutine_Auto(Owner.Aniw3p1());
							Owner.dumminfo.renderer.material = Owner.initscript.symb8spriteMaterial;
							Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
							AudioSource.PlayClipAtPoint(Owner.initscript.symb8snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
							// The fourth position continues with 8 or 0.
							if (Owner.walze2scr.valw2p3 == 0 || Owner.walze2scr.valw2p3 == 8)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 30;
								if (Owner.walze2scr.valw2p3 == 0)
								{
									Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze2scr.valw2p3 == 8)
								{
									Owner.symb2.renderer.material = Owner.initscript.symb8spriteMaterial;
								}
								if (Owner.walze1scr.valw1p3 == 0 || Owner.walze1scr.valw1p3 == 8)
								{
									Owner.StartCoroutine_Auto(Owner.Aniw1p1());
									Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
									// 0,8,8,0,8 reaches 100.
									SlotMachine5.newwin += 40;
									if (Owner.walze1scr.valw1p3 == 0)
									{
										Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
									}
									if (Owner.walze1scr.valw1p3 == 8)
									{
										Owner.symb1.renderer.material = Owner.initscript.symb8spriteMaterial;
									}
								}
								else
								{
									// The 0,8,8,8,4 example stops here at 60.
									Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
								}
							}
							else
							{
								// Example: 0,8,8,3 ends at 30.
								Owner.Line1Point2.renderer.material = Owner.line1inMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
							}
						}
						// Value 8 only at valw4p3, with zeros around it. Example: 0,8,0,8,0 pays
						// 100.
						if (Owner.walze5scr.valw5p3 == 0 && Owner.walze4scr.valw4p3 == 8 && Owner.walze3scr.valw3p2 == 0)
						{
							Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
							Owner.initscript.linecheck = 2;
							Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
							Owner.symb4.renderer.material = Owner.initscript.symb8spriteMaterial;
							Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
							Owner.initscript.wline1 = 1;
							// Same 30 base.
							SlotMachine5.newwin += 30;
							Owner.StartCoroutine_Auto(Owner.Aniw5p1());
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.StartCoroutine_Auto(Owner.Aniw3p1());
							Owner.dumminfo.renderer.material = Owner.initscript.symb8spriteMaterial;
							Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
							AudioSource.PlayClipAtPoint(Owner.initscript.symb8snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
							// The fourth position continues with 8 or 0.
							if (Owner.walze2scr.valw2p3 == 0 || Owner.walze2scr.valw2p3 == 8)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 30;
								if (Owner.walze2scr.valw2p3 == 0)
								{
									Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze2scr.valw2p3 == 8)
								{
									Owner.symb2.renderer.material = Owner.initscript.symb8spriteMaterial;
								}
								if (Owner.walze1scr.valw1p3 == 0 || Owner.walze1scr.valw1p3 == 8)
								{
									Owner.StartCoroutine_Auto(Owner.Aniw1p1());
									Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
									// 30 + 30 + 40 = 100.
									SlotMachine5.newwin += 40;
									if (Owner.walze1scr.valw1p3 == 0)
									{
										Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
									}
									if (Owner.walze1scr.valw1p3 == 8)
									{
										Owner.symb1.renderer.material = Owner.initscript.symb8spriteMaterial;
									}
								}
								else
								{
									// Example: 0,8,0,0,6 ends at 60.
									Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
								}
							}
							else
							{
								// Example: 0,8,0,2 ends at 30.
								Owner.Line1Point2.renderer.material = Owner.line1inMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
							}
						}
						// Value 8 only at valw3p2, with two leading zeros. Example: 0,0,8,4 pays
						// 30.
						if (Owner.walze5scr.valw5p3 == 0 && Owner.walze4scr.valw4p3 == 0 && Owner.walze3scr.valw3p2 == 8)
						{
							Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
							Owner.initscript.linecheck = 2;
							Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
							Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
							Owner.symb3.renderer.material = Owner.initscript.symb8spriteMaterial;
							Owner.initscript.wline1 = 1;
							// Same 30 base.
							SlotMachine5.newwin += 30;
							Owner.StartCoroutine_Auto(Owner.Aniw5p1());
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.StartCoroutine_Auto(Owner.Aniw3p1());
							Owner.dumminfo.renderer.material = Owner.initscript.symb8spriteMaterial;
							Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
							AudioSource.PlayClipAtPoint(Owner.initscript.symb8snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
							// The fourth position continues with 8 or 0.
							if (Owner.walze2scr.valw2p3 == 0 || Owner.walze2scr.valw2p3 == 8)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								SlotMachine5.newwin += 30;
								if (Owner.walze2scr.valw2p3 == 0)
								{
									Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze2scr.valw2p3 == 8)
								{
									Owner.symb2.renderer.material = Owner.initscript.symb8spriteMaterial;
								}
								if (Owner.walze1scr.valw1p3 == 0 || Owner.walze1scr.valw1p3 == 8)
								{
									Owner.StartCoroutine_Auto(Owner.Aniw1p1());
									Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
									// 0,0,8,8,8 reaches 100.
									SlotMachine5.newwin += 40;
									if (Owner.walze1scr.valw1p3 == 0)
									{
										Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
									}
									if (Owner.walze1scr.valw1p3 == 8)
									{
										Owner.symb1.renderer.material = Owner.initscript.symb8spriteMaterial;
									}
								}
								else
								{
									// Example: 0,0,8,0,5 ends at 60.
									Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
								}
							}
							else
							{
								// The 0,0,8,4 example stops here at 30.
								Owner.Line1Point2.renderer.material = Owner.line1inMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
							}
						}
						// Three zeros with valw2p3 == 8: four positions are paid in one step and
						// linecheck is set to 201.
						if (Owner.walze5scr.valw5p3 == 0 && Owner.walze4scr.valw4p3 == 0 && Owner.walze3scr.valw3p2 == 0 && Owner.walze2scr.valw2p3 == 8)
						{
							Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
							// This is the last block that writes 201.
							Owner.initscript.linecheck = 201;
							Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
							Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
							Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
							// symb2 shows symbol 8 because the condition fixed valw2p3.
							Owner.symb2.renderer.material = Owner.initscript.symb8spriteMaterial;
							Owner.initscript.wline1 = 1;
							// 60 = 30 + 30.
							SlotMachine5.newwin += 60;
							Owner.StartCoroutine_Auto(Owner.Aniw5p1());
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.StartCoroutine_Auto(Owner.Aniw3p1());
							Owner.StartCoroutine_Auto(Owner.Aniw2p1());
							Owner.dumminfo.renderer.material = Owner.initscript.symb8spriteMaterial;
							Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
							AudioSource.PlayClipAtPoint(Owner.initscript.symb8snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
							// The fifth position accepts 8 or 0.
							if (Owner.walze1scr.valw1p3 == 0 || Owner.walze1scr.valw1p3 == 8)
							{
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
								// 60 + 40 = 100.
								SlotMachine5.newwin += 40;
								if (Owner.walze1scr.valw1p3 == 0)
								{
									Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
								}
								if (Owner.walze1scr.valw1p3 == 8)
								{
									Owner.symb1.renderer.material = Owner.initscript.symb8spriteMaterial;
								}
							}
							else
							{
								// Example: 0,0,0,8,2 ends at 60.
								Owner.Line1Point1.renderer.material = Owner.line1inMaterial;
							}
						}
						// Four zeros and valw1p3 == 8: the five-position win for value 8 in one
						// step.
						if (Owner.walze5scr.valw5p3 == 0 && Owner.walze4scr.valw4p3 == 0 && Owner.walze3scr.valw3p2 == 0 && Owner.walze2scr.valw2p3 == 0 && Owner.walze1scr.valw1p3 == 8)
						{
							Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
							Owner.StartCoroutine_Auto(Owner.Aniw5p1());
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.StartCoroutine_Auto(Owner.Aniw3p1());
							Owner.StartCoroutine_Auto(Owner.Aniw2p1());
							Owner.StartCoroutine_Auto(Owner.Aniw1p1());
							Owner.dumminfo.renderer.material = Owner.initscript.symb8spriteMaterial;
							Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
							// 201, as in the other blocks that begin with three zeros.
							Owner.initscript.linecheck = 201;
							Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
							Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
							Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
							Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
							// Only symb1 shows symbol 8.
							Owner.symb1.renderer.material = Owner.initscript.symb8spriteMaterial;
							AudioSource.PlayClipAtPoint(Owner.initscript.symb8snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
							Owner.initscript.wline1 = 1;
							// 100, the five-position total for value 8.
							SlotMachine5.newwin += 100;
						}
						// All five positions hold 0. Every other block needs at least one value
						// from 1 to 8, so this is the only block that can match five zeros. It is
						// paid as its own combination rather than as a wild-filled run of some
						// other value.
						if (Owner.walze5scr.valw5p3 == 0 && Owner.walze4scr.valw4p3 == 0 && Owner.walze3scr.valw3p2 == 0 && Owner.walze2scr.valw2p3 == 0 && Owner.walze1scr.valw1p3 == 0)
						{
							Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
							// Unlike the other blocks where the first three positions are 0, this
							// one sets linecheck to 2, not 201.
							Owner.initscript.linecheck = 2;
							// All five positions use symb0spriteMaterial here instead of the wild
							// material used for zeros in the other blocks.
							Owner.symb5.renderer.material = Owner.initscript.symb0spriteMaterial;
							Owner.symb4.renderer.material = Owner.initscript.symb0spriteMaterial;
							Owner.symb3.renderer.material = Owner.initscript.symb0spriteMaterial;
							Owner.symb2.renderer.material = Owner.initscript.symb0spriteMaterial;
							Owner.symb1.renderer.material = Owner.initscript.symb0spriteMaterial;
							Owner.initscript.wline1 = 1;
							// 2000 is the largest single amount added by any block in this method.
							SlotMachine5.newwin += 2000;
							Owner.StartCoroutine_Auto(Owner.Aniw5p1());
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.StartCoroutine_Auto(Owner.Aniw3p1());
							Owner.StartCoroutine_Auto(Owner.Aniw2p1());
							// All five animations start together; there is no extension step,
							// because every position is already part of the match.
							Owner.StartCoroutine_Auto(Owner.Aniw1p1());
							// dumminfo shows symb0spriteMaterial, in line with the rule that it
							// carries the paying combination's own material.
							Owner.dumminfo.renderer.material = Owner.initscript.symb0spriteMaterial;
							Owner.Line1Point5.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
							// symb0snd is used only by this block.
							AudioSource.PlayClipAtPoint(Owner.initscript.symb0snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						}
					}
					else
					{
						// Help is active. Yield(2, ...) records state 2 and returns straight away,
						// so on this call the pattern checks, checksymb0l5rtl and winpres are all
						// skipped. The scheduler calls MoveNext again after the 0.1 s
						// WaitForSeconds, and state 2 then takes the branch near the top.
						return Yield(2, new WaitForSeconds(0.1f));
					}
				}
				// linecheck is still 2000 only when no pattern block matched. checksymb0l5rtl runs
				// only then.
				if (Owner.initscript.linecheck == 2000)
				{
					Owner.checksymb0l5rtl();
				}
				// winpres runs only when newwin is positive. Every matching block adds at least
				// 30. When nothing matched, newwin keeps the 0 set at the start unless
				// checksymb0l5rtl, which has already run by now, changed it.
				if (SlotMachine5.newwin > 0)
				{
					Owner.winpres();
				}
				// State 1 makes any later MoveNext call return false at once, so a finished check
				// never runs twice.
				YieldDefault(1);
				return false;
			}
        }
    }
}
