/*
 * Scores one five-reel payline that reads reel 1 slot p3, reel 2 slot p2, reel 3 slot p1, reel 4
 * slot p2 and reel 5 slot p3, with the value 0 acting as wild for symbols 1 to 8. A run of plain
 * if blocks, of which at most one can match, adds that line's credit to SlotMachine5.newwin, sets
 * overlay and segment materials, starts blink and reel coroutines and plays the symbol's clip.
 * initscript.linecheck starts at 2000 and stays there only on no match, and only then is the next
 * check started. A positive newwin always ends in winpres.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class WinLineChecker : MonoBehaviour {
	/// <summary>
	/// Runs as a Unity coroutine, so it has to be started through StartCoroutine. On the scoring
	/// path it never yields before its final yield break, so all scoring, material changes and
	/// hand-offs happen in the frame it is started. Every blink, reel coroutine and follow-up check
	/// it launches is started and not awaited. At most one scoring block can match, because each
	/// block needs some reel to show one particular value at a spot where every other block needs a
	/// different value, so newwin ends up holding a single block's credit.
	/// </summary>
	public virtual IEnumerator checkline13()
	{
		// sidepay and, two lines down, initscript.lineside are both set to 1 on every call, before
		// the help test and before any reel is read, and neither is read again inside this method.
		this.sidepay = 1;
		// Resetting newwin makes the credit below this line's own total rather than a running sum:
		// with 3,3,3,0,6 on the five reels it ends at 150 + 150 = 300. Because the field is a
		// shared static, whatever value it held before this call is overwritten here.
		SlotMachine5.newwin = 0;
		initscript.lineside = 1;
		// Scoring runs only while helpaktiv is 0. Any other value skips every reel test and goes
		// to the else branch near the end, which waits 0.1 s and starts pause_line01 without
		// touching linecheck, materials, sounds or the credit.
		if (SlotMachine5.helpaktiv == 0)
		{
			// 2000 is a sentinel for no match yet. Each matching block writes 2 or 201 over it,
			// and the hand-off at the end starts the next check only while it is still 2000, so a
			// block added here that did not change linecheck would let the next check start on top
			// of its own win.
			initscript.linecheck = 2000;
			// Symbol 1, no wilds on reels 1 to 3: 1,1,1 pays 300. If reel 4 is 1 or wild it adds
			// 300, for 600. If reel 5 is then 1 or wild it adds 400, for 1000. Example: 1,1,1,0,5
			// pays 600 and dims only segment 5. The reel values are ints compared with ==.
			if (walze1scr.valw1p3 == 1 && walze2scr.valw2p2 == 1 && walze3scr.valw3p1 == 1)
			{
				// blinkwl01p1 is started and not awaited, so it runs alongside the rest of this
				// block. Every matching block starts it once, and since only one block can match,
				// a single call starts it at most once.
				StartCoroutine(this.blinkwl01p1());
				// 2 marks a win that begins in the first three reels and is also used by the
				// all-wild block at the end; the blocks whose first real symbol sits on reel 4 or
				// reel 5 write 201. Any value other than 2000 stops the hand-off at the end of the
				// method.
				initscript.linecheck = 2;
				// Each of the first three overlays gets the material for what its reel shows:
				// symbol 1 for all three in this block, and the wild material in the blocks below
				// wherever that reel holds 0.
				this.symb1.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
				this.symb2.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
				this.symb3.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
				// wline1 is set to 1 by every matching block and is not cleared anywhere in this
				// method, so after a win it stays 1 until other code resets it.
				initscript.wline1 = 1;
				// 300 is the three-reel base for symbol 1; the reel 4 and reel 5 steps below only
				// add to it, so newwin can only leave this block at 300, 600 or 1000.
				SlotMachine5.newwin = SlotMachine5.newwin + 300;
				// Aniw1p1 to Aniw3p1 are started for the three reels in the win; Aniw4p1 and
				// Aniw5p1 are started further down only when those reels extend the run, so the
				// count of reel coroutines started always matches how far the pay reached.
				StartCoroutine(this.Aniw1p1());
				StartCoroutine(this.Aniw2p1());
				StartCoroutine(this.Aniw3p1());
				// dumminfo always gets the paying symbol's material, here symbol 1, even in the
				// blocks where reels 1 to 3 show wilds, so it never shows the wild for symbols 1
				// to 8.
				this.dumminfo.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
				// Segments 1 to 3 turn to line1normMaterial on any win. Segments 4 and 5 are then
				// set to line1normMaterial or line1inMaterial on every branch below, so every
				// segment of the line ends this block with a material chosen in this call.
				this.Line1Part1.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part2.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part3.GetComponent<Renderer>().material = this.line1normMaterial;
				// The clip is played once at the fixed world point (250, 0, 220) with
				// SlotMachine5.volume. PlayClipAtPoint creates a temporary audio source at that
				// point, so no AudioSource on this object is involved.
				AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Reel 4 extends the run when it shows the wild 0 or the same symbol 1; any other
				// value stops the line at three reels, and the else branch then dims both later
				// segments.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1)
				{
					StartCoroutine(this.Aniw4p1());
					this.Line1Part4.GetComponent<Renderer>().material = this.line1normMaterial;
					// The reel 4 step for symbol 1 adds another 300, so 1,1,1 with a wild on reel
					// 4 stands at 600 before reel 5 is read.
					SlotMachine5.newwin = SlotMachine5.newwin + 300;
					// Reel 4 is known to be 0 or 1 inside this branch, so exactly one of these two
					// tests is true and symb4 ends up showing either the wild or symbol 1.
					if (walze4scr.valw4p2 == 0)
					{
						this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 1)
					{
						this.symb4.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
					}
					// Reel 5 is read only inside the reel 4 branch, so the line pays left to right
					// without gaps: 1,1,1,7,1 stays at 300 even though reel 5 shows 1.
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 1)
					{
						StartCoroutine(this.Aniw5p1());
						this.Line1Part5.GetComponent<Renderer>().material = this.line1normMaterial;
						// The reel 5 step for symbol 1 is 400, larger than the earlier steps, so
						// the full line comes to 300 + 300 + 400 = 1000.
						SlotMachine5.newwin = SlotMachine5.newwin + 400;
						if (walze5scr.valw5p3 == 0)
						{
							this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 1)
						{
							this.symb5.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
						}
					}
					else
					{
						// Here reels 1 to 4 won and reel 5 did not, so only segment 5 takes
						// line1inMaterial while segment 4 keeps line1normMaterial, and symb5 keeps
						// whatever material it had before this call.
						this.Line1Part5.GetComponent<Renderer>().material = this.line1inMaterial;
					}
				}
				else
				{
					// A miss on reel 4 dims both remaining segments at once. symb4 and symb5 are
					// not set on this path, so they keep the materials they had before this call.
					this.Line1Part4.GetComponent<Renderer>().material = this.line1inMaterial;
					this.Line1Part5.GetComponent<Renderer>().material = this.line1inMaterial;
				}
			}
			// Symbol 1 on reels 1 and 2 with the wild on reel 3. The wild stands in for 1, so the
			// base is the same 300 as three real 1s; 1,1,0,1,0 adds 300 + 300 + 400 = 1000 and
			// lights all five segments, with overlays 3 and 5 on the wild material.
			if (walze1scr.valw1p3 == 1 && walze2scr.valw2p2 == 1 && walze3scr.valw3p1 == 0)
			{
				StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
				this.symb2.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
				// Only reel 3 shows the wild in this block, so only the third overlay takes
				// symbwildspriteMaterial while the first two keep symbol 1.
				this.symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 300;
				StartCoroutine(this.Aniw1p1());
				StartCoroutine(this.Aniw2p1());
				StartCoroutine(this.Aniw3p1());
				this.dumminfo.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
				this.Line1Part1.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part2.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part3.GetComponent<Renderer>().material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1)
				{
					StartCoroutine(this.Aniw4p1());
					this.Line1Part4.GetComponent<Renderer>().material = this.line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 300;
					if (walze4scr.valw4p2 == 0)
					{
						this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 1)
					{
						this.symb4.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 1)
					{
						StartCoroutine(this.Aniw5p1());
						this.Line1Part5.GetComponent<Renderer>().material = this.line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 400;
						if (walze5scr.valw5p3 == 0)
						{
							this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 1)
						{
							this.symb5.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
						}
					}
					else
					{
						this.Line1Part5.GetComponent<Renderer>().material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Part4.GetComponent<Renderer>().material = this.line1inMaterial;
					this.Line1Part5.GetComponent<Renderer>().material = this.line1inMaterial;
				}
			}
			// Symbol 1 on reels 1 and 3 with the wild on reel 2. With 1,0,1,4,1 the reel 4 test
			// fails, so only 300 is added and segments 4 and 5 are dimmed although reel 5 shows 1.
			if (walze1scr.valw1p3 == 1 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 1)
			{
				StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
				// Reel 2 is the wild here, so the middle one of the first three overlays shows the
				// wild material.
				this.symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				this.symb3.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 300;
				StartCoroutine(this.Aniw1p1());
				StartCoroutine(this.Aniw2p1());
				StartCoroutine(this.Aniw3p1());
				this.dumminfo.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
				this.Line1Part1.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part2.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part3.GetComponent<Renderer>().material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1)
				{
					StartCoroutine(this.Aniw4p1());
					this.Line1Part4.GetComponent<Renderer>().material = this.line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 300;
					if (walze4scr.valw4p2 == 0)
					{
						this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 1)
					{
						this.symb4.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 1)
					{
						StartCoroutine(this.Aniw5p1());
						this.Line1Part5.GetComponent<Renderer>().material = this.line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 400;
						if (walze5scr.valw5p3 == 0)
						{
							this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 1)
						{
							this.symb5.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
						}
					}
					else
					{
						this.Line1Part5.GetComponent<Renderer>().material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Part4.GetComponent<Renderer>().material = this.line1inMaterial;
					this.Line1Part5.GetComponent<Renderer>().material = this.line1inMaterial;
				}
			}
			// Symbol 1 on reel 1 followed by two wilds, both counted as 1. With 1,0,0,0,3 the line
			// earns 300 + 300 = 600 and segment 5 is dimmed. Reel 1 must show 1 in this block;
			// 0,0,0 across reels 1 to 3 matches none of the seven three-reel blocks and is handled
			// by the wild-led blocks below.
			if (walze1scr.valw1p3 == 1 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 0)
			{
				StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
				this.symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				this.symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 300;
				StartCoroutine(this.Aniw1p1());
				StartCoroutine(this.Aniw2p1());
				StartCoroutine(this.Aniw3p1());
				this.dumminfo.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
				this.Line1Part1.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part2.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part3.GetComponent<Renderer>().material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1)
				{
					StartCoroutine(this.Aniw4p1());
					this.Line1Part4.GetComponent<Renderer>().material = this.line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 300;
					if (walze4scr.valw4p2 == 0)
					{
						this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 1)
					{
						this.symb4.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 1)
					{
						StartCoroutine(this.Aniw5p1());
						this.Line1Part5.GetComponent<Renderer>().material = this.line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 400;
						if (walze5scr.valw5p3 == 0)
						{
							this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 1)
						{
							this.symb5.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
						}
					}
					else
					{
						this.Line1Part5.GetComponent<Renderer>().material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Part4.GetComponent<Renderer>().material = this.line1inMaterial;
					this.Line1Part5.GetComponent<Renderer>().material = this.line1inMaterial;
				}
			}
			// Wild on reel 1, then symbol 1 on reels 2 and 3. The paying symbol is the first real
			// symbol after the wilds, so this pays on the symbol 1 scale: 0,1,1,1,2 adds 300 + 300
			// = 600 and dims segment 5.
			if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 1 && walze3scr.valw3p1 == 1)
			{
				StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				// Reel 1 is the wild, so overlay 1 takes the wild material while overlays 2 and 3
				// take symbol 1.
				this.symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				this.symb2.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
				this.symb3.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 300;
				StartCoroutine(this.Aniw1p1());
				StartCoroutine(this.Aniw2p1());
				StartCoroutine(this.Aniw3p1());
				this.dumminfo.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
				this.Line1Part1.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part2.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part3.GetComponent<Renderer>().material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1)
				{
					StartCoroutine(this.Aniw4p1());
					this.Line1Part4.GetComponent<Renderer>().material = this.line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 300;
					if (walze4scr.valw4p2 == 0)
					{
						this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 1)
					{
						this.symb4.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 1)
					{
						StartCoroutine(this.Aniw5p1());
						this.Line1Part5.GetComponent<Renderer>().material = this.line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 400;
						if (walze5scr.valw5p3 == 0)
						{
							this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 1)
						{
							this.symb5.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
						}
					}
					else
					{
						this.Line1Part5.GetComponent<Renderer>().material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Part4.GetComponent<Renderer>().material = this.line1inMaterial;
					this.Line1Part5.GetComponent<Renderer>().material = this.line1inMaterial;
				}
			}
			// Wild, 1, wild on reels 1 to 3. The single 1 on reel 2 fixes the paying symbol for
			// the whole line, so 0,1,0,0,0 reaches the full 1000 with the wild material on
			// overlays 1, 3, 4 and 5.
			if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 1 && walze3scr.valw3p1 == 0)
			{
				StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				this.symb2.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
				this.symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 300;
				StartCoroutine(this.Aniw1p1());
				StartCoroutine(this.Aniw2p1());
				StartCoroutine(this.Aniw3p1());
				this.dumminfo.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
				this.Line1Part1.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part2.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part3.GetComponent<Renderer>().material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1)
				{
					StartCoroutine(this.Aniw4p1());
					this.Line1Part4.GetComponent<Renderer>().material = this.line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 300;
					if (walze4scr.valw4p2 == 0)
					{
						this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 1)
					{
						this.symb4.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 1)
					{
						StartCoroutine(this.Aniw5p1());
						this.Line1Part5.GetComponent<Renderer>().material = this.line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 400;
						if (walze5scr.valw5p3 == 0)
						{
							this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 1)
						{
							this.symb5.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
						}
					}
					else
					{
						this.Line1Part5.GetComponent<Renderer>().material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Part4.GetComponent<Renderer>().material = this.line1inMaterial;
					this.Line1Part5.GetComponent<Renderer>().material = this.line1inMaterial;
				}
			}
			// Two wilds, then symbol 1 on reel 3. 0,0,1,5,0 adds 300 only: reel 4 breaks the run,
			// and the wild on reel 5 is never tested because its test sits inside the reel 4
			// branch.
			if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 1)
			{
				StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				this.symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				this.symb3.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 300;
				StartCoroutine(this.Aniw1p1());
				StartCoroutine(this.Aniw2p1());
				StartCoroutine(this.Aniw3p1());
				this.dumminfo.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
				this.Line1Part1.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part2.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part3.GetComponent<Renderer>().material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1)
				{
					StartCoroutine(this.Aniw4p1());
					this.Line1Part4.GetComponent<Renderer>().material = this.line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 300;
					if (walze4scr.valw4p2 == 0)
					{
						this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 1)
					{
						this.symb4.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 1)
					{
						StartCoroutine(this.Aniw5p1());
						this.Line1Part5.GetComponent<Renderer>().material = this.line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 400;
						if (walze5scr.valw5p3 == 0)
						{
							this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 1)
						{
							this.symb5.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
						}
					}
					else
					{
						this.Line1Part5.GetComponent<Renderer>().material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Part4.GetComponent<Renderer>().material = this.line1inMaterial;
					this.Line1Part5.GetComponent<Renderer>().material = this.line1inMaterial;
				}
			}
			// Reels 1 to 3 all wild and the first real symbol, 1, on reel 4. No three-reel block
			// matches 0,0,0, so this block credits the first four reels in one step and then looks
			// only at reel 5.
			if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p2 == 1)
			{
				StartCoroutine(this.blinkwl01p1());
				// 201 rather than 2 marks a run that began with wilds past reel 3; the end of the
				// method only checks that linecheck has moved off 2000, so both values stop the
				// hand-off alike.
				initscript.linecheck = 201;
				this.symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				this.symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				this.symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				// Reel 4 is known to be 1 in this block, so its overlay gets symbol 1 directly,
				// without the wild test that the three-reel blocks use.
				this.symb4.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				// 600 is the three-reel base and the reel 4 step taken together, 300 + 300, so
				// this pays what 1,1,1,1 would.
				SlotMachine5.newwin = SlotMachine5.newwin + 600;
				StartCoroutine(this.Aniw1p1());
				StartCoroutine(this.Aniw2p1());
				StartCoroutine(this.Aniw3p1());
				// All four reel coroutines start here because reels 1 to 4 are already part of the
				// win; only Aniw5p1 still depends on reel 5.
				StartCoroutine(this.Aniw4p1());
				this.dumminfo.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
				this.Line1Part1.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part2.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part3.GetComponent<Renderer>().material = this.line1normMaterial;
				// Segment 4 is lit in the same group as segments 1 to 3, since the run is known to
				// reach reel 4.
				this.Line1Part4.GetComponent<Renderer>().material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// Reel 5 alone decides the rest: a wild or 1 adds 400 for 1000, as with 0,0,0,1,0;
				// any other value dims segment 5 and leaves 600.
				if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 1)
				{
					StartCoroutine(this.Aniw5p1());
					this.Line1Part5.GetComponent<Renderer>().material = this.line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 400;
					if (walze5scr.valw5p3 == 0)
					{
						this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					}
					if (walze5scr.valw5p3 == 1)
					{
						this.symb5.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
					}
				}
				else
				{
					// Only segment 5 can be dimmed in this block, since segment 4 was lit above
					// together with the first three.
					this.Line1Part5.GetComponent<Renderer>().material = this.line1inMaterial;
				}
			}
			// Four wilds and symbol 1 on reel 5, the only arrangement where the paying symbol
			// first shows on the last reel. Every reel is already fixed, so there are no nested
			// tests and the whole five-reel credit is added in one step.
			if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p3 == 1)
			{
				StartCoroutine(this.blinkwl01p1());
				// All five reel coroutines start together because the whole line is part of the
				// win.
				StartCoroutine(this.Aniw1p1());
				StartCoroutine(this.Aniw2p1());
				StartCoroutine(this.Aniw3p1());
				StartCoroutine(this.Aniw4p1());
				StartCoroutine(this.Aniw5p1());
				this.dumminfo.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
				this.Line1Part1.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part2.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part3.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part4.GetComponent<Renderer>().material = this.line1normMaterial;
				// Every segment is lit; no branch in this block can dim one.
				this.Line1Part5.GetComponent<Renderer>().material = this.line1normMaterial;
				// 201 again marks a wild-led win, as in the reel 4 block above, and keeps the
				// hand-off at the end from starting.
				initscript.linecheck = 201;
				this.symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				this.symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				this.symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				// Overlays 1 to 4 take the wild material and only overlay 5 shows symbol 1.
				this.symb5.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				initscript.wline1 = 1;
				// 1000 equals 300 + 300 + 400, the same as five real 1s in a row.
				SlotMachine5.newwin = SlotMachine5.newwin + 1000;
			}
			// Symbol 2 on reels 1 to 3 with no wilds. Its steps are 225, then +225 for reel 4 and
			// +300 for reel 5: 2,2,2,2,3 gives 450 and 2,2,2,0,2 gives 750. The block has the same
			// shape as the symbol 1 blocks, with 2 in place of 1 in every test and material.
			if (walze1scr.valw1p3 == 2 && walze2scr.valw2p2 == 2 && walze3scr.valw3p1 == 2)
			{
				StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
				this.symb2.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
				this.symb3.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				// The base credit for three 2s is 225, three quarters of the symbol 1 base.
				SlotMachine5.newwin = SlotMachine5.newwin + 225;
				StartCoroutine(this.Aniw1p1());
				StartCoroutine(this.Aniw2p1());
				StartCoroutine(this.Aniw3p1());
				this.dumminfo.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
				this.Line1Part1.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part2.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part3.GetComponent<Renderer>().material = this.line1normMaterial;
				// Each symbol has its own clip; like dumminfo, the sound follows the paying symbol
				// and never the wild.
				AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// The extension test now wants 2 or the wild on reel 4; a 1 there breaks the run
				// even though symbol 1 pays more, so 2,2,2,1,1 pays only 225.
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2)
				{
					StartCoroutine(this.Aniw4p1());
					this.Line1Part4.GetComponent<Renderer>().material = this.line1normMaterial;
					// The reel 4 step for symbol 2 matches its base, 225, bringing the run to 450.
					SlotMachine5.newwin = SlotMachine5.newwin + 225;
					if (walze4scr.valw4p2 == 0)
					{
						this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 2)
					{
						this.symb4.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 2)
					{
						StartCoroutine(this.Aniw5p1());
						this.Line1Part5.GetComponent<Renderer>().material = this.line1normMaterial;
						// The reel 5 step for symbol 2 is 300, so 2,2,2,2,2 pays 225 + 225 + 300 =
						// 750.
						SlotMachine5.newwin = SlotMachine5.newwin + 300;
						if (walze5scr.valw5p3 == 0)
						{
							this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 2)
						{
							this.symb5.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
						}
					}
					else
					{
						// Reels 1 to 4 hold the run and reel 5 breaks it: only segment 5 is dimmed
						// and newwin stays at 450.
						this.Line1Part5.GetComponent<Renderer>().material = this.line1inMaterial;
					}
				}
				else
				{
					// Reel 4 broke the run, so the line stays at 225 with segments 4 and 5 dimmed.
					this.Line1Part4.GetComponent<Renderer>().material = this.line1inMaterial;
					this.Line1Part5.GetComponent<Renderer>().material = this.line1inMaterial;
				}
			}
			// Symbol 2 on reels 1 and 2 with the wild on reel 3. 2,2,0,0,5 pays 225 + 225 = 450,
			// dims only segment 5 and leaves overlays 3 and 4 on the wild material.
			if (walze1scr.valw1p3 == 2 && walze2scr.valw2p2 == 2 && walze3scr.valw3p1 == 0)
			{
				StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
				this.symb2.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
				this.symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 225;
				StartCoroutine(this.Aniw1p1());
				StartCoroutine(this.Aniw2p1());
				StartCoroutine(this.Aniw3p1());
				this.dumminfo.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
				this.Line1Part1.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part2.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part3.GetComponent<Renderer>().material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2)
				{
					StartCoroutine(this.Aniw4p1());
					this.Line1Part4.GetComponent<Renderer>().material = this.line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 225;
					if (walze4scr.valw4p2 == 0)
					{
						this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 2)
					{
						this.symb4.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 2)
					{
						StartCoroutine(this.Aniw5p1());
						this.Line1Part5.GetComponent<Renderer>().material = this.line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 300;
						if (walze5scr.valw5p3 == 0)
						{
							this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 2)
						{
							this.symb5.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
						}
					}
					else
					{
						this.Line1Part5.GetComponent<Renderer>().material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Part4.GetComponent<Renderer>().material = this.line1inMaterial;
					this.Line1Part5.GetComponent<Renderer>().material = this.line1inMaterial;
				}
			}
			// 2, wild, 2 on reels 1 to 3. With 8 on reel 4 the line stops at 225, segments 4 and 5
			// are dimmed and symb4 keeps the material it had before this call.
			if (walze1scr.valw1p3 == 2 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 2)
			{
				StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
				this.symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				this.symb3.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 225;
				StartCoroutine(this.Aniw1p1());
				StartCoroutine(this.Aniw2p1());
				StartCoroutine(this.Aniw3p1());
				this.dumminfo.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
				this.Line1Part1.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part2.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part3.GetComponent<Renderer>().material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2)
				{
					StartCoroutine(this.Aniw4p1());
					this.Line1Part4.GetComponent<Renderer>().material = this.line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 225;
					if (walze4scr.valw4p2 == 0)
					{
						this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 2)
					{
						this.symb4.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 2)
					{
						StartCoroutine(this.Aniw5p1());
						this.Line1Part5.GetComponent<Renderer>().material = this.line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 300;
						if (walze5scr.valw5p3 == 0)
						{
							this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 2)
						{
							this.symb5.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
						}
					}
					else
					{
						this.Line1Part5.GetComponent<Renderer>().material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Part4.GetComponent<Renderer>().material = this.line1inMaterial;
					this.Line1Part5.GetComponent<Renderer>().material = this.line1inMaterial;
				}
			}
			// Symbol 2 on reel 1 then two wilds. 2,0,0,2,2 pays the full 750, with the wild
			// material on overlays 2 and 3 and symbol 2 on overlays 1, 4 and 5.
			if (walze1scr.valw1p3 == 2 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 0)
			{
				StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
				this.symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				this.symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 225;
				StartCoroutine(this.Aniw1p1());
				StartCoroutine(this.Aniw2p1());
				StartCoroutine(this.Aniw3p1());
				this.dumminfo.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
				this.Line1Part1.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part2.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part3.GetComponent<Renderer>().material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2)
				{
					StartCoroutine(this.Aniw4p1());
					this.Line1Part4.GetComponent<Renderer>().material = this.line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 225;
					if (walze4scr.valw4p2 == 0)
					{
						this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 2)
					{
						this.symb4.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 2)
					{
						StartCoroutine(this.Aniw5p1());
						this.Line1Part5.GetComponent<Renderer>().material = this.line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 300;
						if (walze5scr.valw5p3 == 0)
						{
							this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 2)
						{
							this.symb5.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
						}
					}
					else
					{
						this.Line1Part5.GetComponent<Renderer>().material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Part4.GetComponent<Renderer>().material = this.line1inMaterial;
					this.Line1Part5.GetComponent<Renderer>().material = this.line1inMaterial;
				}
			}
			// Wild on reel 1, then 2 on reels 2 and 3. 0,2,2,1,2 pays 225, because reel 4 shows 1
			// rather than 2 or the wild, and the 2 on reel 5 is never tested.
			if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 2 && walze3scr.valw3p1 == 2)
			{
				StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				this.symb2.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
				this.symb3.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 225;
				StartCoroutine(this.Aniw1p1());
				StartCoroutine(this.Aniw2p1());
				StartCoroutine(this.Aniw3p1());
				this.dumminfo.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
				this.Line1Part1.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part2.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part3.GetComponent<Renderer>().material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2)
				{
					StartCoroutine(this.Aniw4p1());
					this.Line1Part4.GetComponent<Renderer>().material = this.line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 225;
					if (walze4scr.valw4p2 == 0)
					{
						this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 2)
					{
						this.symb4.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 2)
					{
						StartCoroutine(this.Aniw5p1());
						this.Line1Part5.GetComponent<Renderer>().material = this.line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 300;
						if (walze5scr.valw5p3 == 0)
						{
							this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 2)
						{
							this.symb5.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
						}
					}
					else
					{
						this.Line1Part5.GetComponent<Renderer>().material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Part4.GetComponent<Renderer>().material = this.line1inMaterial;
					this.Line1Part5.GetComponent<Renderer>().material = this.line1inMaterial;
				}
			}
			// Wild, 2, wild. The lone 2 on reel 2 sets the paying symbol; 0,2,0,0,4 pays 225 + 225
			// = 450 and dims segment 5.
			if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 2 && walze3scr.valw3p1 == 0)
			{
				StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				this.symb2.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
				this.symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 225;
				StartCoroutine(this.Aniw1p1());
				StartCoroutine(this.Aniw2p1());
				StartCoroutine(this.Aniw3p1());
				this.dumminfo.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
				this.Line1Part1.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part2.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part3.GetComponent<Renderer>().material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2)
				{
					StartCoroutine(this.Aniw4p1());
					this.Line1Part4.GetComponent<Renderer>().material = this.line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 225;
					if (walze4scr.valw4p2 == 0)
					{
						this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 2)
					{
						this.symb4.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 2)
					{
						StartCoroutine(this.Aniw5p1());
						this.Line1Part5.GetComponent<Renderer>().material = this.line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 300;
						if (walze5scr.valw5p3 == 0)
						{
							this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 2)
						{
							this.symb5.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
						}
					}
					else
					{
						this.Line1Part5.GetComponent<Renderer>().material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Part4.GetComponent<Renderer>().material = this.line1inMaterial;
					this.Line1Part5.GetComponent<Renderer>().material = this.line1inMaterial;
				}
			}
			// Two wilds, then 2 on reel 3. 0,0,2,2,0 pays 750 and leaves overlays 1, 2 and 5 on
			// the wild material.
			if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 2)
			{
				StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				this.symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				this.symb3.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 225;
				StartCoroutine(this.Aniw1p1());
				StartCoroutine(this.Aniw2p1());
				StartCoroutine(this.Aniw3p1());
				this.dumminfo.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
				this.Line1Part1.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part2.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part3.GetComponent<Renderer>().material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2)
				{
					StartCoroutine(this.Aniw4p1());
					this.Line1Part4.GetComponent<Renderer>().material = this.line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 225;
					if (walze4scr.valw4p2 == 0)
					{
						this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 2)
					{
						this.symb4.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 2)
					{
						StartCoroutine(this.Aniw5p1());
						this.Line1Part5.GetComponent<Renderer>().material = this.line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 300;
						if (walze5scr.valw5p3 == 0)
						{
							this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 2)
						{
							this.symb5.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
						}
					}
					else
					{
						this.Line1Part5.GetComponent<Renderer>().material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Part4.GetComponent<Renderer>().material = this.line1inMaterial;
					this.Line1Part5.GetComponent<Renderer>().material = this.line1inMaterial;
				}
			}
			// Reels 1 to 3 wild with 2 on reel 4. The first two steps are credited together, 450 =
			// 225 + 225, and linecheck becomes 201; a wild or 2 on reel 5 then adds 300 for 750.
			if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p2 == 2)
			{
				StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 201;
				this.symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				this.symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				this.symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				this.symb4.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				// 450 is the symbol 2 base and its reel 4 step combined, what 2,2,2,2 would pay.
				SlotMachine5.newwin = SlotMachine5.newwin + 450;
				StartCoroutine(this.Aniw1p1());
				StartCoroutine(this.Aniw2p1());
				StartCoroutine(this.Aniw3p1());
				StartCoroutine(this.Aniw4p1());
				this.dumminfo.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
				this.Line1Part1.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part2.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part3.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part4.GetComponent<Renderer>().material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				// With 0,0,0,2,6 this test fails, segment 5 is dimmed and newwin stays at 450.
				if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 2)
				{
					StartCoroutine(this.Aniw5p1());
					this.Line1Part5.GetComponent<Renderer>().material = this.line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 300;
					if (walze5scr.valw5p3 == 0)
					{
						this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					}
					if (walze5scr.valw5p3 == 2)
					{
						this.symb5.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
					}
				}
				else
				{
					this.Line1Part5.GetComponent<Renderer>().material = this.line1inMaterial;
				}
			}
			// Four wilds and 2 on reel 5 pay the whole 750 at once, 225 + 225 + 300, with no
			// nested tests since every reel is already fixed.
			if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p3 == 2)
			{
				StartCoroutine(this.blinkwl01p1());
				StartCoroutine(this.Aniw1p1());
				StartCoroutine(this.Aniw2p1());
				StartCoroutine(this.Aniw3p1());
				StartCoroutine(this.Aniw4p1());
				StartCoroutine(this.Aniw5p1());
				this.dumminfo.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
				this.Line1Part1.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part2.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part3.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part4.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part5.GetComponent<Renderer>().material = this.line1normMaterial;
				initscript.linecheck = 201;
				this.symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				this.symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				this.symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				this.symb5.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				initscript.wline1 = 1;
				// 750 matches five real 2s in a row.
				SlotMachine5.newwin = SlotMachine5.newwin + 750;
			}
			// Symbol 3 on reels 1 to 3 with no wilds. Steps are 150, +150 and +200, so this block
			// ends at 150, 300 or 500; 3,3,3,3,1 gives 300 and dims only segment 5.
			if (walze1scr.valw1p3 == 3 && walze2scr.valw2p2 == 3 && walze3scr.valw3p1 == 3)
			{
				StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
				this.symb2.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
				this.symb3.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 150;
				StartCoroutine(this.Aniw1p1());
				StartCoroutine(this.Aniw2p1());
				StartCoroutine(this.Aniw3p1());
				this.dumminfo.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
				this.Line1Part1.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part2.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part3.GetComponent<Renderer>().material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3)
				{
					StartCoroutine(this.Aniw4p1());
					this.Line1Part4.GetComponent<Renderer>().material = this.line1normMaterial;
					// The reel 4 step for symbol 3 is 150, the same as its base, for a run of 300.
					SlotMachine5.newwin = SlotMachine5.newwin + 150;
					if (walze4scr.valw4p2 == 0)
					{
						this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 3)
					{
						this.symb4.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 3)
					{
						StartCoroutine(this.Aniw5p1());
						this.Line1Part5.GetComponent<Renderer>().material = this.line1normMaterial;
						// The +200 makes 3,3,3,3,3 worth 150 + 150 + 200 = 500.
						SlotMachine5.newwin = SlotMachine5.newwin + 200;
						if (walze5scr.valw5p3 == 0)
						{
							this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 3)
						{
							this.symb5.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
						}
					}
					else
					{
						this.Line1Part5.GetComponent<Renderer>().material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Part4.GetComponent<Renderer>().material = this.line1inMaterial;
					this.Line1Part5.GetComponent<Renderer>().material = this.line1inMaterial;
				}
			}
			// 3, 3, wild. 3,3,0,3,0 pays 500 and shows the wild material on overlays 3 and 5 while
			// the others show symbol 3.
			if (walze1scr.valw1p3 == 3 && walze2scr.valw2p2 == 3 && walze3scr.valw3p1 == 0)
			{
				StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
				this.symb2.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
				this.symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 150;
				StartCoroutine(this.Aniw1p1());
				StartCoroutine(this.Aniw2p1());
				StartCoroutine(this.Aniw3p1());
				this.dumminfo.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
				this.Line1Part1.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part2.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part3.GetComponent<Renderer>().material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3)
				{
					StartCoroutine(this.Aniw4p1());
					this.Line1Part4.GetComponent<Renderer>().material = this.line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 150;
					if (walze4scr.valw4p2 == 0)
					{
						this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 3)
					{
						this.symb4.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 3)
					{
						StartCoroutine(this.Aniw5p1());
						this.Line1Part5.GetComponent<Renderer>().material = this.line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 200;
						if (walze5scr.valw5p3 == 0)
						{
							this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 3)
						{
							this.symb5.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
						}
					}
					else
					{
						this.Line1Part5.GetComponent<Renderer>().material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Part4.GetComponent<Renderer>().material = this.line1inMaterial;
					this.Line1Part5.GetComponent<Renderer>().material = this.line1inMaterial;
				}
			}
			// 3, wild, 3. 3,0,3,2,3 pays 150: the 2 on reel 4 ends the run and the 3 on reel 5 is
			// never tested.
			if (walze1scr.valw1p3 == 3 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 3)
			{
				StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
				this.symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				this.symb3.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 150;
				StartCoroutine(this.Aniw1p1());
				StartCoroutine(this.Aniw2p1());
				StartCoroutine(this.Aniw3p1());
				this.dumminfo.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
				this.Line1Part1.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part2.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part3.GetComponent<Renderer>().material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3)
				{
					StartCoroutine(this.Aniw4p1());
					this.Line1Part4.GetComponent<Renderer>().material = this.line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 150;
					if (walze4scr.valw4p2 == 0)
					{
						this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 3)
					{
						this.symb4.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 3)
					{
						StartCoroutine(this.Aniw5p1());
						this.Line1Part5.GetComponent<Renderer>().material = this.line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 200;
						if (walze5scr.valw5p3 == 0)
						{
							this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 3)
						{
							this.symb5.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
						}
					}
					else
					{
						this.Line1Part5.GetComponent<Renderer>().material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Part4.GetComponent<Renderer>().material = this.line1inMaterial;
					this.Line1Part5.GetComponent<Renderer>().material = this.line1inMaterial;
				}
			}
			// 3 then two wilds. 3,0,0,0,0 pays 500, every reel after the first counting as 3, and
			// only overlay 1 shows symbol 3.
			if (walze1scr.valw1p3 == 3 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 0)
			{
				StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
				this.symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				this.symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 150;
				StartCoroutine(this.Aniw1p1());
				StartCoroutine(this.Aniw2p1());
				StartCoroutine(this.Aniw3p1());
				this.dumminfo.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
				this.Line1Part1.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part2.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part3.GetComponent<Renderer>().material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3)
				{
					StartCoroutine(this.Aniw4p1());
					this.Line1Part4.GetComponent<Renderer>().material = this.line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 150;
					if (walze4scr.valw4p2 == 0)
					{
						this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 3)
					{
						this.symb4.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 3)
					{
						StartCoroutine(this.Aniw5p1());
						this.Line1Part5.GetComponent<Renderer>().material = this.line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 200;
						if (walze5scr.valw5p3 == 0)
						{
							this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 3)
						{
							this.symb5.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
						}
					}
					else
					{
						this.Line1Part5.GetComponent<Renderer>().material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Part4.GetComponent<Renderer>().material = this.line1inMaterial;
					this.Line1Part5.GetComponent<Renderer>().material = this.line1inMaterial;
				}
			}
			// Wild, then 3 on reels 2 and 3. 0,3,3,0,7 pays 300 with segment 5 dimmed.
			if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 3 && walze3scr.valw3p1 == 3)
			{
				StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				this.symb2.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
				this.symb3.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 150;
				StartCoroutine(this.Aniw1p1());
				StartCoroutine(this.Aniw2p1());
				StartCoroutine(this.Aniw3p1());
				this.dumminfo.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
				this.Line1Part1.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part2.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part3.GetComponent<Renderer>().material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3)
				{
					StartCoroutine(this.Aniw4p1());
					this.Line1Part4.GetComponent<Renderer>().material = this.line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 150;
					if (walze4scr.valw4p2 == 0)
					{
						this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 3)
					{
						this.symb4.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 3)
					{
						StartCoroutine(this.Aniw5p1());
						this.Line1Part5.GetComponent<Renderer>().material = this.line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 200;
						if (walze5scr.valw5p3 == 0)
						{
							this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 3)
						{
							this.symb5.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
						}
					}
					else
					{
						this.Line1Part5.GetComponent<Renderer>().material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Part4.GetComponent<Renderer>().material = this.line1inMaterial;
					this.Line1Part5.GetComponent<Renderer>().material = this.line1inMaterial;
				}
			}
			// Wild, 3, wild. 0,3,0,3,3 pays the full 500, the lone 3 on reel 2 setting the symbol.
			if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 3 && walze3scr.valw3p1 == 0)
			{
				StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				this.symb2.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
				this.symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 150;
				StartCoroutine(this.Aniw1p1());
				StartCoroutine(this.Aniw2p1());
				StartCoroutine(this.Aniw3p1());
				this.dumminfo.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
				this.Line1Part1.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part2.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part3.GetComponent<Renderer>().material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3)
				{
					StartCoroutine(this.Aniw4p1());
					this.Line1Part4.GetComponent<Renderer>().material = this.line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 150;
					if (walze4scr.valw4p2 == 0)
					{
						this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 3)
					{
						this.symb4.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 3)
					{
						StartCoroutine(this.Aniw5p1());
						this.Line1Part5.GetComponent<Renderer>().material = this.line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 200;
						if (walze5scr.valw5p3 == 0)
						{
							this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 3)
						{
							this.symb5.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
						}
					}
					else
					{
						this.Line1Part5.GetComponent<Renderer>().material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Part4.GetComponent<Renderer>().material = this.line1inMaterial;
					this.Line1Part5.GetComponent<Renderer>().material = this.line1inMaterial;
				}
			}
			// Two wilds, then 3 on reel 3. 0,0,3,4,4 pays 150, the same as three real 3s; the 4s
			// on reels 4 and 5 earn nothing, since no block in this method matches them after a 3.
			if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 3)
			{
				StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				this.symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				this.symb3.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 150;
				StartCoroutine(this.Aniw1p1());
				StartCoroutine(this.Aniw2p1());
				StartCoroutine(this.Aniw3p1());
				this.dumminfo.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
				this.Line1Part1.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part2.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part3.GetComponent<Renderer>().material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3)
				{
					StartCoroutine(this.Aniw4p1());
					this.Line1Part4.GetComponent<Renderer>().material = this.line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 150;
					if (walze4scr.valw4p2 == 0)
					{
						this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 3)
					{
						this.symb4.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 3)
					{
						StartCoroutine(this.Aniw5p1());
						this.Line1Part5.GetComponent<Renderer>().material = this.line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 200;
						if (walze5scr.valw5p3 == 0)
						{
							this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 3)
						{
							this.symb5.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
						}
					}
					else
					{
						this.Line1Part5.GetComponent<Renderer>().material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Part4.GetComponent<Renderer>().material = this.line1inMaterial;
					this.Line1Part5.GetComponent<Renderer>().material = this.line1inMaterial;
				}
			}
			// Reels 1 to 3 wild and 3 on reel 4: 300 = 150 + 150 is credited at once and linecheck
			// becomes 201. A wild or 3 on reel 5 adds 200 for 500; 0,0,0,3,8 stays at 300.
			if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p2 == 3)
			{
				StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 201;
				this.symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				this.symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				this.symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				this.symb4.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				// 300 equals the symbol 3 base plus its reel 4 step.
				SlotMachine5.newwin = SlotMachine5.newwin + 300;
				StartCoroutine(this.Aniw1p1());
				StartCoroutine(this.Aniw2p1());
				StartCoroutine(this.Aniw3p1());
				StartCoroutine(this.Aniw4p1());
				this.dumminfo.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
				this.Line1Part1.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part2.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part3.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part4.GetComponent<Renderer>().material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 3)
				{
					StartCoroutine(this.Aniw5p1());
					this.Line1Part5.GetComponent<Renderer>().material = this.line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 200;
					if (walze5scr.valw5p3 == 0)
					{
						this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					}
					if (walze5scr.valw5p3 == 3)
					{
						this.symb5.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
					}
				}
				else
				{
					this.Line1Part5.GetComponent<Renderer>().material = this.line1inMaterial;
				}
			}
			// Four wilds, then 3 on reel 5: 500 in one step, 150 + 150 + 200, with every segment
			// lit.
			if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p3 == 3)
			{
				StartCoroutine(this.blinkwl01p1());
				StartCoroutine(this.Aniw1p1());
				StartCoroutine(this.Aniw2p1());
				StartCoroutine(this.Aniw3p1());
				StartCoroutine(this.Aniw4p1());
				StartCoroutine(this.Aniw5p1());
				this.dumminfo.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
				this.Line1Part1.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part2.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part3.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part4.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part5.GetComponent<Renderer>().material = this.line1normMaterial;
				initscript.linecheck = 201;
				this.symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				this.symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				this.symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				this.symb5.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				initscript.wline1 = 1;
				// 500 matches five real 3s in a row.
				SlotMachine5.newwin = SlotMachine5.newwin + 500;
			}
			// Symbol 4 on reels 1 to 3 with no wilds. Steps are 75, +75 and +100, so 4,4,4,0,4
			// gives 250 and 4,4,4,6,4 gives 75 with segments 4 and 5 dimmed.
			if (walze1scr.valw1p3 == 4 && walze2scr.valw2p2 == 4 && walze3scr.valw3p1 == 4)
			{
				StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
				this.symb2.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
				this.symb3.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 75;
				StartCoroutine(this.Aniw1p1());
				StartCoroutine(this.Aniw2p1());
				StartCoroutine(this.Aniw3p1());
				this.dumminfo.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
				this.Line1Part1.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part2.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part3.GetComponent<Renderer>().material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4)
				{
					StartCoroutine(this.Aniw4p1());
					this.Line1Part4.GetComponent<Renderer>().material = this.line1normMaterial;
					// The reel 4 step for symbol 4 is 75, bringing the run to 150.
					SlotMachine5.newwin = SlotMachine5.newwin + 75;
					if (walze4scr.valw4p2 == 0)
					{
						this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 4)
					{
						this.symb4.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 4)
					{
						StartCoroutine(this.Aniw5p1());
						this.Line1Part5.GetComponent<Renderer>().material = this.line1normMaterial;
						// The +100 on reel 5 makes the five-reel total 75 + 75 + 100 = 250.
						SlotMachine5.newwin = SlotMachine5.newwin + 100;
						if (walze5scr.valw5p3 == 0)
						{
							this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 4)
						{
							this.symb5.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
						}
					}
					else
					{
						this.Line1Part5.GetComponent<Renderer>().material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Part4.GetComponent<Renderer>().material = this.line1inMaterial;
					this.Line1Part5.GetComponent<Renderer>().material = this.line1inMaterial;
				}
			}
			// 4, 4, wild. 4,4,0,4,8 pays 75 + 75 = 150 and dims segment 5.
			if (walze1scr.valw1p3 == 4 && walze2scr.valw2p2 == 4 && walze3scr.valw3p1 == 0)
			{
				StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
				this.symb2.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
				this.symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 75;
				StartCoroutine(this.Aniw1p1());
				StartCoroutine(this.Aniw2p1());
				StartCoroutine(this.Aniw3p1());
				this.dumminfo.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
				this.Line1Part1.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part2.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part3.GetComponent<Renderer>().material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4)
				{
					StartCoroutine(this.Aniw4p1());
					this.Line1Part4.GetComponent<Renderer>().material = this.line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 75;
					if (walze4scr.valw4p2 == 0)
					{
						this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 4)
					{
						this.symb4.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 4)
					{
						StartCoroutine(this.Aniw5p1());
						this.Line1Part5.GetComponent<Renderer>().material = this.line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 100;
						if (walze5scr.valw5p3 == 0)
						{
							this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 4)
						{
							this.symb5.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
						}
					}
					else
					{
						this.Line1Part5.GetComponent<Renderer>().material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Part4.GetComponent<Renderer>().material = this.line1inMaterial;
					this.Line1Part5.GetComponent<Renderer>().material = this.line1inMaterial;
				}
			}
			// 4, wild, 4. 4,0,4,0,0 pays 250 with the wild material on overlays 2, 4 and 5.
			if (walze1scr.valw1p3 == 4 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 4)
			{
				StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
				this.symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				this.symb3.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 75;
				StartCoroutine(this.Aniw1p1());
				StartCoroutine(this.Aniw2p1());
				StartCoroutine(this.Aniw3p1());
				this.dumminfo.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
				this.Line1Part1.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part2.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part3.GetComponent<Renderer>().material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4)
				{
					StartCoroutine(this.Aniw4p1());
					this.Line1Part4.GetComponent<Renderer>().material = this.line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 75;
					if (walze4scr.valw4p2 == 0)
					{
						this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 4)
					{
						this.symb4.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 4)
					{
						StartCoroutine(this.Aniw5p1());
						this.Line1Part5.GetComponent<Renderer>().material = this.line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 100;
						if (walze5scr.valw5p3 == 0)
						{
							this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 4)
						{
							this.symb5.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
						}
					}
					else
					{
						this.Line1Part5.GetComponent<Renderer>().material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Part4.GetComponent<Renderer>().material = this.line1inMaterial;
					this.Line1Part5.GetComponent<Renderer>().material = this.line1inMaterial;
				}
			}
			// 4 then two wilds. 4,0,0,5,0 pays 75; the wild on reel 5 is not reached because reel
			// 4 broke the run.
			if (walze1scr.valw1p3 == 4 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 0)
			{
				StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
				this.symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				this.symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 75;
				StartCoroutine(this.Aniw1p1());
				StartCoroutine(this.Aniw2p1());
				StartCoroutine(this.Aniw3p1());
				this.dumminfo.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
				this.Line1Part1.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part2.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part3.GetComponent<Renderer>().material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4)
				{
					StartCoroutine(this.Aniw4p1());
					this.Line1Part4.GetComponent<Renderer>().material = this.line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 75;
					if (walze4scr.valw4p2 == 0)
					{
						this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 4)
					{
						this.symb4.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 4)
					{
						StartCoroutine(this.Aniw5p1());
						this.Line1Part5.GetComponent<Renderer>().material = this.line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 100;
						if (walze5scr.valw5p3 == 0)
						{
							this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 4)
						{
							this.symb5.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
						}
					}
					else
					{
						this.Line1Part5.GetComponent<Renderer>().material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Part4.GetComponent<Renderer>().material = this.line1inMaterial;
					this.Line1Part5.GetComponent<Renderer>().material = this.line1inMaterial;
				}
			}
			// Wild, then 4 on reels 2 and 3. 0,4,4,4,4 pays 250 with only overlay 1 on the wild
			// material.
			if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 4 && walze3scr.valw3p1 == 4)
			{
				StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				this.symb2.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
				this.symb3.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 75;
				StartCoroutine(this.Aniw1p1());
				StartCoroutine(this.Aniw2p1());
				StartCoroutine(this.Aniw3p1());
				this.dumminfo.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
				this.Line1Part1.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part2.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part3.GetComponent<Renderer>().material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4)
				{
					StartCoroutine(this.Aniw4p1());
					this.Line1Part4.GetComponent<Renderer>().material = this.line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 75;
					if (walze4scr.valw4p2 == 0)
					{
						this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 4)
					{
						this.symb4.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 4)
					{
						StartCoroutine(this.Aniw5p1());
						this.Line1Part5.GetComponent<Renderer>().material = this.line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 100;
						if (walze5scr.valw5p3 == 0)
						{
							this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 4)
						{
							this.symb5.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
						}
					}
					else
					{
						this.Line1Part5.GetComponent<Renderer>().material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Part4.GetComponent<Renderer>().material = this.line1inMaterial;
					this.Line1Part5.GetComponent<Renderer>().material = this.line1inMaterial;
				}
			}
			// Wild, 4, wild. 0,4,0,0,1 pays 150 and dims segment 5.
			if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 4 && walze3scr.valw3p1 == 0)
			{
				StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				this.symb2.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
				this.symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 75;
				StartCoroutine(this.Aniw1p1());
				StartCoroutine(this.Aniw2p1());
				StartCoroutine(this.Aniw3p1());
				this.dumminfo.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
				this.Line1Part1.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part2.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part3.GetComponent<Renderer>().material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4)
				{
					StartCoroutine(this.Aniw4p1());
					this.Line1Part4.GetComponent<Renderer>().material = this.line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 75;
					if (walze4scr.valw4p2 == 0)
					{
						this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 4)
					{
						this.symb4.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 4)
					{
						StartCoroutine(this.Aniw5p1());
						this.Line1Part5.GetComponent<Renderer>().material = this.line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 100;
						if (walze5scr.valw5p3 == 0)
						{
							this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 4)
						{
							this.symb5.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
						}
					}
					else
					{
						this.Line1Part5.GetComponent<Renderer>().material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Part4.GetComponent<Renderer>().material = this.line1inMaterial;
					this.Line1Part5.GetComponent<Renderer>().material = this.line1inMaterial;
				}
			}
			// Two wilds, then 4 on reel 3. 0,0,4,3,0 pays 75 and dims segments 4 and 5.
			if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 4)
			{
				StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				this.symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				this.symb3.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 75;
				StartCoroutine(this.Aniw1p1());
				StartCoroutine(this.Aniw2p1());
				StartCoroutine(this.Aniw3p1());
				this.dumminfo.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
				this.Line1Part1.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part2.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part3.GetComponent<Renderer>().material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4)
				{
					StartCoroutine(this.Aniw4p1());
					this.Line1Part4.GetComponent<Renderer>().material = this.line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 75;
					if (walze4scr.valw4p2 == 0)
					{
						this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 4)
					{
						this.symb4.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 4)
					{
						StartCoroutine(this.Aniw5p1());
						this.Line1Part5.GetComponent<Renderer>().material = this.line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 100;
						if (walze5scr.valw5p3 == 0)
						{
							this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 4)
						{
							this.symb5.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
						}
					}
					else
					{
						this.Line1Part5.GetComponent<Renderer>().material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Part4.GetComponent<Renderer>().material = this.line1inMaterial;
					this.Line1Part5.GetComponent<Renderer>().material = this.line1inMaterial;
				}
			}
			// Reels 1 to 3 wild and 4 on reel 4: 150 = 75 + 75 in one step and linecheck 201;
			// 0,0,0,4,4 reaches 250.
			if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p2 == 4)
			{
				StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 201;
				this.symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				this.symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				this.symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				this.symb4.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				// 150 is the symbol 4 base plus its reel 4 step.
				SlotMachine5.newwin = SlotMachine5.newwin + 150;
				StartCoroutine(this.Aniw1p1());
				StartCoroutine(this.Aniw2p1());
				StartCoroutine(this.Aniw3p1());
				StartCoroutine(this.Aniw4p1());
				this.dumminfo.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
				this.Line1Part1.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part2.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part3.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part4.GetComponent<Renderer>().material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 4)
				{
					StartCoroutine(this.Aniw5p1());
					this.Line1Part5.GetComponent<Renderer>().material = this.line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 100;
					if (walze5scr.valw5p3 == 0)
					{
						this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					}
					if (walze5scr.valw5p3 == 4)
					{
						this.symb5.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
					}
				}
				else
				{
					this.Line1Part5.GetComponent<Renderer>().material = this.line1inMaterial;
				}
			}
			// Four wilds, then 4 on reel 5: 250 in one step, with overlays 1 to 4 on the wild
			// material.
			if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p3 == 4)
			{
				StartCoroutine(this.blinkwl01p1());
				StartCoroutine(this.Aniw1p1());
				StartCoroutine(this.Aniw2p1());
				StartCoroutine(this.Aniw3p1());
				StartCoroutine(this.Aniw4p1());
				StartCoroutine(this.Aniw5p1());
				this.dumminfo.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
				this.Line1Part1.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part2.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part3.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part4.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part5.GetComponent<Renderer>().material = this.line1normMaterial;
				initscript.linecheck = 201;
				this.symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				this.symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				this.symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				this.symb5.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				initscript.wline1 = 1;
				// 250 matches five real 4s in a row.
				SlotMachine5.newwin = SlotMachine5.newwin + 250;
			}
			// Symbol 5 on reels 1 to 3 with no wilds. Steps are 36, +36 and +48: 5,5,5 alone pays
			// 36, with reel 4 as well 72, and with all five 120.
			if (walze1scr.valw1p3 == 5 && walze2scr.valw2p2 == 5 && walze3scr.valw3p1 == 5)
			{
				StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
				this.symb2.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
				this.symb3.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 36;
				StartCoroutine(this.Aniw1p1());
				StartCoroutine(this.Aniw2p1());
				StartCoroutine(this.Aniw3p1());
				this.dumminfo.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
				this.Line1Part1.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part2.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part3.GetComponent<Renderer>().material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5)
				{
					StartCoroutine(this.Aniw4p1());
					this.Line1Part4.GetComponent<Renderer>().material = this.line1normMaterial;
					// The reel 4 step for symbol 5 is 36, for a run of 72.
					SlotMachine5.newwin = SlotMachine5.newwin + 36;
					if (walze4scr.valw4p2 == 0)
					{
						this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 5)
					{
						this.symb4.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 5)
					{
						StartCoroutine(this.Aniw5p1());
						this.Line1Part5.GetComponent<Renderer>().material = this.line1normMaterial;
						// The +48 on reel 5 completes 36 + 36 + 48 = 120.
						SlotMachine5.newwin = SlotMachine5.newwin + 48;
						if (walze5scr.valw5p3 == 0)
						{
							this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 5)
						{
							this.symb5.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
						}
					}
					else
					{
						this.Line1Part5.GetComponent<Renderer>().material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Part4.GetComponent<Renderer>().material = this.line1inMaterial;
					this.Line1Part5.GetComponent<Renderer>().material = this.line1inMaterial;
				}
			}
			// 5, 5, wild. 5,5,0,5,2 pays 72 and dims segment 5.
			if (walze1scr.valw1p3 == 5 && walze2scr.valw2p2 == 5 && walze3scr.valw3p1 == 0)
			{
				StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
				this.symb2.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
				this.symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 36;
				StartCoroutine(this.Aniw1p1());
				StartCoroutine(this.Aniw2p1());
				StartCoroutine(this.Aniw3p1());
				this.dumminfo.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
				this.Line1Part1.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part2.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part3.GetComponent<Renderer>().material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5)
				{
					StartCoroutine(this.Aniw4p1());
					this.Line1Part4.GetComponent<Renderer>().material = this.line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 36;
					if (walze4scr.valw4p2 == 0)
					{
						this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 5)
					{
						this.symb4.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 5)
					{
						StartCoroutine(this.Aniw5p1());
						this.Line1Part5.GetComponent<Renderer>().material = this.line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 48;
						if (walze5scr.valw5p3 == 0)
						{
							this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 5)
						{
							this.symb5.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
						}
					}
					else
					{
						this.Line1Part5.GetComponent<Renderer>().material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Part4.GetComponent<Renderer>().material = this.line1inMaterial;
					this.Line1Part5.GetComponent<Renderer>().material = this.line1inMaterial;
				}
			}
			// 5, wild, 5. 5,0,5,0,5 pays 120, with overlays 2 and 4 on the wild material.
			if (walze1scr.valw1p3 == 5 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 5)
			{
				StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
				this.symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				this.symb3.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 36;
				StartCoroutine(this.Aniw1p1());
				StartCoroutine(this.Aniw2p1());
				StartCoroutine(this.Aniw3p1());
				this.dumminfo.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
				this.Line1Part1.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part2.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part3.GetComponent<Renderer>().material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5)
				{
					StartCoroutine(this.Aniw4p1());
					this.Line1Part4.GetComponent<Renderer>().material = this.line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 36;
					if (walze4scr.valw4p2 == 0)
					{
						this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 5)
					{
						this.symb4.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 5)
					{
						StartCoroutine(this.Aniw5p1());
						this.Line1Part5.GetComponent<Renderer>().material = this.line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 48;
						if (walze5scr.valw5p3 == 0)
						{
							this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 5)
						{
							this.symb5.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
						}
					}
					else
					{
						this.Line1Part5.GetComponent<Renderer>().material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Part4.GetComponent<Renderer>().material = this.line1inMaterial;
					this.Line1Part5.GetComponent<Renderer>().material = this.line1inMaterial;
				}
			}
			// 5 then two wilds. 5,0,0,1,5 pays 36; the 1 on reel 4 stops the run before reel 5 is
			// read.
			if (walze1scr.valw1p3 == 5 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 0)
			{
				StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
				this.symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				this.symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 36;
				StartCoroutine(this.Aniw1p1());
				StartCoroutine(this.Aniw2p1());
				StartCoroutine(this.Aniw3p1());
				this.dumminfo.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
				this.Line1Part1.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part2.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part3.GetComponent<Renderer>().material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5)
				{
					StartCoroutine(this.Aniw4p1());
					this.Line1Part4.GetComponent<Renderer>().material = this.line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 36;
					if (walze4scr.valw4p2 == 0)
					{
						this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 5)
					{
						this.symb4.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 5)
					{
						StartCoroutine(this.Aniw5p1());
						this.Line1Part5.GetComponent<Renderer>().material = this.line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 48;
						if (walze5scr.valw5p3 == 0)
						{
							this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 5)
						{
							this.symb5.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
						}
					}
					else
					{
						this.Line1Part5.GetComponent<Renderer>().material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Part4.GetComponent<Renderer>().material = this.line1inMaterial;
					this.Line1Part5.GetComponent<Renderer>().material = this.line1inMaterial;
				}
			}
			// Wild, then 5 on reels 2 and 3. 0,5,5,0,0 pays 120, with overlays 1, 4 and 5 on the
			// wild material.
			if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 5 && walze3scr.valw3p1 == 5)
			{
				StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				this.symb2.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
				this.symb3.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 36;
				StartCoroutine(this.Aniw1p1());
				StartCoroutine(this.Aniw2p1());
				StartCoroutine(this.Aniw3p1());
				this.dumminfo.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
				this.Line1Part1.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part2.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part3.GetComponent<Renderer>().material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5)
				{
					StartCoroutine(this.Aniw4p1());
					this.Line1Part4.GetComponent<Renderer>().material = this.line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 36;
					if (walze4scr.valw4p2 == 0)
					{
						this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 5)
					{
						this.symb4.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 5)
					{
						StartCoroutine(this.Aniw5p1());
						this.Line1Part5.GetComponent<Renderer>().material = this.line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 48;
						if (walze5scr.valw5p3 == 0)
						{
							this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 5)
						{
							this.symb5.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
						}
					}
					else
					{
						this.Line1Part5.GetComponent<Renderer>().material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Part4.GetComponent<Renderer>().material = this.line1inMaterial;
					this.Line1Part5.GetComponent<Renderer>().material = this.line1inMaterial;
				}
			}
			// Wild, 5, wild. 0,5,0,5,7 pays 72 and dims segment 5.
			if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 5 && walze3scr.valw3p1 == 0)
			{
				StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				this.symb2.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
				this.symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 36;
				StartCoroutine(this.Aniw1p1());
				StartCoroutine(this.Aniw2p1());
				StartCoroutine(this.Aniw3p1());
				this.dumminfo.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
				this.Line1Part1.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part2.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part3.GetComponent<Renderer>().material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5)
				{
					StartCoroutine(this.Aniw4p1());
					this.Line1Part4.GetComponent<Renderer>().material = this.line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 36;
					if (walze4scr.valw4p2 == 0)
					{
						this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 5)
					{
						this.symb4.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 5)
					{
						StartCoroutine(this.Aniw5p1());
						this.Line1Part5.GetComponent<Renderer>().material = this.line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 48;
						if (walze5scr.valw5p3 == 0)
						{
							this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 5)
						{
							this.symb5.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
						}
					}
					else
					{
						this.Line1Part5.GetComponent<Renderer>().material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Part4.GetComponent<Renderer>().material = this.line1inMaterial;
					this.Line1Part5.GetComponent<Renderer>().material = this.line1inMaterial;
				}
			}
			// Two wilds, then 5 on reel 3. 0,0,5,0,5 pays 120.
			if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 5)
			{
				StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				this.symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				this.symb3.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 36;
				StartCoroutine(this.Aniw1p1());
				StartCoroutine(this.Aniw2p1());
				StartCoroutine(this.Aniw3p1());
				this.dumminfo.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
				this.Line1Part1.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part2.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part3.GetComponent<Renderer>().material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5)
				{
					StartCoroutine(this.Aniw4p1());
					this.Line1Part4.GetComponent<Renderer>().material = this.line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 36;
					if (walze4scr.valw4p2 == 0)
					{
						this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 5)
					{
						this.symb4.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 5)
					{
						StartCoroutine(this.Aniw5p1());
						this.Line1Part5.GetComponent<Renderer>().material = this.line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 48;
						if (walze5scr.valw5p3 == 0)
						{
							this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 5)
						{
							this.symb5.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
						}
					}
					else
					{
						this.Line1Part5.GetComponent<Renderer>().material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Part4.GetComponent<Renderer>().material = this.line1inMaterial;
					this.Line1Part5.GetComponent<Renderer>().material = this.line1inMaterial;
				}
			}
			// Reels 1 to 3 wild and 5 on reel 4: 72 = 36 + 36 in one step and linecheck 201;
			// 0,0,0,5,3 stays at 72 with segment 5 dimmed.
			if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p2 == 5)
			{
				StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 201;
				this.symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				this.symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				this.symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				this.symb4.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				// 72 is the symbol 5 base plus its reel 4 step.
				SlotMachine5.newwin = SlotMachine5.newwin + 72;
				StartCoroutine(this.Aniw1p1());
				StartCoroutine(this.Aniw2p1());
				StartCoroutine(this.Aniw3p1());
				StartCoroutine(this.Aniw4p1());
				this.dumminfo.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
				this.Line1Part1.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part2.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part3.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part4.GetComponent<Renderer>().material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 5)
				{
					StartCoroutine(this.Aniw5p1());
					this.Line1Part5.GetComponent<Renderer>().material = this.line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 48;
					if (walze5scr.valw5p3 == 0)
					{
						this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					}
					if (walze5scr.valw5p3 == 5)
					{
						this.symb5.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
					}
				}
				else
				{
					this.Line1Part5.GetComponent<Renderer>().material = this.line1inMaterial;
				}
			}
			// Four wilds, then 5 on reel 5: 120 = 36 + 36 + 48 at once, with no nested tests.
			if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p3 == 5)
			{
				StartCoroutine(this.blinkwl01p1());
				StartCoroutine(this.Aniw1p1());
				StartCoroutine(this.Aniw2p1());
				StartCoroutine(this.Aniw3p1());
				StartCoroutine(this.Aniw4p1());
				StartCoroutine(this.Aniw5p1());
				this.dumminfo.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
				this.Line1Part1.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part2.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part3.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part4.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part5.GetComponent<Renderer>().material = this.line1normMaterial;
				initscript.linecheck = 201;
				this.symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				this.symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				this.symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				this.symb5.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				initscript.wline1 = 1;
				// 120 matches five real 5s in a row.
				SlotMachine5.newwin = SlotMachine5.newwin + 120;
			}
			// Symbol 6 on reels 1 to 3 with no wilds. Steps are 30, +30 and +40, the same scale
			// symbols 7 and 8 use below; 6,6,6,6,6 pays 100 and 6,6,6,2,6 pays 30.
			if (walze1scr.valw1p3 == 6 && walze2scr.valw2p2 == 6 && walze3scr.valw3p1 == 6)
			{
				StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
				this.symb2.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
				this.symb3.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(this.Aniw1p1());
				StartCoroutine(this.Aniw2p1());
				StartCoroutine(this.Aniw3p1());
				this.dumminfo.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
				this.Line1Part1.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part2.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part3.GetComponent<Renderer>().material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6)
				{
					StartCoroutine(this.Aniw4p1());
					this.Line1Part4.GetComponent<Renderer>().material = this.line1normMaterial;
					// The reel 4 step for symbol 6 is 30, for a run of 60.
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if (walze4scr.valw4p2 == 0)
					{
						this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 6)
					{
						this.symb4.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 6)
					{
						StartCoroutine(this.Aniw5p1());
						this.Line1Part5.GetComponent<Renderer>().material = this.line1normMaterial;
						// The +40 on reel 5 completes 30 + 30 + 40 = 100.
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if (walze5scr.valw5p3 == 0)
						{
							this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 6)
						{
							this.symb5.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
						}
					}
					else
					{
						this.Line1Part5.GetComponent<Renderer>().material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Part4.GetComponent<Renderer>().material = this.line1inMaterial;
					this.Line1Part5.GetComponent<Renderer>().material = this.line1inMaterial;
				}
			}
			// 6, 6, wild. 6,6,0,2,6 pays 30 with segments 4 and 5 dimmed.
			if (walze1scr.valw1p3 == 6 && walze2scr.valw2p2 == 6 && walze3scr.valw3p1 == 0)
			{
				StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
				this.symb2.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
				this.symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(this.Aniw1p1());
				StartCoroutine(this.Aniw2p1());
				StartCoroutine(this.Aniw3p1());
				this.dumminfo.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
				this.Line1Part1.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part2.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part3.GetComponent<Renderer>().material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6)
				{
					StartCoroutine(this.Aniw4p1());
					this.Line1Part4.GetComponent<Renderer>().material = this.line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if (walze4scr.valw4p2 == 0)
					{
						this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 6)
					{
						this.symb4.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 6)
					{
						StartCoroutine(this.Aniw5p1());
						this.Line1Part5.GetComponent<Renderer>().material = this.line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if (walze5scr.valw5p3 == 0)
						{
							this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 6)
						{
							this.symb5.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
						}
					}
					else
					{
						this.Line1Part5.GetComponent<Renderer>().material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Part4.GetComponent<Renderer>().material = this.line1inMaterial;
					this.Line1Part5.GetComponent<Renderer>().material = this.line1inMaterial;
				}
			}
			// 6, wild, 6. 6,0,6,6,1 pays 60 and dims segment 5.
			if (walze1scr.valw1p3 == 6 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 6)
			{
				StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
				this.symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				this.symb3.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(this.Aniw1p1());
				StartCoroutine(this.Aniw2p1());
				StartCoroutine(this.Aniw3p1());
				this.dumminfo.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
				this.Line1Part1.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part2.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part3.GetComponent<Renderer>().material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6)
				{
					StartCoroutine(this.Aniw4p1());
					this.Line1Part4.GetComponent<Renderer>().material = this.line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if (walze4scr.valw4p2 == 0)
					{
						this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 6)
					{
						this.symb4.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 6)
					{
						StartCoroutine(this.Aniw5p1());
						this.Line1Part5.GetComponent<Renderer>().material = this.line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if (walze5scr.valw5p3 == 0)
						{
							this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 6)
						{
							this.symb5.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
						}
					}
					else
					{
						this.Line1Part5.GetComponent<Renderer>().material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Part4.GetComponent<Renderer>().material = this.line1inMaterial;
					this.Line1Part5.GetComponent<Renderer>().material = this.line1inMaterial;
				}
			}
			// 6 then two wilds. 6,0,0,0,0 pays 100 with only overlay 1 showing symbol 6.
			if (walze1scr.valw1p3 == 6 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 0)
			{
				StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
				this.symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				this.symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(this.Aniw1p1());
				StartCoroutine(this.Aniw2p1());
				StartCoroutine(this.Aniw3p1());
				this.dumminfo.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
				this.Line1Part1.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part2.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part3.GetComponent<Renderer>().material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6)
				{
					StartCoroutine(this.Aniw4p1());
					this.Line1Part4.GetComponent<Renderer>().material = this.line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if (walze4scr.valw4p2 == 0)
					{
						this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 6)
					{
						this.symb4.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 6)
					{
						StartCoroutine(this.Aniw5p1());
						this.Line1Part5.GetComponent<Renderer>().material = this.line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if (walze5scr.valw5p3 == 0)
						{
							this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 6)
						{
							this.symb5.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
						}
					}
					else
					{
						this.Line1Part5.GetComponent<Renderer>().material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Part4.GetComponent<Renderer>().material = this.line1inMaterial;
					this.Line1Part5.GetComponent<Renderer>().material = this.line1inMaterial;
				}
			}
			// Wild, then 6 on reels 2 and 3. 0,6,6,7,6 pays 30: a 7 on reel 4 does not extend a
			// line of 6s even though both symbols pay on the same scale.
			if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 6 && walze3scr.valw3p1 == 6)
			{
				StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				this.symb2.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
				this.symb3.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(this.Aniw1p1());
				StartCoroutine(this.Aniw2p1());
				StartCoroutine(this.Aniw3p1());
				this.dumminfo.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
				this.Line1Part1.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part2.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part3.GetComponent<Renderer>().material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6)
				{
					StartCoroutine(this.Aniw4p1());
					this.Line1Part4.GetComponent<Renderer>().material = this.line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if (walze4scr.valw4p2 == 0)
					{
						this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 6)
					{
						this.symb4.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 6)
					{
						StartCoroutine(this.Aniw5p1());
						this.Line1Part5.GetComponent<Renderer>().material = this.line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if (walze5scr.valw5p3 == 0)
						{
							this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 6)
						{
							this.symb5.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
						}
					}
					else
					{
						this.Line1Part5.GetComponent<Renderer>().material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Part4.GetComponent<Renderer>().material = this.line1inMaterial;
					this.Line1Part5.GetComponent<Renderer>().material = this.line1inMaterial;
				}
			}
			// Wild, 6, wild. 0,6,0,6,0 pays 100.
			if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 6 && walze3scr.valw3p1 == 0)
			{
				StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				this.symb2.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
				this.symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(this.Aniw1p1());
				StartCoroutine(this.Aniw2p1());
				StartCoroutine(this.Aniw3p1());
				this.dumminfo.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
				this.Line1Part1.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part2.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part3.GetComponent<Renderer>().material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6)
				{
					StartCoroutine(this.Aniw4p1());
					this.Line1Part4.GetComponent<Renderer>().material = this.line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if (walze4scr.valw4p2 == 0)
					{
						this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 6)
					{
						this.symb4.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 6)
					{
						StartCoroutine(this.Aniw5p1());
						this.Line1Part5.GetComponent<Renderer>().material = this.line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if (walze5scr.valw5p3 == 0)
						{
							this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 6)
						{
							this.symb5.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
						}
					}
					else
					{
						this.Line1Part5.GetComponent<Renderer>().material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Part4.GetComponent<Renderer>().material = this.line1inMaterial;
					this.Line1Part5.GetComponent<Renderer>().material = this.line1inMaterial;
				}
			}
			// Two wilds, then 6 on reel 3. 0,0,6,0,8 pays 60 and dims segment 5.
			if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 6)
			{
				StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				this.symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				this.symb3.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(this.Aniw1p1());
				StartCoroutine(this.Aniw2p1());
				StartCoroutine(this.Aniw3p1());
				this.dumminfo.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
				this.Line1Part1.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part2.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part3.GetComponent<Renderer>().material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6)
				{
					StartCoroutine(this.Aniw4p1());
					this.Line1Part4.GetComponent<Renderer>().material = this.line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if (walze4scr.valw4p2 == 0)
					{
						this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 6)
					{
						this.symb4.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 6)
					{
						StartCoroutine(this.Aniw5p1());
						this.Line1Part5.GetComponent<Renderer>().material = this.line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if (walze5scr.valw5p3 == 0)
						{
							this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 6)
						{
							this.symb5.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
						}
					}
					else
					{
						this.Line1Part5.GetComponent<Renderer>().material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Part4.GetComponent<Renderer>().material = this.line1inMaterial;
					this.Line1Part5.GetComponent<Renderer>().material = this.line1inMaterial;
				}
			}
			// Reels 1 to 3 wild and 6 on reel 4: 60 = 30 + 30 at once and linecheck 201; 0,0,0,6,6
			// gives 100.
			if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p2 == 6)
			{
				StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 201;
				this.symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				this.symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				this.symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				this.symb4.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				// 60 is the symbol 6 base plus its reel 4 step.
				SlotMachine5.newwin = SlotMachine5.newwin + 60;
				StartCoroutine(this.Aniw1p1());
				StartCoroutine(this.Aniw2p1());
				StartCoroutine(this.Aniw3p1());
				StartCoroutine(this.Aniw4p1());
				this.dumminfo.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
				this.Line1Part1.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part2.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part3.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part4.GetComponent<Renderer>().material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 6)
				{
					StartCoroutine(this.Aniw5p1());
					this.Line1Part5.GetComponent<Renderer>().material = this.line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 40;
					if (walze5scr.valw5p3 == 0)
					{
						this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					}
					if (walze5scr.valw5p3 == 6)
					{
						this.symb5.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
					}
				}
				else
				{
					this.Line1Part5.GetComponent<Renderer>().material = this.line1inMaterial;
				}
			}
			// Four wilds, then 6 on reel 5: 100 at once, with every segment lit.
			if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p3 == 6)
			{
				StartCoroutine(this.blinkwl01p1());
				StartCoroutine(this.Aniw1p1());
				StartCoroutine(this.Aniw2p1());
				StartCoroutine(this.Aniw3p1());
				StartCoroutine(this.Aniw4p1());
				StartCoroutine(this.Aniw5p1());
				this.dumminfo.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
				this.Line1Part1.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part2.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part3.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part4.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part5.GetComponent<Renderer>().material = this.line1normMaterial;
				initscript.linecheck = 201;
				this.symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				this.symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				this.symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				this.symb5.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				initscript.wline1 = 1;
				// 100 matches five real 6s in a row.
				SlotMachine5.newwin = SlotMachine5.newwin + 100;
			}
			// Symbol 7 on reels 1 to 3 with no wilds, on the same 30, +30, +40 scale as symbol 6
			// but with its own materials and clip. 7,7,7,0,3 pays 60 and dims segment 5.
			if (walze1scr.valw1p3 == 7 && walze2scr.valw2p2 == 7 && walze3scr.valw3p1 == 7)
			{
				StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
				this.symb2.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
				this.symb3.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(this.Aniw1p1());
				StartCoroutine(this.Aniw2p1());
				StartCoroutine(this.Aniw3p1());
				this.dumminfo.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
				this.Line1Part1.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part2.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part3.GetComponent<Renderer>().material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7)
				{
					StartCoroutine(this.Aniw4p1());
					this.Line1Part4.GetComponent<Renderer>().material = this.line1normMaterial;
					// The reel 4 step for symbol 7 is 30, for a run of 60.
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if (walze4scr.valw4p2 == 0)
					{
						this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 7)
					{
						this.symb4.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 7)
					{
						StartCoroutine(this.Aniw5p1());
						this.Line1Part5.GetComponent<Renderer>().material = this.line1normMaterial;
						// The reel 5 step is 40, for a full 100.
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if (walze5scr.valw5p3 == 0)
						{
							this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 7)
						{
							this.symb5.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
						}
					}
					else
					{
						this.Line1Part5.GetComponent<Renderer>().material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Part4.GetComponent<Renderer>().material = this.line1inMaterial;
					this.Line1Part5.GetComponent<Renderer>().material = this.line1inMaterial;
				}
			}
			// 7, 7, wild. 7,7,0,7,7 pays 100 with only overlay 3 on the wild material.
			if (walze1scr.valw1p3 == 7 && walze2scr.valw2p2 == 7 && walze3scr.valw3p1 == 0)
			{
				StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
				this.symb2.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
				this.symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(this.Aniw1p1());
				StartCoroutine(this.Aniw2p1());
				StartCoroutine(this.Aniw3p1());
				this.dumminfo.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
				this.Line1Part1.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part2.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part3.GetComponent<Renderer>().material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7)
				{
					StartCoroutine(this.Aniw4p1());
					this.Line1Part4.GetComponent<Renderer>().material = this.line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if (walze4scr.valw4p2 == 0)
					{
						this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 7)
					{
						this.symb4.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 7)
					{
						StartCoroutine(this.Aniw5p1());
						this.Line1Part5.GetComponent<Renderer>().material = this.line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if (walze5scr.valw5p3 == 0)
						{
							this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 7)
						{
							this.symb5.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
						}
					}
					else
					{
						this.Line1Part5.GetComponent<Renderer>().material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Part4.GetComponent<Renderer>().material = this.line1inMaterial;
					this.Line1Part5.GetComponent<Renderer>().material = this.line1inMaterial;
				}
			}
			// 7, wild, 7. 7,0,7,8,7 pays 30: the 8 on reel 4 stops the run.
			if (walze1scr.valw1p3 == 7 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 7)
			{
				StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
				this.symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				this.symb3.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(this.Aniw1p1());
				StartCoroutine(this.Aniw2p1());
				StartCoroutine(this.Aniw3p1());
				this.dumminfo.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
				this.Line1Part1.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part2.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part3.GetComponent<Renderer>().material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7)
				{
					StartCoroutine(this.Aniw4p1());
					this.Line1Part4.GetComponent<Renderer>().material = this.line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if (walze4scr.valw4p2 == 0)
					{
						this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 7)
					{
						this.symb4.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 7)
					{
						StartCoroutine(this.Aniw5p1());
						this.Line1Part5.GetComponent<Renderer>().material = this.line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if (walze5scr.valw5p3 == 0)
						{
							this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 7)
						{
							this.symb5.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
						}
					}
					else
					{
						this.Line1Part5.GetComponent<Renderer>().material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Part4.GetComponent<Renderer>().material = this.line1inMaterial;
					this.Line1Part5.GetComponent<Renderer>().material = this.line1inMaterial;
				}
			}
			// 7 then two wilds. 7,0,0,0,1 pays 60 and dims segment 5.
			if (walze1scr.valw1p3 == 7 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 0)
			{
				StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
				this.symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				this.symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(this.Aniw1p1());
				StartCoroutine(this.Aniw2p1());
				StartCoroutine(this.Aniw3p1());
				this.dumminfo.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
				this.Line1Part1.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part2.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part3.GetComponent<Renderer>().material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7)
				{
					StartCoroutine(this.Aniw4p1());
					this.Line1Part4.GetComponent<Renderer>().material = this.line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if (walze4scr.valw4p2 == 0)
					{
						this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 7)
					{
						this.symb4.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 7)
					{
						StartCoroutine(this.Aniw5p1());
						this.Line1Part5.GetComponent<Renderer>().material = this.line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if (walze5scr.valw5p3 == 0)
						{
							this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 7)
						{
							this.symb5.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
						}
					}
					else
					{
						this.Line1Part5.GetComponent<Renderer>().material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Part4.GetComponent<Renderer>().material = this.line1inMaterial;
					this.Line1Part5.GetComponent<Renderer>().material = this.line1inMaterial;
				}
			}
			// Wild, then 7 on reels 2 and 3. 0,7,7,0,0 pays 100.
			if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 7 && walze3scr.valw3p1 == 7)
			{
				StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				this.symb2.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
				this.symb3.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(this.Aniw1p1());
				StartCoroutine(this.Aniw2p1());
				StartCoroutine(this.Aniw3p1());
				this.dumminfo.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
				this.Line1Part1.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part2.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part3.GetComponent<Renderer>().material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7)
				{
					StartCoroutine(this.Aniw4p1());
					this.Line1Part4.GetComponent<Renderer>().material = this.line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if (walze4scr.valw4p2 == 0)
					{
						this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 7)
					{
						this.symb4.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 7)
					{
						StartCoroutine(this.Aniw5p1());
						this.Line1Part5.GetComponent<Renderer>().material = this.line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if (walze5scr.valw5p3 == 0)
						{
							this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 7)
						{
							this.symb5.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
						}
					}
					else
					{
						this.Line1Part5.GetComponent<Renderer>().material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Part4.GetComponent<Renderer>().material = this.line1inMaterial;
					this.Line1Part5.GetComponent<Renderer>().material = this.line1inMaterial;
				}
			}
			// Wild, 7, wild. 0,7,0,5,0 pays 30; the wild on reel 5 is not reached.
			if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 7 && walze3scr.valw3p1 == 0)
			{
				StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				this.symb2.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
				this.symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(this.Aniw1p1());
				StartCoroutine(this.Aniw2p1());
				StartCoroutine(this.Aniw3p1());
				this.dumminfo.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
				this.Line1Part1.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part2.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part3.GetComponent<Renderer>().material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7)
				{
					StartCoroutine(this.Aniw4p1());
					this.Line1Part4.GetComponent<Renderer>().material = this.line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if (walze4scr.valw4p2 == 0)
					{
						this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 7)
					{
						this.symb4.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 7)
					{
						StartCoroutine(this.Aniw5p1());
						this.Line1Part5.GetComponent<Renderer>().material = this.line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if (walze5scr.valw5p3 == 0)
						{
							this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 7)
						{
							this.symb5.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
						}
					}
					else
					{
						this.Line1Part5.GetComponent<Renderer>().material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Part4.GetComponent<Renderer>().material = this.line1inMaterial;
					this.Line1Part5.GetComponent<Renderer>().material = this.line1inMaterial;
				}
			}
			// Two wilds, then 7 on reel 3. 0,0,7,7,2 pays 60.
			if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 7)
			{
				StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				this.symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				this.symb3.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(this.Aniw1p1());
				StartCoroutine(this.Aniw2p1());
				StartCoroutine(this.Aniw3p1());
				this.dumminfo.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
				this.Line1Part1.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part2.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part3.GetComponent<Renderer>().material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7)
				{
					StartCoroutine(this.Aniw4p1());
					this.Line1Part4.GetComponent<Renderer>().material = this.line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if (walze4scr.valw4p2 == 0)
					{
						this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 7)
					{
						this.symb4.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 7)
					{
						StartCoroutine(this.Aniw5p1());
						this.Line1Part5.GetComponent<Renderer>().material = this.line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if (walze5scr.valw5p3 == 0)
						{
							this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 7)
						{
							this.symb5.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
						}
					}
					else
					{
						this.Line1Part5.GetComponent<Renderer>().material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Part4.GetComponent<Renderer>().material = this.line1inMaterial;
					this.Line1Part5.GetComponent<Renderer>().material = this.line1inMaterial;
				}
			}
			// Reels 1 to 3 wild and 7 on reel 4: 60 at once and linecheck 201; a wild or 7 on reel
			// 5 adds 40 for 100.
			if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p2 == 7)
			{
				StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 201;
				this.symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				this.symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				this.symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				this.symb4.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				// 60 is the symbol 7 base plus its reel 4 step.
				SlotMachine5.newwin = SlotMachine5.newwin + 60;
				StartCoroutine(this.Aniw1p1());
				StartCoroutine(this.Aniw2p1());
				StartCoroutine(this.Aniw3p1());
				StartCoroutine(this.Aniw4p1());
				this.dumminfo.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
				this.Line1Part1.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part2.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part3.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part4.GetComponent<Renderer>().material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 7)
				{
					StartCoroutine(this.Aniw5p1());
					this.Line1Part5.GetComponent<Renderer>().material = this.line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 40;
					if (walze5scr.valw5p3 == 0)
					{
						this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					}
					if (walze5scr.valw5p3 == 7)
					{
						this.symb5.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
					}
				}
				else
				{
					this.Line1Part5.GetComponent<Renderer>().material = this.line1inMaterial;
				}
			}
			// Four wilds, then 7 on reel 5: 100 at once.
			if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p3 == 7)
			{
				StartCoroutine(this.blinkwl01p1());
				StartCoroutine(this.Aniw1p1());
				StartCoroutine(this.Aniw2p1());
				StartCoroutine(this.Aniw3p1());
				StartCoroutine(this.Aniw4p1());
				StartCoroutine(this.Aniw5p1());
				this.dumminfo.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
				this.Line1Part1.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part2.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part3.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part4.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part5.GetComponent<Renderer>().material = this.line1normMaterial;
				initscript.linecheck = 201;
				this.symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				this.symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				this.symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				this.symb5.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				initscript.wline1 = 1;
				// 100 matches five real 7s in a row.
				SlotMachine5.newwin = SlotMachine5.newwin + 100;
			}
			// Symbol 8 on reels 1 to 3 with no wilds, the last symbol tested, on the 30, +30, +40
			// scale. 8,8,8,8,0 pays 100 with overlay 5 on the wild material.
			if (walze1scr.valw1p3 == 8 && walze2scr.valw2p2 == 8 && walze3scr.valw3p1 == 8)
			{
				StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
				this.symb2.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
				this.symb3.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(this.Aniw1p1());
				StartCoroutine(this.Aniw2p1());
				StartCoroutine(this.Aniw3p1());
				this.dumminfo.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
				this.Line1Part1.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part2.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part3.GetComponent<Renderer>().material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8)
				{
					StartCoroutine(this.Aniw4p1());
					this.Line1Part4.GetComponent<Renderer>().material = this.line1normMaterial;
					// The reel 4 step for symbol 8 is 30, for a run of 60.
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if (walze4scr.valw4p2 == 0)
					{
						this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 8)
					{
						this.symb4.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 8)
					{
						StartCoroutine(this.Aniw5p1());
						this.Line1Part5.GetComponent<Renderer>().material = this.line1normMaterial;
						// The reel 5 step is 40, completing 30 + 30 + 40 = 100.
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if (walze5scr.valw5p3 == 0)
						{
							this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 8)
						{
							this.symb5.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
						}
					}
					else
					{
						this.Line1Part5.GetComponent<Renderer>().material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Part4.GetComponent<Renderer>().material = this.line1inMaterial;
					this.Line1Part5.GetComponent<Renderer>().material = this.line1inMaterial;
				}
			}
			// 8, 8, wild. 8,8,0,4,8 pays 30 with segments 4 and 5 dimmed.
			if (walze1scr.valw1p3 == 8 && walze2scr.valw2p2 == 8 && walze3scr.valw3p1 == 0)
			{
				StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
				this.symb2.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
				this.symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(this.Aniw1p1());
				StartCoroutine(this.Aniw2p1());
				StartCoroutine(this.Aniw3p1());
				this.dumminfo.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
				this.Line1Part1.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part2.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part3.GetComponent<Renderer>().material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8)
				{
					StartCoroutine(this.Aniw4p1());
					this.Line1Part4.GetComponent<Renderer>().material = this.line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if (walze4scr.valw4p2 == 0)
					{
						this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 8)
					{
						this.symb4.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 8)
					{
						StartCoroutine(this.Aniw5p1());
						this.Line1Part5.GetComponent<Renderer>().material = this.line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if (walze5scr.valw5p3 == 0)
						{
							this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 8)
						{
							this.symb5.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
						}
					}
					else
					{
						this.Line1Part5.GetComponent<Renderer>().material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Part4.GetComponent<Renderer>().material = this.line1inMaterial;
					this.Line1Part5.GetComponent<Renderer>().material = this.line1inMaterial;
				}
			}
			// 8, wild, 8. 8,0,8,0,6 pays 60 and dims segment 5.
			if (walze1scr.valw1p3 == 8 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 8)
			{
				StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
				this.symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				this.symb3.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(this.Aniw1p1());
				StartCoroutine(this.Aniw2p1());
				StartCoroutine(this.Aniw3p1());
				this.dumminfo.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
				this.Line1Part1.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part2.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part3.GetComponent<Renderer>().material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8)
				{
					StartCoroutine(this.Aniw4p1());
					this.Line1Part4.GetComponent<Renderer>().material = this.line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if (walze4scr.valw4p2 == 0)
					{
						this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 8)
					{
						this.symb4.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 8)
					{
						StartCoroutine(this.Aniw5p1());
						this.Line1Part5.GetComponent<Renderer>().material = this.line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if (walze5scr.valw5p3 == 0)
						{
							this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 8)
						{
							this.symb5.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
						}
					}
					else
					{
						this.Line1Part5.GetComponent<Renderer>().material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Part4.GetComponent<Renderer>().material = this.line1inMaterial;
					this.Line1Part5.GetComponent<Renderer>().material = this.line1inMaterial;
				}
			}
			// 8 then two wilds. 8,0,0,8,8 pays 100.
			if (walze1scr.valw1p3 == 8 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 0)
			{
				StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
				this.symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				this.symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(this.Aniw1p1());
				StartCoroutine(this.Aniw2p1());
				StartCoroutine(this.Aniw3p1());
				this.dumminfo.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
				this.Line1Part1.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part2.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part3.GetComponent<Renderer>().material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8)
				{
					StartCoroutine(this.Aniw4p1());
					this.Line1Part4.GetComponent<Renderer>().material = this.line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if (walze4scr.valw4p2 == 0)
					{
						this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 8)
					{
						this.symb4.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 8)
					{
						StartCoroutine(this.Aniw5p1());
						this.Line1Part5.GetComponent<Renderer>().material = this.line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if (walze5scr.valw5p3 == 0)
						{
							this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 8)
						{
							this.symb5.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
						}
					}
					else
					{
						this.Line1Part5.GetComponent<Renderer>().material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Part4.GetComponent<Renderer>().material = this.line1inMaterial;
					this.Line1Part5.GetComponent<Renderer>().material = this.line1inMaterial;
				}
			}
			// Wild, then 8 on reels 2 and 3. 0,8,8,3,0 pays 30.
			if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 8 && walze3scr.valw3p1 == 8)
			{
				StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				this.symb2.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
				this.symb3.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(this.Aniw1p1());
				StartCoroutine(this.Aniw2p1());
				StartCoroutine(this.Aniw3p1());
				this.dumminfo.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
				this.Line1Part1.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part2.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part3.GetComponent<Renderer>().material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8)
				{
					StartCoroutine(this.Aniw4p1());
					this.Line1Part4.GetComponent<Renderer>().material = this.line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if (walze4scr.valw4p2 == 0)
					{
						this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 8)
					{
						this.symb4.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 8)
					{
						StartCoroutine(this.Aniw5p1());
						this.Line1Part5.GetComponent<Renderer>().material = this.line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if (walze5scr.valw5p3 == 0)
						{
							this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 8)
						{
							this.symb5.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
						}
					}
					else
					{
						this.Line1Part5.GetComponent<Renderer>().material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Part4.GetComponent<Renderer>().material = this.line1inMaterial;
					this.Line1Part5.GetComponent<Renderer>().material = this.line1inMaterial;
				}
			}
			// Wild, 8, wild. 0,8,0,0,0 pays 100, the lone 8 on reel 2 setting the symbol.
			if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 8 && walze3scr.valw3p1 == 0)
			{
				StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				this.symb2.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
				this.symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(this.Aniw1p1());
				StartCoroutine(this.Aniw2p1());
				StartCoroutine(this.Aniw3p1());
				this.dumminfo.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
				this.Line1Part1.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part2.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part3.GetComponent<Renderer>().material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8)
				{
					StartCoroutine(this.Aniw4p1());
					this.Line1Part4.GetComponent<Renderer>().material = this.line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if (walze4scr.valw4p2 == 0)
					{
						this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 8)
					{
						this.symb4.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 8)
					{
						StartCoroutine(this.Aniw5p1());
						this.Line1Part5.GetComponent<Renderer>().material = this.line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if (walze5scr.valw5p3 == 0)
						{
							this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 8)
						{
							this.symb5.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
						}
					}
					else
					{
						this.Line1Part5.GetComponent<Renderer>().material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Part4.GetComponent<Renderer>().material = this.line1inMaterial;
					this.Line1Part5.GetComponent<Renderer>().material = this.line1inMaterial;
				}
			}
			// Two wilds, then 8 on reel 3. 0,0,8,8,5 pays 60.
			if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 8)
			{
				StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				this.symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				this.symb3.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin = SlotMachine5.newwin + 30;
				StartCoroutine(this.Aniw1p1());
				StartCoroutine(this.Aniw2p1());
				StartCoroutine(this.Aniw3p1());
				this.dumminfo.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
				this.Line1Part1.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part2.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part3.GetComponent<Renderer>().material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8)
				{
					StartCoroutine(this.Aniw4p1());
					this.Line1Part4.GetComponent<Renderer>().material = this.line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 30;
					if (walze4scr.valw4p2 == 0)
					{
						this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p2 == 8)
					{
						this.symb4.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
					}
					if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 8)
					{
						StartCoroutine(this.Aniw5p1());
						this.Line1Part5.GetComponent<Renderer>().material = this.line1normMaterial;
						SlotMachine5.newwin = SlotMachine5.newwin + 40;
						if (walze5scr.valw5p3 == 0)
						{
							this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p3 == 8)
						{
							this.symb5.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
						}
					}
					else
					{
						this.Line1Part5.GetComponent<Renderer>().material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Part4.GetComponent<Renderer>().material = this.line1inMaterial;
					this.Line1Part5.GetComponent<Renderer>().material = this.line1inMaterial;
				}
			}
			// Reels 1 to 3 wild and 8 on reel 4: 60 at once and linecheck 201; 0,0,0,8,0 reaches
			// 100.
			if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p2 == 8)
			{
				StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 201;
				this.symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				this.symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				this.symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				this.symb4.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				// 60 is the symbol 8 base plus its reel 4 step.
				SlotMachine5.newwin = SlotMachine5.newwin + 60;
				StartCoroutine(this.Aniw1p1());
				StartCoroutine(this.Aniw2p1());
				StartCoroutine(this.Aniw3p1());
				StartCoroutine(this.Aniw4p1());
				this.dumminfo.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
				this.Line1Part1.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part2.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part3.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part4.GetComponent<Renderer>().material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				if (walze5scr.valw5p3 == 0 || walze5scr.valw5p3 == 8)
				{
					StartCoroutine(this.Aniw5p1());
					this.Line1Part5.GetComponent<Renderer>().material = this.line1normMaterial;
					SlotMachine5.newwin = SlotMachine5.newwin + 40;
					if (walze5scr.valw5p3 == 0)
					{
						this.symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
					}
					if (walze5scr.valw5p3 == 8)
					{
						this.symb5.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
					}
				}
				else
				{
					this.Line1Part5.GetComponent<Renderer>().material = this.line1inMaterial;
				}
			}
			// Four wilds, then 8 on reel 5: 100 at once.
			if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p3 == 8)
			{
				StartCoroutine(this.blinkwl01p1());
				StartCoroutine(this.Aniw1p1());
				StartCoroutine(this.Aniw2p1());
				StartCoroutine(this.Aniw3p1());
				StartCoroutine(this.Aniw4p1());
				StartCoroutine(this.Aniw5p1());
				this.dumminfo.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
				this.Line1Part1.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part2.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part3.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part4.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part5.GetComponent<Renderer>().material = this.line1normMaterial;
				initscript.linecheck = 201;
				this.symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				this.symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				this.symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				this.symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
				this.symb5.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
				initscript.wline1 = 1;
				// 100 matches five real 8s in a row.
				SlotMachine5.newwin = SlotMachine5.newwin + 100;
			}
			// Five wilds, tested last. Every block above needs some reel to show one of the
			// symbols 1 to 8, so none can match 0,0,0,0,0 and this is its only credit: 2000, twice
			// the best symbol 1 line. linecheck becomes 2 here, not the 201 the other wild-led
			// blocks use.
			if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p3 == 0)
			{
				StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				// All five overlays take symb0spriteMaterial, the wild's own symbol material,
				// rather than the symbwildspriteMaterial used for wilds in every other block.
				this.symb1.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
				this.symb2.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
				this.symb3.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
				this.symb4.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
				this.symb5.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
				initscript.wline1 = 1;
				// 2000 is added in one step; there are no reel 4 or reel 5 tests since every reel
				// is already part of the win.
				SlotMachine5.newwin = SlotMachine5.newwin + 2000;
				StartCoroutine(this.Aniw1p1());
				StartCoroutine(this.Aniw2p1());
				StartCoroutine(this.Aniw3p1());
				StartCoroutine(this.Aniw4p1());
				StartCoroutine(this.Aniw5p1());
				// dumminfo also shows symb0spriteMaterial, keeping it matched to the paying symbol
				// as in every other block.
				this.dumminfo.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
				this.Line1Part1.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part2.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part3.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part4.GetComponent<Renderer>().material = this.line1normMaterial;
				this.Line1Part5.GetComponent<Renderer>().material = this.line1normMaterial;
				// symb0snd is played only by this block.
				AudioSource.PlayClipAtPoint(initscript.symb0snd, new Vector3(250, 0, 220), SlotMachine5.volume);
			}
			// Still 2000 means no block matched. Only then does this coroutine start another
			// check; after a win it starts none, and winpres below is its last step.
			if (initscript.linecheck == 2000)
			{
				// paysides 1 moves on to the scatter check or checkline14; any other value, such
				// as 2, starts checkline13rtl on this object instead.
				if (SlotMachine5.paysides == 1)
				{
					// nrwlines below 14 skips checkline14 and goes straight to the scatter check;
					// 14 or more runs checkline14 next. For example 13 starts checkscatter and 20
					// starts checkline14.
					if (SlotMachine5.nrwlines < 14)
					{
						// The coroutine is started through the scatter component's own
						// StartCoroutine, so it is owned by that component and not by this one.
						this.scatter.StartCoroutine(this.scatter.checkscatter());
					}
					else
					{
						// checkline14 is started on checkline14scr in the same way, so it is owned
						// by that component rather than this one.
						this.checkline14scr.StartCoroutine(this.checkline14scr.checkline14());
					}
				}
				else
				{
					// checkline13rtl is started on this object and not awaited; the method goes
					// straight on to the newwin test, which finds 0 here since nothing matched.
					StartCoroutine(this.checkline13rtl());
				}
			}
		}
		else
		{
			// The help path's only yield. WaitForSeconds uses scaled time, so the 0.1 s stretches
			// with Time.timeScale and does not finish while it is 0; the cast value rounds to the
			// float 0.1.
			yield return new WaitForSeconds((float)0.100000001);
			// pause_line01 is started and not awaited. This path adds nothing to newwin, which was
			// set to 0 at the top, so the test below finds no credit from this method.
			StartCoroutine(this.pause_line01());
		}
		// Reached on both paths. On the scoring path newwin holds the one matched block's credit,
		// e.g. 1000 for 0,0,0,0,1, so winpres runs after every win and is skipped when nothing
		// matched.
		if (SlotMachine5.newwin > 0)
		{
			// winpres is called as an ordinary method, not through StartCoroutine.
			this.winpres();
		}
		yield break;
	}
}
