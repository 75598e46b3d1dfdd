/*
 * Scores one five-position line from left to right. The values come from walze1scr.valw1p1,
 * walze2scr.valw2p1, walze3scr.valw3p3, walze4scr.valw4p1 and walze5scr.valw5p1, and a 0 counts as
 * a wild that stands in for any symbol from 1 to 8. checkline24 tests a fixed list of patterns
 * whose conditions never overlap, so at most one of them runs. A match sets highlight materials,
 * starts animation coroutines, plays a clip and adds its amount to the shared SlotMachine5.newwin.
 * initscript.linecheck stays at 2000 only when nothing matched; only then is the next check
 * started. A positive newwin then goes to winpres.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityScript.Lang;

public partial class LineController : MonoBehaviour
{
	/// <summary>
	/// Runs as a coroutine but yields only in the helpaktiv branch. On the scoring path, every
	/// test, material change, amount and hand-over therefore finishes inside the StartCoroutine
	/// call that launched it. Each pattern block has the same shape: the first three positions fix
	/// the symbol and pay, then position 4 and, only if position 4 continued the run, position 5
	/// add more. Runs whose first three positions are all wild get separate blocks, because the
	/// symbol is then found at position 4 or 5.
	/// </summary>
	public virtual System.Collections.IEnumerator checkline24()
	{
		// sidepay and initscript.lineside are set to 1 on every call, before the helpaktiv test.
		// They therefore hold 1 even on a run that only waits and then starts pause_line01.
		this.sidepay = 1;
		// newwin is cleared here and afterwards only increased, so the value checked before
		// winpres is this line's own total. For instance, 1,1,1,1,3 leaves it at 300 + 300 = 600.
		// Without this reset, an earlier line's amount would be paid again.
		SlotMachine5.newwin = 0;
		initscript.lineside = 1;
		// With helpaktiv non-zero, no pattern is tested at all. Control goes straight to the else
		// branch near the end, which waits and then starts pause_line01.
		if (SlotMachine5.helpaktiv == 0)
		{
			// 2000 means no pattern has matched yet. Each matching block overwrites it with 2 or
			// 201, and the test at the end uses an untouched 2000 to decide whether to start the
			// next check. Any block added to this list has to overwrite it too, or a winning line
			// would also start the next check.
			initscript.linecheck = 2000;
			// Symbol 1 with all three leading positions real. Position 3 is read from valw3p3,
			// while the other positions use their p1 fields. This block and the six after it cover
			// every mix of 1 and 0 over the first three positions with at least one 1. Their
			// conditions differ in at least one position, so no two can hold for the same values.
			if (walze1scr.valw1p1 == 1 && walze2scr.valw2p1 == 1 && walze3scr.valw3p3 == 1)
			{
				// Unity runs a started coroutine up to its first yield inside this call.
				// blinkwl01p1 therefore begins before linecheck, the materials and newwin below
				// are assigned. Moving those assignments above this line would change what its
				// first step sees.
				this.StartCoroutine_Auto(this.blinkwl01p1());
				// 2 replaces the 2000 sentinel, so this run will not start checkscatter,
				// checkline25 or checkline24rtl at the end.
				initscript.linecheck = 2;
				// symb1, symb2 and symb3 are the display objects of positions 1 to 3. Each gets
				// the material of what sits there: here symb1spriteMaterial three times. The
				// wild-mixed blocks below give their 0 positions symbwildspriteMaterial instead.
				this.symb1.renderer.material = initscript.symb1spriteMaterial;
				this.symb2.renderer.material = initscript.symb1spriteMaterial;
				this.symb3.renderer.material = initscript.symb1spriteMaterial;
				// Every matching block sets wline1 to 1. This method never sets it back, so after
				// a losing line it keeps whatever value other code left in it.
				initscript.wline1 = 1;
				// Three-position amount for symbol 1. More is added only as the run reaches
				// further: 300 at position 4 and 400 at position 5, so the possible totals are
				// 300, 600 or 1000.
				SlotMachine5.newwin += 300;
				// Only positions 1 to 3 are animated at this point. Aniw4p1 and Aniw5p1 are
				// started further down, and only if the run reaches those positions.
				this.StartCoroutine_Auto(this.Aniw1p1());
				this.StartCoroutine_Auto(this.Aniw2p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				// dumminfo shows the paying symbol's sprite, symb1 here. It keeps showing the
				// symbol sprite in the blocks where some leading positions are wild.
				this.dumminfo.renderer.material = initscript.symb1spriteMaterial;
				// Segments 1 to 3 get line1normMaterial now. The branches below give segments 4
				// and 5 either line1normMaterial or line1inMaterial, so all five segments leave
				// this block with a material set by this run.
				this.Line1Segment1.renderer.material = this.line1normMaterial;
				this.Line1Segment2.renderer.material = this.line1normMaterial;
				this.Line1Segment3.renderer.material = this.line1normMaterial;
				// One clip per matched line, chosen by symbol, played at a fixed point with the
				// shared SlotMachine5.volume. Reaching positions 4 or 5 adds no second sound.
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, new UnityEngine.Vector3(250.0f, 0.0f, 220.0f), SlotMachine5.volume);
				// Position 4 continues the run only when it holds the wild 0 or another 1. Any
				// other value stops the run at three, and the else branch dims both remaining
				// segments.
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 1)
				{
					this.StartCoroutine_Auto(this.Aniw4p1());
					this.Line1Segment4.renderer.material = this.line1normMaterial;
					// Traced with 1,1,1,1,3: newwin goes from 300 to 600 here. Position 5 then
					// fails its test, so 600 is the final amount passed on to winpres.
					SlotMachine5.newwin += 300;
					// The enclosing test allows only 0 or 1 at this point, so exactly one of these
					// two ifs assigns symb4.
					if (walze4scr.valw4p1 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 1)
					{
						this.symb4.renderer.material = initscript.symb1spriteMaterial;
					}
					// Position 5 is tested only inside the position-4 branch, so a gap ends the
					// run. For example, 1,1,1,2,1 pays 300 even though position 5 holds a 1.
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1)
					{
						this.StartCoroutine_Auto(this.Aniw5p1());
						this.Line1Segment5.renderer.material = this.line1normMaterial;
						// 400 for the fifth position brings a full run to 1000. The blocks led by
						// wilds pay the same 1000 for five positions of symbol 1.
						SlotMachine5.newwin += 400;
						if (walze5scr.valw5p1 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 1)
						{
							this.symb5.renderer.material = initscript.symb1spriteMaterial;
						}
					}
					else
					{
						// Run of four: segment 5 gets line1inMaterial. symb5 is not assigned
						// anywhere on this path, so it keeps the material it already had.
						this.Line1Segment5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					// Run of three: both trailing segments get line1inMaterial. Neither symb4 nor
					// symb5 is assigned, so both keep their previous materials.
					this.Line1Segment4.renderer.material = this.line1inMaterial;
					this.Line1Segment5.renderer.material = this.line1inMaterial;
				}
			}
			// 1,1 followed by a wild at position 3, which pays the same 300 as 1,1,1. Example
			// 1,1,0,0,1: 300, then 300 for the wild at position 4, then 400 for the 1 at position
			// 5, 1000 in total. symb3 and symb4 are drawn as wild.
			if (walze1scr.valw1p1 == 1 && walze2scr.valw2p1 == 1 && walze3scr.valw3p3 == 0)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symb1spriteMaterial;
				this.symb2.renderer.material = initscript.symb1spriteMaterial;
				// The 0 at position 3 is shown with symbwildspriteMaterial, while positions 1 and
				// 2 show the symbol-1 sprite.
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 300;
				this.StartCoroutine_Auto(this.Aniw1p1());
				this.StartCoroutine_Auto(this.Aniw2p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb1spriteMaterial;
				this.Line1Segment1.renderer.material = this.line1normMaterial;
				this.Line1Segment2.renderer.material = this.line1normMaterial;
				this.Line1Segment3.renderer.material = this.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, new UnityEngine.Vector3(250.0f, 0.0f, 220.0f), SlotMachine5.volume);
				// Positions 4 and 5 are judged exactly as in the all-1 block. A wild earlier in
				// the line does not relax the 0-or-1 test.
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 1)
				{
					this.StartCoroutine_Auto(this.Aniw4p1());
					this.Line1Segment4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 300;
					if (walze4scr.valw4p1 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 1)
					{
						this.symb4.renderer.material = initscript.symb1spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1)
					{
						this.StartCoroutine_Auto(this.Aniw5p1());
						this.Line1Segment5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 400;
						if (walze5scr.valw5p1 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 1)
						{
							this.symb5.renderer.material = initscript.symb1spriteMaterial;
						}
					}
					else
					{
						// Example 1,1,0,1,8 ends here with 600 in total. Segment 5 is dimmed, and
						// the 8 at position 5 gets no animation.
						this.Line1Segment5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Segment4.renderer.material = this.line1inMaterial;
					this.Line1Segment5.renderer.material = this.line1inMaterial;
				}
			}
			// Wild in the middle. Example 1,0,1,4,1: 300 is added and the 4 at position 4 ends the
			// run. Segments 4 and 5 get line1inMaterial, and the 1 at position 5 is never checked,
			// so winpres receives 300.
			if (walze1scr.valw1p1 == 1 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 1)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symb1spriteMaterial;
				// Only position 2 gets the wild sprite in this block. dumminfo and positions 1 and
				// 3 show symbol 1.
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 300;
				this.StartCoroutine_Auto(this.Aniw1p1());
				this.StartCoroutine_Auto(this.Aniw2p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb1spriteMaterial;
				this.Line1Segment1.renderer.material = this.line1normMaterial;
				this.Line1Segment2.renderer.material = this.line1normMaterial;
				this.Line1Segment3.renderer.material = this.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, new UnityEngine.Vector3(250.0f, 0.0f, 220.0f), SlotMachine5.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 1)
				{
					this.StartCoroutine_Auto(this.Aniw4p1());
					this.Line1Segment4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 300;
					if (walze4scr.valw4p1 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 1)
					{
						this.symb4.renderer.material = initscript.symb1spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1)
					{
						this.StartCoroutine_Auto(this.Aniw5p1());
						this.Line1Segment5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 400;
						if (walze5scr.valw5p1 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 1)
						{
							this.symb5.renderer.material = initscript.symb1spriteMaterial;
						}
					}
					else
					{
						this.Line1Segment5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Segment4.renderer.material = this.line1inMaterial;
					this.Line1Segment5.renderer.material = this.line1inMaterial;
				}
			}
			// A single 1 followed by two wilds still counts as three of symbol 1. Example
			// 1,0,0,0,0: 300, then 300 for the wild at position 4 and 400 for the wild at position
			// 5, 1000 in all, with positions 2 to 5 drawn as wild. The 2000 five-wild payout needs
			// position 1 to be 0 as well.
			if (walze1scr.valw1p1 == 1 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 0)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symb1spriteMaterial;
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				// Positions 2 and 3 both show the wild sprite, while dumminfo and position 1 show
				// symbol 1.
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 300;
				this.StartCoroutine_Auto(this.Aniw1p1());
				this.StartCoroutine_Auto(this.Aniw2p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb1spriteMaterial;
				this.Line1Segment1.renderer.material = this.line1normMaterial;
				this.Line1Segment2.renderer.material = this.line1normMaterial;
				this.Line1Segment3.renderer.material = this.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, new UnityEngine.Vector3(250.0f, 0.0f, 220.0f), SlotMachine5.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 1)
				{
					this.StartCoroutine_Auto(this.Aniw4p1());
					this.Line1Segment4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 300;
					if (walze4scr.valw4p1 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 1)
					{
						this.symb4.renderer.material = initscript.symb1spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1)
					{
						this.StartCoroutine_Auto(this.Aniw5p1());
						this.Line1Segment5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 400;
						if (walze5scr.valw5p1 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 1)
						{
							this.symb5.renderer.material = initscript.symb1spriteMaterial;
						}
					}
					else
					{
						this.Line1Segment5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Segment4.renderer.material = this.line1inMaterial;
					this.Line1Segment5.renderer.material = this.line1inMaterial;
				}
			}
			// Leading wild: position 1 is 0 and counts as the 1 found at positions 2 and 3.
			// Example 0,1,1,1,0: 300 + 300 + 400 = 1000, with positions 1 and 5 drawn as wild.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 1 && walze3scr.valw3p3 == 1)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				initscript.linecheck = 2;
				// symb1 is position 1's display object and gets the wild sprite here. It is
				// unrelated to symb1spriteMaterial, which is symbol 1's sprite.
				this.symb1.renderer.material = initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = initscript.symb1spriteMaterial;
				this.symb3.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 300;
				this.StartCoroutine_Auto(this.Aniw1p1());
				this.StartCoroutine_Auto(this.Aniw2p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb1spriteMaterial;
				this.Line1Segment1.renderer.material = this.line1normMaterial;
				this.Line1Segment2.renderer.material = this.line1normMaterial;
				this.Line1Segment3.renderer.material = this.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, new UnityEngine.Vector3(250.0f, 0.0f, 220.0f), SlotMachine5.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 1)
				{
					this.StartCoroutine_Auto(this.Aniw4p1());
					this.Line1Segment4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 300;
					if (walze4scr.valw4p1 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 1)
					{
						this.symb4.renderer.material = initscript.symb1spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1)
					{
						this.StartCoroutine_Auto(this.Aniw5p1());
						this.Line1Segment5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 400;
						if (walze5scr.valw5p1 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 1)
						{
							this.symb5.renderer.material = initscript.symb1spriteMaterial;
						}
					}
					else
					{
						this.Line1Segment5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Segment4.renderer.material = this.line1inMaterial;
					this.Line1Segment5.renderer.material = this.line1inMaterial;
				}
			}
			// Only position 2 carries the symbol; both neighbours are wild. Example 0,1,0,6,6: 300
			// only. The 6 at position 4 ends the run even though position 5 matches it.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 1 && walze3scr.valw3p3 == 0)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = initscript.symb1spriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 300;
				this.StartCoroutine_Auto(this.Aniw1p1());
				this.StartCoroutine_Auto(this.Aniw2p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb1spriteMaterial;
				this.Line1Segment1.renderer.material = this.line1normMaterial;
				this.Line1Segment2.renderer.material = this.line1normMaterial;
				this.Line1Segment3.renderer.material = this.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, new UnityEngine.Vector3(250.0f, 0.0f, 220.0f), SlotMachine5.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 1)
				{
					this.StartCoroutine_Auto(this.Aniw4p1());
					this.Line1Segment4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 300;
					if (walze4scr.valw4p1 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 1)
					{
						this.symb4.renderer.material = initscript.symb1spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1)
					{
						this.StartCoroutine_Auto(this.Aniw5p1());
						this.Line1Segment5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 400;
						if (walze5scr.valw5p1 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 1)
						{
							this.symb5.renderer.material = initscript.symb1spriteMaterial;
						}
					}
					else
					{
						this.Line1Segment5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Segment4.renderer.material = this.line1inMaterial;
					this.Line1Segment5.renderer.material = this.line1inMaterial;
				}
			}
			// Two leading wilds, then a 1. Example 0,0,1,0,2: the wild at position 4 extends the
			// run to 600. The 2 at position 5 fails the 0-or-1 test, so segment 5 is dimmed and
			// 600 is the total.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 1)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				// Among the first three positions, only position 3 shows the symbol-1 sprite here.
				this.symb3.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 300;
				this.StartCoroutine_Auto(this.Aniw1p1());
				this.StartCoroutine_Auto(this.Aniw2p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb1spriteMaterial;
				this.Line1Segment1.renderer.material = this.line1normMaterial;
				this.Line1Segment2.renderer.material = this.line1normMaterial;
				this.Line1Segment3.renderer.material = this.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, new UnityEngine.Vector3(250.0f, 0.0f, 220.0f), SlotMachine5.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 1)
				{
					this.StartCoroutine_Auto(this.Aniw4p1());
					this.Line1Segment4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 300;
					if (walze4scr.valw4p1 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 1)
					{
						this.symb4.renderer.material = initscript.symb1spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1)
					{
						this.StartCoroutine_Auto(this.Aniw5p1());
						this.Line1Segment5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 400;
						if (walze5scr.valw5p1 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 1)
						{
							this.symb5.renderer.material = initscript.symb1spriteMaterial;
						}
					}
					else
					{
						this.Line1Segment5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Segment4.renderer.material = this.line1inMaterial;
					this.Line1Segment5.renderer.material = this.line1inMaterial;
				}
			}
			// With the first three positions all wild, the symbol is taken from position 4, so
			// this block needs a 1 there. The blocks above each need a 1 among the first three and
			// cannot match at the same time. Three wilds followed by a value that is neither 0 nor
			// a symbol from 1 to 8 match no pattern, leaving linecheck at 2000.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p1 == 1)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				// 201 rather than 2 is set by the blocks whose symbol is found at position 4 or 5;
				// the five-wild block at the end sets 2. Either value clears the 2000 sentinel.
				initscript.linecheck = 201;
				this.symb1.renderer.material = initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				// Position 4 holds the first real symbol and is the only one of the first four
				// drawn with symb1spriteMaterial.
				this.symb4.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				// 600 in one step equals the 300 + 300 a three-position block reaches when it
				// extends to position 4. Four positions of symbol 1 therefore pay 600 however the
				// wilds fall.
				SlotMachine5.newwin += 600;
				this.StartCoroutine_Auto(this.Aniw1p1());
				this.StartCoroutine_Auto(this.Aniw2p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				// Every position up to and including the symbol is animated straight away; only
				// Aniw5p1 still depends on position 5.
				this.StartCoroutine_Auto(this.Aniw4p1());
				this.dumminfo.renderer.material = initscript.symb1spriteMaterial;
				this.Line1Segment1.renderer.material = this.line1normMaterial;
				this.Line1Segment2.renderer.material = this.line1normMaterial;
				this.Line1Segment3.renderer.material = this.line1normMaterial;
				this.Line1Segment4.renderer.material = this.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, new UnityEngine.Vector3(250.0f, 0.0f, 220.0f), SlotMachine5.volume);
				// Example 0,0,0,1,1: 600 + 400 = 1000, and symb5 shows symbol 1. With 0,0,0,1,3
				// the total stays 600 and only segment 5 is dimmed.
				if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1)
				{
					this.StartCoroutine_Auto(this.Aniw5p1());
					this.Line1Segment5.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 400;
					if (walze5scr.valw5p1 == 0)
					{
						this.symb5.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze5scr.valw5p1 == 1)
					{
						this.symb5.renderer.material = initscript.symb1spriteMaterial;
					}
				}
				else
				{
					this.Line1Segment5.renderer.material = this.line1inMaterial;
				}
			}
			// Four wilds followed by a 1 pay the five-position amount directly. With a 0 at
			// position 5 instead, the five-wild block at the end applies; with a non-zero position
			// 4, the block above does. Here the animations and all five segments are switched on
			// before linecheck and the materials are set, the reverse of the order used in the
			// blocks above.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p1 == 0 && walze5scr.valw5p1 == 1)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				this.StartCoroutine_Auto(this.Aniw1p1());
				this.StartCoroutine_Auto(this.Aniw2p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.StartCoroutine_Auto(this.Aniw4p1());
				this.StartCoroutine_Auto(this.Aniw5p1());
				this.dumminfo.renderer.material = initscript.symb1spriteMaterial;
				this.Line1Segment1.renderer.material = this.line1normMaterial;
				this.Line1Segment2.renderer.material = this.line1normMaterial;
				this.Line1Segment3.renderer.material = this.line1normMaterial;
				this.Line1Segment4.renderer.material = this.line1normMaterial;
				this.Line1Segment5.renderer.material = this.line1normMaterial;
				// When the six coroutines above started, linecheck still held the 2000 set at the
				// top, because no other block can have matched. Only now does it become 201.
				initscript.linecheck = 201;
				this.symb1.renderer.material = initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				this.symb4.renderer.material = initscript.symbwildspriteMaterial;
				// Position 5 is the only position drawn with the symbol sprite in this pattern.
				this.symb5.renderer.material = initscript.symb1spriteMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb1snd, new UnityEngine.Vector3(250.0f, 0.0f, 220.0f), SlotMachine5.volume);
				initscript.wline1 = 1;
				// 1000, equal to what 1,1,1,1,1 collects through the first block as 300 + 300 +
				// 400.
				SlotMachine5.newwin += 1000;
			}
			// Symbol 2 repeats the seven-way split of the first three positions with its own
			// amounts: 225 for three, 225 more for four and 300 more for five, giving 225, 450 or
			// 750. Example 2,2,2,2,2 ends with newwin at 750.
			if (walze1scr.valw1p1 == 2 && walze2scr.valw2p1 == 2 && walze3scr.valw3p3 == 2)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symb2spriteMaterial;
				this.symb2.renderer.material = initscript.symb2spriteMaterial;
				this.symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 225;
				this.StartCoroutine_Auto(this.Aniw1p1());
				this.StartCoroutine_Auto(this.Aniw2p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				// From here on, dumminfo and every non-wild sprite in this group use
				// symb2spriteMaterial.
				this.dumminfo.renderer.material = initscript.symb2spriteMaterial;
				this.Line1Segment1.renderer.material = this.line1normMaterial;
				this.Line1Segment2.renderer.material = this.line1normMaterial;
				this.Line1Segment3.renderer.material = this.line1normMaterial;
				// symb2snd: each symbol plays its own clip, at the same point and volume as symbol
				// 1's.
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, new UnityEngine.Vector3(250.0f, 0.0f, 220.0f), SlotMachine5.volume);
				// The extension test now compares against 2. A 1 at position 4 after 2,2,2 does
				// not continue the run, even though 1 pays more.
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 2)
				{
					this.StartCoroutine_Auto(this.Aniw4p1());
					this.Line1Segment4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 225;
					if (walze4scr.valw4p1 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 2)
					{
						this.symb4.renderer.material = initscript.symb2spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2)
					{
						this.StartCoroutine_Auto(this.Aniw5p1());
						this.Line1Segment5.renderer.material = this.line1normMaterial;
						// The fifth-position amount of 300 is larger than the fourth-position 225.
						// For example, 2,2,2,0,2 totals 225 + 225 + 300 = 750.
						SlotMachine5.newwin += 300;
						if (walze5scr.valw5p1 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 2)
						{
							this.symb5.renderer.material = initscript.symb2spriteMaterial;
						}
					}
					else
					{
						this.Line1Segment5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					// Example 2,2,2,3,2 ends up here: 225 in total, with segments 4 and 5 dimmed.
					this.Line1Segment4.renderer.material = this.line1inMaterial;
					this.Line1Segment5.renderer.material = this.line1inMaterial;
				}
			}
			// Example 2,2,0,5,2: 225 is added and the 5 at position 4 ends the run. Segments 4 and
			// 5 are dimmed and the total is 225.
			if (walze1scr.valw1p1 == 2 && walze2scr.valw2p1 == 2 && walze3scr.valw3p3 == 0)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symb2spriteMaterial;
				this.symb2.renderer.material = initscript.symb2spriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 225;
				this.StartCoroutine_Auto(this.Aniw1p1());
				this.StartCoroutine_Auto(this.Aniw2p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb2spriteMaterial;
				this.Line1Segment1.renderer.material = this.line1normMaterial;
				this.Line1Segment2.renderer.material = this.line1normMaterial;
				this.Line1Segment3.renderer.material = this.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, new UnityEngine.Vector3(250.0f, 0.0f, 220.0f), SlotMachine5.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 2)
				{
					this.StartCoroutine_Auto(this.Aniw4p1());
					this.Line1Segment4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 225;
					if (walze4scr.valw4p1 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 2)
					{
						this.symb4.renderer.material = initscript.symb2spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2)
					{
						this.StartCoroutine_Auto(this.Aniw5p1());
						this.Line1Segment5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 300;
						if (walze5scr.valw5p1 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 2)
						{
							this.symb5.renderer.material = initscript.symb2spriteMaterial;
						}
					}
					else
					{
						this.Line1Segment5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Segment4.renderer.material = this.line1inMaterial;
					this.Line1Segment5.renderer.material = this.line1inMaterial;
				}
			}
			// Example 2,0,2,2,0: three, four and five positions all pay, 750 in total. Positions 2
			// and 5 are drawn as wild and position 4 as symbol 2.
			if (walze1scr.valw1p1 == 2 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 2)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symb2spriteMaterial;
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 225;
				this.StartCoroutine_Auto(this.Aniw1p1());
				this.StartCoroutine_Auto(this.Aniw2p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb2spriteMaterial;
				this.Line1Segment1.renderer.material = this.line1normMaterial;
				this.Line1Segment2.renderer.material = this.line1normMaterial;
				this.Line1Segment3.renderer.material = this.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, new UnityEngine.Vector3(250.0f, 0.0f, 220.0f), SlotMachine5.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 2)
				{
					this.StartCoroutine_Auto(this.Aniw4p1());
					this.Line1Segment4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 225;
					if (walze4scr.valw4p1 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 2)
					{
						this.symb4.renderer.material = initscript.symb2spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2)
					{
						this.StartCoroutine_Auto(this.Aniw5p1());
						this.Line1Segment5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 300;
						if (walze5scr.valw5p1 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 2)
						{
							this.symb5.renderer.material = initscript.symb2spriteMaterial;
						}
					}
					else
					{
						this.Line1Segment5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Segment4.renderer.material = this.line1inMaterial;
					this.Line1Segment5.renderer.material = this.line1inMaterial;
				}
			}
			// Example 2,0,0,0,7: 450 after the wild at position 4. The 7 then fails the 0-or-2
			// test, and segment 5 gets line1inMaterial.
			if (walze1scr.valw1p1 == 2 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 0)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symb2spriteMaterial;
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 225;
				this.StartCoroutine_Auto(this.Aniw1p1());
				this.StartCoroutine_Auto(this.Aniw2p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb2spriteMaterial;
				this.Line1Segment1.renderer.material = this.line1normMaterial;
				this.Line1Segment2.renderer.material = this.line1normMaterial;
				this.Line1Segment3.renderer.material = this.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, new UnityEngine.Vector3(250.0f, 0.0f, 220.0f), SlotMachine5.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 2)
				{
					this.StartCoroutine_Auto(this.Aniw4p1());
					this.Line1Segment4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 225;
					if (walze4scr.valw4p1 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 2)
					{
						this.symb4.renderer.material = initscript.symb2spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2)
					{
						this.StartCoroutine_Auto(this.Aniw5p1());
						this.Line1Segment5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 300;
						if (walze5scr.valw5p1 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 2)
						{
							this.symb5.renderer.material = initscript.symb2spriteMaterial;
						}
					}
					else
					{
						this.Line1Segment5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Segment4.renderer.material = this.line1inMaterial;
					this.Line1Segment5.renderer.material = this.line1inMaterial;
				}
			}
			// Example 0,2,2,8,8: the leading wild lets 2,2 count as three, for 225. The 8 at
			// position 4 stops the run, so the matching 8 at position 5 pays nothing.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 2 && walze3scr.valw3p3 == 2)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = initscript.symb2spriteMaterial;
				this.symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 225;
				this.StartCoroutine_Auto(this.Aniw1p1());
				this.StartCoroutine_Auto(this.Aniw2p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb2spriteMaterial;
				this.Line1Segment1.renderer.material = this.line1normMaterial;
				this.Line1Segment2.renderer.material = this.line1normMaterial;
				this.Line1Segment3.renderer.material = this.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, new UnityEngine.Vector3(250.0f, 0.0f, 220.0f), SlotMachine5.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 2)
				{
					this.StartCoroutine_Auto(this.Aniw4p1());
					this.Line1Segment4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 225;
					if (walze4scr.valw4p1 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 2)
					{
						this.symb4.renderer.material = initscript.symb2spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2)
					{
						this.StartCoroutine_Auto(this.Aniw5p1());
						this.Line1Segment5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 300;
						if (walze5scr.valw5p1 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 2)
						{
							this.symb5.renderer.material = initscript.symb2spriteMaterial;
						}
					}
					else
					{
						this.Line1Segment5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Segment4.renderer.material = this.line1inMaterial;
					this.Line1Segment5.renderer.material = this.line1inMaterial;
				}
			}
			// Example 0,2,0,0,0: 225 + 225 + 300 = 750. The five-wild payout is not reached
			// because position 2 holds a 2. This block also cannot coincide with the wild-led
			// blocks below, which need position 2 to be 0.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 2 && walze3scr.valw3p3 == 0)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = initscript.symb2spriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 225;
				this.StartCoroutine_Auto(this.Aniw1p1());
				this.StartCoroutine_Auto(this.Aniw2p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb2spriteMaterial;
				this.Line1Segment1.renderer.material = this.line1normMaterial;
				this.Line1Segment2.renderer.material = this.line1normMaterial;
				this.Line1Segment3.renderer.material = this.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, new UnityEngine.Vector3(250.0f, 0.0f, 220.0f), SlotMachine5.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 2)
				{
					this.StartCoroutine_Auto(this.Aniw4p1());
					this.Line1Segment4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 225;
					if (walze4scr.valw4p1 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 2)
					{
						this.symb4.renderer.material = initscript.symb2spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2)
					{
						this.StartCoroutine_Auto(this.Aniw5p1());
						this.Line1Segment5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 300;
						if (walze5scr.valw5p1 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 2)
						{
							this.symb5.renderer.material = initscript.symb2spriteMaterial;
						}
					}
					else
					{
						this.Line1Segment5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Segment4.renderer.material = this.line1inMaterial;
					this.Line1Segment5.renderer.material = this.line1inMaterial;
				}
			}
			// Example 0,0,2,2,1: 225 + 225 = 450, and the 1 at position 5 dims segment 5.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 2)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 225;
				this.StartCoroutine_Auto(this.Aniw1p1());
				this.StartCoroutine_Auto(this.Aniw2p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb2spriteMaterial;
				this.Line1Segment1.renderer.material = this.line1normMaterial;
				this.Line1Segment2.renderer.material = this.line1normMaterial;
				this.Line1Segment3.renderer.material = this.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, new UnityEngine.Vector3(250.0f, 0.0f, 220.0f), SlotMachine5.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 2)
				{
					this.StartCoroutine_Auto(this.Aniw4p1());
					this.Line1Segment4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 225;
					if (walze4scr.valw4p1 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 2)
					{
						this.symb4.renderer.material = initscript.symb2spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2)
					{
						this.StartCoroutine_Auto(this.Aniw5p1());
						this.Line1Segment5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 300;
						if (walze5scr.valw5p1 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 2)
						{
							this.symb5.renderer.material = initscript.symb2spriteMaterial;
						}
					}
					else
					{
						this.Line1Segment5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Segment4.renderer.material = this.line1inMaterial;
					this.Line1Segment5.renderer.material = this.line1inMaterial;
				}
			}
			// Three wilds followed by symbol 2 at position 4. This cannot overlap the symbol-1
			// block with the same shape, since position 4 cannot hold both 1 and 2.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p1 == 2)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				initscript.linecheck = 201;
				this.symb1.renderer.material = initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				this.symb4.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				// 450 = 225 + 225, the same four-position total that 2,2,2,2 reaches in the first
				// symbol-2 block.
				SlotMachine5.newwin += 450;
				this.StartCoroutine_Auto(this.Aniw1p1());
				this.StartCoroutine_Auto(this.Aniw2p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.StartCoroutine_Auto(this.Aniw4p1());
				this.dumminfo.renderer.material = initscript.symb2spriteMaterial;
				this.Line1Segment1.renderer.material = this.line1normMaterial;
				this.Line1Segment2.renderer.material = this.line1normMaterial;
				this.Line1Segment3.renderer.material = this.line1normMaterial;
				this.Line1Segment4.renderer.material = this.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, new UnityEngine.Vector3(250.0f, 0.0f, 220.0f), SlotMachine5.volume);
				if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2)
				{
					this.StartCoroutine_Auto(this.Aniw5p1());
					this.Line1Segment5.renderer.material = this.line1normMaterial;
					// Example 0,0,0,2,0: the wild at position 5 adds 300, for 750 in total, the
					// same as 2,2,2,2,2.
					SlotMachine5.newwin += 300;
					if (walze5scr.valw5p1 == 0)
					{
						this.symb5.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze5scr.valw5p1 == 2)
					{
						this.symb5.renderer.material = initscript.symb2spriteMaterial;
					}
				}
				else
				{
					this.Line1Segment5.renderer.material = this.line1inMaterial;
				}
			}
			// 0,0,0,0,2 pays the full symbol-2 amount in one step.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p1 == 0 && walze5scr.valw5p1 == 2)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				this.StartCoroutine_Auto(this.Aniw1p1());
				this.StartCoroutine_Auto(this.Aniw2p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.StartCoroutine_Auto(this.Aniw4p1());
				this.StartCoroutine_Auto(this.Aniw5p1());
				this.dumminfo.renderer.material = initscript.symb2spriteMaterial;
				this.Line1Segment1.renderer.material = this.line1normMaterial;
				this.Line1Segment2.renderer.material = this.line1normMaterial;
				this.Line1Segment3.renderer.material = this.line1normMaterial;
				this.Line1Segment4.renderer.material = this.line1normMaterial;
				this.Line1Segment5.renderer.material = this.line1normMaterial;
				initscript.linecheck = 201;
				this.symb1.renderer.material = initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				this.symb4.renderer.material = initscript.symbwildspriteMaterial;
				this.symb5.renderer.material = initscript.symb2spriteMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb2snd, new UnityEngine.Vector3(250.0f, 0.0f, 220.0f), SlotMachine5.volume);
				initscript.wline1 = 1;
				// 750 = 225 + 225 + 300, so five positions of symbol 2 pay the same whether the
				// wilds lead or follow.
				SlotMachine5.newwin += 750;
			}
			// Symbol 3 amounts: 150 for three, 150 more for four and 200 more for five, so 150,
			// 300 or 500. Example 3,3,3,3,1: 300, with segment 5 dimmed and symb5 left unchanged.
			if (walze1scr.valw1p1 == 3 && walze2scr.valw2p1 == 3 && walze3scr.valw3p3 == 3)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symb3spriteMaterial;
				this.symb2.renderer.material = initscript.symb3spriteMaterial;
				this.symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 150;
				this.StartCoroutine_Auto(this.Aniw1p1());
				this.StartCoroutine_Auto(this.Aniw2p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb3spriteMaterial;
				this.Line1Segment1.renderer.material = this.line1normMaterial;
				this.Line1Segment2.renderer.material = this.line1normMaterial;
				this.Line1Segment3.renderer.material = this.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, new UnityEngine.Vector3(250.0f, 0.0f, 220.0f), SlotMachine5.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 3)
				{
					this.StartCoroutine_Auto(this.Aniw4p1());
					this.Line1Segment4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 150;
					if (walze4scr.valw4p1 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 3)
					{
						this.symb4.renderer.material = initscript.symb3spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3)
					{
						this.StartCoroutine_Auto(this.Aniw5p1());
						this.Line1Segment5.renderer.material = this.line1normMaterial;
						// The fifth position of symbol 3 adds 200, so 3,3,3,3,3 ends at 500.
						SlotMachine5.newwin += 200;
						if (walze5scr.valw5p1 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 3)
						{
							this.symb5.renderer.material = initscript.symb3spriteMaterial;
						}
					}
					else
					{
						this.Line1Segment5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					// Example 3,3,3,6,3: 150, with both trailing segments dimmed and Aniw4p1 and
					// Aniw5p1 not started.
					this.Line1Segment4.renderer.material = this.line1inMaterial;
					this.Line1Segment5.renderer.material = this.line1inMaterial;
				}
			}
			// Example 3,3,0,3,0: 150 + 150 + 200 = 500, with positions 3 and 5 drawn as wild.
			if (walze1scr.valw1p1 == 3 && walze2scr.valw2p1 == 3 && walze3scr.valw3p3 == 0)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symb3spriteMaterial;
				this.symb2.renderer.material = initscript.symb3spriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 150;
				this.StartCoroutine_Auto(this.Aniw1p1());
				this.StartCoroutine_Auto(this.Aniw2p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb3spriteMaterial;
				this.Line1Segment1.renderer.material = this.line1normMaterial;
				this.Line1Segment2.renderer.material = this.line1normMaterial;
				this.Line1Segment3.renderer.material = this.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, new UnityEngine.Vector3(250.0f, 0.0f, 220.0f), SlotMachine5.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 3)
				{
					this.StartCoroutine_Auto(this.Aniw4p1());
					this.Line1Segment4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 150;
					if (walze4scr.valw4p1 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 3)
					{
						this.symb4.renderer.material = initscript.symb3spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3)
					{
						this.StartCoroutine_Auto(this.Aniw5p1());
						this.Line1Segment5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 200;
						if (walze5scr.valw5p1 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 3)
						{
							this.symb5.renderer.material = initscript.symb3spriteMaterial;
						}
					}
					else
					{
						this.Line1Segment5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Segment4.renderer.material = this.line1inMaterial;
					this.Line1Segment5.renderer.material = this.line1inMaterial;
				}
			}
			// Example 3,0,3,1,1: 150. The two 1s after the run are ignored even though they match
			// each other, because a run must start at position 1.
			if (walze1scr.valw1p1 == 3 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 3)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symb3spriteMaterial;
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 150;
				this.StartCoroutine_Auto(this.Aniw1p1());
				this.StartCoroutine_Auto(this.Aniw2p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb3spriteMaterial;
				this.Line1Segment1.renderer.material = this.line1normMaterial;
				this.Line1Segment2.renderer.material = this.line1normMaterial;
				this.Line1Segment3.renderer.material = this.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, new UnityEngine.Vector3(250.0f, 0.0f, 220.0f), SlotMachine5.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 3)
				{
					this.StartCoroutine_Auto(this.Aniw4p1());
					this.Line1Segment4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 150;
					if (walze4scr.valw4p1 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 3)
					{
						this.symb4.renderer.material = initscript.symb3spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3)
					{
						this.StartCoroutine_Auto(this.Aniw5p1());
						this.Line1Segment5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 200;
						if (walze5scr.valw5p1 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 3)
						{
							this.symb5.renderer.material = initscript.symb3spriteMaterial;
						}
					}
					else
					{
						this.Line1Segment5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Segment4.renderer.material = this.line1inMaterial;
					this.Line1Segment5.renderer.material = this.line1inMaterial;
				}
			}
			// Example 3,0,0,3,4: 300, then the 4 dims segment 5.
			if (walze1scr.valw1p1 == 3 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 0)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symb3spriteMaterial;
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 150;
				this.StartCoroutine_Auto(this.Aniw1p1());
				this.StartCoroutine_Auto(this.Aniw2p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb3spriteMaterial;
				this.Line1Segment1.renderer.material = this.line1normMaterial;
				this.Line1Segment2.renderer.material = this.line1normMaterial;
				this.Line1Segment3.renderer.material = this.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, new UnityEngine.Vector3(250.0f, 0.0f, 220.0f), SlotMachine5.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 3)
				{
					this.StartCoroutine_Auto(this.Aniw4p1());
					this.Line1Segment4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 150;
					if (walze4scr.valw4p1 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 3)
					{
						this.symb4.renderer.material = initscript.symb3spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3)
					{
						this.StartCoroutine_Auto(this.Aniw5p1());
						this.Line1Segment5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 200;
						if (walze5scr.valw5p1 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 3)
						{
							this.symb5.renderer.material = initscript.symb3spriteMaterial;
						}
					}
					else
					{
						this.Line1Segment5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Segment4.renderer.material = this.line1inMaterial;
					this.Line1Segment5.renderer.material = this.line1inMaterial;
				}
			}
			// Example 0,3,3,0,0: 500, with positions 1, 4 and 5 drawn as wild.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 3 && walze3scr.valw3p3 == 3)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = initscript.symb3spriteMaterial;
				this.symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 150;
				this.StartCoroutine_Auto(this.Aniw1p1());
				this.StartCoroutine_Auto(this.Aniw2p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb3spriteMaterial;
				this.Line1Segment1.renderer.material = this.line1normMaterial;
				this.Line1Segment2.renderer.material = this.line1normMaterial;
				this.Line1Segment3.renderer.material = this.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, new UnityEngine.Vector3(250.0f, 0.0f, 220.0f), SlotMachine5.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 3)
				{
					this.StartCoroutine_Auto(this.Aniw4p1());
					this.Line1Segment4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 150;
					if (walze4scr.valw4p1 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 3)
					{
						this.symb4.renderer.material = initscript.symb3spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3)
					{
						this.StartCoroutine_Auto(this.Aniw5p1());
						this.Line1Segment5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 200;
						if (walze5scr.valw5p1 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 3)
						{
							this.symb5.renderer.material = initscript.symb3spriteMaterial;
						}
					}
					else
					{
						this.Line1Segment5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Segment4.renderer.material = this.line1inMaterial;
					this.Line1Segment5.renderer.material = this.line1inMaterial;
				}
			}
			// Example 0,3,0,2,3: 150; the 2 at position 4 breaks the run before the 3 at position
			// 5.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 3 && walze3scr.valw3p3 == 0)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = initscript.symb3spriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 150;
				this.StartCoroutine_Auto(this.Aniw1p1());
				this.StartCoroutine_Auto(this.Aniw2p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb3spriteMaterial;
				this.Line1Segment1.renderer.material = this.line1normMaterial;
				this.Line1Segment2.renderer.material = this.line1normMaterial;
				this.Line1Segment3.renderer.material = this.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, new UnityEngine.Vector3(250.0f, 0.0f, 220.0f), SlotMachine5.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 3)
				{
					this.StartCoroutine_Auto(this.Aniw4p1());
					this.Line1Segment4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 150;
					if (walze4scr.valw4p1 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 3)
					{
						this.symb4.renderer.material = initscript.symb3spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3)
					{
						this.StartCoroutine_Auto(this.Aniw5p1());
						this.Line1Segment5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 200;
						if (walze5scr.valw5p1 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 3)
						{
							this.symb5.renderer.material = initscript.symb3spriteMaterial;
						}
					}
					else
					{
						this.Line1Segment5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Segment4.renderer.material = this.line1inMaterial;
					this.Line1Segment5.renderer.material = this.line1inMaterial;
				}
			}
			// Example 0,0,3,3,3: 150 + 150 + 200 = 500.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 3)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 150;
				this.StartCoroutine_Auto(this.Aniw1p1());
				this.StartCoroutine_Auto(this.Aniw2p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb3spriteMaterial;
				this.Line1Segment1.renderer.material = this.line1normMaterial;
				this.Line1Segment2.renderer.material = this.line1normMaterial;
				this.Line1Segment3.renderer.material = this.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, new UnityEngine.Vector3(250.0f, 0.0f, 220.0f), SlotMachine5.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 3)
				{
					this.StartCoroutine_Auto(this.Aniw4p1());
					this.Line1Segment4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 150;
					if (walze4scr.valw4p1 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 3)
					{
						this.symb4.renderer.material = initscript.symb3spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3)
					{
						this.StartCoroutine_Auto(this.Aniw5p1());
						this.Line1Segment5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 200;
						if (walze5scr.valw5p1 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 3)
						{
							this.symb5.renderer.material = initscript.symb3spriteMaterial;
						}
					}
					else
					{
						this.Line1Segment5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Segment4.renderer.material = this.line1inMaterial;
					this.Line1Segment5.renderer.material = this.line1inMaterial;
				}
			}
			// Three wilds with symbol 3 at position 4 pay the four-position amount at once.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p1 == 3)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				initscript.linecheck = 201;
				this.symb1.renderer.material = initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				this.symb4.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				// 300 = 150 + 150. For example, 0,0,0,3,0 then adds 200 for a total of 500.
				SlotMachine5.newwin += 300;
				this.StartCoroutine_Auto(this.Aniw1p1());
				this.StartCoroutine_Auto(this.Aniw2p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.StartCoroutine_Auto(this.Aniw4p1());
				this.dumminfo.renderer.material = initscript.symb3spriteMaterial;
				this.Line1Segment1.renderer.material = this.line1normMaterial;
				this.Line1Segment2.renderer.material = this.line1normMaterial;
				this.Line1Segment3.renderer.material = this.line1normMaterial;
				this.Line1Segment4.renderer.material = this.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, new UnityEngine.Vector3(250.0f, 0.0f, 220.0f), SlotMachine5.volume);
				if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3)
				{
					this.StartCoroutine_Auto(this.Aniw5p1());
					this.Line1Segment5.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 200;
					if (walze5scr.valw5p1 == 0)
					{
						this.symb5.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze5scr.valw5p1 == 3)
					{
						this.symb5.renderer.material = initscript.symb3spriteMaterial;
					}
				}
				else
				{
					this.Line1Segment5.renderer.material = this.line1inMaterial;
				}
			}
			// Four wilds with symbol 3 at position 5.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p1 == 0 && walze5scr.valw5p1 == 3)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				this.StartCoroutine_Auto(this.Aniw1p1());
				this.StartCoroutine_Auto(this.Aniw2p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.StartCoroutine_Auto(this.Aniw4p1());
				this.StartCoroutine_Auto(this.Aniw5p1());
				this.dumminfo.renderer.material = initscript.symb3spriteMaterial;
				this.Line1Segment1.renderer.material = this.line1normMaterial;
				this.Line1Segment2.renderer.material = this.line1normMaterial;
				this.Line1Segment3.renderer.material = this.line1normMaterial;
				this.Line1Segment4.renderer.material = this.line1normMaterial;
				this.Line1Segment5.renderer.material = this.line1normMaterial;
				initscript.linecheck = 201;
				this.symb1.renderer.material = initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				this.symb4.renderer.material = initscript.symbwildspriteMaterial;
				this.symb5.renderer.material = initscript.symb3spriteMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb3snd, new UnityEngine.Vector3(250.0f, 0.0f, 220.0f), SlotMachine5.volume);
				initscript.wline1 = 1;
				// 500 = 150 + 150 + 200.
				SlotMachine5.newwin += 500;
			}
			// Symbol 4 amounts: 75, then 75 more, then 100 more, so 75, 150 or 250. Example
			// 4,4,4,4,4 gives 250, and every position shows symb4spriteMaterial.
			if (walze1scr.valw1p1 == 4 && walze2scr.valw2p1 == 4 && walze3scr.valw3p3 == 4)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symb4spriteMaterial;
				this.symb2.renderer.material = initscript.symb4spriteMaterial;
				this.symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 75;
				this.StartCoroutine_Auto(this.Aniw1p1());
				this.StartCoroutine_Auto(this.Aniw2p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb4spriteMaterial;
				this.Line1Segment1.renderer.material = this.line1normMaterial;
				this.Line1Segment2.renderer.material = this.line1normMaterial;
				this.Line1Segment3.renderer.material = this.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, new UnityEngine.Vector3(250.0f, 0.0f, 220.0f), SlotMachine5.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 4)
				{
					this.StartCoroutine_Auto(this.Aniw4p1());
					this.Line1Segment4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 75;
					if (walze4scr.valw4p1 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 4)
					{
						this.symb4.renderer.material = initscript.symb4spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4)
					{
						this.StartCoroutine_Auto(this.Aniw5p1());
						this.Line1Segment5.renderer.material = this.line1normMaterial;
						// The fifth position of symbol 4 adds 100, larger than the 75 added for
						// the fourth.
						SlotMachine5.newwin += 100;
						if (walze5scr.valw5p1 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 4)
						{
							this.symb5.renderer.material = initscript.symb4spriteMaterial;
						}
					}
					else
					{
						this.Line1Segment5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Segment4.renderer.material = this.line1inMaterial;
					this.Line1Segment5.renderer.material = this.line1inMaterial;
				}
			}
			// Example 4,4,0,2,4: 75; the run stops at position 4.
			if (walze1scr.valw1p1 == 4 && walze2scr.valw2p1 == 4 && walze3scr.valw3p3 == 0)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symb4spriteMaterial;
				this.symb2.renderer.material = initscript.symb4spriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 75;
				this.StartCoroutine_Auto(this.Aniw1p1());
				this.StartCoroutine_Auto(this.Aniw2p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb4spriteMaterial;
				this.Line1Segment1.renderer.material = this.line1normMaterial;
				this.Line1Segment2.renderer.material = this.line1normMaterial;
				this.Line1Segment3.renderer.material = this.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, new UnityEngine.Vector3(250.0f, 0.0f, 220.0f), SlotMachine5.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 4)
				{
					this.StartCoroutine_Auto(this.Aniw4p1());
					this.Line1Segment4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 75;
					if (walze4scr.valw4p1 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 4)
					{
						this.symb4.renderer.material = initscript.symb4spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4)
					{
						this.StartCoroutine_Auto(this.Aniw5p1());
						this.Line1Segment5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 100;
						if (walze5scr.valw5p1 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 4)
						{
							this.symb5.renderer.material = initscript.symb4spriteMaterial;
						}
					}
					else
					{
						this.Line1Segment5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Segment4.renderer.material = this.line1inMaterial;
					this.Line1Segment5.renderer.material = this.line1inMaterial;
				}
			}
			// Example 4,0,4,0,8: 150, with segment 5 dimmed.
			if (walze1scr.valw1p1 == 4 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 4)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symb4spriteMaterial;
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 75;
				this.StartCoroutine_Auto(this.Aniw1p1());
				this.StartCoroutine_Auto(this.Aniw2p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb4spriteMaterial;
				this.Line1Segment1.renderer.material = this.line1normMaterial;
				this.Line1Segment2.renderer.material = this.line1normMaterial;
				this.Line1Segment3.renderer.material = this.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, new UnityEngine.Vector3(250.0f, 0.0f, 220.0f), SlotMachine5.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 4)
				{
					this.StartCoroutine_Auto(this.Aniw4p1());
					this.Line1Segment4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 75;
					if (walze4scr.valw4p1 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 4)
					{
						this.symb4.renderer.material = initscript.symb4spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4)
					{
						this.StartCoroutine_Auto(this.Aniw5p1());
						this.Line1Segment5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 100;
						if (walze5scr.valw5p1 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 4)
						{
							this.symb5.renderer.material = initscript.symb4spriteMaterial;
						}
					}
					else
					{
						this.Line1Segment5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Segment4.renderer.material = this.line1inMaterial;
					this.Line1Segment5.renderer.material = this.line1inMaterial;
				}
			}
			// Example 4,0,0,4,0: 250, with positions 2, 3 and 5 drawn as wild.
			if (walze1scr.valw1p1 == 4 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 0)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symb4spriteMaterial;
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 75;
				this.StartCoroutine_Auto(this.Aniw1p1());
				this.StartCoroutine_Auto(this.Aniw2p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb4spriteMaterial;
				this.Line1Segment1.renderer.material = this.line1normMaterial;
				this.Line1Segment2.renderer.material = this.line1normMaterial;
				this.Line1Segment3.renderer.material = this.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, new UnityEngine.Vector3(250.0f, 0.0f, 220.0f), SlotMachine5.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 4)
				{
					this.StartCoroutine_Auto(this.Aniw4p1());
					this.Line1Segment4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 75;
					if (walze4scr.valw4p1 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 4)
					{
						this.symb4.renderer.material = initscript.symb4spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4)
					{
						this.StartCoroutine_Auto(this.Aniw5p1());
						this.Line1Segment5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 100;
						if (walze5scr.valw5p1 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 4)
						{
							this.symb5.renderer.material = initscript.symb4spriteMaterial;
						}
					}
					else
					{
						this.Line1Segment5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Segment4.renderer.material = this.line1inMaterial;
					this.Line1Segment5.renderer.material = this.line1inMaterial;
				}
			}
			// Example 0,4,4,4,5: 150.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 4 && walze3scr.valw3p3 == 4)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = initscript.symb4spriteMaterial;
				this.symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 75;
				this.StartCoroutine_Auto(this.Aniw1p1());
				this.StartCoroutine_Auto(this.Aniw2p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb4spriteMaterial;
				this.Line1Segment1.renderer.material = this.line1normMaterial;
				this.Line1Segment2.renderer.material = this.line1normMaterial;
				this.Line1Segment3.renderer.material = this.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, new UnityEngine.Vector3(250.0f, 0.0f, 220.0f), SlotMachine5.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 4)
				{
					this.StartCoroutine_Auto(this.Aniw4p1());
					this.Line1Segment4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 75;
					if (walze4scr.valw4p1 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 4)
					{
						this.symb4.renderer.material = initscript.symb4spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4)
					{
						this.StartCoroutine_Auto(this.Aniw5p1());
						this.Line1Segment5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 100;
						if (walze5scr.valw5p1 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 4)
						{
							this.symb5.renderer.material = initscript.symb4spriteMaterial;
						}
					}
					else
					{
						this.Line1Segment5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Segment4.renderer.material = this.line1inMaterial;
					this.Line1Segment5.renderer.material = this.line1inMaterial;
				}
			}
			// Example 0,4,0,7,0: 75. The wild at position 5 is never reached, because the 7 at
			// position 4 broke the run first.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 4 && walze3scr.valw3p3 == 0)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = initscript.symb4spriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 75;
				this.StartCoroutine_Auto(this.Aniw1p1());
				this.StartCoroutine_Auto(this.Aniw2p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb4spriteMaterial;
				this.Line1Segment1.renderer.material = this.line1normMaterial;
				this.Line1Segment2.renderer.material = this.line1normMaterial;
				this.Line1Segment3.renderer.material = this.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, new UnityEngine.Vector3(250.0f, 0.0f, 220.0f), SlotMachine5.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 4)
				{
					this.StartCoroutine_Auto(this.Aniw4p1());
					this.Line1Segment4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 75;
					if (walze4scr.valw4p1 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 4)
					{
						this.symb4.renderer.material = initscript.symb4spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4)
					{
						this.StartCoroutine_Auto(this.Aniw5p1());
						this.Line1Segment5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 100;
						if (walze5scr.valw5p1 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 4)
						{
							this.symb5.renderer.material = initscript.symb4spriteMaterial;
						}
					}
					else
					{
						this.Line1Segment5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Segment4.renderer.material = this.line1inMaterial;
					this.Line1Segment5.renderer.material = this.line1inMaterial;
				}
			}
			// Example 0,0,4,0,4: 250.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 4)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 75;
				this.StartCoroutine_Auto(this.Aniw1p1());
				this.StartCoroutine_Auto(this.Aniw2p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb4spriteMaterial;
				this.Line1Segment1.renderer.material = this.line1normMaterial;
				this.Line1Segment2.renderer.material = this.line1normMaterial;
				this.Line1Segment3.renderer.material = this.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, new UnityEngine.Vector3(250.0f, 0.0f, 220.0f), SlotMachine5.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 4)
				{
					this.StartCoroutine_Auto(this.Aniw4p1());
					this.Line1Segment4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 75;
					if (walze4scr.valw4p1 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 4)
					{
						this.symb4.renderer.material = initscript.symb4spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4)
					{
						this.StartCoroutine_Auto(this.Aniw5p1());
						this.Line1Segment5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 100;
						if (walze5scr.valw5p1 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 4)
						{
							this.symb5.renderer.material = initscript.symb4spriteMaterial;
						}
					}
					else
					{
						this.Line1Segment5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Segment4.renderer.material = this.line1inMaterial;
					this.Line1Segment5.renderer.material = this.line1inMaterial;
				}
			}
			// Three wilds with symbol 4 at position 4.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p1 == 4)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				initscript.linecheck = 201;
				this.symb1.renderer.material = initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				this.symb4.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				// 150 = 75 + 75. For example, 0,0,0,4,6 stays at 150 with segment 5 dimmed.
				SlotMachine5.newwin += 150;
				this.StartCoroutine_Auto(this.Aniw1p1());
				this.StartCoroutine_Auto(this.Aniw2p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.StartCoroutine_Auto(this.Aniw4p1());
				this.dumminfo.renderer.material = initscript.symb4spriteMaterial;
				this.Line1Segment1.renderer.material = this.line1normMaterial;
				this.Line1Segment2.renderer.material = this.line1normMaterial;
				this.Line1Segment3.renderer.material = this.line1normMaterial;
				this.Line1Segment4.renderer.material = this.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, new UnityEngine.Vector3(250.0f, 0.0f, 220.0f), SlotMachine5.volume);
				if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4)
				{
					this.StartCoroutine_Auto(this.Aniw5p1());
					this.Line1Segment5.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 100;
					if (walze5scr.valw5p1 == 0)
					{
						this.symb5.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze5scr.valw5p1 == 4)
					{
						this.symb5.renderer.material = initscript.symb4spriteMaterial;
					}
				}
				else
				{
					this.Line1Segment5.renderer.material = this.line1inMaterial;
				}
			}
			// Four wilds with symbol 4 at position 5.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p1 == 0 && walze5scr.valw5p1 == 4)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				this.StartCoroutine_Auto(this.Aniw1p1());
				this.StartCoroutine_Auto(this.Aniw2p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.StartCoroutine_Auto(this.Aniw4p1());
				this.StartCoroutine_Auto(this.Aniw5p1());
				this.dumminfo.renderer.material = initscript.symb4spriteMaterial;
				this.Line1Segment1.renderer.material = this.line1normMaterial;
				this.Line1Segment2.renderer.material = this.line1normMaterial;
				this.Line1Segment3.renderer.material = this.line1normMaterial;
				this.Line1Segment4.renderer.material = this.line1normMaterial;
				this.Line1Segment5.renderer.material = this.line1normMaterial;
				initscript.linecheck = 201;
				this.symb1.renderer.material = initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				this.symb4.renderer.material = initscript.symbwildspriteMaterial;
				this.symb5.renderer.material = initscript.symb4spriteMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb4snd, new UnityEngine.Vector3(250.0f, 0.0f, 220.0f), SlotMachine5.volume);
				initscript.wline1 = 1;
				// 250 = 75 + 75 + 100.
				SlotMachine5.newwin += 250;
			}
			// Symbol 5 amounts: 36, then 36 more, then 48 more, so 36, 72 or 120. Example
			// 5,5,5,0,3: 72, with position 4 drawn as wild and segment 5 dimmed.
			if (walze1scr.valw1p1 == 5 && walze2scr.valw2p1 == 5 && walze3scr.valw3p3 == 5)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symb5spriteMaterial;
				this.symb2.renderer.material = initscript.symb5spriteMaterial;
				this.symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 36;
				this.StartCoroutine_Auto(this.Aniw1p1());
				this.StartCoroutine_Auto(this.Aniw2p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb5spriteMaterial;
				this.Line1Segment1.renderer.material = this.line1normMaterial;
				this.Line1Segment2.renderer.material = this.line1normMaterial;
				this.Line1Segment3.renderer.material = this.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, new UnityEngine.Vector3(250.0f, 0.0f, 220.0f), SlotMachine5.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 5)
				{
					this.StartCoroutine_Auto(this.Aniw4p1());
					this.Line1Segment4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 36;
					if (walze4scr.valw4p1 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 5)
					{
						this.symb4.renderer.material = initscript.symb5spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5)
					{
						this.StartCoroutine_Auto(this.Aniw5p1());
						this.Line1Segment5.renderer.material = this.line1normMaterial;
						// The fifth position of symbol 5 adds 48, so 5,5,5,5,5 ends at 120.
						SlotMachine5.newwin += 48;
						if (walze5scr.valw5p1 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 5)
						{
							this.symb5.renderer.material = initscript.symb5spriteMaterial;
						}
					}
					else
					{
						this.Line1Segment5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Segment4.renderer.material = this.line1inMaterial;
					this.Line1Segment5.renderer.material = this.line1inMaterial;
				}
			}
			// Example 5,5,0,5,5: 36 + 36 + 48 = 120.
			if (walze1scr.valw1p1 == 5 && walze2scr.valw2p1 == 5 && walze3scr.valw3p3 == 0)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symb5spriteMaterial;
				this.symb2.renderer.material = initscript.symb5spriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 36;
				this.StartCoroutine_Auto(this.Aniw1p1());
				this.StartCoroutine_Auto(this.Aniw2p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb5spriteMaterial;
				this.Line1Segment1.renderer.material = this.line1normMaterial;
				this.Line1Segment2.renderer.material = this.line1normMaterial;
				this.Line1Segment3.renderer.material = this.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, new UnityEngine.Vector3(250.0f, 0.0f, 220.0f), SlotMachine5.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 5)
				{
					this.StartCoroutine_Auto(this.Aniw4p1());
					this.Line1Segment4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 36;
					if (walze4scr.valw4p1 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 5)
					{
						this.symb4.renderer.material = initscript.symb5spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5)
					{
						this.StartCoroutine_Auto(this.Aniw5p1());
						this.Line1Segment5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 48;
						if (walze5scr.valw5p1 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 5)
						{
							this.symb5.renderer.material = initscript.symb5spriteMaterial;
						}
					}
					else
					{
						this.Line1Segment5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Segment4.renderer.material = this.line1inMaterial;
					this.Line1Segment5.renderer.material = this.line1inMaterial;
				}
			}
			// Example 5,0,5,1,5: 36; the 1 at position 4 ends the run.
			if (walze1scr.valw1p1 == 5 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 5)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symb5spriteMaterial;
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 36;
				this.StartCoroutine_Auto(this.Aniw1p1());
				this.StartCoroutine_Auto(this.Aniw2p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb5spriteMaterial;
				this.Line1Segment1.renderer.material = this.line1normMaterial;
				this.Line1Segment2.renderer.material = this.line1normMaterial;
				this.Line1Segment3.renderer.material = this.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, new UnityEngine.Vector3(250.0f, 0.0f, 220.0f), SlotMachine5.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 5)
				{
					this.StartCoroutine_Auto(this.Aniw4p1());
					this.Line1Segment4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 36;
					if (walze4scr.valw4p1 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 5)
					{
						this.symb4.renderer.material = initscript.symb5spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5)
					{
						this.StartCoroutine_Auto(this.Aniw5p1());
						this.Line1Segment5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 48;
						if (walze5scr.valw5p1 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 5)
						{
							this.symb5.renderer.material = initscript.symb5spriteMaterial;
						}
					}
					else
					{
						this.Line1Segment5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Segment4.renderer.material = this.line1inMaterial;
					this.Line1Segment5.renderer.material = this.line1inMaterial;
				}
			}
			// Example 5,0,0,0,0: 120, not the five-wild amount, because position 1 holds a 5.
			if (walze1scr.valw1p1 == 5 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 0)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symb5spriteMaterial;
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 36;
				this.StartCoroutine_Auto(this.Aniw1p1());
				this.StartCoroutine_Auto(this.Aniw2p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb5spriteMaterial;
				this.Line1Segment1.renderer.material = this.line1normMaterial;
				this.Line1Segment2.renderer.material = this.line1normMaterial;
				this.Line1Segment3.renderer.material = this.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, new UnityEngine.Vector3(250.0f, 0.0f, 220.0f), SlotMachine5.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 5)
				{
					this.StartCoroutine_Auto(this.Aniw4p1());
					this.Line1Segment4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 36;
					if (walze4scr.valw4p1 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 5)
					{
						this.symb4.renderer.material = initscript.symb5spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5)
					{
						this.StartCoroutine_Auto(this.Aniw5p1());
						this.Line1Segment5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 48;
						if (walze5scr.valw5p1 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 5)
						{
							this.symb5.renderer.material = initscript.symb5spriteMaterial;
						}
					}
					else
					{
						this.Line1Segment5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Segment4.renderer.material = this.line1inMaterial;
					this.Line1Segment5.renderer.material = this.line1inMaterial;
				}
			}
			// Example 0,5,5,5,2: 72.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 5 && walze3scr.valw3p3 == 5)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = initscript.symb5spriteMaterial;
				this.symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 36;
				this.StartCoroutine_Auto(this.Aniw1p1());
				this.StartCoroutine_Auto(this.Aniw2p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb5spriteMaterial;
				this.Line1Segment1.renderer.material = this.line1normMaterial;
				this.Line1Segment2.renderer.material = this.line1normMaterial;
				this.Line1Segment3.renderer.material = this.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, new UnityEngine.Vector3(250.0f, 0.0f, 220.0f), SlotMachine5.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 5)
				{
					this.StartCoroutine_Auto(this.Aniw4p1());
					this.Line1Segment4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 36;
					if (walze4scr.valw4p1 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 5)
					{
						this.symb4.renderer.material = initscript.symb5spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5)
					{
						this.StartCoroutine_Auto(this.Aniw5p1());
						this.Line1Segment5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 48;
						if (walze5scr.valw5p1 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 5)
						{
							this.symb5.renderer.material = initscript.symb5spriteMaterial;
						}
					}
					else
					{
						this.Line1Segment5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Segment4.renderer.material = this.line1inMaterial;
					this.Line1Segment5.renderer.material = this.line1inMaterial;
				}
			}
			// Example 0,5,0,0,6: 72; the 6 at position 5 dims segment 5.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 5 && walze3scr.valw3p3 == 0)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = initscript.symb5spriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 36;
				this.StartCoroutine_Auto(this.Aniw1p1());
				this.StartCoroutine_Auto(this.Aniw2p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb5spriteMaterial;
				this.Line1Segment1.renderer.material = this.line1normMaterial;
				this.Line1Segment2.renderer.material = this.line1normMaterial;
				this.Line1Segment3.renderer.material = this.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, new UnityEngine.Vector3(250.0f, 0.0f, 220.0f), SlotMachine5.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 5)
				{
					this.StartCoroutine_Auto(this.Aniw4p1());
					this.Line1Segment4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 36;
					if (walze4scr.valw4p1 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 5)
					{
						this.symb4.renderer.material = initscript.symb5spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5)
					{
						this.StartCoroutine_Auto(this.Aniw5p1());
						this.Line1Segment5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 48;
						if (walze5scr.valw5p1 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 5)
						{
							this.symb5.renderer.material = initscript.symb5spriteMaterial;
						}
					}
					else
					{
						this.Line1Segment5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Segment4.renderer.material = this.line1inMaterial;
					this.Line1Segment5.renderer.material = this.line1inMaterial;
				}
			}
			// Example 0,0,5,3,3: 36.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 5)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 36;
				this.StartCoroutine_Auto(this.Aniw1p1());
				this.StartCoroutine_Auto(this.Aniw2p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb5spriteMaterial;
				this.Line1Segment1.renderer.material = this.line1normMaterial;
				this.Line1Segment2.renderer.material = this.line1normMaterial;
				this.Line1Segment3.renderer.material = this.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, new UnityEngine.Vector3(250.0f, 0.0f, 220.0f), SlotMachine5.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 5)
				{
					this.StartCoroutine_Auto(this.Aniw4p1());
					this.Line1Segment4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 36;
					if (walze4scr.valw4p1 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 5)
					{
						this.symb4.renderer.material = initscript.symb5spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5)
					{
						this.StartCoroutine_Auto(this.Aniw5p1());
						this.Line1Segment5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 48;
						if (walze5scr.valw5p1 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 5)
						{
							this.symb5.renderer.material = initscript.symb5spriteMaterial;
						}
					}
					else
					{
						this.Line1Segment5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Segment4.renderer.material = this.line1inMaterial;
					this.Line1Segment5.renderer.material = this.line1inMaterial;
				}
			}
			// Three wilds with symbol 5 at position 4.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p1 == 5)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				initscript.linecheck = 201;
				this.symb1.renderer.material = initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				this.symb4.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				// 72 = 36 + 36. A 0 or 5 at position 5 then adds 48.
				SlotMachine5.newwin += 72;
				this.StartCoroutine_Auto(this.Aniw1p1());
				this.StartCoroutine_Auto(this.Aniw2p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.StartCoroutine_Auto(this.Aniw4p1());
				this.dumminfo.renderer.material = initscript.symb5spriteMaterial;
				this.Line1Segment1.renderer.material = this.line1normMaterial;
				this.Line1Segment2.renderer.material = this.line1normMaterial;
				this.Line1Segment3.renderer.material = this.line1normMaterial;
				this.Line1Segment4.renderer.material = this.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, new UnityEngine.Vector3(250.0f, 0.0f, 220.0f), SlotMachine5.volume);
				if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5)
				{
					this.StartCoroutine_Auto(this.Aniw5p1());
					this.Line1Segment5.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 48;
					if (walze5scr.valw5p1 == 0)
					{
						this.symb5.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze5scr.valw5p1 == 5)
					{
						this.symb5.renderer.material = initscript.symb5spriteMaterial;
					}
				}
				else
				{
					this.Line1Segment5.renderer.material = this.line1inMaterial;
				}
			}
			// Four wilds with symbol 5 at position 5.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p1 == 0 && walze5scr.valw5p1 == 5)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				this.StartCoroutine_Auto(this.Aniw1p1());
				this.StartCoroutine_Auto(this.Aniw2p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.StartCoroutine_Auto(this.Aniw4p1());
				this.StartCoroutine_Auto(this.Aniw5p1());
				this.dumminfo.renderer.material = initscript.symb5spriteMaterial;
				this.Line1Segment1.renderer.material = this.line1normMaterial;
				this.Line1Segment2.renderer.material = this.line1normMaterial;
				this.Line1Segment3.renderer.material = this.line1normMaterial;
				this.Line1Segment4.renderer.material = this.line1normMaterial;
				this.Line1Segment5.renderer.material = this.line1normMaterial;
				initscript.linecheck = 201;
				this.symb1.renderer.material = initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				this.symb4.renderer.material = initscript.symbwildspriteMaterial;
				this.symb5.renderer.material = initscript.symb5spriteMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb5snd, new UnityEngine.Vector3(250.0f, 0.0f, 220.0f), SlotMachine5.volume);
				initscript.wline1 = 1;
				// 120 = 36 + 36 + 48.
				SlotMachine5.newwin += 120;
			}
			// Symbol 6 amounts: 30, then 30 more, then 40 more, so 30, 60 or 100. Symbols 7 and 8
			// below use the same three amounts. Example 6,6,6,6,6 gives 100.
			if (walze1scr.valw1p1 == 6 && walze2scr.valw2p1 == 6 && walze3scr.valw3p3 == 6)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symb6spriteMaterial;
				this.symb2.renderer.material = initscript.symb6spriteMaterial;
				this.symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				this.StartCoroutine_Auto(this.Aniw1p1());
				this.StartCoroutine_Auto(this.Aniw2p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb6spriteMaterial;
				this.Line1Segment1.renderer.material = this.line1normMaterial;
				this.Line1Segment2.renderer.material = this.line1normMaterial;
				this.Line1Segment3.renderer.material = this.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, new UnityEngine.Vector3(250.0f, 0.0f, 220.0f), SlotMachine5.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 6)
				{
					this.StartCoroutine_Auto(this.Aniw4p1());
					this.Line1Segment4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze4scr.valw4p1 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 6)
					{
						this.symb4.renderer.material = initscript.symb6spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6)
					{
						this.StartCoroutine_Auto(this.Aniw5p1());
						this.Line1Segment5.renderer.material = this.line1normMaterial;
						// The fifth position of symbol 6 adds 40.
						SlotMachine5.newwin += 40;
						if (walze5scr.valw5p1 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 6)
						{
							this.symb5.renderer.material = initscript.symb6spriteMaterial;
						}
					}
					else
					{
						this.Line1Segment5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Segment4.renderer.material = this.line1inMaterial;
					this.Line1Segment5.renderer.material = this.line1inMaterial;
				}
			}
			// Example 6,6,0,6,1: 60.
			if (walze1scr.valw1p1 == 6 && walze2scr.valw2p1 == 6 && walze3scr.valw3p3 == 0)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symb6spriteMaterial;
				this.symb2.renderer.material = initscript.symb6spriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				this.StartCoroutine_Auto(this.Aniw1p1());
				this.StartCoroutine_Auto(this.Aniw2p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb6spriteMaterial;
				this.Line1Segment1.renderer.material = this.line1normMaterial;
				this.Line1Segment2.renderer.material = this.line1normMaterial;
				this.Line1Segment3.renderer.material = this.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, new UnityEngine.Vector3(250.0f, 0.0f, 220.0f), SlotMachine5.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 6)
				{
					this.StartCoroutine_Auto(this.Aniw4p1());
					this.Line1Segment4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze4scr.valw4p1 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 6)
					{
						this.symb4.renderer.material = initscript.symb6spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6)
					{
						this.StartCoroutine_Auto(this.Aniw5p1());
						this.Line1Segment5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze5scr.valw5p1 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 6)
						{
							this.symb5.renderer.material = initscript.symb6spriteMaterial;
						}
					}
					else
					{
						this.Line1Segment5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Segment4.renderer.material = this.line1inMaterial;
					this.Line1Segment5.renderer.material = this.line1inMaterial;
				}
			}
			// Example 6,0,6,0,6: 100, with positions 2 and 4 drawn as wild.
			if (walze1scr.valw1p1 == 6 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 6)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symb6spriteMaterial;
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				this.StartCoroutine_Auto(this.Aniw1p1());
				this.StartCoroutine_Auto(this.Aniw2p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb6spriteMaterial;
				this.Line1Segment1.renderer.material = this.line1normMaterial;
				this.Line1Segment2.renderer.material = this.line1normMaterial;
				this.Line1Segment3.renderer.material = this.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, new UnityEngine.Vector3(250.0f, 0.0f, 220.0f), SlotMachine5.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 6)
				{
					this.StartCoroutine_Auto(this.Aniw4p1());
					this.Line1Segment4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze4scr.valw4p1 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 6)
					{
						this.symb4.renderer.material = initscript.symb6spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6)
					{
						this.StartCoroutine_Auto(this.Aniw5p1());
						this.Line1Segment5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze5scr.valw5p1 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 6)
						{
							this.symb5.renderer.material = initscript.symb6spriteMaterial;
						}
					}
					else
					{
						this.Line1Segment5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Segment4.renderer.material = this.line1inMaterial;
					this.Line1Segment5.renderer.material = this.line1inMaterial;
				}
			}
			// Example 6,0,0,8,6: 30.
			if (walze1scr.valw1p1 == 6 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 0)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symb6spriteMaterial;
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				this.StartCoroutine_Auto(this.Aniw1p1());
				this.StartCoroutine_Auto(this.Aniw2p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb6spriteMaterial;
				this.Line1Segment1.renderer.material = this.line1normMaterial;
				this.Line1Segment2.renderer.material = this.line1normMaterial;
				this.Line1Segment3.renderer.material = this.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, new UnityEngine.Vector3(250.0f, 0.0f, 220.0f), SlotMachine5.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 6)
				{
					this.StartCoroutine_Auto(this.Aniw4p1());
					this.Line1Segment4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze4scr.valw4p1 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 6)
					{
						this.symb4.renderer.material = initscript.symb6spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6)
					{
						this.StartCoroutine_Auto(this.Aniw5p1());
						this.Line1Segment5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze5scr.valw5p1 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 6)
						{
							this.symb5.renderer.material = initscript.symb6spriteMaterial;
						}
					}
					else
					{
						this.Line1Segment5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Segment4.renderer.material = this.line1inMaterial;
					this.Line1Segment5.renderer.material = this.line1inMaterial;
				}
			}
			// Example 0,6,6,0,0: 100.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 6 && walze3scr.valw3p3 == 6)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = initscript.symb6spriteMaterial;
				this.symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				this.StartCoroutine_Auto(this.Aniw1p1());
				this.StartCoroutine_Auto(this.Aniw2p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb6spriteMaterial;
				this.Line1Segment1.renderer.material = this.line1normMaterial;
				this.Line1Segment2.renderer.material = this.line1normMaterial;
				this.Line1Segment3.renderer.material = this.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, new UnityEngine.Vector3(250.0f, 0.0f, 220.0f), SlotMachine5.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 6)
				{
					this.StartCoroutine_Auto(this.Aniw4p1());
					this.Line1Segment4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze4scr.valw4p1 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 6)
					{
						this.symb4.renderer.material = initscript.symb6spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6)
					{
						this.StartCoroutine_Auto(this.Aniw5p1());
						this.Line1Segment5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze5scr.valw5p1 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 6)
						{
							this.symb5.renderer.material = initscript.symb6spriteMaterial;
						}
					}
					else
					{
						this.Line1Segment5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Segment4.renderer.material = this.line1inMaterial;
					this.Line1Segment5.renderer.material = this.line1inMaterial;
				}
			}
			// Example 0,6,0,6,2: 60.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 6 && walze3scr.valw3p3 == 0)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = initscript.symb6spriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				this.StartCoroutine_Auto(this.Aniw1p1());
				this.StartCoroutine_Auto(this.Aniw2p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb6spriteMaterial;
				this.Line1Segment1.renderer.material = this.line1normMaterial;
				this.Line1Segment2.renderer.material = this.line1normMaterial;
				this.Line1Segment3.renderer.material = this.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, new UnityEngine.Vector3(250.0f, 0.0f, 220.0f), SlotMachine5.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 6)
				{
					this.StartCoroutine_Auto(this.Aniw4p1());
					this.Line1Segment4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze4scr.valw4p1 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 6)
					{
						this.symb4.renderer.material = initscript.symb6spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6)
					{
						this.StartCoroutine_Auto(this.Aniw5p1());
						this.Line1Segment5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze5scr.valw5p1 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 6)
						{
							this.symb5.renderer.material = initscript.symb6spriteMaterial;
						}
					}
					else
					{
						this.Line1Segment5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Segment4.renderer.material = this.line1inMaterial;
					this.Line1Segment5.renderer.material = this.line1inMaterial;
				}
			}
			// Example 0,0,6,5,0: 30; the wild at position 5 is not reached.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 6)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				this.StartCoroutine_Auto(this.Aniw1p1());
				this.StartCoroutine_Auto(this.Aniw2p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb6spriteMaterial;
				this.Line1Segment1.renderer.material = this.line1normMaterial;
				this.Line1Segment2.renderer.material = this.line1normMaterial;
				this.Line1Segment3.renderer.material = this.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, new UnityEngine.Vector3(250.0f, 0.0f, 220.0f), SlotMachine5.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 6)
				{
					this.StartCoroutine_Auto(this.Aniw4p1());
					this.Line1Segment4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze4scr.valw4p1 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 6)
					{
						this.symb4.renderer.material = initscript.symb6spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6)
					{
						this.StartCoroutine_Auto(this.Aniw5p1());
						this.Line1Segment5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze5scr.valw5p1 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 6)
						{
							this.symb5.renderer.material = initscript.symb6spriteMaterial;
						}
					}
					else
					{
						this.Line1Segment5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Segment4.renderer.material = this.line1inMaterial;
					this.Line1Segment5.renderer.material = this.line1inMaterial;
				}
			}
			// Three wilds with symbol 6 at position 4.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p1 == 6)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				initscript.linecheck = 201;
				this.symb1.renderer.material = initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				this.symb4.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				// 60 = 30 + 30. For example, 0,0,0,6,6 adds 40 for a total of 100.
				SlotMachine5.newwin += 60;
				this.StartCoroutine_Auto(this.Aniw1p1());
				this.StartCoroutine_Auto(this.Aniw2p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.StartCoroutine_Auto(this.Aniw4p1());
				this.dumminfo.renderer.material = initscript.symb6spriteMaterial;
				this.Line1Segment1.renderer.material = this.line1normMaterial;
				this.Line1Segment2.renderer.material = this.line1normMaterial;
				this.Line1Segment3.renderer.material = this.line1normMaterial;
				this.Line1Segment4.renderer.material = this.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, new UnityEngine.Vector3(250.0f, 0.0f, 220.0f), SlotMachine5.volume);
				if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6)
				{
					this.StartCoroutine_Auto(this.Aniw5p1());
					this.Line1Segment5.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 40;
					if (walze5scr.valw5p1 == 0)
					{
						this.symb5.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze5scr.valw5p1 == 6)
					{
						this.symb5.renderer.material = initscript.symb6spriteMaterial;
					}
				}
				else
				{
					this.Line1Segment5.renderer.material = this.line1inMaterial;
				}
			}
			// Four wilds with symbol 6 at position 5.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p1 == 0 && walze5scr.valw5p1 == 6)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				this.StartCoroutine_Auto(this.Aniw1p1());
				this.StartCoroutine_Auto(this.Aniw2p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.StartCoroutine_Auto(this.Aniw4p1());
				this.StartCoroutine_Auto(this.Aniw5p1());
				this.dumminfo.renderer.material = initscript.symb6spriteMaterial;
				this.Line1Segment1.renderer.material = this.line1normMaterial;
				this.Line1Segment2.renderer.material = this.line1normMaterial;
				this.Line1Segment3.renderer.material = this.line1normMaterial;
				this.Line1Segment4.renderer.material = this.line1normMaterial;
				this.Line1Segment5.renderer.material = this.line1normMaterial;
				initscript.linecheck = 201;
				this.symb1.renderer.material = initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				this.symb4.renderer.material = initscript.symbwildspriteMaterial;
				this.symb5.renderer.material = initscript.symb6spriteMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb6snd, new UnityEngine.Vector3(250.0f, 0.0f, 220.0f), SlotMachine5.volume);
				initscript.wline1 = 1;
				// 100 = 30 + 30 + 40.
				SlotMachine5.newwin += 100;
			}
			// Symbol 7 pays the same amounts as symbol 6 but uses its own sprite and clip. Example
			// 7,7,7,7,2: 60.
			if (walze1scr.valw1p1 == 7 && walze2scr.valw2p1 == 7 && walze3scr.valw3p3 == 7)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symb7spriteMaterial;
				this.symb2.renderer.material = initscript.symb7spriteMaterial;
				this.symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				this.StartCoroutine_Auto(this.Aniw1p1());
				this.StartCoroutine_Auto(this.Aniw2p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb7spriteMaterial;
				this.Line1Segment1.renderer.material = this.line1normMaterial;
				this.Line1Segment2.renderer.material = this.line1normMaterial;
				this.Line1Segment3.renderer.material = this.line1normMaterial;
				// symb7snd is the clip for every symbol-7 pattern, whichever positions are wild.
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, new UnityEngine.Vector3(250.0f, 0.0f, 220.0f), SlotMachine5.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 7)
				{
					this.StartCoroutine_Auto(this.Aniw4p1());
					this.Line1Segment4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze4scr.valw4p1 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 7)
					{
						this.symb4.renderer.material = initscript.symb7spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7)
					{
						this.StartCoroutine_Auto(this.Aniw5p1());
						this.Line1Segment5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze5scr.valw5p1 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 7)
						{
							this.symb5.renderer.material = initscript.symb7spriteMaterial;
						}
					}
					else
					{
						this.Line1Segment5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Segment4.renderer.material = this.line1inMaterial;
					this.Line1Segment5.renderer.material = this.line1inMaterial;
				}
			}
			// Example 7,7,0,0,0: 100.
			if (walze1scr.valw1p1 == 7 && walze2scr.valw2p1 == 7 && walze3scr.valw3p3 == 0)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symb7spriteMaterial;
				this.symb2.renderer.material = initscript.symb7spriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				this.StartCoroutine_Auto(this.Aniw1p1());
				this.StartCoroutine_Auto(this.Aniw2p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb7spriteMaterial;
				this.Line1Segment1.renderer.material = this.line1normMaterial;
				this.Line1Segment2.renderer.material = this.line1normMaterial;
				this.Line1Segment3.renderer.material = this.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, new UnityEngine.Vector3(250.0f, 0.0f, 220.0f), SlotMachine5.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 7)
				{
					this.StartCoroutine_Auto(this.Aniw4p1());
					this.Line1Segment4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze4scr.valw4p1 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 7)
					{
						this.symb4.renderer.material = initscript.symb7spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7)
					{
						this.StartCoroutine_Auto(this.Aniw5p1());
						this.Line1Segment5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze5scr.valw5p1 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 7)
						{
							this.symb5.renderer.material = initscript.symb7spriteMaterial;
						}
					}
					else
					{
						this.Line1Segment5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Segment4.renderer.material = this.line1inMaterial;
					this.Line1Segment5.renderer.material = this.line1inMaterial;
				}
			}
			// Example 7,0,7,4,7: 30.
			if (walze1scr.valw1p1 == 7 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 7)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symb7spriteMaterial;
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				this.StartCoroutine_Auto(this.Aniw1p1());
				this.StartCoroutine_Auto(this.Aniw2p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb7spriteMaterial;
				this.Line1Segment1.renderer.material = this.line1normMaterial;
				this.Line1Segment2.renderer.material = this.line1normMaterial;
				this.Line1Segment3.renderer.material = this.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, new UnityEngine.Vector3(250.0f, 0.0f, 220.0f), SlotMachine5.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 7)
				{
					this.StartCoroutine_Auto(this.Aniw4p1());
					this.Line1Segment4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze4scr.valw4p1 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 7)
					{
						this.symb4.renderer.material = initscript.symb7spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7)
					{
						this.StartCoroutine_Auto(this.Aniw5p1());
						this.Line1Segment5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze5scr.valw5p1 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 7)
						{
							this.symb5.renderer.material = initscript.symb7spriteMaterial;
						}
					}
					else
					{
						this.Line1Segment5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Segment4.renderer.material = this.line1inMaterial;
					this.Line1Segment5.renderer.material = this.line1inMaterial;
				}
			}
			// Example 7,0,0,7,7: 100.
			if (walze1scr.valw1p1 == 7 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 0)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symb7spriteMaterial;
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				this.StartCoroutine_Auto(this.Aniw1p1());
				this.StartCoroutine_Auto(this.Aniw2p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb7spriteMaterial;
				this.Line1Segment1.renderer.material = this.line1normMaterial;
				this.Line1Segment2.renderer.material = this.line1normMaterial;
				this.Line1Segment3.renderer.material = this.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, new UnityEngine.Vector3(250.0f, 0.0f, 220.0f), SlotMachine5.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 7)
				{
					this.StartCoroutine_Auto(this.Aniw4p1());
					this.Line1Segment4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze4scr.valw4p1 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 7)
					{
						this.symb4.renderer.material = initscript.symb7spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7)
					{
						this.StartCoroutine_Auto(this.Aniw5p1());
						this.Line1Segment5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze5scr.valw5p1 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 7)
						{
							this.symb5.renderer.material = initscript.symb7spriteMaterial;
						}
					}
					else
					{
						this.Line1Segment5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Segment4.renderer.material = this.line1inMaterial;
					this.Line1Segment5.renderer.material = this.line1inMaterial;
				}
			}
			// Example 0,7,7,3,0: 30.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 7 && walze3scr.valw3p3 == 7)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = initscript.symb7spriteMaterial;
				this.symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				this.StartCoroutine_Auto(this.Aniw1p1());
				this.StartCoroutine_Auto(this.Aniw2p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb7spriteMaterial;
				this.Line1Segment1.renderer.material = this.line1normMaterial;
				this.Line1Segment2.renderer.material = this.line1normMaterial;
				this.Line1Segment3.renderer.material = this.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, new UnityEngine.Vector3(250.0f, 0.0f, 220.0f), SlotMachine5.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 7)
				{
					this.StartCoroutine_Auto(this.Aniw4p1());
					this.Line1Segment4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze4scr.valw4p1 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 7)
					{
						this.symb4.renderer.material = initscript.symb7spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7)
					{
						this.StartCoroutine_Auto(this.Aniw5p1());
						this.Line1Segment5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze5scr.valw5p1 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 7)
						{
							this.symb5.renderer.material = initscript.symb7spriteMaterial;
						}
					}
					else
					{
						this.Line1Segment5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Segment4.renderer.material = this.line1inMaterial;
					this.Line1Segment5.renderer.material = this.line1inMaterial;
				}
			}
			// Example 0,7,0,0,7: 100.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 7 && walze3scr.valw3p3 == 0)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = initscript.symb7spriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				this.StartCoroutine_Auto(this.Aniw1p1());
				this.StartCoroutine_Auto(this.Aniw2p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb7spriteMaterial;
				this.Line1Segment1.renderer.material = this.line1normMaterial;
				this.Line1Segment2.renderer.material = this.line1normMaterial;
				this.Line1Segment3.renderer.material = this.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, new UnityEngine.Vector3(250.0f, 0.0f, 220.0f), SlotMachine5.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 7)
				{
					this.StartCoroutine_Auto(this.Aniw4p1());
					this.Line1Segment4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze4scr.valw4p1 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 7)
					{
						this.symb4.renderer.material = initscript.symb7spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7)
					{
						this.StartCoroutine_Auto(this.Aniw5p1());
						this.Line1Segment5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze5scr.valw5p1 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 7)
						{
							this.symb5.renderer.material = initscript.symb7spriteMaterial;
						}
					}
					else
					{
						this.Line1Segment5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Segment4.renderer.material = this.line1inMaterial;
					this.Line1Segment5.renderer.material = this.line1inMaterial;
				}
			}
			// Example 0,0,7,7,8: 60.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 7)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				this.StartCoroutine_Auto(this.Aniw1p1());
				this.StartCoroutine_Auto(this.Aniw2p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb7spriteMaterial;
				this.Line1Segment1.renderer.material = this.line1normMaterial;
				this.Line1Segment2.renderer.material = this.line1normMaterial;
				this.Line1Segment3.renderer.material = this.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, new UnityEngine.Vector3(250.0f, 0.0f, 220.0f), SlotMachine5.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 7)
				{
					this.StartCoroutine_Auto(this.Aniw4p1());
					this.Line1Segment4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze4scr.valw4p1 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 7)
					{
						this.symb4.renderer.material = initscript.symb7spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7)
					{
						this.StartCoroutine_Auto(this.Aniw5p1());
						this.Line1Segment5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze5scr.valw5p1 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 7)
						{
							this.symb5.renderer.material = initscript.symb7spriteMaterial;
						}
					}
					else
					{
						this.Line1Segment5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Segment4.renderer.material = this.line1inMaterial;
					this.Line1Segment5.renderer.material = this.line1inMaterial;
				}
			}
			// Three wilds with symbol 7 at position 4.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p1 == 7)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				initscript.linecheck = 201;
				this.symb1.renderer.material = initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				this.symb4.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				// 60 = 30 + 30. For example, 0,0,0,7,1 stops at 60 with segment 5 dimmed.
				SlotMachine5.newwin += 60;
				this.StartCoroutine_Auto(this.Aniw1p1());
				this.StartCoroutine_Auto(this.Aniw2p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.StartCoroutine_Auto(this.Aniw4p1());
				this.dumminfo.renderer.material = initscript.symb7spriteMaterial;
				this.Line1Segment1.renderer.material = this.line1normMaterial;
				this.Line1Segment2.renderer.material = this.line1normMaterial;
				this.Line1Segment3.renderer.material = this.line1normMaterial;
				this.Line1Segment4.renderer.material = this.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, new UnityEngine.Vector3(250.0f, 0.0f, 220.0f), SlotMachine5.volume);
				if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7)
				{
					this.StartCoroutine_Auto(this.Aniw5p1());
					this.Line1Segment5.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 40;
					if (walze5scr.valw5p1 == 0)
					{
						this.symb5.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze5scr.valw5p1 == 7)
					{
						this.symb5.renderer.material = initscript.symb7spriteMaterial;
					}
				}
				else
				{
					this.Line1Segment5.renderer.material = this.line1inMaterial;
				}
			}
			// Four wilds with symbol 7 at position 5.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p1 == 0 && walze5scr.valw5p1 == 7)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				this.StartCoroutine_Auto(this.Aniw1p1());
				this.StartCoroutine_Auto(this.Aniw2p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.StartCoroutine_Auto(this.Aniw4p1());
				this.StartCoroutine_Auto(this.Aniw5p1());
				this.dumminfo.renderer.material = initscript.symb7spriteMaterial;
				this.Line1Segment1.renderer.material = this.line1normMaterial;
				this.Line1Segment2.renderer.material = this.line1normMaterial;
				this.Line1Segment3.renderer.material = this.line1normMaterial;
				this.Line1Segment4.renderer.material = this.line1normMaterial;
				this.Line1Segment5.renderer.material = this.line1normMaterial;
				initscript.linecheck = 201;
				this.symb1.renderer.material = initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				this.symb4.renderer.material = initscript.symbwildspriteMaterial;
				this.symb5.renderer.material = initscript.symb7spriteMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb7snd, new UnityEngine.Vector3(250.0f, 0.0f, 220.0f), SlotMachine5.volume);
				initscript.wline1 = 1;
				// 100 = 30 + 30 + 40.
				SlotMachine5.newwin += 100;
			}
			// The last symbol, 8, pays the same 30, 60 or 100 and uses its own sprite and clip.
			// Example 8,8,8,1,8: 30.
			if (walze1scr.valw1p1 == 8 && walze2scr.valw2p1 == 8 && walze3scr.valw3p3 == 8)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symb8spriteMaterial;
				this.symb2.renderer.material = initscript.symb8spriteMaterial;
				this.symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				this.StartCoroutine_Auto(this.Aniw1p1());
				this.StartCoroutine_Auto(this.Aniw2p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb8spriteMaterial;
				this.Line1Segment1.renderer.material = this.line1normMaterial;
				this.Line1Segment2.renderer.material = this.line1normMaterial;
				this.Line1Segment3.renderer.material = this.line1normMaterial;
				// symb8snd is played for this symbol, at the same point and volume as the others.
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, new UnityEngine.Vector3(250.0f, 0.0f, 220.0f), SlotMachine5.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 8)
				{
					this.StartCoroutine_Auto(this.Aniw4p1());
					this.Line1Segment4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze4scr.valw4p1 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 8)
					{
						this.symb4.renderer.material = initscript.symb8spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8)
					{
						this.StartCoroutine_Auto(this.Aniw5p1());
						this.Line1Segment5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze5scr.valw5p1 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 8)
						{
							this.symb5.renderer.material = initscript.symb8spriteMaterial;
						}
					}
					else
					{
						this.Line1Segment5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Segment4.renderer.material = this.line1inMaterial;
					this.Line1Segment5.renderer.material = this.line1inMaterial;
				}
			}
			// Example 8,8,0,8,0: 100.
			if (walze1scr.valw1p1 == 8 && walze2scr.valw2p1 == 8 && walze3scr.valw3p3 == 0)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symb8spriteMaterial;
				this.symb2.renderer.material = initscript.symb8spriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				this.StartCoroutine_Auto(this.Aniw1p1());
				this.StartCoroutine_Auto(this.Aniw2p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb8spriteMaterial;
				this.Line1Segment1.renderer.material = this.line1normMaterial;
				this.Line1Segment2.renderer.material = this.line1normMaterial;
				this.Line1Segment3.renderer.material = this.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, new UnityEngine.Vector3(250.0f, 0.0f, 220.0f), SlotMachine5.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 8)
				{
					this.StartCoroutine_Auto(this.Aniw4p1());
					this.Line1Segment4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze4scr.valw4p1 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 8)
					{
						this.symb4.renderer.material = initscript.symb8spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8)
					{
						this.StartCoroutine_Auto(this.Aniw5p1());
						this.Line1Segment5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze5scr.valw5p1 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 8)
						{
							this.symb5.renderer.material = initscript.symb8spriteMaterial;
						}
					}
					else
					{
						this.Line1Segment5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Segment4.renderer.material = this.line1inMaterial;
					this.Line1Segment5.renderer.material = this.line1inMaterial;
				}
			}
			// Example 8,0,8,8,3: 60.
			if (walze1scr.valw1p1 == 8 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 8)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symb8spriteMaterial;
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				this.StartCoroutine_Auto(this.Aniw1p1());
				this.StartCoroutine_Auto(this.Aniw2p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb8spriteMaterial;
				this.Line1Segment1.renderer.material = this.line1normMaterial;
				this.Line1Segment2.renderer.material = this.line1normMaterial;
				this.Line1Segment3.renderer.material = this.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, new UnityEngine.Vector3(250.0f, 0.0f, 220.0f), SlotMachine5.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 8)
				{
					this.StartCoroutine_Auto(this.Aniw4p1());
					this.Line1Segment4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze4scr.valw4p1 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 8)
					{
						this.symb4.renderer.material = initscript.symb8spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8)
					{
						this.StartCoroutine_Auto(this.Aniw5p1());
						this.Line1Segment5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze5scr.valw5p1 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 8)
						{
							this.symb5.renderer.material = initscript.symb8spriteMaterial;
						}
					}
					else
					{
						this.Line1Segment5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Segment4.renderer.material = this.line1inMaterial;
					this.Line1Segment5.renderer.material = this.line1inMaterial;
				}
			}
			// Example 8,0,0,6,8: 30.
			if (walze1scr.valw1p1 == 8 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 0)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symb8spriteMaterial;
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				this.StartCoroutine_Auto(this.Aniw1p1());
				this.StartCoroutine_Auto(this.Aniw2p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb8spriteMaterial;
				this.Line1Segment1.renderer.material = this.line1normMaterial;
				this.Line1Segment2.renderer.material = this.line1normMaterial;
				this.Line1Segment3.renderer.material = this.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, new UnityEngine.Vector3(250.0f, 0.0f, 220.0f), SlotMachine5.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 8)
				{
					this.StartCoroutine_Auto(this.Aniw4p1());
					this.Line1Segment4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze4scr.valw4p1 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 8)
					{
						this.symb4.renderer.material = initscript.symb8spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8)
					{
						this.StartCoroutine_Auto(this.Aniw5p1());
						this.Line1Segment5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze5scr.valw5p1 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 8)
						{
							this.symb5.renderer.material = initscript.symb8spriteMaterial;
						}
					}
					else
					{
						this.Line1Segment5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Segment4.renderer.material = this.line1inMaterial;
					this.Line1Segment5.renderer.material = this.line1inMaterial;
				}
			}
			// Example 0,8,8,8,8: 100.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 8 && walze3scr.valw3p3 == 8)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = initscript.symb8spriteMaterial;
				this.symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				this.StartCoroutine_Auto(this.Aniw1p1());
				this.StartCoroutine_Auto(this.Aniw2p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb8spriteMaterial;
				this.Line1Segment1.renderer.material = this.line1normMaterial;
				this.Line1Segment2.renderer.material = this.line1normMaterial;
				this.Line1Segment3.renderer.material = this.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, new UnityEngine.Vector3(250.0f, 0.0f, 220.0f), SlotMachine5.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 8)
				{
					this.StartCoroutine_Auto(this.Aniw4p1());
					this.Line1Segment4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze4scr.valw4p1 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 8)
					{
						this.symb4.renderer.material = initscript.symb8spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8)
					{
						this.StartCoroutine_Auto(this.Aniw5p1());
						this.Line1Segment5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze5scr.valw5p1 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 8)
						{
							this.symb5.renderer.material = initscript.symb8spriteMaterial;
						}
					}
					else
					{
						this.Line1Segment5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Segment4.renderer.material = this.line1inMaterial;
					this.Line1Segment5.renderer.material = this.line1inMaterial;
				}
			}
			// Example 0,8,0,0,1: 60.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 8 && walze3scr.valw3p3 == 0)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = initscript.symb8spriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				this.StartCoroutine_Auto(this.Aniw1p1());
				this.StartCoroutine_Auto(this.Aniw2p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb8spriteMaterial;
				this.Line1Segment1.renderer.material = this.line1normMaterial;
				this.Line1Segment2.renderer.material = this.line1normMaterial;
				this.Line1Segment3.renderer.material = this.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, new UnityEngine.Vector3(250.0f, 0.0f, 220.0f), SlotMachine5.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 8)
				{
					this.StartCoroutine_Auto(this.Aniw4p1());
					this.Line1Segment4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze4scr.valw4p1 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 8)
					{
						this.symb4.renderer.material = initscript.symb8spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8)
					{
						this.StartCoroutine_Auto(this.Aniw5p1());
						this.Line1Segment5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze5scr.valw5p1 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 8)
						{
							this.symb5.renderer.material = initscript.symb8spriteMaterial;
						}
					}
					else
					{
						this.Line1Segment5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Segment4.renderer.material = this.line1inMaterial;
					this.Line1Segment5.renderer.material = this.line1inMaterial;
				}
			}
			// Example 0,0,8,0,0: 100.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 8)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				this.StartCoroutine_Auto(this.Aniw1p1());
				this.StartCoroutine_Auto(this.Aniw2p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb8spriteMaterial;
				this.Line1Segment1.renderer.material = this.line1normMaterial;
				this.Line1Segment2.renderer.material = this.line1normMaterial;
				this.Line1Segment3.renderer.material = this.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, new UnityEngine.Vector3(250.0f, 0.0f, 220.0f), SlotMachine5.volume);
				if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 8)
				{
					this.StartCoroutine_Auto(this.Aniw4p1());
					this.Line1Segment4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze4scr.valw4p1 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p1 == 8)
					{
						this.symb4.renderer.material = initscript.symb8spriteMaterial;
					}
					if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8)
					{
						this.StartCoroutine_Auto(this.Aniw5p1());
						this.Line1Segment5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze5scr.valw5p1 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p1 == 8)
						{
							this.symb5.renderer.material = initscript.symb8spriteMaterial;
						}
					}
					else
					{
						this.Line1Segment5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Segment4.renderer.material = this.line1inMaterial;
					this.Line1Segment5.renderer.material = this.line1inMaterial;
				}
			}
			// Three wilds with symbol 8 at position 4.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p1 == 8)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				initscript.linecheck = 201;
				this.symb1.renderer.material = initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				this.symb4.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				// 60 = 30 + 30. For example, 0,0,0,8,0 adds 40 for 100.
				SlotMachine5.newwin += 60;
				this.StartCoroutine_Auto(this.Aniw1p1());
				this.StartCoroutine_Auto(this.Aniw2p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.StartCoroutine_Auto(this.Aniw4p1());
				this.dumminfo.renderer.material = initscript.symb8spriteMaterial;
				this.Line1Segment1.renderer.material = this.line1normMaterial;
				this.Line1Segment2.renderer.material = this.line1normMaterial;
				this.Line1Segment3.renderer.material = this.line1normMaterial;
				this.Line1Segment4.renderer.material = this.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, new UnityEngine.Vector3(250.0f, 0.0f, 220.0f), SlotMachine5.volume);
				if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8)
				{
					this.StartCoroutine_Auto(this.Aniw5p1());
					this.Line1Segment5.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 40;
					if (walze5scr.valw5p1 == 0)
					{
						this.symb5.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze5scr.valw5p1 == 8)
					{
						this.symb5.renderer.material = initscript.symb8spriteMaterial;
					}
				}
				else
				{
					this.Line1Segment5.renderer.material = this.line1inMaterial;
				}
			}
			// Four wilds with symbol 8 at position 5. After this, every symbol from 1 to 8 has its
			// nine patterns.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p1 == 0 && walze5scr.valw5p1 == 8)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				this.StartCoroutine_Auto(this.Aniw1p1());
				this.StartCoroutine_Auto(this.Aniw2p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.StartCoroutine_Auto(this.Aniw4p1());
				this.StartCoroutine_Auto(this.Aniw5p1());
				this.dumminfo.renderer.material = initscript.symb8spriteMaterial;
				this.Line1Segment1.renderer.material = this.line1normMaterial;
				this.Line1Segment2.renderer.material = this.line1normMaterial;
				this.Line1Segment3.renderer.material = this.line1normMaterial;
				this.Line1Segment4.renderer.material = this.line1normMaterial;
				this.Line1Segment5.renderer.material = this.line1normMaterial;
				initscript.linecheck = 201;
				this.symb1.renderer.material = initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				this.symb4.renderer.material = initscript.symbwildspriteMaterial;
				this.symb5.renderer.material = initscript.symb8spriteMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb8snd, new UnityEngine.Vector3(250.0f, 0.0f, 220.0f), SlotMachine5.volume);
				initscript.wline1 = 1;
				// 100 = 30 + 30 + 40.
				SlotMachine5.newwin += 100;
			}
			// Five wilds form a pattern of their own. None of the conditions above can hold at the
			// same time, since each needs a value from 1 to 8 somewhere among the five positions.
			if (walze1scr.valw1p1 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 0 && walze4scr.valw4p1 == 0 && walze5scr.valw5p1 == 0)
			{
				this.StartCoroutine_Auto(this.blinkwl01p1());
				// Unlike the blocks whose symbol sits at position 4 or 5, this one sets linecheck
				// to 2, not 201.
				initscript.linecheck = 2;
				// All five positions, and dumminfo below, use symb0spriteMaterial rather than
				// symbwildspriteMaterial; the clip is symb0snd.
				this.symb1.renderer.material = initscript.symb0spriteMaterial;
				this.symb2.renderer.material = initscript.symb0spriteMaterial;
				this.symb3.renderer.material = initscript.symb0spriteMaterial;
				this.symb4.renderer.material = initscript.symb0spriteMaterial;
				this.symb5.renderer.material = initscript.symb0spriteMaterial;
				initscript.wline1 = 1;
				// 2000, twice the 1000 of a full symbol-1 run and the largest amount in this
				// method.
				SlotMachine5.newwin += 2000;
				this.StartCoroutine_Auto(this.Aniw1p1());
				this.StartCoroutine_Auto(this.Aniw2p1());
				this.StartCoroutine_Auto(this.Aniw3p1());
				this.StartCoroutine_Auto(this.Aniw4p1());
				this.StartCoroutine_Auto(this.Aniw5p1());
				this.dumminfo.renderer.material = initscript.symb0spriteMaterial;
				this.Line1Segment1.renderer.material = this.line1normMaterial;
				this.Line1Segment2.renderer.material = this.line1normMaterial;
				this.Line1Segment3.renderer.material = this.line1normMaterial;
				this.Line1Segment4.renderer.material = this.line1normMaterial;
				this.Line1Segment5.renderer.material = this.line1normMaterial;
				UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb0snd, new UnityEngine.Vector3(250.0f, 0.0f, 220.0f), SlotMachine5.volume);
			}
			// linecheck is still 2000 only when no block above ran, so the next check is started
			// only for a losing line. After a win, nothing further is started from here; winpres
			// is called below instead.
			if (initscript.linecheck == 2000)
			{
				// paysides 1 moves straight on to checkscatter or checkline25. Any other value
				// starts checkline24rtl on this component instead.
				if (SlotMachine5.paysides == 1)
				{
					// nrwlines below 25 goes to the scatter check, and 25 or more goes to
					// checkline25. For example, 24 starts checkscatter and 25 starts checkline25.
					if (SlotMachine5.nrwlines < 25)
					{
						// Started through scatter's own StartCoroutine_Auto, so the coroutine is
						// tied to that component rather than to this LineController.
						this.scatter.StartCoroutine_Auto(this.scatter.checkscatter());
					}
					else
					{
						// Likewise started on checkline25scr, so checkline25 runs under that
						// component.
						this.checkline25scr.StartCoroutine_Auto(this.checkline25scr.checkline25());
					}
				}
				else
				{
					// Started on this same LineController.
					this.StartCoroutine_Auto(this.checkline24rtl());
				}
			}
		}
		else
		{
			// The only yield in the method: while helpaktiv is non-zero, this check waits 0.1
			// seconds instead of scoring.
			yield return new UnityEngine.WaitForSeconds(0.1f);
			// pause_line01 is started after the wait. This run then ends without having tested any
			// pattern or set linecheck.
			this.StartCoroutine_Auto(this.pause_line01());
		}
		// Reached after both branches. On the scoring path, every matched block adds a positive
		// amount, so every win reaches winpres; a losing line leaves newwin at 0. On the helpaktiv
		// path newwin was cleared at the start, so winpres runs there only if other code raised it
		// during the wait.
		if (SlotMachine5.newwin > 0)
		{
			// A plain call, made after all materials, animations and amounts for this line are
			// set, so winpres sees the finished newwin.
			this.winpres();
		}
	}
}
