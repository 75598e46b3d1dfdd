/*
 * Scores one pay line of a five-reel slot from left to right. It reads the stop value of each reel
 * script and treats 0 as a wild that matches any symbol. The first three reels decide the symbol,
 * and matching reels 4 and 5 extend the run. Each symbol's credit for three, four or five goes
 * into SlotMachine5.newwin, and five zeros pay a fixed 2000. For any reel values at most one
 * condition block fires, because each block fixes which leading reels are 0 and which show the
 * symbol. That block sets sprites, line markers, a sound and animation coroutines. If none fires,
 * initscript.linecheck keeps its 2000 sentinel and control moves on to a right-to-left pass, a
 * line-22 check or a scatter check. While SlotMachine5.helpaktiv is set, scoring is skipped and
 * pause_line01 starts instead. On every path winpres runs when newwin ends above zero.
 */
using UnityEngine;
using System.Collections;

public partial class CoroutineRunner2 : MonoBehaviour {

	/// <summary>
	/// Coroutine to be started with StartCoroutine. When helpaktiv is 0 it never yields, so the
	/// whole table is checked and any follow-up coroutine is started within the frame it begins in.
	/// It scores the line exactly once from whatever values the five reel scripts hold at that
	/// moment and has no loop or retry. Calling it twice adds nothing extra, because newwin is
	/// zeroed at the top.
	/// </summary>
	public virtual   IEnumerator checkline21 (){
		// Set to 1 on every call before any branch, so these flags are 1 both after a scored pass
		// and after the help-mode deferral at the bottom.
		this.sidepay = 1;
		// newwin is the credit total for this line, built only from the increments below. Zeroing
		// it first means one matching block fully decides the total. Example: reels 2,2,2,2,7 add
		// 225 and then 225, leaving 450. In the scoring branch nothing yields between here and the
		// final test, so no other code can change it in between.
		SlotMachine5.newwin = 0;
		initscript.lineside = 1;
		// When helpaktiv is nonzero, the pattern table and the dispatch are both skipped and only
		// the else branch at the bottom runs. Any value other than 0 counts as active.
		if(SlotMachine5.helpaktiv == 0)
		{
			// 2000 is a sentinel for no match. Every matching block overwrites it with 2 or 201,
			// and the dispatch at the end moves on only while it is still 2000. The blocks below
			// are plain ifs, not else-ifs. They stay exclusive because each one fixes exactly
			// which leading reels read 0 and which read one symbol from 1 to 8, so newwin can
			// never collect two payouts in one call.
			initscript.linecheck = 2000;
			// Symbol 1 on reels 1 to 3 with no wilds. Symbol 1 has the richest table: 300 for
			// three, 300 more for a fourth and 400 more for a fifth, giving totals of 300, 600 and
			// 1000. Trace for reels 1,1,1,0,1: 300 here, reel 4 reads 0 and adds 300, reel 5 reads
			// 1 and adds 400, so newwin is 1000 with all five line points lit.
			if(walze1scr.valw1p1 == 1 && walze2scr.valw2p2 == 1 && walze3scr.valw3p2 == 1)
			{
				// StartCoroutine runs blinkwl01p1 up to its first yield before returning. Anything
				// it reads before that yield sees linecheck, wline1 and newwin as they were before
				// the assignments just below. The same holds for the Aniw coroutines started
				// further down.
				this.StartCoroutine(this.blinkwl01p1());
				// 2 marks a win whose run begins within reels 1 to 3, with or without wilds. Any
				// value other than 2000 also stops the fallthrough dispatch at the end of the
				// method.
				initscript.linecheck = 2;
				// The three leading position sprites switch to the symbol 1 material. In the
				// sibling blocks, a position that read 0 gets symbwildspriteMaterial instead, so
				// the board shows which reels were wild.
				this.symb1.renderer.material = initscript.symb1spriteMaterial;
				this.symb2.renderer.material = initscript.symb1spriteMaterial;
				this.symb3.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				// Base payout for three in a row. The extension checks below add to this value and
				// never replace it.
				SlotMachine5.newwin = SlotMachine5.newwin + 300;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				// dumminfo always shows the paying symbol's material, even when some leading
				// positions are wild. That is why every symbol-1 block assigns symb1spriteMaterial
				// here, whatever the reels read.
				this.dumminfo.renderer.material = initscript.symb1spriteMaterial;
				// Line points 1 to 3 always get the normal material on a three-reel win. Points 4
				// and 5 are set by the extension checks below, and every path through them sets
				// each of those two points exactly once.
				this.Line1Point1.renderer.material = this.line1normMaterial;
				this.Line1Point2.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				// PlayClipAtPoint creates a temporary audio source at the given world position,
				// plays the clip at SlotMachine5.volume, and removes the source when the clip
				// ends. Nothing here stops or tracks it.
				AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// The run reaches reel 4 only if that reel reads 0 (wild) or the same symbol.
				// Example: reel 4 reading 3 ends the run at three, newwin stays 300, and points 4
				// and 5 both get line1inMaterial in the else branch.
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1)
				{
					// Animation for the fourth position starts only when that position belongs to
					// the run.
					this.StartCoroutine(this.Aniw4p1());
					this.Line1Point4.renderer.material = this.line1normMaterial;
					// Fourth-symbol increment: 300 + 300 = 600 so far.
					SlotMachine5.newwin = SlotMachine5.newwin + 300;
					// This branch runs only for reel-4 values 0 and 1, so exactly one of the next
					// two ifs applies. 0 shows the wild sprite and 1 shows the symbol sprite.
					if(walze4scr.valw4p2 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze4scr.valw4p2 == 1)
					{
						this.symb4.renderer.material = initscript.symb1spriteMaterial;
					}
					// Reel 5 is tested only inside the reel-4 branch, so a run cannot skip a reel.
					// Reels 1,1,1,2,1 stay at 300 even though reel 5 shows symbol 1.
					if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 1)
					{
						this.StartCoroutine(this.Aniw5p1());
						this.Line1Point5.renderer.material = this.line1normMaterial;
						// Fifth-symbol increment: 600 + 400 gives the 1000 total for five of
						// symbol 1.
						SlotMachine5.newwin = SlotMachine5.newwin + 400;
						if(walze5scr.valw5p3 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze5scr.valw5p3 == 1)
						{
							this.symb5.renderer.material = initscript.symb1spriteMaterial;
						}
					}
					else
					{
						// Run of exactly four. Point 5 gets line1inMaterial, and symb5 keeps
						// whatever material it had before this call.
						this.Line1Point5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					// Run of exactly three. Both trailing points get line1inMaterial, and symb4
					// and symb5 are not assigned at all on this path.
					this.Line1Point4.renderer.material = this.line1inMaterial;
					this.Line1Point5.renderer.material = this.line1inMaterial;
				}
			}
			// Symbol 1 on reels 1 and 2 with a wild on reel 3. It pays exactly like three real
			// symbols, and only symb3's sprite differs. Example: reels 1,1,0,5,1 give 300, and the
			// run stops at reel 4 because 5 is neither 0 nor 1.
			if(walze1scr.valw1p1 == 1 && walze2scr.valw2p2 == 1 && walze3scr.valw3p2 == 0)
			{
				this.StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symb1spriteMaterial;
				this.symb2.renderer.material = initscript.symb1spriteMaterial;
				// Reel 3 read 0, so its position shows the wild sprite. The payout stays the same
				// as for a real symbol 1.
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 300;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb1spriteMaterial;
				this.Line1Point1.renderer.material = this.line1normMaterial;
				this.Line1Point2.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Same extension rule: reel 4 must read 0 or 1. Reels 1,1,0,0,x reach at least 600
				// here.
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1)
				{
					this.StartCoroutine(this.Aniw4p1());
					this.Line1Point4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 300;
					if(walze4scr.valw4p2 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze4scr.valw4p2 == 1)
					{
						this.symb4.renderer.material = initscript.symb1spriteMaterial;
					}
					// Example: reels 1,1,0,1,0 arrive here with newwin at 600. Reel 5 reading 0
					// adds 400 for 1000 and draws symb5 as wild.
					if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 1)
					{
						this.StartCoroutine(this.Aniw5p1());
						this.Line1Point5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 400;
						if(walze5scr.valw5p3 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze5scr.valw5p3 == 1)
						{
							this.symb5.renderer.material = initscript.symb1spriteMaterial;
						}
					}
					else
					{
						this.Line1Point5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Point4.renderer.material = this.line1inMaterial;
					this.Line1Point5.renderer.material = this.line1inMaterial;
				}
			}
			// Symbol 1 on reels 1 and 3 with a wild between them. Trace for reels 1,0,1,1,4: 300
			// for three, 300 for reel 4, then reel 5 breaks the run, giving a total of 600 with
			// point 5 drawn in line1inMaterial.
			if(walze1scr.valw1p1 == 1 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 1)
			{
				this.StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symb1spriteMaterial;
				// The middle position read 0, so it alone is drawn wild in this block.
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 300;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb1spriteMaterial;
				this.Line1Point1.renderer.material = this.line1normMaterial;
				this.Line1Point2.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1)
				{
					this.StartCoroutine(this.Aniw4p1());
					this.Line1Point4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 300;
					if(walze4scr.valw4p2 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze4scr.valw4p2 == 1)
					{
						this.symb4.renderer.material = initscript.symb1spriteMaterial;
					}
					// Reels 1,0,1,0,1 pass this test and end at 1000.
					if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 1)
					{
						this.Line1Point5.renderer.material = this.line1normMaterial;
						this.StartCoroutine(this.Aniw5p1());
						SlotMachine5.newwin = SlotMachine5.newwin + 400;
						if(walze5scr.valw5p3 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze5scr.valw5p3 == 1)
						{
							this.symb5.renderer.material = initscript.symb1spriteMaterial;
						}
					}
					else
					{
						this.Line1Point5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Point4.renderer.material = this.line1inMaterial;
					this.Line1Point5.renderer.material = this.line1inMaterial;
				}
			}
			// Symbol 1 only on reel 1, with reels 2 and 3 wild. One real symbol plus two wilds
			// still counts as three of symbol 1. Reels 1,0,0,0,0 score 300, 300 and 400 for newwin
			// 1000, with symb2 to symb5 all drawn wild. The five-wild block cannot also fire,
			// because reel 1 is not 0.
			if(walze1scr.valw1p1 == 1 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0)
			{
				this.StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symb1spriteMaterial;
				// Reels 2 and 3 read 0, so both take the wild sprite while symb1 shows symbol 1.
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 300;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb1spriteMaterial;
				this.Line1Point1.renderer.material = this.line1normMaterial;
				this.Line1Point2.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1)
				{
					this.StartCoroutine(this.Aniw4p1());
					this.Line1Point4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 300;
					if(walze4scr.valw4p2 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze4scr.valw4p2 == 1)
					{
						this.symb4.renderer.material = initscript.symb1spriteMaterial;
					}
					if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 1)
					{
						this.StartCoroutine(this.Aniw5p1());
						this.Line1Point5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 400;
						if(walze5scr.valw5p3 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze5scr.valw5p3 == 1)
						{
							this.symb5.renderer.material = initscript.symb1spriteMaterial;
						}
					}
					else
					{
						this.Line1Point5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Point4.renderer.material = this.line1inMaterial;
					this.Line1Point5.renderer.material = this.line1inMaterial;
				}
			}
			// A wild on reel 1, then symbol 1 on reels 2 and 3. A run may start with wilds, and
			// the non-zero reels among the first three fix the symbol. Reels 0,1,1,1,1 total 1000,
			// and reels 0,1,1,3,1 stop at 300.
			if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 1 && walze3scr.valw3p2 == 1)
			{
				this.StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				// The leading 0 is drawn wild. dumminfo below still takes symbol 1 because that is
				// what the line pays.
				this.symb1.renderer.material = initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = initscript.symb1spriteMaterial;
				this.symb3.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 300;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb1spriteMaterial;
				this.Line1Point1.renderer.material = this.line1normMaterial;
				this.Line1Point2.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1)
				{
					this.StartCoroutine(this.Aniw4p1());
					this.Line1Point4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 300;
					if(walze4scr.valw4p2 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze4scr.valw4p2 == 1)
					{
						this.symb4.renderer.material = initscript.symb1spriteMaterial;
					}
					if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 1)
					{
						this.StartCoroutine(this.Aniw5p1());
						this.Line1Point5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 400;
						if(walze5scr.valw5p3 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze5scr.valw5p3 == 1)
						{
							this.symb5.renderer.material = initscript.symb1spriteMaterial;
						}
					}
					else
					{
						this.Line1Point5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Point4.renderer.material = this.line1inMaterial;
					this.Line1Point5.renderer.material = this.line1inMaterial;
				}
			}
			// Wilds on reels 1 and 3 around symbol 1 on reel 2. Reels 0,1,0,6,1: three count, reel
			// 4 breaks the run, newwin is 300, and points 4 and 5 are dimmed. The 1 on reel 5 goes
			// unexamined.
			if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 1 && walze3scr.valw3p2 == 0)
			{
				this.StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = initscript.symb1spriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 300;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb1spriteMaterial;
				this.Line1Point1.renderer.material = this.line1normMaterial;
				this.Line1Point2.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1)
				{
					this.StartCoroutine(this.Aniw4p1());
					this.Line1Point4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 300;
					if(walze4scr.valw4p2 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze4scr.valw4p2 == 1)
					{
						this.symb4.renderer.material = initscript.symb1spriteMaterial;
					}
					// Reels 0,1,0,1,1 reach this check at 600 and finish at 1000.
					if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 1)
					{
						this.StartCoroutine(this.Aniw5p1());
						this.Line1Point5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 400;
						if(walze5scr.valw5p3 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze5scr.valw5p3 == 1)
						{
							this.symb5.renderer.material = initscript.symb1spriteMaterial;
						}
					}
					else
					{
						this.Line1Point5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Point4.renderer.material = this.line1inMaterial;
					this.Line1Point5.renderer.material = this.line1inMaterial;
				}
			}
			// Two leading wilds, then symbol 1 on reel 3. The start of the run is judged only from
			// reels 1 to 3, so 0,0,1 always pays at least 300 even though symbol 1 appears on a
			// single reel. Reels 0,0,1,0,2 give 600.
			if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 1)
			{
				this.StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				// Positions 1 and 2 are drawn wild and position 3 shows symbol 1.
				this.symb1.renderer.material = initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 300;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb1spriteMaterial;
				this.Line1Point1.renderer.material = this.line1normMaterial;
				this.Line1Point2.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1)
				{
					this.StartCoroutine(this.Aniw4p1());
					this.Line1Point4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 300;
					if(walze4scr.valw4p2 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze4scr.valw4p2 == 1)
					{
						this.symb4.renderer.material = initscript.symb1spriteMaterial;
					}
					if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 1)
					{
						this.StartCoroutine(this.Aniw5p1());
						this.Line1Point5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 400;
						if(walze5scr.valw5p3 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze5scr.valw5p3 == 1)
						{
							this.symb5.renderer.material = initscript.symb1spriteMaterial;
						}
					}
					else
					{
						this.Line1Point5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Point4.renderer.material = this.line1inMaterial;
					this.Line1Point5.renderer.material = this.line1inMaterial;
				}
			}
			// Reels 1 to 3 are all wild, so reel 4 names the symbol. Four positions already match,
			// so 600 is added at once, the same as a three-run extended by one. Reel 5 can add the
			// last 400: reels 0,0,0,1,0 give 1000 and reels 0,0,0,1,7 give 600.
			if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 1)
			{
				this.StartCoroutine(this.blinkwl01p1());
				// 201 instead of 2 marks a win whose first three reels were all wild. It is still
				// not 2000, so the dispatch at the end is skipped just as with 2.
				initscript.linecheck = 201;
				this.symb1.renderer.material = initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				// Reel 4 holds the first real symbol, so only it gets the symbol 1 sprite, and the
				// three before it are drawn wild.
				this.symb4.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				// 600 in one step equals the 300 + 300 of the three-reel path. Four of symbol 1
				// pays the same whichever positions were wild.
				SlotMachine5.newwin = SlotMachine5.newwin + 600;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.StartCoroutine(this.Aniw4p1());
				this.dumminfo.renderer.material = initscript.symb1spriteMaterial;
				this.Line1Point1.renderer.material = this.line1normMaterial;
				this.Line1Point2.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				this.Line1Point4.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// No reel-4 test is needed here because the entry condition already fixed reel 4
				// as 1. Only reel 5 can extend the run.
				if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 1)
				{
					this.StartCoroutine(this.Aniw5p1());
					this.Line1Point5.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 400;
					if(walze5scr.valw5p3 == 0)
					{
						this.symb5.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze5scr.valw5p3 == 1)
					{
						this.symb5.renderer.material = initscript.symb1spriteMaterial;
					}
				}
				else
				{
					// Four-symbol win: newwin stays 600 and point 5 is drawn in line1inMaterial.
					this.Line1Point5.renderer.material = this.line1inMaterial;
				}
			}
			// Four wilds, then symbol 1 on reel 5. This pays the full five-symbol total of 1000 in
			// a single addition. No reel is left to test, so all five points are lit with no
			// branching.
			if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p3 == 1)
			{
				this.StartCoroutine(this.blinkwl01p1());
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.StartCoroutine(this.Aniw4p1());
				this.StartCoroutine(this.Aniw5p1());
				this.dumminfo.renderer.material = initscript.symb1spriteMaterial;
				this.Line1Point1.renderer.material = this.line1normMaterial;
				this.Line1Point2.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				this.Line1Point4.renderer.material = this.line1normMaterial;
				this.Line1Point5.renderer.material = this.line1normMaterial;
				// Here linecheck is written after the coroutines above have started. Unlike most
				// blocks, their first segments run while linecheck still holds 2000 and newwin is
				// still 0.
				initscript.linecheck = 201;
				this.symb1.renderer.material = initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				this.symb4.renderer.material = initscript.symbwildspriteMaterial;
				this.symb5.renderer.material = initscript.symb1spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				initscript.wline1 = 1;
				// 1000 equals 300 + 300 + 400, the same total as any other five-run of symbol 1.
				SlotMachine5.newwin = SlotMachine5.newwin + 1000;
			}
			// Three of symbol 2 with no wilds. Symbol 2 pays 225 for three, 225 more for four and
			// 300 more for five, giving totals of 225, 450 and 750. Trace for reels 2,2,2,0,3:
			// 225, plus 225 for the wild reel 4, then reel 5 breaks the run, so newwin is 450.
			if(walze1scr.valw1p1 == 2 && walze2scr.valw2p2 == 2 && walze3scr.valw3p2 == 2)
			{
				this.StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				// Throughout this group symb2spriteMaterial and symb2snd take the place of the
				// symbol 1 assets. Materials for the line points stay the same for every symbol.
				this.symb1.renderer.material = initscript.symb2spriteMaterial;
				this.symb2.renderer.material = initscript.symb2spriteMaterial;
				this.symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 225;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb2spriteMaterial;
				this.Line1Point1.renderer.material = this.line1normMaterial;
				this.Line1Point2.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				// The sound is chosen by the paying symbol, so a run that includes wilds still
				// plays the symbol 2 clip.
				AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Reel 4 here must read 0 or 2. A 1 breaks the run even though symbol 1 pays more,
				// because a run never changes symbol.
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2)
				{
					this.StartCoroutine(this.Aniw4p1());
					this.Line1Point4.renderer.material = this.line1normMaterial;
					// 225 + 225 = 450 for four of symbol 2.
					SlotMachine5.newwin = SlotMachine5.newwin + 225;
					if(walze4scr.valw4p2 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze4scr.valw4p2 == 2)
					{
						this.symb4.renderer.material = initscript.symb2spriteMaterial;
					}
					// Reel 5 likewise accepts only 0 or 2. Reels 2,2,2,2,2 give 225 + 225 + 300 =
					// 750.
					if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 2)
					{
						this.StartCoroutine(this.Aniw5p1());
						this.Line1Point5.renderer.material = this.line1normMaterial;
						// Fifth increment for symbol 2: 300, bringing four-of-a-kind at 450 up to
						// 750.
						SlotMachine5.newwin = SlotMachine5.newwin + 300;
						if(walze5scr.valw5p3 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze5scr.valw5p3 == 2)
						{
							this.symb5.renderer.material = initscript.symb2spriteMaterial;
						}
					}
					else
					{
						// Run of four: reels 2,2,2,2,6 leave newwin at 450 with point 5 dimmed.
						this.Line1Point5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					// Reels 2,2,2,8,x leave newwin at 225 with both trailing points dimmed.
					this.Line1Point4.renderer.material = this.line1inMaterial;
					this.Line1Point5.renderer.material = this.line1inMaterial;
				}
			}
			// Symbol 2 on reels 1 and 2 with a wild on reel 3. The payout matches three real
			// symbols. Reels 2,2,0,0,2 reach 750, and reels 2,2,0,1,2 stop at 225 because reel 4
			// is a different symbol.
			if(walze1scr.valw1p1 == 2 && walze2scr.valw2p2 == 2 && walze3scr.valw3p2 == 0)
			{
				this.StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symb2spriteMaterial;
				this.symb2.renderer.material = initscript.symb2spriteMaterial;
				// Reel 3 read 0, so position 3 is drawn wild.
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 225;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb2spriteMaterial;
				this.Line1Point1.renderer.material = this.line1normMaterial;
				this.Line1Point2.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2)
				{
					this.StartCoroutine(this.Aniw4p1());
					this.Line1Point4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 225;
					if(walze4scr.valw4p2 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze4scr.valw4p2 == 2)
					{
						this.symb4.renderer.material = initscript.symb2spriteMaterial;
					}
					// Example: reels 2,2,0,2,0 arrive here at 450 and leave at 750.
					if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 2)
					{
						this.StartCoroutine(this.Aniw5p1());
						this.Line1Point5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 300;
						if(walze5scr.valw5p3 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze5scr.valw5p3 == 2)
						{
							this.symb5.renderer.material = initscript.symb2spriteMaterial;
						}
					}
					else
					{
						this.Line1Point5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Point4.renderer.material = this.line1inMaterial;
					this.Line1Point5.renderer.material = this.line1inMaterial;
				}
			}
			// Symbol 2, wild, symbol 2. Reels 2,0,2,4,2 stop at reel 4 with 225; the 2 on reel 5
			// is never examined, because the reel-5 test sits inside the reel-4 branch.
			if(walze1scr.valw1p1 == 2 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 2)
			{
				this.StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symb2spriteMaterial;
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 225;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb2spriteMaterial;
				this.Line1Point1.renderer.material = this.line1normMaterial;
				this.Line1Point2.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Reels 2,0,2,0,x pass this test through the wild on reel 4.
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2)
				{
					this.StartCoroutine(this.Aniw4p1());
					this.Line1Point4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 225;
					if(walze4scr.valw4p2 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze4scr.valw4p2 == 2)
					{
						this.symb4.renderer.material = initscript.symb2spriteMaterial;
					}
					if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 2)
					{
						this.StartCoroutine(this.Aniw5p1());
						this.Line1Point5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 300;
						if(walze5scr.valw5p3 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze5scr.valw5p3 == 2)
						{
							this.symb5.renderer.material = initscript.symb2spriteMaterial;
						}
					}
					else
					{
						this.Line1Point5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Point4.renderer.material = this.line1inMaterial;
					this.Line1Point5.renderer.material = this.line1inMaterial;
				}
			}
			// Symbol 2 followed by two wilds. The single real symbol on reel 1 fixes the run as
			// symbol 2. Reels 2,0,0,2,5 give 450 with point 5 dimmed, and reels 2,0,0,0,0 give 750
			// with four wild sprites.
			if(walze1scr.valw1p1 == 2 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0)
			{
				this.StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symb2spriteMaterial;
				// Positions 2 and 3 take the wild sprite.
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 225;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb2spriteMaterial;
				this.Line1Point1.renderer.material = this.line1normMaterial;
				this.Line1Point2.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2)
				{
					this.StartCoroutine(this.Aniw4p1());
					this.Line1Point4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 225;
					if(walze4scr.valw4p2 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze4scr.valw4p2 == 2)
					{
						this.symb4.renderer.material = initscript.symb2spriteMaterial;
					}
					if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 2)
					{
						this.StartCoroutine(this.Aniw5p1());
						this.Line1Point5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 300;
						if(walze5scr.valw5p3 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze5scr.valw5p3 == 2)
						{
							this.symb5.renderer.material = initscript.symb2spriteMaterial;
						}
					}
					else
					{
						this.Line1Point5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Point4.renderer.material = this.line1inMaterial;
					this.Line1Point5.renderer.material = this.line1inMaterial;
				}
			}
			// A wild, then two of symbol 2. Reels 0,2,2,0,0 give 750 with symb1, symb4 and symb5
			// all drawn wild. Reels 0,2,2,3,0 give 225.
			if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 2 && walze3scr.valw3p2 == 2)
			{
				this.StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				// The leading 0 is drawn wild, and symb2 and symb3 show symbol 2.
				this.symb1.renderer.material = initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = initscript.symb2spriteMaterial;
				this.symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 225;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb2spriteMaterial;
				this.Line1Point1.renderer.material = this.line1normMaterial;
				this.Line1Point2.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2)
				{
					this.StartCoroutine(this.Aniw4p1());
					this.Line1Point4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 225;
					if(walze4scr.valw4p2 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze4scr.valw4p2 == 2)
					{
						this.symb4.renderer.material = initscript.symb2spriteMaterial;
					}
					if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 2)
					{
						this.StartCoroutine(this.Aniw5p1());
						this.Line1Point5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 300;
						if(walze5scr.valw5p3 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze5scr.valw5p3 == 2)
						{
							this.symb5.renderer.material = initscript.symb2spriteMaterial;
						}
					}
					else
					{
						this.Line1Point5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Point4.renderer.material = this.line1inMaterial;
					this.Line1Point5.renderer.material = this.line1inMaterial;
				}
			}
			// Wild, symbol 2, wild. Reels 0,2,0,2,0 also reach 750, so the same total comes from a
			// single real symbol 2 on each of reels 2 and 4.
			if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 2 && walze3scr.valw3p2 == 0)
			{
				this.StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = initscript.symb2spriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 225;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb2spriteMaterial;
				this.Line1Point1.renderer.material = this.line1normMaterial;
				this.Line1Point2.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2)
				{
					this.StartCoroutine(this.Aniw4p1());
					this.Line1Point4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 225;
					if(walze4scr.valw4p2 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze4scr.valw4p2 == 2)
					{
						this.symb4.renderer.material = initscript.symb2spriteMaterial;
					}
					// Reels 0,2,0,2,8 reach here at 450 and keep it, with point 5 dimmed.
					if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 2)
					{
						this.StartCoroutine(this.Aniw5p1());
						this.Line1Point5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 300;
						if(walze5scr.valw5p3 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze5scr.valw5p3 == 2)
						{
							this.symb5.renderer.material = initscript.symb2spriteMaterial;
						}
					}
					else
					{
						this.Line1Point5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Point4.renderer.material = this.line1inMaterial;
					this.Line1Point5.renderer.material = this.line1inMaterial;
				}
			}
			// Two wilds, then symbol 2 on reel 3. Reels 0,0,2,1,2 score 225: reel 4 holding 1
			// breaks the run and the 2 on reel 5 is not checked.
			if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 2)
			{
				this.StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symbwildspriteMaterial;
				// The first two positions are drawn wild.
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 225;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb2spriteMaterial;
				this.Line1Point1.renderer.material = this.line1normMaterial;
				this.Line1Point2.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2)
				{
					this.StartCoroutine(this.Aniw4p1());
					this.Line1Point4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 225;
					if(walze4scr.valw4p2 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze4scr.valw4p2 == 2)
					{
						this.symb4.renderer.material = initscript.symb2spriteMaterial;
					}
					if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 2)
					{
						this.StartCoroutine(this.Aniw5p1());
						this.Line1Point5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 300;
						if(walze5scr.valw5p3 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze5scr.valw5p3 == 2)
						{
							this.symb5.renderer.material = initscript.symb2spriteMaterial;
						}
					}
					else
					{
						this.Line1Point5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Point4.renderer.material = this.line1inMaterial;
					this.Line1Point5.renderer.material = this.line1inMaterial;
				}
			}
			// Three wilds with symbol 2 on reel 4: 450 at once, plus 300 if reel 5 reads 0 or 2.
			// Reels 0,0,0,2,3 give 450 and reels 0,0,0,2,2 give 750.
			if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 2)
			{
				this.StartCoroutine(this.blinkwl01p1());
				// 201 again marks a win that starts with three wilds.
				initscript.linecheck = 201;
				this.symb1.renderer.material = initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				this.symb4.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				// 450 in one step matches the 225 + 225 of the three-reel path.
				SlotMachine5.newwin = SlotMachine5.newwin + 450;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.StartCoroutine(this.Aniw4p1());
				this.dumminfo.renderer.material = initscript.symb2spriteMaterial;
				this.Line1Point1.renderer.material = this.line1normMaterial;
				this.Line1Point2.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				this.Line1Point4.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Only reel 5 remains open, since the entry condition fixed reel 4 as 2.
				if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 2)
				{
					this.StartCoroutine(this.Aniw5p1());
					this.Line1Point5.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 300;
					if(walze5scr.valw5p3 == 0)
					{
						this.symb5.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze5scr.valw5p3 == 2)
					{
						this.symb5.renderer.material = initscript.symb2spriteMaterial;
					}
				}
				else
				{
					this.Line1Point5.renderer.material = this.line1inMaterial;
				}
			}
			// Four wilds, then symbol 2 on reel 5: 750 in one addition, matching 225 + 225 + 300.
			if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p3 == 2)
			{
				this.StartCoroutine(this.blinkwl01p1());
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.StartCoroutine(this.Aniw4p1());
				this.StartCoroutine(this.Aniw5p1());
				this.dumminfo.renderer.material = initscript.symb2spriteMaterial;
				this.Line1Point1.renderer.material = this.line1normMaterial;
				this.Line1Point2.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				this.Line1Point4.renderer.material = this.line1normMaterial;
				this.Line1Point5.renderer.material = this.line1normMaterial;
				// As in the matching symbol-1 block, linecheck is set after the coroutines above
				// have started.
				initscript.linecheck = 201;
				this.symb1.renderer.material = initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				this.symb4.renderer.material = initscript.symbwildspriteMaterial;
				this.symb5.renderer.material = initscript.symb2spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 750;
			}
			// Three of symbol 3 with no wilds. Symbol 3 pays 150 for three, 150 more for four and
			// 200 more for five, giving totals of 150, 300 and 500. Reels 3,3,3,3,1 give 300, and
			// reels 3,3,3,0,3 give 500.
			if(walze1scr.valw1p1 == 3 && walze2scr.valw2p2 == 3 && walze3scr.valw3p2 == 3)
			{
				this.StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				// symb3spriteMaterial and symb3snd serve this group. The structure is the same as
				// in the two groups above.
				this.symb1.renderer.material = initscript.symb3spriteMaterial;
				this.symb2.renderer.material = initscript.symb3spriteMaterial;
				this.symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 150;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb3spriteMaterial;
				this.Line1Point1.renderer.material = this.line1normMaterial;
				this.Line1Point2.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Reel 4 must read 0 or 3. Reels 3,3,3,2,x end at 150.
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3)
				{
					this.StartCoroutine(this.Aniw4p1());
					this.Line1Point4.renderer.material = this.line1normMaterial;
					// 150 + 150 = 300 for four of symbol 3.
					SlotMachine5.newwin = SlotMachine5.newwin + 150;
					if(walze4scr.valw4p2 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze4scr.valw4p2 == 3)
					{
						this.symb4.renderer.material = initscript.symb3spriteMaterial;
					}
					// Reel 5 must read 0 or 3 to add the last 200.
					if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 3)
					{
						this.StartCoroutine(this.Aniw5p1());
						this.Line1Point5.renderer.material = this.line1normMaterial;
						// 300 + 200 = 500 for five of symbol 3.
						SlotMachine5.newwin = SlotMachine5.newwin + 200;
						if(walze5scr.valw5p3 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze5scr.valw5p3 == 3)
						{
							this.symb5.renderer.material = initscript.symb3spriteMaterial;
						}
					}
					else
					{
						// Run of four: newwin stays 300.
						this.Line1Point5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					// Run of three: newwin stays 150, and symb4 and symb5 keep their previous
					// materials.
					this.Line1Point4.renderer.material = this.line1inMaterial;
					this.Line1Point5.renderer.material = this.line1inMaterial;
				}
			}
			// Symbol 3, symbol 3, wild. Reels 3,3,0,0,0 give 500, with symb3 to symb5 drawn wild.
			// Reels 3,3,0,4,3 give only 150.
			if(walze1scr.valw1p1 == 3 && walze2scr.valw2p2 == 3 && walze3scr.valw3p2 == 0)
			{
				this.StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symb3spriteMaterial;
				this.symb2.renderer.material = initscript.symb3spriteMaterial;
				// Position 3 is drawn wild because reel 3 read 0.
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 150;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb3spriteMaterial;
				this.Line1Point1.renderer.material = this.line1normMaterial;
				this.Line1Point2.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3)
				{
					this.StartCoroutine(this.Aniw4p1());
					this.Line1Point4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 150;
					if(walze4scr.valw4p2 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze4scr.valw4p2 == 3)
					{
						this.symb4.renderer.material = initscript.symb3spriteMaterial;
					}
					if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 3)
					{
						this.StartCoroutine(this.Aniw5p1());
						this.Line1Point5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 200;
						if(walze5scr.valw5p3 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze5scr.valw5p3 == 3)
						{
							this.symb5.renderer.material = initscript.symb3spriteMaterial;
						}
					}
					else
					{
						this.Line1Point5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Point4.renderer.material = this.line1inMaterial;
					this.Line1Point5.renderer.material = this.line1inMaterial;
				}
			}
			// Symbol 3, wild, symbol 3. Reels 3,0,3,2,3 give 150 because reel 4 breaks the run.
			// Reels 3,0,3,3,0 give 500.
			if(walze1scr.valw1p1 == 3 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 3)
			{
				this.StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symb3spriteMaterial;
				// The middle position is drawn wild.
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 150;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb3spriteMaterial;
				this.Line1Point1.renderer.material = this.line1normMaterial;
				this.Line1Point2.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3)
				{
					this.StartCoroutine(this.Aniw4p1());
					this.Line1Point4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 150;
					if(walze4scr.valw4p2 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze4scr.valw4p2 == 3)
					{
						this.symb4.renderer.material = initscript.symb3spriteMaterial;
					}
					// Example: reels 3,0,3,0,6 reach here at 300 and keep it, with point 5 dimmed.
					if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 3)
					{
						this.StartCoroutine(this.Aniw5p1());
						this.Line1Point5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 200;
						if(walze5scr.valw5p3 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze5scr.valw5p3 == 3)
						{
							this.symb5.renderer.material = initscript.symb3spriteMaterial;
						}
					}
					else
					{
						this.Line1Point5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Point4.renderer.material = this.line1inMaterial;
					this.Line1Point5.renderer.material = this.line1inMaterial;
				}
			}
			// Symbol 3 followed by two wilds. Reels 3,0,0,3,3 give 500, and reels 3,0,0,5,3 give
			// 150. The whole run is fixed as symbol 3 by reel 1 alone.
			if(walze1scr.valw1p1 == 3 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0)
			{
				this.StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symb3spriteMaterial;
				// Positions 2 and 3 take the wild sprite.
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 150;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb3spriteMaterial;
				this.Line1Point1.renderer.material = this.line1normMaterial;
				this.Line1Point2.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3)
				{
					this.StartCoroutine(this.Aniw4p1());
					this.Line1Point4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 150;
					if(walze4scr.valw4p2 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze4scr.valw4p2 == 3)
					{
						this.symb4.renderer.material = initscript.symb3spriteMaterial;
					}
					if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 3)
					{
						this.StartCoroutine(this.Aniw5p1());
						this.Line1Point5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 200;
						if(walze5scr.valw5p3 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze5scr.valw5p3 == 3)
						{
							this.symb5.renderer.material = initscript.symb3spriteMaterial;
						}
					}
					else
					{
						this.Line1Point5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Point4.renderer.material = this.line1inMaterial;
					this.Line1Point5.renderer.material = this.line1inMaterial;
				}
			}
			// A wild, then two of symbol 3. Reels 0,3,3,3,0 give 500 with symb1 and symb5 wild.
			if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 3 && walze3scr.valw3p2 == 3)
			{
				this.StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				// Only the leading position is drawn wild here.
				this.symb1.renderer.material = initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = initscript.symb3spriteMaterial;
				this.symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 150;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb3spriteMaterial;
				this.Line1Point1.renderer.material = this.line1normMaterial;
				this.Line1Point2.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3)
				{
					this.StartCoroutine(this.Aniw4p1());
					this.Line1Point4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 150;
					if(walze4scr.valw4p2 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze4scr.valw4p2 == 3)
					{
						this.symb4.renderer.material = initscript.symb3spriteMaterial;
					}
					if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 3)
					{
						this.StartCoroutine(this.Aniw5p1());
						this.Line1Point5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 200;
						if(walze5scr.valw5p3 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze5scr.valw5p3 == 3)
						{
							this.symb5.renderer.material = initscript.symb3spriteMaterial;
						}
					}
					else
					{
						this.Line1Point5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Point4.renderer.material = this.line1inMaterial;
					this.Line1Point5.renderer.material = this.line1inMaterial;
				}
			}
			// Wild, symbol 3, wild. Reels 0,3,0,7,0 give 150: reel 4 breaks the run, so the wild
			// on reel 5 is ignored.
			if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 3 && walze3scr.valw3p2 == 0)
			{
				this.StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = initscript.symb3spriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 150;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb3spriteMaterial;
				this.Line1Point1.renderer.material = this.line1normMaterial;
				this.Line1Point2.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3)
				{
					this.StartCoroutine(this.Aniw4p1());
					this.Line1Point4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 150;
					if(walze4scr.valw4p2 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze4scr.valw4p2 == 3)
					{
						this.symb4.renderer.material = initscript.symb3spriteMaterial;
					}
					// Reels 0,3,0,0,3 reach this test at 300 and leave at 500.
					if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 3)
					{
						this.StartCoroutine(this.Aniw5p1());
						this.Line1Point5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 200;
						if(walze5scr.valw5p3 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze5scr.valw5p3 == 3)
						{
							this.symb5.renderer.material = initscript.symb3spriteMaterial;
						}
					}
					else
					{
						this.Line1Point5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Point4.renderer.material = this.line1inMaterial;
					this.Line1Point5.renderer.material = this.line1inMaterial;
				}
			}
			// Two wilds, then symbol 3 on reel 3. Reels 0,0,3,0,4 give 300: the wild reel 4
			// extends the run and reel 5 breaks it.
			if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 3)
			{
				this.StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symbwildspriteMaterial;
				// The first two positions are drawn wild.
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 150;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb3spriteMaterial;
				this.Line1Point1.renderer.material = this.line1normMaterial;
				this.Line1Point2.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3)
				{
					this.StartCoroutine(this.Aniw4p1());
					this.Line1Point4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 150;
					if(walze4scr.valw4p2 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze4scr.valw4p2 == 3)
					{
						this.symb4.renderer.material = initscript.symb3spriteMaterial;
					}
					if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 3)
					{
						this.StartCoroutine(this.Aniw5p1());
						this.Line1Point5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 200;
						if(walze5scr.valw5p3 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze5scr.valw5p3 == 3)
						{
							this.symb5.renderer.material = initscript.symb3spriteMaterial;
						}
					}
					else
					{
						this.Line1Point5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Point4.renderer.material = this.line1inMaterial;
					this.Line1Point5.renderer.material = this.line1inMaterial;
				}
			}
			// Three wilds with symbol 3 on reel 4: 300 at once, plus 200 for a matching reel 5.
			// Reels 0,0,0,3,3 give 500 and reels 0,0,0,3,1 give 300.
			if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 3)
			{
				this.StartCoroutine(this.blinkwl01p1());
				// 201 for the all-wild start, as in the groups above.
				initscript.linecheck = 201;
				this.symb1.renderer.material = initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				this.symb4.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 300;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.StartCoroutine(this.Aniw4p1());
				this.dumminfo.renderer.material = initscript.symb3spriteMaterial;
				this.Line1Point1.renderer.material = this.line1normMaterial;
				this.Line1Point2.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				this.Line1Point4.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Reel 5 is the only open position; reel 4 is already fixed as 3.
				if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 3)
				{
					this.StartCoroutine(this.Aniw5p1());
					this.Line1Point5.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 200;
					if(walze5scr.valw5p3 == 0)
					{
						this.symb5.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze5scr.valw5p3 == 3)
					{
						this.symb5.renderer.material = initscript.symb3spriteMaterial;
					}
				}
				else
				{
					this.Line1Point5.renderer.material = this.line1inMaterial;
				}
			}
			// Four wilds, then symbol 3 on reel 5: 500 in one addition, the same as 150 + 150 +
			// 200.
			if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p3 == 3)
			{
				this.StartCoroutine(this.blinkwl01p1());
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.StartCoroutine(this.Aniw4p1());
				this.StartCoroutine(this.Aniw5p1());
				this.dumminfo.renderer.material = initscript.symb3spriteMaterial;
				this.Line1Point1.renderer.material = this.line1normMaterial;
				this.Line1Point2.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				this.Line1Point4.renderer.material = this.line1normMaterial;
				this.Line1Point5.renderer.material = this.line1normMaterial;
				// linecheck is written only after the five Aniw coroutines have started.
				initscript.linecheck = 201;
				this.symb1.renderer.material = initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				this.symb4.renderer.material = initscript.symbwildspriteMaterial;
				this.symb5.renderer.material = initscript.symb3spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 500;
			}
			// Three of symbol 4 with no wilds. Symbol 4 pays 75 for three, 75 more for four and
			// 100 more for five, giving totals of 75, 150 and 250. Reels 4,4,4,4,4 give 250, and
			// reels 4,4,4,4,1 give 150.
			if(walze1scr.valw1p1 == 4 && walze2scr.valw2p2 == 4 && walze3scr.valw3p2 == 4)
			{
				this.StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				// symb4spriteMaterial and symb4snd serve this group.
				this.symb1.renderer.material = initscript.symb4spriteMaterial;
				this.symb2.renderer.material = initscript.symb4spriteMaterial;
				this.symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 75;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb4spriteMaterial;
				this.Line1Point1.renderer.material = this.line1normMaterial;
				this.Line1Point2.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Reel 4 must read 0 or 4. Reels 4,4,4,3,x stop at 75.
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4)
				{
					this.StartCoroutine(this.Aniw4p1());
					this.Line1Point4.renderer.material = this.line1normMaterial;
					// 75 + 75 = 150 for four of symbol 4.
					SlotMachine5.newwin = SlotMachine5.newwin + 75;
					if(walze4scr.valw4p2 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze4scr.valw4p2 == 4)
					{
						this.symb4.renderer.material = initscript.symb4spriteMaterial;
					}
					// Reel 5 must read 0 or 4 for the last 100.
					if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 4)
					{
						this.StartCoroutine(this.Aniw5p1());
						this.Line1Point5.renderer.material = this.line1normMaterial;
						// 150 + 100 = 250 for five of symbol 4.
						SlotMachine5.newwin = SlotMachine5.newwin + 100;
						if(walze5scr.valw5p3 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze5scr.valw5p3 == 4)
						{
							this.symb5.renderer.material = initscript.symb4spriteMaterial;
						}
					}
					else
					{
						// Run of four: newwin stays 150.
						this.Line1Point5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					// Run of three: newwin stays 75.
					this.Line1Point4.renderer.material = this.line1inMaterial;
					this.Line1Point5.renderer.material = this.line1inMaterial;
				}
			}
			// Symbol 4, symbol 4, wild. Reels 4,4,0,1,x give 75 because reel 4 is a different
			// symbol. Reels 4,4,0,0,4 give 250.
			if(walze1scr.valw1p1 == 4 && walze2scr.valw2p2 == 4 && walze3scr.valw3p2 == 0)
			{
				this.StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symb4spriteMaterial;
				this.symb2.renderer.material = initscript.symb4spriteMaterial;
				// Reel 3 read 0, so position 3 is drawn wild.
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 75;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb4spriteMaterial;
				this.Line1Point1.renderer.material = this.line1normMaterial;
				this.Line1Point2.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4)
				{
					this.StartCoroutine(this.Aniw4p1());
					this.Line1Point4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 75;
					if(walze4scr.valw4p2 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze4scr.valw4p2 == 4)
					{
						this.symb4.renderer.material = initscript.symb4spriteMaterial;
					}
					if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 4)
					{
						this.StartCoroutine(this.Aniw5p1());
						this.Line1Point5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 100;
						if(walze5scr.valw5p3 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze5scr.valw5p3 == 4)
						{
							this.symb5.renderer.material = initscript.symb4spriteMaterial;
						}
					}
					else
					{
						this.Line1Point5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Point4.renderer.material = this.line1inMaterial;
					this.Line1Point5.renderer.material = this.line1inMaterial;
				}
			}
			// Symbol 4, wild, symbol 4. Reels 4,0,4,0,6 give 150: the wild reel 4 extends the run
			// and reel 5 breaks it.
			if(walze1scr.valw1p1 == 4 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 4)
			{
				this.StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symb4spriteMaterial;
				// The middle position takes the wild sprite.
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 75;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb4spriteMaterial;
				this.Line1Point1.renderer.material = this.line1normMaterial;
				this.Line1Point2.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4)
				{
					this.StartCoroutine(this.Aniw4p1());
					this.Line1Point4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 75;
					if(walze4scr.valw4p2 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze4scr.valw4p2 == 4)
					{
						this.symb4.renderer.material = initscript.symb4spriteMaterial;
					}
					if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 4)
					{
						this.StartCoroutine(this.Aniw5p1());
						this.Line1Point5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 100;
						if(walze5scr.valw5p3 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze5scr.valw5p3 == 4)
						{
							this.symb5.renderer.material = initscript.symb4spriteMaterial;
						}
					}
					else
					{
						this.Line1Point5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Point4.renderer.material = this.line1inMaterial;
					this.Line1Point5.renderer.material = this.line1inMaterial;
				}
			}
			// Symbol 4 followed by two wilds. Reels 4,0,0,4,0 give 250, with symb2, symb3 and
			// symb5 wild.
			if(walze1scr.valw1p1 == 4 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0)
			{
				this.StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symb4spriteMaterial;
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 75;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb4spriteMaterial;
				this.Line1Point1.renderer.material = this.line1normMaterial;
				this.Line1Point2.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4)
				{
					this.StartCoroutine(this.Aniw4p1());
					this.Line1Point4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 75;
					if(walze4scr.valw4p2 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze4scr.valw4p2 == 4)
					{
						this.symb4.renderer.material = initscript.symb4spriteMaterial;
					}
					// Example: reels 4,0,0,0,2 reach this test at 150 and keep it.
					if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 4)
					{
						this.StartCoroutine(this.Aniw5p1());
						this.Line1Point5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 100;
						if(walze5scr.valw5p3 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze5scr.valw5p3 == 4)
						{
							this.symb5.renderer.material = initscript.symb4spriteMaterial;
						}
					}
					else
					{
						this.Line1Point5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Point4.renderer.material = this.line1inMaterial;
					this.Line1Point5.renderer.material = this.line1inMaterial;
				}
			}
			// A wild, then two of symbol 4. Reels 0,4,4,4,8 give 150, because reel 5 breaks the
			// run after four.
			if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 4 && walze3scr.valw3p2 == 4)
			{
				this.StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				// Only position 1 is drawn wild in this block.
				this.symb1.renderer.material = initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = initscript.symb4spriteMaterial;
				this.symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 75;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb4spriteMaterial;
				this.Line1Point1.renderer.material = this.line1normMaterial;
				this.Line1Point2.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4)
				{
					this.StartCoroutine(this.Aniw4p1());
					this.Line1Point4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 75;
					if(walze4scr.valw4p2 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze4scr.valw4p2 == 4)
					{
						this.symb4.renderer.material = initscript.symb4spriteMaterial;
					}
					if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 4)
					{
						this.StartCoroutine(this.Aniw5p1());
						this.Line1Point5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 100;
						if(walze5scr.valw5p3 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze5scr.valw5p3 == 4)
						{
							this.symb5.renderer.material = initscript.symb4spriteMaterial;
						}
					}
					else
					{
						this.Line1Point5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Point4.renderer.material = this.line1inMaterial;
					this.Line1Point5.renderer.material = this.line1inMaterial;
				}
			}
			// Wild, symbol 4, wild. Reels 0,4,0,0,4 give 250 from just two real symbol 4
			// positions.
			if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 4 && walze3scr.valw3p2 == 0)
			{
				this.StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = initscript.symb4spriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 75;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb4spriteMaterial;
				this.Line1Point1.renderer.material = this.line1normMaterial;
				this.Line1Point2.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4)
				{
					this.StartCoroutine(this.Aniw4p1());
					this.Line1Point4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 75;
					if(walze4scr.valw4p2 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze4scr.valw4p2 == 4)
					{
						this.symb4.renderer.material = initscript.symb4spriteMaterial;
					}
					// Reels 0,4,0,4,0 also reach 250 through this test.
					if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 4)
					{
						this.StartCoroutine(this.Aniw5p1());
						this.Line1Point5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 100;
						if(walze5scr.valw5p3 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze5scr.valw5p3 == 4)
						{
							this.symb5.renderer.material = initscript.symb4spriteMaterial;
						}
					}
					else
					{
						this.Line1Point5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Point4.renderer.material = this.line1inMaterial;
					this.Line1Point5.renderer.material = this.line1inMaterial;
				}
			}
			// Two wilds, then symbol 4 on reel 3. Reels 0,0,4,5,4 give 75: reel 4 breaks the run,
			// so reel 5 is not checked.
			if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 4)
			{
				this.StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symbwildspriteMaterial;
				// Positions 1 and 2 are drawn wild.
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 75;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb4spriteMaterial;
				this.Line1Point1.renderer.material = this.line1normMaterial;
				this.Line1Point2.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4)
				{
					this.StartCoroutine(this.Aniw4p1());
					this.Line1Point4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 75;
					if(walze4scr.valw4p2 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze4scr.valw4p2 == 4)
					{
						this.symb4.renderer.material = initscript.symb4spriteMaterial;
					}
					if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 4)
					{
						this.StartCoroutine(this.Aniw5p1());
						this.Line1Point5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 100;
						if(walze5scr.valw5p3 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze5scr.valw5p3 == 4)
						{
							this.symb5.renderer.material = initscript.symb4spriteMaterial;
						}
					}
					else
					{
						this.Line1Point5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Point4.renderer.material = this.line1inMaterial;
					this.Line1Point5.renderer.material = this.line1inMaterial;
				}
			}
			// Three wilds with symbol 4 on reel 4: 150 at once, plus 100 for a matching reel 5.
			// Reels 0,0,0,4,0 give 250.
			if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 4)
			{
				this.StartCoroutine(this.blinkwl01p1());
				// 201, the all-wild-start marker.
				initscript.linecheck = 201;
				this.symb1.renderer.material = initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				this.symb4.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 150;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.StartCoroutine(this.Aniw4p1());
				this.dumminfo.renderer.material = initscript.symb4spriteMaterial;
				this.Line1Point1.renderer.material = this.line1normMaterial;
				this.Line1Point2.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				this.Line1Point4.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Only reel 5 can still change the total.
				if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 4)
				{
					this.StartCoroutine(this.Aniw5p1());
					this.Line1Point5.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 100;
					if(walze5scr.valw5p3 == 0)
					{
						this.symb5.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze5scr.valw5p3 == 4)
					{
						this.symb5.renderer.material = initscript.symb4spriteMaterial;
					}
				}
				else
				{
					// Reels 0,0,0,4,2 end here at 150.
					this.Line1Point5.renderer.material = this.line1inMaterial;
				}
			}
			// Four wilds, then symbol 4 on reel 5: 250 in one addition, equal to 75 + 75 + 100.
			if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p3 == 4)
			{
				this.StartCoroutine(this.blinkwl01p1());
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.StartCoroutine(this.Aniw4p1());
				this.StartCoroutine(this.Aniw5p1());
				this.dumminfo.renderer.material = initscript.symb4spriteMaterial;
				this.Line1Point1.renderer.material = this.line1normMaterial;
				this.Line1Point2.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				this.Line1Point4.renderer.material = this.line1normMaterial;
				this.Line1Point5.renderer.material = this.line1normMaterial;
				// linecheck is set after the coroutines above, as in the other four-wild blocks.
				initscript.linecheck = 201;
				this.symb1.renderer.material = initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				this.symb4.renderer.material = initscript.symbwildspriteMaterial;
				this.symb5.renderer.material = initscript.symb4spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 250;
			}
			// Three of symbol 5 with no wilds. Symbol 5 pays 36 for three, 36 more for four and 48
			// more for five, giving totals of 36, 72 and 120. Reels 5,5,5,0,5 give 120, and reels
			// 5,5,5,2,5 give 36.
			if(walze1scr.valw1p1 == 5 && walze2scr.valw2p2 == 5 && walze3scr.valw3p2 == 5)
			{
				this.StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				// symb5spriteMaterial and symb5snd serve this group.
				this.symb1.renderer.material = initscript.symb5spriteMaterial;
				this.symb2.renderer.material = initscript.symb5spriteMaterial;
				this.symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 36;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb5spriteMaterial;
				this.Line1Point1.renderer.material = this.line1normMaterial;
				this.Line1Point2.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Reel 4 must read 0 or 5.
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5)
				{
					this.StartCoroutine(this.Aniw4p1());
					this.Line1Point4.renderer.material = this.line1normMaterial;
					// 36 + 36 = 72 for four of symbol 5.
					SlotMachine5.newwin = SlotMachine5.newwin + 36;
					if(walze4scr.valw4p2 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze4scr.valw4p2 == 5)
					{
						this.symb4.renderer.material = initscript.symb5spriteMaterial;
					}
					// Reel 5 must read 0 or 5 for the last 48.
					if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 5)
					{
						this.StartCoroutine(this.Aniw5p1());
						this.Line1Point5.renderer.material = this.line1normMaterial;
						// 72 + 48 = 120 for five of symbol 5.
						SlotMachine5.newwin = SlotMachine5.newwin + 48;
						if(walze5scr.valw5p3 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze5scr.valw5p3 == 5)
						{
							this.symb5.renderer.material = initscript.symb5spriteMaterial;
						}
					}
					else
					{
						// Run of four: newwin stays 72.
						this.Line1Point5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					// Run of three: newwin stays 36.
					this.Line1Point4.renderer.material = this.line1inMaterial;
					this.Line1Point5.renderer.material = this.line1inMaterial;
				}
			}
			// Symbol 5, symbol 5, wild. Reels 5,5,0,5,2 give 72, because reel 5 breaks the run
			// after four.
			if(walze1scr.valw1p1 == 5 && walze2scr.valw2p2 == 5 && walze3scr.valw3p2 == 0)
			{
				this.StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symb5spriteMaterial;
				this.symb2.renderer.material = initscript.symb5spriteMaterial;
				// Reel 3 read 0 and is drawn wild.
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 36;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb5spriteMaterial;
				this.Line1Point1.renderer.material = this.line1normMaterial;
				this.Line1Point2.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5)
				{
					this.StartCoroutine(this.Aniw4p1());
					this.Line1Point4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 36;
					if(walze4scr.valw4p2 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze4scr.valw4p2 == 5)
					{
						this.symb4.renderer.material = initscript.symb5spriteMaterial;
					}
					if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 5)
					{
						this.StartCoroutine(this.Aniw5p1());
						this.Line1Point5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 48;
						if(walze5scr.valw5p3 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze5scr.valw5p3 == 5)
						{
							this.symb5.renderer.material = initscript.symb5spriteMaterial;
						}
					}
					else
					{
						this.Line1Point5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Point4.renderer.material = this.line1inMaterial;
					this.Line1Point5.renderer.material = this.line1inMaterial;
				}
			}
			// Symbol 5, wild, symbol 5. Reels 5,0,5,3,5 give 36, because reel 4 breaks the run
			// before reel 5 is considered.
			if(walze1scr.valw1p1 == 5 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 5)
			{
				this.StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symb5spriteMaterial;
				// The middle position takes the wild sprite.
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 36;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb5spriteMaterial;
				this.Line1Point1.renderer.material = this.line1normMaterial;
				this.Line1Point2.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5)
				{
					this.StartCoroutine(this.Aniw4p1());
					this.Line1Point4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 36;
					if(walze4scr.valw4p2 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze4scr.valw4p2 == 5)
					{
						this.symb4.renderer.material = initscript.symb5spriteMaterial;
					}
					if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 5)
					{
						this.StartCoroutine(this.Aniw5p1());
						this.Line1Point5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 48;
						if(walze5scr.valw5p3 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze5scr.valw5p3 == 5)
						{
							this.symb5.renderer.material = initscript.symb5spriteMaterial;
						}
					}
					else
					{
						this.Line1Point5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Point4.renderer.material = this.line1inMaterial;
					this.Line1Point5.renderer.material = this.line1inMaterial;
				}
			}
			// Symbol 5 followed by two wilds. Reels 5,0,0,0,0 give 120 with four wild sprites. The
			// five-wild block cannot fire as well, since reel 1 is 5.
			if(walze1scr.valw1p1 == 5 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0)
			{
				this.StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symb5spriteMaterial;
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 36;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb5spriteMaterial;
				this.Line1Point1.renderer.material = this.line1normMaterial;
				this.Line1Point2.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5)
				{
					this.StartCoroutine(this.Aniw4p1());
					this.Line1Point4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 36;
					if(walze4scr.valw4p2 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze4scr.valw4p2 == 5)
					{
						this.symb4.renderer.material = initscript.symb5spriteMaterial;
					}
					// Reels 5,0,0,5,1 reach this test at 72 and keep it.
					if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 5)
					{
						this.StartCoroutine(this.Aniw5p1());
						this.Line1Point5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 48;
						if(walze5scr.valw5p3 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze5scr.valw5p3 == 5)
						{
							this.symb5.renderer.material = initscript.symb5spriteMaterial;
						}
					}
					else
					{
						this.Line1Point5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Point4.renderer.material = this.line1inMaterial;
					this.Line1Point5.renderer.material = this.line1inMaterial;
				}
			}
			// A wild, then two of symbol 5. Reels 0,5,5,6,x give 36.
			if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 5 && walze3scr.valw3p2 == 5)
			{
				this.StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				// Only position 1 is drawn wild here.
				this.symb1.renderer.material = initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = initscript.symb5spriteMaterial;
				this.symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 36;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb5spriteMaterial;
				this.Line1Point1.renderer.material = this.line1normMaterial;
				this.Line1Point2.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5)
				{
					this.StartCoroutine(this.Aniw4p1());
					this.Line1Point4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 36;
					if(walze4scr.valw4p2 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze4scr.valw4p2 == 5)
					{
						this.symb4.renderer.material = initscript.symb5spriteMaterial;
					}
					if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 5)
					{
						this.StartCoroutine(this.Aniw5p1());
						this.Line1Point5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 48;
						if(walze5scr.valw5p3 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze5scr.valw5p3 == 5)
						{
							this.symb5.renderer.material = initscript.symb5spriteMaterial;
						}
					}
					else
					{
						this.Line1Point5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Point4.renderer.material = this.line1inMaterial;
					this.Line1Point5.renderer.material = this.line1inMaterial;
				}
			}
			// Wild, symbol 5, wild. Reels 0,5,0,5,5 give 120.
			if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 5 && walze3scr.valw3p2 == 0)
			{
				this.StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = initscript.symb5spriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 36;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb5spriteMaterial;
				this.Line1Point1.renderer.material = this.line1normMaterial;
				this.Line1Point2.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5)
				{
					this.StartCoroutine(this.Aniw4p1());
					this.Line1Point4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 36;
					if(walze4scr.valw4p2 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze4scr.valw4p2 == 5)
					{
						this.symb4.renderer.material = initscript.symb5spriteMaterial;
					}
					// Reels 0,5,0,0,0 also pass here and end at 120.
					if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 5)
					{
						this.StartCoroutine(this.Aniw5p1());
						this.Line1Point5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 48;
						if(walze5scr.valw5p3 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze5scr.valw5p3 == 5)
						{
							this.symb5.renderer.material = initscript.symb5spriteMaterial;
						}
					}
					else
					{
						this.Line1Point5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Point4.renderer.material = this.line1inMaterial;
					this.Line1Point5.renderer.material = this.line1inMaterial;
				}
			}
			// Two wilds, then symbol 5 on reel 3. Reels 0,0,5,5,7 give 72.
			if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 5)
			{
				this.StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symbwildspriteMaterial;
				// Positions 1 and 2 are drawn wild.
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 36;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb5spriteMaterial;
				this.Line1Point1.renderer.material = this.line1normMaterial;
				this.Line1Point2.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5)
				{
					this.StartCoroutine(this.Aniw4p1());
					this.Line1Point4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 36;
					if(walze4scr.valw4p2 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze4scr.valw4p2 == 5)
					{
						this.symb4.renderer.material = initscript.symb5spriteMaterial;
					}
					if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 5)
					{
						this.StartCoroutine(this.Aniw5p1());
						this.Line1Point5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 48;
						if(walze5scr.valw5p3 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze5scr.valw5p3 == 5)
						{
							this.symb5.renderer.material = initscript.symb5spriteMaterial;
						}
					}
					else
					{
						this.Line1Point5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Point4.renderer.material = this.line1inMaterial;
					this.Line1Point5.renderer.material = this.line1inMaterial;
				}
			}
			// Three wilds with symbol 5 on reel 4: 72 at once, plus 48 for a matching reel 5.
			// Reels 0,0,0,5,1 give 72 and reels 0,0,0,5,0 give 120.
			if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 5)
			{
				this.StartCoroutine(this.blinkwl01p1());
				// 201 for the all-wild start.
				initscript.linecheck = 201;
				this.symb1.renderer.material = initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				this.symb4.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 72;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.StartCoroutine(this.Aniw4p1());
				this.dumminfo.renderer.material = initscript.symb5spriteMaterial;
				this.Line1Point1.renderer.material = this.line1normMaterial;
				this.Line1Point2.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				this.Line1Point4.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 5)
				{
					this.StartCoroutine(this.Aniw5p1());
					this.Line1Point5.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 48;
					if(walze5scr.valw5p3 == 0)
					{
						this.symb5.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze5scr.valw5p3 == 5)
					{
						this.symb5.renderer.material = initscript.symb5spriteMaterial;
					}
				}
				else
				{
					// Reel 5 did not match, so point 5 is dimmed and newwin stays 72.
					this.Line1Point5.renderer.material = this.line1inMaterial;
				}
			}
			// Four wilds, then symbol 5 on reel 5: 120 in one addition, equal to 36 + 36 + 48.
			if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p3 == 5)
			{
				this.StartCoroutine(this.blinkwl01p1());
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.StartCoroutine(this.Aniw4p1());
				this.StartCoroutine(this.Aniw5p1());
				this.dumminfo.renderer.material = initscript.symb5spriteMaterial;
				this.Line1Point1.renderer.material = this.line1normMaterial;
				this.Line1Point2.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				this.Line1Point4.renderer.material = this.line1normMaterial;
				this.Line1Point5.renderer.material = this.line1normMaterial;
				// linecheck is set after the coroutines above have started.
				initscript.linecheck = 201;
				this.symb1.renderer.material = initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				this.symb4.renderer.material = initscript.symbwildspriteMaterial;
				this.symb5.renderer.material = initscript.symb5spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 120;
			}
			// Three of symbol 6 with no wilds. Symbol 6 pays 30 for three, 30 more for four and 40
			// more for five, giving totals of 30, 60 and 100. Reels 6,6,6,6,0 give 100, and reels
			// 6,6,6,4,6 give 30.
			if(walze1scr.valw1p1 == 6 && walze2scr.valw2p2 == 6 && walze3scr.valw3p2 == 6)
			{
				this.StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				// symb6spriteMaterial and symb6snd serve this group.
				this.symb1.renderer.material = initscript.symb6spriteMaterial;
				this.symb2.renderer.material = initscript.symb6spriteMaterial;
				this.symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb6spriteMaterial;
				this.Line1Point1.renderer.material = this.line1normMaterial;
				this.Line1Point2.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Reel 4 must read 0 or 6.
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6)
				{
					this.StartCoroutine(this.Aniw4p1());
					this.Line1Point4.renderer.material = this.line1normMaterial;
					// 30 + 30 = 60 for four of symbol 6.
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if(walze4scr.valw4p2 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze4scr.valw4p2 == 6)
					{
						this.symb4.renderer.material = initscript.symb6spriteMaterial;
					}
					// Reel 5 must read 0 or 6 for the last 40.
					if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 6)
					{
						this.StartCoroutine(this.Aniw5p1());
						this.Line1Point5.renderer.material = this.line1normMaterial;
						// 60 + 40 = 100 for five of symbol 6.
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if(walze5scr.valw5p3 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze5scr.valw5p3 == 6)
						{
							this.symb5.renderer.material = initscript.symb6spriteMaterial;
						}
					}
					else
					{
						// Run of four: newwin stays 60.
						this.Line1Point5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					// Run of three: newwin stays 30.
					this.Line1Point4.renderer.material = this.line1inMaterial;
					this.Line1Point5.renderer.material = this.line1inMaterial;
				}
			}
			// Symbol 6, symbol 6, wild. Reels 6,6,0,7,6 give 30: reel 4 holds another symbol, so
			// reel 5 is not looked at.
			if(walze1scr.valw1p1 == 6 && walze2scr.valw2p2 == 6 && walze3scr.valw3p2 == 0)
			{
				this.StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symb6spriteMaterial;
				this.symb2.renderer.material = initscript.symb6spriteMaterial;
				// Position 3 is drawn wild.
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb6spriteMaterial;
				this.Line1Point1.renderer.material = this.line1normMaterial;
				this.Line1Point2.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6)
				{
					this.StartCoroutine(this.Aniw4p1());
					this.Line1Point4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if(walze4scr.valw4p2 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze4scr.valw4p2 == 6)
					{
						this.symb4.renderer.material = initscript.symb6spriteMaterial;
					}
					if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 6)
					{
						this.StartCoroutine(this.Aniw5p1());
						this.Line1Point5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if(walze5scr.valw5p3 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze5scr.valw5p3 == 6)
						{
							this.symb5.renderer.material = initscript.symb6spriteMaterial;
						}
					}
					else
					{
						this.Line1Point5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Point4.renderer.material = this.line1inMaterial;
					this.Line1Point5.renderer.material = this.line1inMaterial;
				}
			}
			// Symbol 6, wild, symbol 6. Reels 6,0,6,6,2 give 60.
			if(walze1scr.valw1p1 == 6 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 6)
			{
				this.StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symb6spriteMaterial;
				// The middle position takes the wild sprite.
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb6spriteMaterial;
				this.Line1Point1.renderer.material = this.line1normMaterial;
				this.Line1Point2.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6)
				{
					this.StartCoroutine(this.Aniw4p1());
					this.Line1Point4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if(walze4scr.valw4p2 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze4scr.valw4p2 == 6)
					{
						this.symb4.renderer.material = initscript.symb6spriteMaterial;
					}
					if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 6)
					{
						this.StartCoroutine(this.Aniw5p1());
						this.Line1Point5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if(walze5scr.valw5p3 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze5scr.valw5p3 == 6)
						{
							this.symb5.renderer.material = initscript.symb6spriteMaterial;
						}
					}
					else
					{
						this.Line1Point5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Point4.renderer.material = this.line1inMaterial;
					this.Line1Point5.renderer.material = this.line1inMaterial;
				}
			}
			// Symbol 6 followed by two wilds. Reels 6,0,0,0,6 give 100.
			if(walze1scr.valw1p1 == 6 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0)
			{
				this.StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symb6spriteMaterial;
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb6spriteMaterial;
				this.Line1Point1.renderer.material = this.line1normMaterial;
				this.Line1Point2.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6)
				{
					this.StartCoroutine(this.Aniw4p1());
					this.Line1Point4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if(walze4scr.valw4p2 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze4scr.valw4p2 == 6)
					{
						this.symb4.renderer.material = initscript.symb6spriteMaterial;
					}
					// Reels 6,0,0,6,3 reach this test at 60 and keep it.
					if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 6)
					{
						this.StartCoroutine(this.Aniw5p1());
						this.Line1Point5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if(walze5scr.valw5p3 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze5scr.valw5p3 == 6)
						{
							this.symb5.renderer.material = initscript.symb6spriteMaterial;
						}
					}
					else
					{
						this.Line1Point5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Point4.renderer.material = this.line1inMaterial;
					this.Line1Point5.renderer.material = this.line1inMaterial;
				}
			}
			// A wild, then two of symbol 6. Reels 0,6,6,0,1 give 60, with symb4 drawn wild and
			// point 5 dimmed.
			if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 6 && walze3scr.valw3p2 == 6)
			{
				this.StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				// Only the leading position is drawn wild.
				this.symb1.renderer.material = initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = initscript.symb6spriteMaterial;
				this.symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb6spriteMaterial;
				this.Line1Point1.renderer.material = this.line1normMaterial;
				this.Line1Point2.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6)
				{
					this.StartCoroutine(this.Aniw4p1());
					this.Line1Point4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if(walze4scr.valw4p2 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze4scr.valw4p2 == 6)
					{
						this.symb4.renderer.material = initscript.symb6spriteMaterial;
					}
					if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 6)
					{
						this.StartCoroutine(this.Aniw5p1());
						this.Line1Point5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if(walze5scr.valw5p3 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze5scr.valw5p3 == 6)
						{
							this.symb5.renderer.material = initscript.symb6spriteMaterial;
						}
					}
					else
					{
						this.Line1Point5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Point4.renderer.material = this.line1inMaterial;
					this.Line1Point5.renderer.material = this.line1inMaterial;
				}
			}
			// Wild, symbol 6, wild. Reels 0,6,0,6,0 give 100.
			if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 6 && walze3scr.valw3p2 == 0)
			{
				this.StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = initscript.symb6spriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb6spriteMaterial;
				this.Line1Point1.renderer.material = this.line1normMaterial;
				this.Line1Point2.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6)
				{
					this.StartCoroutine(this.Aniw4p1());
					this.Line1Point4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if(walze4scr.valw4p2 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze4scr.valw4p2 == 6)
					{
						this.symb4.renderer.material = initscript.symb6spriteMaterial;
					}
					// Reels 0,6,0,0,6 also reach 100 through this test.
					if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 6)
					{
						this.StartCoroutine(this.Aniw5p1());
						this.Line1Point5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if(walze5scr.valw5p3 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze5scr.valw5p3 == 6)
						{
							this.symb5.renderer.material = initscript.symb6spriteMaterial;
						}
					}
					else
					{
						this.Line1Point5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Point4.renderer.material = this.line1inMaterial;
					this.Line1Point5.renderer.material = this.line1inMaterial;
				}
			}
			// Two wilds, then symbol 6 on reel 3. Reels 0,0,6,8,6 give 30.
			if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 6)
			{
				this.StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symbwildspriteMaterial;
				// Positions 1 and 2 are drawn wild.
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb6spriteMaterial;
				this.Line1Point1.renderer.material = this.line1normMaterial;
				this.Line1Point2.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6)
				{
					this.StartCoroutine(this.Aniw4p1());
					this.Line1Point4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if(walze4scr.valw4p2 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze4scr.valw4p2 == 6)
					{
						this.symb4.renderer.material = initscript.symb6spriteMaterial;
					}
					if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 6)
					{
						this.StartCoroutine(this.Aniw5p1());
						this.Line1Point5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if(walze5scr.valw5p3 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze5scr.valw5p3 == 6)
						{
							this.symb5.renderer.material = initscript.symb6spriteMaterial;
						}
					}
					else
					{
						this.Line1Point5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Point4.renderer.material = this.line1inMaterial;
					this.Line1Point5.renderer.material = this.line1inMaterial;
				}
			}
			// Three wilds with symbol 6 on reel 4: 60 at once, plus 40 for a matching reel 5.
			// Reels 0,0,0,6,6 give 100.
			if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 6)
			{
				this.StartCoroutine(this.blinkwl01p1());
				// 201 for the all-wild start.
				initscript.linecheck = 201;
				this.symb1.renderer.material = initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				this.symb4.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 60;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.StartCoroutine(this.Aniw4p1());
				this.dumminfo.renderer.material = initscript.symb6spriteMaterial;
				this.Line1Point1.renderer.material = this.line1normMaterial;
				this.Line1Point2.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				this.Line1Point4.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Only reel 5 remains to be checked.
				if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 6)
				{
					this.StartCoroutine(this.Aniw5p1());
					this.Line1Point5.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 40;
					if(walze5scr.valw5p3 == 0)
					{
						this.symb5.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze5scr.valw5p3 == 6)
					{
						this.symb5.renderer.material = initscript.symb6spriteMaterial;
					}
				}
				else
				{
					this.Line1Point5.renderer.material = this.line1inMaterial;
				}
			}
			// Four wilds, then symbol 6 on reel 5: 100 in one addition, equal to 30 + 30 + 40.
			if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p3 == 6)
			{
				this.StartCoroutine(this.blinkwl01p1());
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.StartCoroutine(this.Aniw4p1());
				this.StartCoroutine(this.Aniw5p1());
				this.dumminfo.renderer.material = initscript.symb6spriteMaterial;
				this.Line1Point1.renderer.material = this.line1normMaterial;
				this.Line1Point2.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				this.Line1Point4.renderer.material = this.line1normMaterial;
				this.Line1Point5.renderer.material = this.line1normMaterial;
				// linecheck is set after the coroutines above have started.
				initscript.linecheck = 201;
				this.symb1.renderer.material = initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				this.symb4.renderer.material = initscript.symbwildspriteMaterial;
				this.symb5.renderer.material = initscript.symb6spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 100;
			}
			// Three of symbol 7 with no wilds. The amounts are the same as for symbol 6: 30, then
			// 30, then 40, giving totals of 30, 60 and 100. Only the sprite and sound assets
			// differ. Reels 7,7,7,1,7 give 30 because reel 4 breaks the run.
			if(walze1scr.valw1p1 == 7 && walze2scr.valw2p2 == 7 && walze3scr.valw3p2 == 7)
			{
				this.StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				// symb7spriteMaterial and symb7snd serve this group.
				this.symb1.renderer.material = initscript.symb7spriteMaterial;
				this.symb2.renderer.material = initscript.symb7spriteMaterial;
				this.symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb7spriteMaterial;
				this.Line1Point1.renderer.material = this.line1normMaterial;
				this.Line1Point2.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Reel 4 must read 0 or 7.
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7)
				{
					this.StartCoroutine(this.Aniw4p1());
					this.Line1Point4.renderer.material = this.line1normMaterial;
					// 30 + 30 = 60 for four of symbol 7.
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if(walze4scr.valw4p2 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze4scr.valw4p2 == 7)
					{
						this.symb4.renderer.material = initscript.symb7spriteMaterial;
					}
					// Reel 5 must read 0 or 7 for the last 40.
					if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 7)
					{
						this.StartCoroutine(this.Aniw5p1());
						this.Line1Point5.renderer.material = this.line1normMaterial;
						// 60 + 40 = 100 for five of symbol 7.
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if(walze5scr.valw5p3 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze5scr.valw5p3 == 7)
						{
							this.symb5.renderer.material = initscript.symb7spriteMaterial;
						}
					}
					else
					{
						// Run of four: newwin stays 60.
						this.Line1Point5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					// Run of three: newwin stays 30.
					this.Line1Point4.renderer.material = this.line1inMaterial;
					this.Line1Point5.renderer.material = this.line1inMaterial;
				}
			}
			// Symbol 7, symbol 7, wild. Reels 7,7,0,0,7 give 100.
			if(walze1scr.valw1p1 == 7 && walze2scr.valw2p2 == 7 && walze3scr.valw3p2 == 0)
			{
				this.StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symb7spriteMaterial;
				this.symb2.renderer.material = initscript.symb7spriteMaterial;
				// Reel 3 read 0 and is drawn wild.
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb7spriteMaterial;
				this.Line1Point1.renderer.material = this.line1normMaterial;
				this.Line1Point2.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7)
				{
					this.StartCoroutine(this.Aniw4p1());
					this.Line1Point4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if(walze4scr.valw4p2 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze4scr.valw4p2 == 7)
					{
						this.symb4.renderer.material = initscript.symb7spriteMaterial;
					}
					if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 7)
					{
						this.StartCoroutine(this.Aniw5p1());
						this.Line1Point5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if(walze5scr.valw5p3 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze5scr.valw5p3 == 7)
						{
							this.symb5.renderer.material = initscript.symb7spriteMaterial;
						}
					}
					else
					{
						this.Line1Point5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Point4.renderer.material = this.line1inMaterial;
					this.Line1Point5.renderer.material = this.line1inMaterial;
				}
			}
			// Symbol 7, wild, symbol 7. Reels 7,0,7,7,3 give 60.
			if(walze1scr.valw1p1 == 7 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 7)
			{
				this.StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symb7spriteMaterial;
				// The middle position takes the wild sprite.
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb7spriteMaterial;
				this.Line1Point1.renderer.material = this.line1normMaterial;
				this.Line1Point2.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7)
				{
					this.StartCoroutine(this.Aniw4p1());
					this.Line1Point4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if(walze4scr.valw4p2 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze4scr.valw4p2 == 7)
					{
						this.symb4.renderer.material = initscript.symb7spriteMaterial;
					}
					if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 7)
					{
						this.StartCoroutine(this.Aniw5p1());
						this.Line1Point5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if(walze5scr.valw5p3 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze5scr.valw5p3 == 7)
						{
							this.symb5.renderer.material = initscript.symb7spriteMaterial;
						}
					}
					else
					{
						this.Line1Point5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Point4.renderer.material = this.line1inMaterial;
					this.Line1Point5.renderer.material = this.line1inMaterial;
				}
			}
			// Symbol 7 followed by two wilds. Reels 7,0,0,7,0 give 100.
			if(walze1scr.valw1p1 == 7 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0)
			{
				this.StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symb7spriteMaterial;
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb7spriteMaterial;
				this.Line1Point1.renderer.material = this.line1normMaterial;
				this.Line1Point2.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7)
				{
					this.StartCoroutine(this.Aniw4p1());
					this.Line1Point4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if(walze4scr.valw4p2 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze4scr.valw4p2 == 7)
					{
						this.symb4.renderer.material = initscript.symb7spriteMaterial;
					}
					// Reels 7,0,0,0,5 reach this test at 60 and keep it.
					if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 7)
					{
						this.StartCoroutine(this.Aniw5p1());
						this.Line1Point5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if(walze5scr.valw5p3 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze5scr.valw5p3 == 7)
						{
							this.symb5.renderer.material = initscript.symb7spriteMaterial;
						}
					}
					else
					{
						this.Line1Point5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Point4.renderer.material = this.line1inMaterial;
					this.Line1Point5.renderer.material = this.line1inMaterial;
				}
			}
			// A wild, then two of symbol 7. Reels 0,7,7,2,x give 30.
			if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 7 && walze3scr.valw3p2 == 7)
			{
				this.StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				// Only position 1 is drawn wild.
				this.symb1.renderer.material = initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = initscript.symb7spriteMaterial;
				this.symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb7spriteMaterial;
				this.Line1Point1.renderer.material = this.line1normMaterial;
				this.Line1Point2.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7)
				{
					this.StartCoroutine(this.Aniw4p1());
					this.Line1Point4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if(walze4scr.valw4p2 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze4scr.valw4p2 == 7)
					{
						this.symb4.renderer.material = initscript.symb7spriteMaterial;
					}
					if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 7)
					{
						this.StartCoroutine(this.Aniw5p1());
						this.Line1Point5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if(walze5scr.valw5p3 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze5scr.valw5p3 == 7)
						{
							this.symb5.renderer.material = initscript.symb7spriteMaterial;
						}
					}
					else
					{
						this.Line1Point5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Point4.renderer.material = this.line1inMaterial;
					this.Line1Point5.renderer.material = this.line1inMaterial;
				}
			}
			// Wild, symbol 7, wild. Reels 0,7,0,0,8 give 60: the wild reel 4 extends the run and
			// reel 5 breaks it.
			if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 7 && walze3scr.valw3p2 == 0)
			{
				this.StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = initscript.symb7spriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb7spriteMaterial;
				this.Line1Point1.renderer.material = this.line1normMaterial;
				this.Line1Point2.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7)
				{
					this.StartCoroutine(this.Aniw4p1());
					this.Line1Point4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if(walze4scr.valw4p2 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze4scr.valw4p2 == 7)
					{
						this.symb4.renderer.material = initscript.symb7spriteMaterial;
					}
					// Reels 0,7,0,7,7 pass this test and end at 100.
					if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 7)
					{
						this.StartCoroutine(this.Aniw5p1());
						this.Line1Point5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if(walze5scr.valw5p3 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze5scr.valw5p3 == 7)
						{
							this.symb5.renderer.material = initscript.symb7spriteMaterial;
						}
					}
					else
					{
						this.Line1Point5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Point4.renderer.material = this.line1inMaterial;
					this.Line1Point5.renderer.material = this.line1inMaterial;
				}
			}
			// Two wilds, then symbol 7 on reel 3. Reels 0,0,7,7,7 give 100.
			if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 7)
			{
				this.StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symbwildspriteMaterial;
				// Positions 1 and 2 are drawn wild.
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb7spriteMaterial;
				this.Line1Point1.renderer.material = this.line1normMaterial;
				this.Line1Point2.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7)
				{
					this.StartCoroutine(this.Aniw4p1());
					this.Line1Point4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if(walze4scr.valw4p2 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze4scr.valw4p2 == 7)
					{
						this.symb4.renderer.material = initscript.symb7spriteMaterial;
					}
					if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 7)
					{
						this.StartCoroutine(this.Aniw5p1());
						this.Line1Point5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if(walze5scr.valw5p3 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze5scr.valw5p3 == 7)
						{
							this.symb5.renderer.material = initscript.symb7spriteMaterial;
						}
					}
					else
					{
						this.Line1Point5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Point4.renderer.material = this.line1inMaterial;
					this.Line1Point5.renderer.material = this.line1inMaterial;
				}
			}
			// Three wilds with symbol 7 on reel 4: 60 at once, plus 40 for a matching reel 5.
			// Reels 0,0,0,7,4 give 60.
			if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 7)
			{
				this.StartCoroutine(this.blinkwl01p1());
				// 201 for the all-wild start.
				initscript.linecheck = 201;
				this.symb1.renderer.material = initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				this.symb4.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 60;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.StartCoroutine(this.Aniw4p1());
				this.dumminfo.renderer.material = initscript.symb7spriteMaterial;
				this.Line1Point1.renderer.material = this.line1normMaterial;
				this.Line1Point2.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				this.Line1Point4.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Only reel 5 can still add to the total.
				if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 7)
				{
					this.StartCoroutine(this.Aniw5p1());
					this.Line1Point5.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 40;
					if(walze5scr.valw5p3 == 0)
					{
						this.symb5.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze5scr.valw5p3 == 7)
					{
						this.symb5.renderer.material = initscript.symb7spriteMaterial;
					}
				}
				else
				{
					this.Line1Point5.renderer.material = this.line1inMaterial;
				}
			}
			// Four wilds, then symbol 7 on reel 5: 100 in one addition.
			if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p3 == 7)
			{
				this.StartCoroutine(this.blinkwl01p1());
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.StartCoroutine(this.Aniw4p1());
				this.StartCoroutine(this.Aniw5p1());
				this.dumminfo.renderer.material = initscript.symb7spriteMaterial;
				this.Line1Point1.renderer.material = this.line1normMaterial;
				this.Line1Point2.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				this.Line1Point4.renderer.material = this.line1normMaterial;
				this.Line1Point5.renderer.material = this.line1normMaterial;
				// linecheck is set after the coroutines above have started.
				initscript.linecheck = 201;
				this.symb1.renderer.material = initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				this.symb4.renderer.material = initscript.symbwildspriteMaterial;
				this.symb5.renderer.material = initscript.symb7spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 100;
			}
			// Three of symbol 8 with no wilds. Same amounts as symbols 6 and 7: 30, then 30, then
			// 40, giving totals of 30, 60 and 100. Reels 8,8,8,8,8 give 100, and reels 8,8,8,8,2
			// give 60.
			if(walze1scr.valw1p1 == 8 && walze2scr.valw2p2 == 8 && walze3scr.valw3p2 == 8)
			{
				this.StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				// symb8spriteMaterial and symb8snd serve this group.
				this.symb1.renderer.material = initscript.symb8spriteMaterial;
				this.symb2.renderer.material = initscript.symb8spriteMaterial;
				this.symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb8spriteMaterial;
				this.Line1Point1.renderer.material = this.line1normMaterial;
				this.Line1Point2.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Reel 4 must read 0 or 8.
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8)
				{
					this.StartCoroutine(this.Aniw4p1());
					this.Line1Point4.renderer.material = this.line1normMaterial;
					// 30 + 30 = 60 for four of symbol 8.
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if(walze4scr.valw4p2 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze4scr.valw4p2 == 8)
					{
						this.symb4.renderer.material = initscript.symb8spriteMaterial;
					}
					// Reel 5 must read 0 or 8 for the last 40.
					if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 8)
					{
						this.StartCoroutine(this.Aniw5p1());
						this.Line1Point5.renderer.material = this.line1normMaterial;
						// 60 + 40 = 100 for five of symbol 8.
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if(walze5scr.valw5p3 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze5scr.valw5p3 == 8)
						{
							this.symb5.renderer.material = initscript.symb8spriteMaterial;
						}
					}
					else
					{
						// Run of four: newwin stays 60.
						this.Line1Point5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					// Run of three: newwin stays 30.
					this.Line1Point4.renderer.material = this.line1inMaterial;
					this.Line1Point5.renderer.material = this.line1inMaterial;
				}
			}
			// Symbol 8, symbol 8, wild. Reels 8,8,0,8,1 give 60.
			if(walze1scr.valw1p1 == 8 && walze2scr.valw2p2 == 8 && walze3scr.valw3p2 == 0)
			{
				this.StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symb8spriteMaterial;
				this.symb2.renderer.material = initscript.symb8spriteMaterial;
				// Reel 3 read 0 and is drawn wild.
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb8spriteMaterial;
				this.Line1Point1.renderer.material = this.line1normMaterial;
				this.Line1Point2.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8)
				{
					this.StartCoroutine(this.Aniw4p1());
					this.Line1Point4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if(walze4scr.valw4p2 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze4scr.valw4p2 == 8)
					{
						this.symb4.renderer.material = initscript.symb8spriteMaterial;
					}
					if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 8)
					{
						this.StartCoroutine(this.Aniw5p1());
						this.Line1Point5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if(walze5scr.valw5p3 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze5scr.valw5p3 == 8)
						{
							this.symb5.renderer.material = initscript.symb8spriteMaterial;
						}
					}
					else
					{
						this.Line1Point5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Point4.renderer.material = this.line1inMaterial;
					this.Line1Point5.renderer.material = this.line1inMaterial;
				}
			}
			// Symbol 8, wild, symbol 8. Reels 8,0,8,0,0 give 100, with three wild sprites.
			if(walze1scr.valw1p1 == 8 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 8)
			{
				this.StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symb8spriteMaterial;
				// The middle position takes the wild sprite.
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb8spriteMaterial;
				this.Line1Point1.renderer.material = this.line1normMaterial;
				this.Line1Point2.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8)
				{
					this.StartCoroutine(this.Aniw4p1());
					this.Line1Point4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if(walze4scr.valw4p2 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze4scr.valw4p2 == 8)
					{
						this.symb4.renderer.material = initscript.symb8spriteMaterial;
					}
					if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 8)
					{
						this.StartCoroutine(this.Aniw5p1());
						this.Line1Point5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if(walze5scr.valw5p3 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze5scr.valw5p3 == 8)
						{
							this.symb5.renderer.material = initscript.symb8spriteMaterial;
						}
					}
					else
					{
						this.Line1Point5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Point4.renderer.material = this.line1inMaterial;
					this.Line1Point5.renderer.material = this.line1inMaterial;
				}
			}
			// Symbol 8 followed by two wilds. Reels 8,0,0,5,8 give 30, because reel 4 breaks the
			// run.
			if(walze1scr.valw1p1 == 8 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0)
			{
				this.StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symb8spriteMaterial;
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb8spriteMaterial;
				this.Line1Point1.renderer.material = this.line1normMaterial;
				this.Line1Point2.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8)
				{
					this.StartCoroutine(this.Aniw4p1());
					this.Line1Point4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if(walze4scr.valw4p2 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze4scr.valw4p2 == 8)
					{
						this.symb4.renderer.material = initscript.symb8spriteMaterial;
					}
					// Reels 8,0,0,8,8 reach this test at 60 and end at 100.
					if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 8)
					{
						this.StartCoroutine(this.Aniw5p1());
						this.Line1Point5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if(walze5scr.valw5p3 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze5scr.valw5p3 == 8)
						{
							this.symb5.renderer.material = initscript.symb8spriteMaterial;
						}
					}
					else
					{
						this.Line1Point5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Point4.renderer.material = this.line1inMaterial;
					this.Line1Point5.renderer.material = this.line1inMaterial;
				}
			}
			// A wild, then two of symbol 8. Reels 0,8,8,0,8 give 100.
			if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 8 && walze3scr.valw3p2 == 8)
			{
				this.StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				// Only position 1 is drawn wild.
				this.symb1.renderer.material = initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = initscript.symb8spriteMaterial;
				this.symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb8spriteMaterial;
				this.Line1Point1.renderer.material = this.line1normMaterial;
				this.Line1Point2.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8)
				{
					this.StartCoroutine(this.Aniw4p1());
					this.Line1Point4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if(walze4scr.valw4p2 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze4scr.valw4p2 == 8)
					{
						this.symb4.renderer.material = initscript.symb8spriteMaterial;
					}
					if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 8)
					{
						this.StartCoroutine(this.Aniw5p1());
						this.Line1Point5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if(walze5scr.valw5p3 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze5scr.valw5p3 == 8)
						{
							this.symb5.renderer.material = initscript.symb8spriteMaterial;
						}
					}
					else
					{
						this.Line1Point5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Point4.renderer.material = this.line1inMaterial;
					this.Line1Point5.renderer.material = this.line1inMaterial;
				}
			}
			// Wild, symbol 8, wild. Reels 0,8,0,3,8 give 30.
			if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 8 && walze3scr.valw3p2 == 0)
			{
				this.StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = initscript.symb8spriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb8spriteMaterial;
				this.Line1Point1.renderer.material = this.line1normMaterial;
				this.Line1Point2.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8)
				{
					this.StartCoroutine(this.Aniw4p1());
					this.Line1Point4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if(walze4scr.valw4p2 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze4scr.valw4p2 == 8)
					{
						this.symb4.renderer.material = initscript.symb8spriteMaterial;
					}
					// Reels 0,8,0,8,6 reach this test at 60 and keep it.
					if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 8)
					{
						this.StartCoroutine(this.Aniw5p1());
						this.Line1Point5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if(walze5scr.valw5p3 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze5scr.valw5p3 == 8)
						{
							this.symb5.renderer.material = initscript.symb8spriteMaterial;
						}
					}
					else
					{
						this.Line1Point5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Point4.renderer.material = this.line1inMaterial;
					this.Line1Point5.renderer.material = this.line1inMaterial;
				}
			}
			// Two wilds, then symbol 8 on reel 3. Reels 0,0,8,8,2 give 60.
			if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 8)
			{
				this.StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symbwildspriteMaterial;
				// Positions 1 and 2 are drawn wild.
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb8spriteMaterial;
				this.Line1Point1.renderer.material = this.line1normMaterial;
				this.Line1Point2.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if(walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8)
				{
					this.StartCoroutine(this.Aniw4p1());
					this.Line1Point4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if(walze4scr.valw4p2 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze4scr.valw4p2 == 8)
					{
						this.symb4.renderer.material = initscript.symb8spriteMaterial;
					}
					if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 8)
					{
						this.StartCoroutine(this.Aniw5p1());
						this.Line1Point5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if(walze5scr.valw5p3 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if(walze5scr.valw5p3 == 8)
						{
							this.symb5.renderer.material = initscript.symb8spriteMaterial;
						}
					}
					else
					{
						this.Line1Point5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Point4.renderer.material = this.line1inMaterial;
					this.Line1Point5.renderer.material = this.line1inMaterial;
				}
			}
			// Three wilds with symbol 8 on reel 4: 60 at once, plus 40 for a matching reel 5.
			// Reels 0,0,0,8,8 give 100.
			if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 8)
			{
				this.StartCoroutine(this.blinkwl01p1());
				// 201 for the all-wild start.
				initscript.linecheck = 201;
				this.symb1.renderer.material = initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				this.symb4.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 60;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.StartCoroutine(this.Aniw4p1());
				this.dumminfo.renderer.material = initscript.symb8spriteMaterial;
				this.Line1Point1.renderer.material = this.line1normMaterial;
				this.Line1Point2.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				this.Line1Point4.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Only reel 5 remains to be checked.
				if(walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 8)
				{
					this.StartCoroutine(this.Aniw5p1());
					this.Line1Point5.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 40;
					if(walze5scr.valw5p3 == 0)
					{
						this.symb5.renderer.material = initscript.symbwildspriteMaterial;
					}
					if(walze5scr.valw5p3 == 8)
					{
						this.symb5.renderer.material = initscript.symb8spriteMaterial;
					}
				}
				else
				{
					this.Line1Point5.renderer.material = this.line1inMaterial;
				}
			}
			// Four wilds, then symbol 8 on reel 5: 100 in one addition.
			if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p3 == 8)
			{
				this.StartCoroutine(this.blinkwl01p1());
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.StartCoroutine(this.Aniw4p1());
				this.StartCoroutine(this.Aniw5p1());
				this.dumminfo.renderer.material = initscript.symb8spriteMaterial;
				this.Line1Point1.renderer.material = this.line1normMaterial;
				this.Line1Point2.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				this.Line1Point4.renderer.material = this.line1normMaterial;
				this.Line1Point5.renderer.material = this.line1normMaterial;
				// linecheck is set after the coroutines above have started.
				initscript.linecheck = 201;
				this.symb1.renderer.material = initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				this.symb4.renderer.material = initscript.symbwildspriteMaterial;
				this.symb5.renderer.material = initscript.symb8spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 100;
			}
			// All five reels read 0. This is the only block that draws symb0spriteMaterial on
			// every position, and it pays a fixed 2000, twice symbol 1's best of 1000. No symbol
			// block above can fire in this case, since each needs a value from 1 to 8 on some
			// reel. Every reel is fixed by the condition, so there are no extension checks.
			if(walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p3 == 0)
			{
				this.StartCoroutine(this.blinkwl01p1());
				// Unlike the four-wild blocks, which use 201, this one sets linecheck to 2.
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symb0spriteMaterial;
				this.symb2.renderer.material = initscript.symb0spriteMaterial;
				this.symb3.renderer.material = initscript.symb0spriteMaterial;
				this.symb4.renderer.material = initscript.symb0spriteMaterial;
				this.symb5.renderer.material = initscript.symb0spriteMaterial;
				initscript.wline1 = 1;
				// 2000 is added in a single step, with no separate reel-4 or reel-5 increments.
				SlotMachine5.newwin = SlotMachine5.newwin + 2000;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.StartCoroutine(this.Aniw4p1());
				this.StartCoroutine(this.Aniw5p1());
				// dumminfo shows the wild symbol's own material, since no other symbol is paying.
				this.dumminfo.renderer.material = initscript.symb0spriteMaterial;
				this.Line1Point1.renderer.material = this.line1normMaterial;
				this.Line1Point2.renderer.material = this.line1normMaterial;
				this.Line1Point3.renderer.material = this.line1normMaterial;
				this.Line1Point4.renderer.material = this.line1normMaterial;
				this.Line1Point5.renderer.material = this.line1normMaterial;
				// symb0snd is played, the clip tied to the five-wild win.
				AudioSource.PlayClipAtPoint(initscript.symb0snd, new Vector3(250, 0, 220), SlotMachine5.volume);
			}
			// linecheck still at 2000 means no block above matched, so evaluation continues
			// elsewhere. After a win, this method starts none of these follow-up coroutines.
			if(initscript.linecheck == 2000)
			{
				// Only when paysides is exactly 1 does control leave this component here. Any
				// other value, including 0 or 2, starts checkline21rtl on this same object.
				if(SlotMachine5.paysides == 1)
				{
					// With nrwlines under 22, for example 20, the scatter check runs next. At 22
					// or more, checkline22 runs on checkline22scr instead.
					if(SlotMachine5.nrwlines < 22)
					{
						// The coroutine is started through scatter's own StartCoroutine, so its
						// lifetime is tied to that component rather than to this one.
						this.scatter.StartCoroutine(this.scatter.checkscatter());
					}
					else
					{
						// Same ownership pattern: checkline22 runs under checkline22scr.
						this.checkline22scr.StartCoroutine(this.checkline22scr.checkline22());
					}
				}
				else
				{
					// Started on this component, so checkline21rtl shares this object's lifetime.
					// This call never yields, so it begins within the same frame.
					this.StartCoroutine(this.checkline21rtl());
				}
			}
		}
		else
		{
			// Help-mode path. This 0.1 second wait is the only yield in the method, so in this
			// branch it finishes one frame or more later.
			yield return new WaitForSeconds(0.1f);
			// pause_line01 starts instead of scoring. Nothing in this branch reads the reels or
			// adds to newwin.
			this.StartCoroutine(this.pause_line01());
		}
		// Runs after either branch. In the scoring branch newwin is above zero exactly when a
		// block matched, since every block adds a positive amount. Example: reels 4,0,4,0,6 leave
		// 150, so winpres runs, while a no-match spin leaves 0 and winpres is skipped.
		if(SlotMachine5.newwin > 0)
		{
			// Called directly rather than through StartCoroutine. It runs before this method
			// returns, after every animation coroutine started above has reached its first yield.
			this.winpres();
		}
	}
	
}
