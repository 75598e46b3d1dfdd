/*
 * Scores one pay line across five reels for the current spin. When the line pays, it adds the
 * prize to SlotMachine5.newwin, lights the line pieces, swaps the symbol materials, starts
 * highlight coroutines and plays the symbol's sound. The values read are walze1scr.valw1p2,
 * walze2scr.valw2p3, walze3scr.valw3p2, walze4scr.valw4p3 and walze5scr.valw5p2. Value 0 is drawn
 * with the wild material and matches any symbol from 1 to 8, while five zeros form their own top
 * prize. Wins build left to right: reels 1 to 3 must match first, reel 4 is tested next, and reel
 * 5 only after reel 4 matched. initscript.linecheck starts at 2000 and any match overwrites it, so
 * a value still at 2000 at the end means no win, and the method then starts the next check itself;
 * after scoring, winpres runs if newwin is positive.
 */
using UnityEngine;
using System.Collections;

public partial class WinLineChecker2 : MonoBehaviour
{
	/// <summary>
	/// Coroutine, so callers start it with StartCoroutine. On the normal path it runs from start to
	/// finish with no yield; only the help path waits. The conditions below never overlap. For each
	/// symbol s they test the seven mixes of s and 0 on reels 1 to 3 that are not all zero, then
	/// the wild-led four-reel case, then the wild-led five-reel case, and finally the all-zero
	/// case. Because a non-zero value fixes s, at most one block matches per call, so newwin never
	/// collects two prizes from this line.
	/// </summary>
	public virtual IEnumerator checkline16()
	{
		// sidepay is set to 1 on entry, before the help flag is looked at, so it holds on both the
		// scoring path and the help path.
		this.sidepay = 1;
		// newwin is reset so the winpres test at the very end reflects only what this call adds.
		// Every block below only adds to it with +=, and the single matching block can add up to
		// three amounts in turn.
		SlotMachine5.newwin = 0;
		// lineside is set to 1 before any test, on both the scoring path and the help path.
		initscript.lineside = 1;
		// Scoring runs only when helpaktiv is 0. Any other value skips every reel test and takes
		// the branch at the end, which waits and then starts pause_line01 instead.
		if (SlotMachine5.helpaktiv == 0)
		{
			// Sentinel value. Each matching block overwrites it with 2 or 201, so the test at the
			// end of this branch can tell that nothing matched. Example: reels 3,1,1,1,1 fit no
			// pattern because reels 2 and 3 are neither 3 nor wild, so linecheck stays 2000 and
			// the next check is started.
			initscript.linecheck = 2000;
			// Symbol 1 on all three leading reels, no wild. The payout ladder is 300 for three,
			// plus 300 if reel 4 is 1 or wild, plus 400 if reel 5 then is too. Examples: 1,1,1,1,1
			// gives 1000; 1,1,1,0,4 gives 600; 1,1,1,5,1 gives 300, because reel 5 is never
			// reached once reel 4 fails.
			if (walze1scr.valw1p2 == 1 && walze2scr.valw2p3 == 1 && walze3scr.valw3p2 == 1)
			{
				// The line blink starts alongside the per-reel animations below. These coroutines
				// run next to this one and are not awaited, so the method carries on straight
				// away.
				this.StartCoroutine(this.blinkwl01p1());
				// Overwrites the 2000 sentinel so the chain to the next check at the end is
				// skipped. The value 2 marks a win whose first three reels hold at least one real
				// symbol; the wild-led cases further down use 201 instead.
				initscript.linecheck = 2;
				// All three leading cells get symbol 1's material, because none of them is wild in
				// this pattern; the wild variants below swap in the wild material for the 0 cells.
				this.symb1.renderer.material = initscript.symb1spriteMaterial;
				this.symb2.renderer.material = initscript.symb1spriteMaterial;
				this.symb3.renderer.material = initscript.symb1spriteMaterial;
				// wline1 is set to 1 by every matching block. Nothing in this method sets it back,
				// so the reset happens outside this coroutine.
				initscript.wline1 = 1;
				// Base prize for three symbol-1 cells. It is added before reel 4 is looked at, so
				// a three-reel hit always pays at least 300.
				SlotMachine5.newwin += 300;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				// dumminfo always shows the paying symbol's own material, never the wild one, even
				// when wilds made up part of the match.
				this.dumminfo.renderer.material = initscript.symb1spriteMaterial;
				// Pieces 1 to 3 are always lit on a win. The material of pieces 4 and 5 is chosen
				// only in the extension tests that follow.
				this.Line1Piece1.renderer.material = this.line1normMaterial;
				this.Line1Piece2.renderer.material = this.line1normMaterial;
				this.Line1Piece3.renderer.material = this.line1normMaterial;
				// PlayClipAtPoint plays the clip once at a fixed world position at
				// SlotMachine5.volume, with no AudioSource kept on this object. The same position
				// is used by every block.
				AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
				// Reel 4 extends the win when it shows the same symbol or a wild. Any other value
				// leaves the prize at three reels and darkens both tail pieces.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 1)
				{
					// Reel 4's animation starts only when it joins the win, so reels outside the
					// win are not animated.
					this.StartCoroutine(this.Aniw4p1());
					this.Line1Piece4.renderer.material = this.line1normMaterial;
					// Fourth-reel bonus. The running total for symbol 1 is now 300 + 300 = 600.
					SlotMachine5.newwin += 300;
					// Reel 4's cell material follows what it actually shows: the wild material for
					// 0 and symbol 1's material for 1. The enclosing condition lets only these two
					// values through, so exactly one of the two tests fires.
					if (walze4scr.valw4p3 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p3 == 1)
					{
						this.symb4.renderer.material = initscript.symb1spriteMaterial;
					}
					// Reel 5 is tested only inside the reel-4 branch, so a five-reel win needs
					// reel 4 to match as well. Example: 1,1,1,7,0 pays 300 even though reel 5
					// holds a wild.
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1)
					{
						this.StartCoroutine(this.Aniw5p1());
						this.Line1Piece5.renderer.material = this.line1normMaterial;
						// Fifth-reel bonus. A full line of symbol 1 and wilds totals 300 + 300 +
						// 400 = 1000.
						SlotMachine5.newwin += 400;
						// As on reel 4, the cell shows the wild material for 0 and the symbol
						// material otherwise.
						if (walze5scr.valw5p2 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p2 == 1)
						{
							this.symb5.renderer.material = initscript.symb1spriteMaterial;
						}
					}
					else
					{
						// Reel 4 matched but reel 5 did not. Piece 5 takes line1inMaterial to mark
						// it as outside the win, while piece 4 keeps line1normMaterial.
						this.Line1Piece5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					// Reel 4 broke the run, so both tail pieces are marked as outside the win.
					// Reel 5 is never examined in this case.
					this.Line1Piece4.renderer.material = this.line1inMaterial;
					this.Line1Piece5.renderer.material = this.line1inMaterial;
				}
			}
			// Symbol 1 with a wild on reel 3. It pays exactly like the pure case, because the wild
			// only changes how that cell is drawn. Example: 1,1,0,0,0 gives 300 + 300 + 400 =
			// 1000, since wilds on reels 4 and 5 keep extending a symbol-1 win.
			if (walze1scr.valw1p2 == 1 && walze2scr.valw2p3 == 1 && walze3scr.valw3p2 == 0)
			{
				this.StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symb1spriteMaterial;
				this.symb2.renderer.material = initscript.symb1spriteMaterial;
				// The wild cell gets symbwildspriteMaterial; the two real cells keep symbol 1's
				// material.
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				// Same 300 base as the pure case: a wild counts as the symbol and carries no
				// multiplier here.
				SlotMachine5.newwin += 300;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb1spriteMaterial;
				this.Line1Piece1.renderer.material = this.line1normMaterial;
				this.Line1Piece2.renderer.material = this.line1normMaterial;
				this.Line1Piece3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
				// Extension uses the same rule as the pure case: reel 4 must be 1 or 0. Example:
				// 1,1,0,1,2 stops at 600 with piece 5 marked out.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 1)
				{
					this.StartCoroutine(this.Aniw4p1());
					this.Line1Piece4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 300;
					if (walze4scr.valw4p3 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p3 == 1)
					{
						this.symb4.renderer.material = initscript.symb1spriteMaterial;
					}
					// Reel 5 check. Example: 1,1,0,0,1 reaches here through the wild on reel 4 and
					// finishes at 1000.
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1)
					{
						this.StartCoroutine(this.Aniw5p1());
						this.Line1Piece5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 400;
						if (walze5scr.valw5p2 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p2 == 1)
						{
							this.symb5.renderer.material = initscript.symb1spriteMaterial;
						}
					}
					else
					{
						this.Line1Piece5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Piece4.renderer.material = this.line1inMaterial;
					this.Line1Piece5.renderer.material = this.line1inMaterial;
				}
			}
			// Symbol 1 with a wild in the middle (reel 2). Example: 1,0,1,1,6 pays 300 + 300 =
			// 600; reel 5's 6 leaves piece 5 marked out.
			if (walze1scr.valw1p2 == 1 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 1)
			{
				this.StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symb1spriteMaterial;
				// Only the middle cell gets the wild material; reels 1 and 3 show symbol 1.
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 300;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb1spriteMaterial;
				this.Line1Piece1.renderer.material = this.line1normMaterial;
				this.Line1Piece2.renderer.material = this.line1normMaterial;
				this.Line1Piece3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 1)
				{
					this.StartCoroutine(this.Aniw4p1());
					this.Line1Piece4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 300;
					if (walze4scr.valw4p3 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p3 == 1)
					{
						this.symb4.renderer.material = initscript.symb1spriteMaterial;
					}
					// In this block piece 5 is lit before Aniw5p1 starts, which is the reverse of
					// the neighbouring blocks; both run in the same step here.
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1)
					{
						this.Line1Piece5.renderer.material = this.line1normMaterial;
						this.StartCoroutine(this.Aniw5p1());
						// A full line reaches 1000 the same way as in the other symbol-1 blocks,
						// e.g. 1,0,1,0,1.
						SlotMachine5.newwin += 400;
						if (walze5scr.valw5p2 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p2 == 1)
						{
							this.symb5.renderer.material = initscript.symb1spriteMaterial;
						}
					}
					else
					{
						this.Line1Piece5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Piece4.renderer.material = this.line1inMaterial;
					this.Line1Piece5.renderer.material = this.line1inMaterial;
				}
			}
			// Symbol 1 only on reel 1, with wilds on reels 2 and 3; at least one real symbol keeps
			// linecheck at 2 rather than 201. Example: 1,0,0,4,4 pays just the 300 base, since
			// reel 4 is neither 1 nor wild.
			if (walze1scr.valw1p2 == 1 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 0)
			{
				this.StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symb1spriteMaterial;
				// Two wild cells are drawn with the wild material; only reel 1 shows symbol 1.
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 300;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb1spriteMaterial;
				this.Line1Piece1.renderer.material = this.line1normMaterial;
				this.Line1Piece2.renderer.material = this.line1normMaterial;
				this.Line1Piece3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
				// Example: 1,0,0,0,1 passes here on the reel-4 wild and goes on to 1000.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 1)
				{
					this.StartCoroutine(this.Aniw4p1());
					this.Line1Piece4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 300;
					if (walze4scr.valw4p3 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p3 == 1)
					{
						this.symb4.renderer.material = initscript.symb1spriteMaterial;
					}
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1)
					{
						this.StartCoroutine(this.Aniw5p1());
						this.Line1Piece5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 400;
						if (walze5scr.valw5p2 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p2 == 1)
						{
							this.symb5.renderer.material = initscript.symb1spriteMaterial;
						}
					}
					else
					{
						this.Line1Piece5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Piece4.renderer.material = this.line1inMaterial;
					this.Line1Piece5.renderer.material = this.line1inMaterial;
				}
			}
			// Wild on reel 1, symbol 1 on reels 2 and 3. A leading wild is read as the symbol that
			// follows it. Example: 0,1,1,1,1 pays 1000.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 1 && walze3scr.valw3p2 == 1)
			{
				this.StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				// Reel 1's cell shows the wild material because its value is 0; the payout is
				// unchanged.
				this.symb1.renderer.material = initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = initscript.symb1spriteMaterial;
				this.symb3.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 300;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb1spriteMaterial;
				this.Line1Piece1.renderer.material = this.line1normMaterial;
				this.Line1Piece2.renderer.material = this.line1normMaterial;
				this.Line1Piece3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
				// Example: 0,1,1,2,0 stops at 300, because reel 4 shows 2 and the later wild on
				// reel 5 is never reached.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 1)
				{
					this.StartCoroutine(this.Aniw4p1());
					this.Line1Piece4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 300;
					if (walze4scr.valw4p3 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p3 == 1)
					{
						this.symb4.renderer.material = initscript.symb1spriteMaterial;
					}
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1)
					{
						this.StartCoroutine(this.Aniw5p1());
						this.Line1Piece5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 400;
						if (walze5scr.valw5p2 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p2 == 1)
						{
							this.symb5.renderer.material = initscript.symb1spriteMaterial;
						}
					}
					else
					{
						this.Line1Piece5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Piece4.renderer.material = this.line1inMaterial;
					this.Line1Piece5.renderer.material = this.line1inMaterial;
				}
			}
			// Wilds on reels 1 and 3 around symbol 1 on reel 2. Example: 0,1,0,1,3 pays 600.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 1 && walze3scr.valw3p2 == 0)
			{
				this.StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = initscript.symb1spriteMaterial;
				// Reel 3's cell is wild here, alongside reel 1.
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 300;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb1spriteMaterial;
				this.Line1Piece1.renderer.material = this.line1normMaterial;
				this.Line1Piece2.renderer.material = this.line1normMaterial;
				this.Line1Piece3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
				// Extension test unchanged. A 0 on reel 4 extends the symbol-1 win even though
				// reels 1 and 3 are also wild.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 1)
				{
					this.StartCoroutine(this.Aniw4p1());
					this.Line1Piece4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 300;
					if (walze4scr.valw4p3 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p3 == 1)
					{
						this.symb4.renderer.material = initscript.symb1spriteMaterial;
					}
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1)
					{
						this.StartCoroutine(this.Aniw5p1());
						this.Line1Piece5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 400;
						if (walze5scr.valw5p2 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p2 == 1)
						{
							this.symb5.renderer.material = initscript.symb1spriteMaterial;
						}
					}
					else
					{
						this.Line1Piece5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Piece4.renderer.material = this.line1inMaterial;
					this.Line1Piece5.renderer.material = this.line1inMaterial;
				}
			}
			// Wilds on reels 1 and 2, symbol 1 on reel 3. This is the last three-reel symbol-1
			// pattern; the all-wild lead 0,0,0 is left to the wild-led blocks below. Example:
			// 0,0,1,0,0 pays 1000.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 1)
			{
				this.StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				// Only reel 3 shows symbol 1's material here.
				this.symb3.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 300;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb1spriteMaterial;
				this.Line1Piece1.renderer.material = this.line1normMaterial;
				this.Line1Piece2.renderer.material = this.line1normMaterial;
				this.Line1Piece3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
				// Example: 0,0,1,8,1 stops at 300 with pieces 4 and 5 marked out.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 1)
				{
					this.StartCoroutine(this.Aniw4p1());
					this.Line1Piece4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 300;
					if (walze4scr.valw4p3 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p3 == 1)
					{
						this.symb4.renderer.material = initscript.symb1spriteMaterial;
					}
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1)
					{
						this.StartCoroutine(this.Aniw5p1());
						this.Line1Piece5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 400;
						if (walze5scr.valw5p2 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p2 == 1)
						{
							this.symb5.renderer.material = initscript.symb1spriteMaterial;
						}
					}
					else
					{
						this.Line1Piece5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Piece4.renderer.material = this.line1inMaterial;
					this.Line1Piece5.renderer.material = this.line1inMaterial;
				}
			}
			// Reels 1 to 3 are all wild and reel 4 names symbol 1. With no real symbol on the
			// first three reels, reel 4 decides which symbol pays. The prize starts at 600, the
			// same as 300 + 300 on the normal path, and reel 5 adds 400 if it is 1 or wild.
			// Example: 0,0,0,1,1 totals 1000, and 0,0,0,1,5 totals 600.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p3 == 1)
			{
				this.StartCoroutine(this.blinkwl01p1());
				// 201 rather than 2 marks a win led by three wilds. It still differs from 2000, so
				// no further check is chained.
				initscript.linecheck = 201;
				this.symb1.renderer.material = initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				// Reel 4 shows the real symbol, so it gets symbol 1's material while the first
				// three cells stay wild.
				this.symb4.renderer.material = initscript.symb1spriteMaterial;
				initscript.wline1 = 1;
				// 600 is paid at once, because four reels are already matched when this block is
				// entered.
				SlotMachine5.newwin += 600;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				// Reels 1 to 4 are animated together, since all four belong to the win from the
				// start.
				this.StartCoroutine(this.Aniw4p1());
				this.dumminfo.renderer.material = initscript.symb1spriteMaterial;
				this.Line1Piece1.renderer.material = this.line1normMaterial;
				this.Line1Piece2.renderer.material = this.line1normMaterial;
				this.Line1Piece3.renderer.material = this.line1normMaterial;
				// Piece 4 is lit here directly; this block has no reel-4 branch that could mark it
				// out.
				this.Line1Piece4.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
				// Only reel 5 is left to test. A 0 or a 1 adds the final 400.
				if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1)
				{
					this.StartCoroutine(this.Aniw5p1());
					this.Line1Piece5.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 400;
					if (walze5scr.valw5p2 == 0)
					{
						this.symb5.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze5scr.valw5p2 == 1)
					{
						this.symb5.renderer.material = initscript.symb1spriteMaterial;
					}
				}
				else
				{
					// Reel 5 is neither 1 nor wild: only piece 5 is marked out, because pieces 1
					// to 4 were lit above.
					this.Line1Piece5.renderer.material = this.line1inMaterial;
				}
			}
			// Four wilds followed by symbol 1 on reel 5. This is the only way a symbol-1 win can
			// start with four wilds. The whole prize of 1000 is paid in one step, the same as 300
			// + 300 + 400 on the longer paths.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p3 == 0 && walze5scr.valw5p2 == 1)
			{
				this.StartCoroutine(this.blinkwl01p1());
				// All five reels are animated because the full line pays.
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.StartCoroutine(this.Aniw4p1());
				this.StartCoroutine(this.Aniw5p1());
				this.dumminfo.renderer.material = initscript.symb1spriteMaterial;
				this.Line1Piece1.renderer.material = this.line1normMaterial;
				this.Line1Piece2.renderer.material = this.line1normMaterial;
				this.Line1Piece3.renderer.material = this.line1normMaterial;
				this.Line1Piece4.renderer.material = this.line1normMaterial;
				this.Line1Piece5.renderer.material = this.line1normMaterial;
				// Uses 201, like the four-reel wild-led case, since the first three reels are
				// wild.
				initscript.linecheck = 201;
				this.symb1.renderer.material = initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				this.symb4.renderer.material = initscript.symbwildspriteMaterial;
				// Only the last cell shows symbol 1; the first four keep the wild material.
				this.symb5.renderer.material = initscript.symb1spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
				initscript.wline1 = 1;
				// Flat 1000 for the full line. It is added last in this block, but nothing between
				// here and the winpres test changes newwin again.
				SlotMachine5.newwin += 1000;
			}
			// Symbol 2 on reels 1 to 3, no wild. The ladder is 225 for three, plus 225 on reel 4,
			// plus 300 on reel 5. Example: 2,2,2,2,2 totals 750, and 2,2,2,0,1 totals 450. The
			// symbol-2 blocks play symb2snd and use symb2spriteMaterial.
			if (walze1scr.valw1p2 == 2 && walze2scr.valw2p3 == 2 && walze3scr.valw3p2 == 2)
			{
				this.StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symb2spriteMaterial;
				this.symb2.renderer.material = initscript.symb2spriteMaterial;
				this.symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				// Base prize for symbol 2, below symbol 1's 300.
				SlotMachine5.newwin += 225;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb2spriteMaterial;
				this.Line1Piece1.renderer.material = this.line1normMaterial;
				this.Line1Piece2.renderer.material = this.line1normMaterial;
				this.Line1Piece3.renderer.material = this.line1normMaterial;
				// Symbol 2 has its own sound clip, played at the same position and volume as the
				// others.
				AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
				// Reel 4 extends only on 2 or wild. Example: 2,2,2,1,2 stops at 225, because a
				// symbol-1 cell does not count for symbol 2.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 2)
				{
					this.StartCoroutine(this.Aniw4p1());
					this.Line1Piece4.renderer.material = this.line1normMaterial;
					// Running total 450 after reel 4.
					SlotMachine5.newwin += 225;
					if (walze4scr.valw4p3 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p3 == 2)
					{
						this.symb4.renderer.material = initscript.symb2spriteMaterial;
					}
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2)
					{
						this.StartCoroutine(this.Aniw5p1());
						this.Line1Piece5.renderer.material = this.line1normMaterial;
						// Reel 5 adds 300, for 225 + 225 + 300 = 750 on a full line.
						SlotMachine5.newwin += 300;
						if (walze5scr.valw5p2 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p2 == 2)
						{
							this.symb5.renderer.material = initscript.symb2spriteMaterial;
						}
					}
					else
					{
						// Reel 5 failed after reel 4 matched: the win ends at 450 and piece 5 is
						// marked out.
						this.Line1Piece5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					// Reel 4 failed: the win stays 225 and both tail pieces are marked out.
					this.Line1Piece4.renderer.material = this.line1inMaterial;
					this.Line1Piece5.renderer.material = this.line1inMaterial;
				}
			}
			// Symbol 2 with a wild on reel 3. Example: 2,2,0,2,0 pays 750.
			if (walze1scr.valw1p2 == 2 && walze2scr.valw2p3 == 2 && walze3scr.valw3p2 == 0)
			{
				this.StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symb2spriteMaterial;
				this.symb2.renderer.material = initscript.symb2spriteMaterial;
				// The wild on reel 3 gets the wild material; reels 1 and 2 show symbol 2.
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 225;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb2spriteMaterial;
				this.Line1Piece1.renderer.material = this.line1normMaterial;
				this.Line1Piece2.renderer.material = this.line1normMaterial;
				this.Line1Piece3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
				// Example: 2,2,0,6,2 pays 225 only, because reel 4 breaks the run before the
				// symbol 2 on reel 5.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 2)
				{
					this.StartCoroutine(this.Aniw4p1());
					this.Line1Piece4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 225;
					if (walze4scr.valw4p3 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p3 == 2)
					{
						this.symb4.renderer.material = initscript.symb2spriteMaterial;
					}
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2)
					{
						this.StartCoroutine(this.Aniw5p1());
						this.Line1Piece5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 300;
						if (walze5scr.valw5p2 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p2 == 2)
						{
							this.symb5.renderer.material = initscript.symb2spriteMaterial;
						}
					}
					else
					{
						this.Line1Piece5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Piece4.renderer.material = this.line1inMaterial;
					this.Line1Piece5.renderer.material = this.line1inMaterial;
				}
			}
			// Symbol 2 with a wild on reel 2. Example: 2,0,2,0,3 pays 225 + 225 = 450.
			if (walze1scr.valw1p2 == 2 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 2)
			{
				this.StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symb2spriteMaterial;
				// Middle cell drawn as wild.
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 225;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb2spriteMaterial;
				this.Line1Piece1.renderer.material = this.line1normMaterial;
				this.Line1Piece2.renderer.material = this.line1normMaterial;
				this.Line1Piece3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
				// A 0 here counts as symbol 2 because the leading symbol is 2.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 2)
				{
					this.StartCoroutine(this.Aniw4p1());
					this.Line1Piece4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 225;
					if (walze4scr.valw4p3 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p3 == 2)
					{
						this.symb4.renderer.material = initscript.symb2spriteMaterial;
					}
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2)
					{
						this.StartCoroutine(this.Aniw5p1());
						this.Line1Piece5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 300;
						if (walze5scr.valw5p2 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p2 == 2)
						{
							this.symb5.renderer.material = initscript.symb2spriteMaterial;
						}
					}
					else
					{
						this.Line1Piece5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Piece4.renderer.material = this.line1inMaterial;
					this.Line1Piece5.renderer.material = this.line1inMaterial;
				}
			}
			// Symbol 2 only on reel 1, wilds on reels 2 and 3. Example: 2,0,0,2,2 pays 750.
			if (walze1scr.valw1p2 == 2 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 0)
			{
				this.StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symb2spriteMaterial;
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				// Two wilds after one real symbol still pay the full 225 base.
				SlotMachine5.newwin += 225;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb2spriteMaterial;
				this.Line1Piece1.renderer.material = this.line1normMaterial;
				this.Line1Piece2.renderer.material = this.line1normMaterial;
				this.Line1Piece3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
				// Example: 2,0,0,3,0 pays 225; the wild on reel 5 cannot help once reel 4 failed.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 2)
				{
					this.StartCoroutine(this.Aniw4p1());
					this.Line1Piece4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 225;
					if (walze4scr.valw4p3 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p3 == 2)
					{
						this.symb4.renderer.material = initscript.symb2spriteMaterial;
					}
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2)
					{
						this.StartCoroutine(this.Aniw5p1());
						this.Line1Piece5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 300;
						if (walze5scr.valw5p2 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p2 == 2)
						{
							this.symb5.renderer.material = initscript.symb2spriteMaterial;
						}
					}
					else
					{
						this.Line1Piece5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Piece4.renderer.material = this.line1inMaterial;
					this.Line1Piece5.renderer.material = this.line1inMaterial;
				}
			}
			// Wild on reel 1 before symbol 2 on reels 2 and 3. Example: 0,2,2,0,2 pays 750.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 2 && walze3scr.valw3p2 == 2)
			{
				this.StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				// Reel 1 is the only wild cell in this pattern.
				this.symb1.renderer.material = initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = initscript.symb2spriteMaterial;
				this.symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 225;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb2spriteMaterial;
				this.Line1Piece1.renderer.material = this.line1normMaterial;
				this.Line1Piece2.renderer.material = this.line1normMaterial;
				this.Line1Piece3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
				// Reel 4 extends on 2 or 0, the same as in every symbol-2 block.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 2)
				{
					this.StartCoroutine(this.Aniw4p1());
					this.Line1Piece4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 225;
					if (walze4scr.valw4p3 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p3 == 2)
					{
						this.symb4.renderer.material = initscript.symb2spriteMaterial;
					}
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2)
					{
						this.StartCoroutine(this.Aniw5p1());
						this.Line1Piece5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 300;
						if (walze5scr.valw5p2 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p2 == 2)
						{
							this.symb5.renderer.material = initscript.symb2spriteMaterial;
						}
					}
					else
					{
						this.Line1Piece5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Piece4.renderer.material = this.line1inMaterial;
					this.Line1Piece5.renderer.material = this.line1inMaterial;
				}
			}
			// Symbol 2 only in the middle, wilds on reels 1 and 3. Example: 0,2,0,2,7 pays 450.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 2 && walze3scr.valw3p2 == 0)
			{
				this.StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = initscript.symb2spriteMaterial;
				// Both outer cells get the wild material, the centre cell symbol 2's.
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 225;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb2spriteMaterial;
				this.Line1Piece1.renderer.material = this.line1normMaterial;
				this.Line1Piece2.renderer.material = this.line1normMaterial;
				this.Line1Piece3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
				// Reel 4 test for this pattern. A 1 here ends the win at 225, because only 2 or 0
				// extends a symbol-2 line.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 2)
				{
					this.StartCoroutine(this.Aniw4p1());
					this.Line1Piece4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 225;
					if (walze4scr.valw4p3 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p3 == 2)
					{
						this.symb4.renderer.material = initscript.symb2spriteMaterial;
					}
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2)
					{
						this.StartCoroutine(this.Aniw5p1());
						this.Line1Piece5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 300;
						if (walze5scr.valw5p2 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p2 == 2)
						{
							this.symb5.renderer.material = initscript.symb2spriteMaterial;
						}
					}
					else
					{
						this.Line1Piece5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Piece4.renderer.material = this.line1inMaterial;
					this.Line1Piece5.renderer.material = this.line1inMaterial;
				}
			}
			// Symbol 2 only on reel 3, after two wilds. Example: 0,0,2,2,2 pays 750.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 2)
			{
				this.StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				// Reel 3 carries the symbol material; reels 1 and 2 are wild.
				this.symb3.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 225;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb2spriteMaterial;
				this.Line1Piece1.renderer.material = this.line1normMaterial;
				this.Line1Piece2.renderer.material = this.line1normMaterial;
				this.Line1Piece3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
				// Example: 0,0,2,5,0 pays 225.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 2)
				{
					this.StartCoroutine(this.Aniw4p1());
					this.Line1Piece4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 225;
					if (walze4scr.valw4p3 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p3 == 2)
					{
						this.symb4.renderer.material = initscript.symb2spriteMaterial;
					}
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2)
					{
						this.StartCoroutine(this.Aniw5p1());
						this.Line1Piece5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 300;
						if (walze5scr.valw5p2 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p2 == 2)
						{
							this.symb5.renderer.material = initscript.symb2spriteMaterial;
						}
					}
					else
					{
						this.Line1Piece5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Piece4.renderer.material = this.line1inMaterial;
					this.Line1Piece5.renderer.material = this.line1inMaterial;
				}
			}
			// Three leading wilds and symbol 2 on reel 4. The first prize is 450, equal to 225 +
			// 225 on the normal path, and reel 5 adds 300 for 750. Example: 0,0,0,2,4 pays 450.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p3 == 2)
			{
				this.StartCoroutine(this.blinkwl01p1());
				// 201 marks the wild-led win, as in the symbol-1 counterpart.
				initscript.linecheck = 201;
				this.symb1.renderer.material = initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				// Reel 4 holds the real symbol, so it shows symbol 2's material.
				this.symb4.renderer.material = initscript.symb2spriteMaterial;
				initscript.wline1 = 1;
				// 450 is paid in one step for four matched reels.
				SlotMachine5.newwin += 450;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.StartCoroutine(this.Aniw4p1());
				this.dumminfo.renderer.material = initscript.symb2spriteMaterial;
				this.Line1Piece1.renderer.material = this.line1normMaterial;
				this.Line1Piece2.renderer.material = this.line1normMaterial;
				this.Line1Piece3.renderer.material = this.line1normMaterial;
				this.Line1Piece4.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
				// Reel 5 adds 300 on 2 or wild, e.g. 0,0,0,2,0 reaches 750.
				if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2)
				{
					this.StartCoroutine(this.Aniw5p1());
					this.Line1Piece5.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 300;
					if (walze5scr.valw5p2 == 0)
					{
						this.symb5.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze5scr.valw5p2 == 2)
					{
						this.symb5.renderer.material = initscript.symb2spriteMaterial;
					}
				}
				else
				{
					// Only piece 5 can be marked out here, since pieces 1 to 4 are already lit.
					this.Line1Piece5.renderer.material = this.line1inMaterial;
				}
			}
			// Four wilds then symbol 2 on reel 5: a flat 750, the same total as the other full
			// symbol-2 lines.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p3 == 0 && walze5scr.valw5p2 == 2)
			{
				this.StartCoroutine(this.blinkwl01p1());
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.StartCoroutine(this.Aniw4p1());
				this.StartCoroutine(this.Aniw5p1());
				this.dumminfo.renderer.material = initscript.symb2spriteMaterial;
				this.Line1Piece1.renderer.material = this.line1normMaterial;
				this.Line1Piece2.renderer.material = this.line1normMaterial;
				this.Line1Piece3.renderer.material = this.line1normMaterial;
				this.Line1Piece4.renderer.material = this.line1normMaterial;
				this.Line1Piece5.renderer.material = this.line1normMaterial;
				// Wild-led marker 201 again, because the first three reels are wild.
				initscript.linecheck = 201;
				this.symb1.renderer.material = initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				this.symb4.renderer.material = initscript.symbwildspriteMaterial;
				// Reel 5 is the only cell drawn with symbol 2's material.
				this.symb5.renderer.material = initscript.symb2spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
				initscript.wline1 = 1;
				// Full-line prize for symbol 2 reached in one step.
				SlotMachine5.newwin += 750;
			}
			// Symbol 3 on reels 1 to 3, no wild. The ladder is 150, then 150 more on reel 4, then
			// 200 on reel 5, so a full line pays 500. The symbol-3 blocks use symb3spriteMaterial
			// and symb3snd.
			if (walze1scr.valw1p2 == 3 && walze2scr.valw2p3 == 3 && walze3scr.valw3p2 == 3)
			{
				this.StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symb3spriteMaterial;
				this.symb2.renderer.material = initscript.symb3spriteMaterial;
				this.symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				// Base three-reel prize for symbol 3.
				SlotMachine5.newwin += 150;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb3spriteMaterial;
				this.Line1Piece1.renderer.material = this.line1normMaterial;
				this.Line1Piece2.renderer.material = this.line1normMaterial;
				this.Line1Piece3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
				// Reel 4 extends on 3 or wild. Example: 3,3,3,4,3 stops at 150.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 3)
				{
					this.StartCoroutine(this.Aniw4p1());
					this.Line1Piece4.renderer.material = this.line1normMaterial;
					// Running total 300.
					SlotMachine5.newwin += 150;
					if (walze4scr.valw4p3 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p3 == 3)
					{
						this.symb4.renderer.material = initscript.symb3spriteMaterial;
					}
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3)
					{
						this.StartCoroutine(this.Aniw5p1());
						this.Line1Piece5.renderer.material = this.line1normMaterial;
						// Reel 5 adds 200, giving 150 + 150 + 200 = 500.
						SlotMachine5.newwin += 200;
						if (walze5scr.valw5p2 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p2 == 3)
						{
							this.symb5.renderer.material = initscript.symb3spriteMaterial;
						}
					}
					else
					{
						// Win ends at four reels: total 300 with piece 5 marked out.
						this.Line1Piece5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					// Win ends at three reels: total 150 with both tail pieces marked out.
					this.Line1Piece4.renderer.material = this.line1inMaterial;
					this.Line1Piece5.renderer.material = this.line1inMaterial;
				}
			}
			// Symbol 3 with a wild on reel 3. Example: 3,3,0,3,3 pays 500.
			if (walze1scr.valw1p2 == 3 && walze2scr.valw2p3 == 3 && walze3scr.valw3p2 == 0)
			{
				this.StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symb3spriteMaterial;
				this.symb2.renderer.material = initscript.symb3spriteMaterial;
				// Reel 3 is wild in this pattern.
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 150;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb3spriteMaterial;
				this.Line1Piece1.renderer.material = this.line1normMaterial;
				this.Line1Piece2.renderer.material = this.line1normMaterial;
				this.Line1Piece3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
				// Example: 3,3,0,0,8 pays 300, because reel 5's 8 is neither 3 nor wild.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 3)
				{
					this.StartCoroutine(this.Aniw4p1());
					this.Line1Piece4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 150;
					if (walze4scr.valw4p3 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p3 == 3)
					{
						this.symb4.renderer.material = initscript.symb3spriteMaterial;
					}
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3)
					{
						this.StartCoroutine(this.Aniw5p1());
						this.Line1Piece5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 200;
						if (walze5scr.valw5p2 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p2 == 3)
						{
							this.symb5.renderer.material = initscript.symb3spriteMaterial;
						}
					}
					else
					{
						this.Line1Piece5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Piece4.renderer.material = this.line1inMaterial;
					this.Line1Piece5.renderer.material = this.line1inMaterial;
				}
			}
			// Symbol 3 with a wild on reel 2. Example: 3,0,3,0,0 pays 500.
			if (walze1scr.valw1p2 == 3 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 3)
			{
				this.StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symb3spriteMaterial;
				// The middle cell takes the wild material.
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 150;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb3spriteMaterial;
				this.Line1Piece1.renderer.material = this.line1normMaterial;
				this.Line1Piece2.renderer.material = this.line1normMaterial;
				this.Line1Piece3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
				// A reel-4 value of 2 ends the win at 150, even though 2 pays on its own
				// elsewhere.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 3)
				{
					this.StartCoroutine(this.Aniw4p1());
					this.Line1Piece4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 150;
					if (walze4scr.valw4p3 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p3 == 3)
					{
						this.symb4.renderer.material = initscript.symb3spriteMaterial;
					}
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3)
					{
						this.StartCoroutine(this.Aniw5p1());
						this.Line1Piece5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 200;
						if (walze5scr.valw5p2 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p2 == 3)
						{
							this.symb5.renderer.material = initscript.symb3spriteMaterial;
						}
					}
					else
					{
						this.Line1Piece5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Piece4.renderer.material = this.line1inMaterial;
					this.Line1Piece5.renderer.material = this.line1inMaterial;
				}
			}
			// Symbol 3 on reel 1, then two wilds. Example: 3,0,0,3,1 pays 300.
			if (walze1scr.valw1p2 == 3 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 0)
			{
				this.StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symb3spriteMaterial;
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				// The base prize is the same as with three real symbols.
				SlotMachine5.newwin += 150;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb3spriteMaterial;
				this.Line1Piece1.renderer.material = this.line1normMaterial;
				this.Line1Piece2.renderer.material = this.line1normMaterial;
				this.Line1Piece3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
				// Same reel-4 rule as in every symbol-3 block: 3 or 0.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 3)
				{
					this.StartCoroutine(this.Aniw4p1());
					this.Line1Piece4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 150;
					if (walze4scr.valw4p3 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p3 == 3)
					{
						this.symb4.renderer.material = initscript.symb3spriteMaterial;
					}
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3)
					{
						this.StartCoroutine(this.Aniw5p1());
						this.Line1Piece5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 200;
						if (walze5scr.valw5p2 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p2 == 3)
						{
							this.symb5.renderer.material = initscript.symb3spriteMaterial;
						}
					}
					else
					{
						this.Line1Piece5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Piece4.renderer.material = this.line1inMaterial;
					this.Line1Piece5.renderer.material = this.line1inMaterial;
				}
			}
			// Wild on reel 1, symbol 3 on reels 2 and 3. Example: 0,3,3,3,0 pays 500.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 3 && walze3scr.valw3p2 == 3)
			{
				this.StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				// Reel 1 is drawn as wild.
				this.symb1.renderer.material = initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = initscript.symb3spriteMaterial;
				this.symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 150;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb3spriteMaterial;
				this.Line1Piece1.renderer.material = this.line1normMaterial;
				this.Line1Piece2.renderer.material = this.line1normMaterial;
				this.Line1Piece3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
				// Example: 0,3,3,6,3 pays 150.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 3)
				{
					this.StartCoroutine(this.Aniw4p1());
					this.Line1Piece4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 150;
					if (walze4scr.valw4p3 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p3 == 3)
					{
						this.symb4.renderer.material = initscript.symb3spriteMaterial;
					}
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3)
					{
						this.StartCoroutine(this.Aniw5p1());
						this.Line1Piece5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 200;
						if (walze5scr.valw5p2 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p2 == 3)
						{
							this.symb5.renderer.material = initscript.symb3spriteMaterial;
						}
					}
					else
					{
						this.Line1Piece5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Piece4.renderer.material = this.line1inMaterial;
					this.Line1Piece5.renderer.material = this.line1inMaterial;
				}
			}
			// Wilds on reels 1 and 3 around symbol 3. Example: 0,3,0,0,3 pays 500.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 3 && walze3scr.valw3p2 == 0)
			{
				this.StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = initscript.symb3spriteMaterial;
				// Reels 1 and 3 get the wild material.
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 150;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb3spriteMaterial;
				this.Line1Piece1.renderer.material = this.line1normMaterial;
				this.Line1Piece2.renderer.material = this.line1normMaterial;
				this.Line1Piece3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
				// Reel 4 extends on 3 or 0.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 3)
				{
					this.StartCoroutine(this.Aniw4p1());
					this.Line1Piece4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 150;
					if (walze4scr.valw4p3 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p3 == 3)
					{
						this.symb4.renderer.material = initscript.symb3spriteMaterial;
					}
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3)
					{
						this.StartCoroutine(this.Aniw5p1());
						this.Line1Piece5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 200;
						if (walze5scr.valw5p2 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p2 == 3)
						{
							this.symb5.renderer.material = initscript.symb3spriteMaterial;
						}
					}
					else
					{
						this.Line1Piece5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Piece4.renderer.material = this.line1inMaterial;
					this.Line1Piece5.renderer.material = this.line1inMaterial;
				}
			}
			// Two wilds then symbol 3 on reel 3. Example: 0,0,3,3,5 pays 300.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 3)
			{
				this.StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				// Only reel 3 shows symbol 3.
				this.symb3.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 150;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb3spriteMaterial;
				this.Line1Piece1.renderer.material = this.line1normMaterial;
				this.Line1Piece2.renderer.material = this.line1normMaterial;
				this.Line1Piece3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
				// Example: 0,0,3,7,0 pays 150.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 3)
				{
					this.StartCoroutine(this.Aniw4p1());
					this.Line1Piece4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 150;
					if (walze4scr.valw4p3 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p3 == 3)
					{
						this.symb4.renderer.material = initscript.symb3spriteMaterial;
					}
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3)
					{
						this.StartCoroutine(this.Aniw5p1());
						this.Line1Piece5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 200;
						if (walze5scr.valw5p2 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p2 == 3)
						{
							this.symb5.renderer.material = initscript.symb3spriteMaterial;
						}
					}
					else
					{
						this.Line1Piece5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Piece4.renderer.material = this.line1inMaterial;
					this.Line1Piece5.renderer.material = this.line1inMaterial;
				}
			}
			// Three wilds and symbol 3 on reel 4. The first prize is 300, equal to 150 + 150, and
			// reel 5 can add 200. Example: 0,0,0,3,3 pays 500, and 0,0,0,3,2 pays 300.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p3 == 3)
			{
				this.StartCoroutine(this.blinkwl01p1());
				// 201 marks the wild-led win.
				initscript.linecheck = 201;
				this.symb1.renderer.material = initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				// Reel 4 carries the symbol material.
				this.symb4.renderer.material = initscript.symb3spriteMaterial;
				initscript.wline1 = 1;
				// 300 is paid at once for four matched reels.
				SlotMachine5.newwin += 300;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.StartCoroutine(this.Aniw4p1());
				this.dumminfo.renderer.material = initscript.symb3spriteMaterial;
				this.Line1Piece1.renderer.material = this.line1normMaterial;
				this.Line1Piece2.renderer.material = this.line1normMaterial;
				this.Line1Piece3.renderer.material = this.line1normMaterial;
				this.Line1Piece4.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
				// Reel 5 adds 200 on 3 or wild.
				if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3)
				{
					this.StartCoroutine(this.Aniw5p1());
					this.Line1Piece5.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 200;
					if (walze5scr.valw5p2 == 0)
					{
						this.symb5.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze5scr.valw5p2 == 3)
					{
						this.symb5.renderer.material = initscript.symb3spriteMaterial;
					}
				}
				else
				{
					// Reel 5 missed: the total stays 300.
					this.Line1Piece5.renderer.material = this.line1inMaterial;
				}
			}
			// Four wilds then symbol 3: a flat 500, matching the symbol-3 full line on the other
			// paths.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p3 == 0 && walze5scr.valw5p2 == 3)
			{
				this.StartCoroutine(this.blinkwl01p1());
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.StartCoroutine(this.Aniw4p1());
				this.StartCoroutine(this.Aniw5p1());
				this.dumminfo.renderer.material = initscript.symb3spriteMaterial;
				this.Line1Piece1.renderer.material = this.line1normMaterial;
				this.Line1Piece2.renderer.material = this.line1normMaterial;
				this.Line1Piece3.renderer.material = this.line1normMaterial;
				this.Line1Piece4.renderer.material = this.line1normMaterial;
				this.Line1Piece5.renderer.material = this.line1normMaterial;
				// 201, because the first three reels are wild.
				initscript.linecheck = 201;
				this.symb1.renderer.material = initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				this.symb4.renderer.material = initscript.symbwildspriteMaterial;
				// Reel 5 alone shows symbol 3.
				this.symb5.renderer.material = initscript.symb3spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
				initscript.wline1 = 1;
				// Full-line prize for symbol 3.
				SlotMachine5.newwin += 500;
			}
			// Symbol 4 on reels 1 to 3, no wild. The ladder is 75, plus 75 on reel 4, plus 100 on
			// reel 5, so a full line pays 250. The symbol-4 blocks use symb4spriteMaterial and
			// symb4snd.
			if (walze1scr.valw1p2 == 4 && walze2scr.valw2p3 == 4 && walze3scr.valw3p2 == 4)
			{
				this.StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symb4spriteMaterial;
				this.symb2.renderer.material = initscript.symb4spriteMaterial;
				this.symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				// Base three-reel prize for symbol 4.
				SlotMachine5.newwin += 75;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb4spriteMaterial;
				this.Line1Piece1.renderer.material = this.line1normMaterial;
				this.Line1Piece2.renderer.material = this.line1normMaterial;
				this.Line1Piece3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
				// Reel 4 extends on 4 or wild. Example: 4,4,4,3,4 pays 75.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 4)
				{
					this.StartCoroutine(this.Aniw4p1());
					this.Line1Piece4.renderer.material = this.line1normMaterial;
					// Running total 150.
					SlotMachine5.newwin += 75;
					if (walze4scr.valw4p3 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p3 == 4)
					{
						this.symb4.renderer.material = initscript.symb4spriteMaterial;
					}
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4)
					{
						this.StartCoroutine(this.Aniw5p1());
						this.Line1Piece5.renderer.material = this.line1normMaterial;
						// Reel 5 adds 100, giving 75 + 75 + 100 = 250.
						SlotMachine5.newwin += 100;
						if (walze5scr.valw5p2 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p2 == 4)
						{
							this.symb5.renderer.material = initscript.symb4spriteMaterial;
						}
					}
					else
					{
						// Win ends at four reels with 150.
						this.Line1Piece5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					// Win ends at three reels with 75.
					this.Line1Piece4.renderer.material = this.line1inMaterial;
					this.Line1Piece5.renderer.material = this.line1inMaterial;
				}
			}
			// Symbol 4 with a wild on reel 3. Example: 4,4,0,4,0 pays 250.
			if (walze1scr.valw1p2 == 4 && walze2scr.valw2p3 == 4 && walze3scr.valw3p2 == 0)
			{
				this.StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symb4spriteMaterial;
				this.symb2.renderer.material = initscript.symb4spriteMaterial;
				// Reel 3 is wild here.
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 75;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb4spriteMaterial;
				this.Line1Piece1.renderer.material = this.line1normMaterial;
				this.Line1Piece2.renderer.material = this.line1normMaterial;
				this.Line1Piece3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
				// Example: 4,4,0,0,1 pays 150; a wild on reel 4 extends, but a 1 on reel 5 does
				// not.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 4)
				{
					this.StartCoroutine(this.Aniw4p1());
					this.Line1Piece4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 75;
					if (walze4scr.valw4p3 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p3 == 4)
					{
						this.symb4.renderer.material = initscript.symb4spriteMaterial;
					}
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4)
					{
						this.StartCoroutine(this.Aniw5p1());
						this.Line1Piece5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 100;
						if (walze5scr.valw5p2 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p2 == 4)
						{
							this.symb5.renderer.material = initscript.symb4spriteMaterial;
						}
					}
					else
					{
						this.Line1Piece5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Piece4.renderer.material = this.line1inMaterial;
					this.Line1Piece5.renderer.material = this.line1inMaterial;
				}
			}
			// Symbol 4 with a wild on reel 2. Example: 4,0,4,4,4 pays 250.
			if (walze1scr.valw1p2 == 4 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 4)
			{
				this.StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symb4spriteMaterial;
				// Middle cell drawn as wild.
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 75;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb4spriteMaterial;
				this.Line1Piece1.renderer.material = this.line1normMaterial;
				this.Line1Piece2.renderer.material = this.line1normMaterial;
				this.Line1Piece3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
				// Reel 4 rule for symbol 4: 4 or 0.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 4)
				{
					this.StartCoroutine(this.Aniw4p1());
					this.Line1Piece4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 75;
					if (walze4scr.valw4p3 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p3 == 4)
					{
						this.symb4.renderer.material = initscript.symb4spriteMaterial;
					}
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4)
					{
						this.StartCoroutine(this.Aniw5p1());
						this.Line1Piece5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 100;
						if (walze5scr.valw5p2 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p2 == 4)
						{
							this.symb5.renderer.material = initscript.symb4spriteMaterial;
						}
					}
					else
					{
						this.Line1Piece5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Piece4.renderer.material = this.line1inMaterial;
					this.Line1Piece5.renderer.material = this.line1inMaterial;
				}
			}
			// Symbol 4 on reel 1, then two wilds. Example: 4,0,0,5,4 pays 75.
			if (walze1scr.valw1p2 == 4 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 0)
			{
				this.StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symb4spriteMaterial;
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				// The base is unchanged by the wilds.
				SlotMachine5.newwin += 75;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb4spriteMaterial;
				this.Line1Piece1.renderer.material = this.line1normMaterial;
				this.Line1Piece2.renderer.material = this.line1normMaterial;
				this.Line1Piece3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
				// Example: 4,0,0,0,0 passes and reaches 250.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 4)
				{
					this.StartCoroutine(this.Aniw4p1());
					this.Line1Piece4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 75;
					if (walze4scr.valw4p3 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p3 == 4)
					{
						this.symb4.renderer.material = initscript.symb4spriteMaterial;
					}
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4)
					{
						this.StartCoroutine(this.Aniw5p1());
						this.Line1Piece5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 100;
						if (walze5scr.valw5p2 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p2 == 4)
						{
							this.symb5.renderer.material = initscript.symb4spriteMaterial;
						}
					}
					else
					{
						this.Line1Piece5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Piece4.renderer.material = this.line1inMaterial;
					this.Line1Piece5.renderer.material = this.line1inMaterial;
				}
			}
			// Wild on reel 1, symbol 4 on reels 2 and 3. Example: 0,4,4,4,2 pays 150.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 4 && walze3scr.valw3p2 == 4)
			{
				this.StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				// Reel 1 shows the wild material.
				this.symb1.renderer.material = initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = initscript.symb4spriteMaterial;
				this.symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 75;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb4spriteMaterial;
				this.Line1Piece1.renderer.material = this.line1normMaterial;
				this.Line1Piece2.renderer.material = this.line1normMaterial;
				this.Line1Piece3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
				// Reel 4 extends on 4 or 0.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 4)
				{
					this.StartCoroutine(this.Aniw4p1());
					this.Line1Piece4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 75;
					if (walze4scr.valw4p3 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p3 == 4)
					{
						this.symb4.renderer.material = initscript.symb4spriteMaterial;
					}
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4)
					{
						this.StartCoroutine(this.Aniw5p1());
						this.Line1Piece5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 100;
						if (walze5scr.valw5p2 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p2 == 4)
						{
							this.symb5.renderer.material = initscript.symb4spriteMaterial;
						}
					}
					else
					{
						this.Line1Piece5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Piece4.renderer.material = this.line1inMaterial;
					this.Line1Piece5.renderer.material = this.line1inMaterial;
				}
			}
			// Wilds on reels 1 and 3, symbol 4 in the middle. Example: 0,4,0,4,0 pays 250.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 4 && walze3scr.valw3p2 == 0)
			{
				this.StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = initscript.symb4spriteMaterial;
				// Two outer wild cells.
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 75;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb4spriteMaterial;
				this.Line1Piece1.renderer.material = this.line1normMaterial;
				this.Line1Piece2.renderer.material = this.line1normMaterial;
				this.Line1Piece3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
				// Example: 0,4,0,8,4 pays 75.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 4)
				{
					this.StartCoroutine(this.Aniw4p1());
					this.Line1Piece4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 75;
					if (walze4scr.valw4p3 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p3 == 4)
					{
						this.symb4.renderer.material = initscript.symb4spriteMaterial;
					}
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4)
					{
						this.StartCoroutine(this.Aniw5p1());
						this.Line1Piece5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 100;
						if (walze5scr.valw5p2 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p2 == 4)
						{
							this.symb5.renderer.material = initscript.symb4spriteMaterial;
						}
					}
					else
					{
						this.Line1Piece5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Piece4.renderer.material = this.line1inMaterial;
					this.Line1Piece5.renderer.material = this.line1inMaterial;
				}
			}
			// Two wilds then symbol 4 on reel 3. Example: 0,0,4,0,4 pays 250.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 4)
			{
				this.StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				// Only reel 3 shows symbol 4's material.
				this.symb3.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 75;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb4spriteMaterial;
				this.Line1Piece1.renderer.material = this.line1normMaterial;
				this.Line1Piece2.renderer.material = this.line1normMaterial;
				this.Line1Piece3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
				// Reel 4 test for symbol 4.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 4)
				{
					this.StartCoroutine(this.Aniw4p1());
					this.Line1Piece4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 75;
					if (walze4scr.valw4p3 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p3 == 4)
					{
						this.symb4.renderer.material = initscript.symb4spriteMaterial;
					}
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4)
					{
						this.StartCoroutine(this.Aniw5p1());
						this.Line1Piece5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 100;
						if (walze5scr.valw5p2 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p2 == 4)
						{
							this.symb5.renderer.material = initscript.symb4spriteMaterial;
						}
					}
					else
					{
						this.Line1Piece5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Piece4.renderer.material = this.line1inMaterial;
					this.Line1Piece5.renderer.material = this.line1inMaterial;
				}
			}
			// Three wilds and symbol 4 on reel 4. The first prize is 150, equal to 75 + 75, and
			// reel 5 adds 100. Example: 0,0,0,4,0 pays 250, and 0,0,0,4,6 pays 150.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p3 == 4)
			{
				this.StartCoroutine(this.blinkwl01p1());
				// 201 for the wild-led win.
				initscript.linecheck = 201;
				this.symb1.renderer.material = initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				// Reel 4 carries symbol 4's material.
				this.symb4.renderer.material = initscript.symb4spriteMaterial;
				initscript.wline1 = 1;
				// 150 is paid in one step for four matched reels.
				SlotMachine5.newwin += 150;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.StartCoroutine(this.Aniw4p1());
				this.dumminfo.renderer.material = initscript.symb4spriteMaterial;
				this.Line1Piece1.renderer.material = this.line1normMaterial;
				this.Line1Piece2.renderer.material = this.line1normMaterial;
				this.Line1Piece3.renderer.material = this.line1normMaterial;
				this.Line1Piece4.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
				// Reel 5 adds 100 on 4 or wild.
				if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4)
				{
					this.StartCoroutine(this.Aniw5p1());
					this.Line1Piece5.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 100;
					if (walze5scr.valw5p2 == 0)
					{
						this.symb5.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze5scr.valw5p2 == 4)
					{
						this.symb5.renderer.material = initscript.symb4spriteMaterial;
					}
				}
				else
				{
					// Reel 5 missed: the total stays 150.
					this.Line1Piece5.renderer.material = this.line1inMaterial;
				}
			}
			// Four wilds then symbol 4: a flat 250, the same as the other symbol-4 full lines.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p3 == 0 && walze5scr.valw5p2 == 4)
			{
				this.StartCoroutine(this.blinkwl01p1());
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.StartCoroutine(this.Aniw4p1());
				this.StartCoroutine(this.Aniw5p1());
				this.dumminfo.renderer.material = initscript.symb4spriteMaterial;
				this.Line1Piece1.renderer.material = this.line1normMaterial;
				this.Line1Piece2.renderer.material = this.line1normMaterial;
				this.Line1Piece3.renderer.material = this.line1normMaterial;
				this.Line1Piece4.renderer.material = this.line1normMaterial;
				this.Line1Piece5.renderer.material = this.line1normMaterial;
				// Wild-led marker.
				initscript.linecheck = 201;
				this.symb1.renderer.material = initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				this.symb4.renderer.material = initscript.symbwildspriteMaterial;
				// Only reel 5 shows symbol 4.
				this.symb5.renderer.material = initscript.symb4spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
				initscript.wline1 = 1;
				// Full-line prize for symbol 4.
				SlotMachine5.newwin += 250;
			}
			// Symbol 5 on reels 1 to 3, no wild. The ladder is 36, plus 36 on reel 4, plus 48 on
			// reel 5, so a full line pays 120. The symbol-5 blocks use symb5spriteMaterial and
			// symb5snd.
			if (walze1scr.valw1p2 == 5 && walze2scr.valw2p3 == 5 && walze3scr.valw3p2 == 5)
			{
				this.StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symb5spriteMaterial;
				this.symb2.renderer.material = initscript.symb5spriteMaterial;
				this.symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				// Base three-reel prize for symbol 5.
				SlotMachine5.newwin += 36;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb5spriteMaterial;
				this.Line1Piece1.renderer.material = this.line1normMaterial;
				this.Line1Piece2.renderer.material = this.line1normMaterial;
				this.Line1Piece3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
				// Reel 4 extends on 5 or wild. Example: 5,5,5,2,5 pays 36.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 5)
				{
					this.StartCoroutine(this.Aniw4p1());
					this.Line1Piece4.renderer.material = this.line1normMaterial;
					// Running total 72.
					SlotMachine5.newwin += 36;
					if (walze4scr.valw4p3 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p3 == 5)
					{
						this.symb4.renderer.material = initscript.symb5spriteMaterial;
					}
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5)
					{
						this.StartCoroutine(this.Aniw5p1());
						this.Line1Piece5.renderer.material = this.line1normMaterial;
						// Reel 5 adds 48, giving 36 + 36 + 48 = 120.
						SlotMachine5.newwin += 48;
						if (walze5scr.valw5p2 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p2 == 5)
						{
							this.symb5.renderer.material = initscript.symb5spriteMaterial;
						}
					}
					else
					{
						// Win ends at four reels with 72.
						this.Line1Piece5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					// Win ends at three reels with 36.
					this.Line1Piece4.renderer.material = this.line1inMaterial;
					this.Line1Piece5.renderer.material = this.line1inMaterial;
				}
			}
			// Symbol 5 with a wild on reel 3. Example: 5,5,0,5,5 pays 120.
			if (walze1scr.valw1p2 == 5 && walze2scr.valw2p3 == 5 && walze3scr.valw3p2 == 0)
			{
				this.StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symb5spriteMaterial;
				this.symb2.renderer.material = initscript.symb5spriteMaterial;
				// Reel 3 is the wild cell.
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 36;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb5spriteMaterial;
				this.Line1Piece1.renderer.material = this.line1normMaterial;
				this.Line1Piece2.renderer.material = this.line1normMaterial;
				this.Line1Piece3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
				// Example: 5,5,0,0,7 pays 72.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 5)
				{
					this.StartCoroutine(this.Aniw4p1());
					this.Line1Piece4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 36;
					if (walze4scr.valw4p3 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p3 == 5)
					{
						this.symb4.renderer.material = initscript.symb5spriteMaterial;
					}
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5)
					{
						this.StartCoroutine(this.Aniw5p1());
						this.Line1Piece5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 48;
						if (walze5scr.valw5p2 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p2 == 5)
						{
							this.symb5.renderer.material = initscript.symb5spriteMaterial;
						}
					}
					else
					{
						this.Line1Piece5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Piece4.renderer.material = this.line1inMaterial;
					this.Line1Piece5.renderer.material = this.line1inMaterial;
				}
			}
			// Symbol 5 with a wild on reel 2. Example: 5,0,5,5,0 pays 120.
			if (walze1scr.valw1p2 == 5 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 5)
			{
				this.StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symb5spriteMaterial;
				// Middle cell shows the wild material.
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 36;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb5spriteMaterial;
				this.Line1Piece1.renderer.material = this.line1normMaterial;
				this.Line1Piece2.renderer.material = this.line1normMaterial;
				this.Line1Piece3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
				// Reel 4 extends on 5 or 0.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 5)
				{
					this.StartCoroutine(this.Aniw4p1());
					this.Line1Piece4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 36;
					if (walze4scr.valw4p3 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p3 == 5)
					{
						this.symb4.renderer.material = initscript.symb5spriteMaterial;
					}
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5)
					{
						this.StartCoroutine(this.Aniw5p1());
						this.Line1Piece5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 48;
						if (walze5scr.valw5p2 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p2 == 5)
						{
							this.symb5.renderer.material = initscript.symb5spriteMaterial;
						}
					}
					else
					{
						this.Line1Piece5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Piece4.renderer.material = this.line1inMaterial;
					this.Line1Piece5.renderer.material = this.line1inMaterial;
				}
			}
			// Symbol 5 on reel 1, then two wilds. Example: 5,0,0,1,5 pays 36.
			if (walze1scr.valw1p2 == 5 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 0)
			{
				this.StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symb5spriteMaterial;
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				// Base 36, unchanged by the wilds.
				SlotMachine5.newwin += 36;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb5spriteMaterial;
				this.Line1Piece1.renderer.material = this.line1normMaterial;
				this.Line1Piece2.renderer.material = this.line1normMaterial;
				this.Line1Piece3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
				// Example: 5,0,0,5,0 reaches 120.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 5)
				{
					this.StartCoroutine(this.Aniw4p1());
					this.Line1Piece4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 36;
					if (walze4scr.valw4p3 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p3 == 5)
					{
						this.symb4.renderer.material = initscript.symb5spriteMaterial;
					}
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5)
					{
						this.StartCoroutine(this.Aniw5p1());
						this.Line1Piece5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 48;
						if (walze5scr.valw5p2 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p2 == 5)
						{
							this.symb5.renderer.material = initscript.symb5spriteMaterial;
						}
					}
					else
					{
						this.Line1Piece5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Piece4.renderer.material = this.line1inMaterial;
					this.Line1Piece5.renderer.material = this.line1inMaterial;
				}
			}
			// Wild on reel 1, then symbol 5 on reels 2 and 3. Example: 0,5,5,0,3 pays 72.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 5 && walze3scr.valw3p2 == 5)
			{
				this.StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				// Reel 1 drawn as wild.
				this.symb1.renderer.material = initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = initscript.symb5spriteMaterial;
				this.symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 36;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb5spriteMaterial;
				this.Line1Piece1.renderer.material = this.line1normMaterial;
				this.Line1Piece2.renderer.material = this.line1normMaterial;
				this.Line1Piece3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
				// Reel 4 test for symbol 5.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 5)
				{
					this.StartCoroutine(this.Aniw4p1());
					this.Line1Piece4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 36;
					if (walze4scr.valw4p3 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p3 == 5)
					{
						this.symb4.renderer.material = initscript.symb5spriteMaterial;
					}
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5)
					{
						this.StartCoroutine(this.Aniw5p1());
						this.Line1Piece5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 48;
						if (walze5scr.valw5p2 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p2 == 5)
						{
							this.symb5.renderer.material = initscript.symb5spriteMaterial;
						}
					}
					else
					{
						this.Line1Piece5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Piece4.renderer.material = this.line1inMaterial;
					this.Line1Piece5.renderer.material = this.line1inMaterial;
				}
			}
			// Wilds on reels 1 and 3, symbol 5 in the middle. Example: 0,5,0,5,5 pays 120.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 5 && walze3scr.valw3p2 == 0)
			{
				this.StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = initscript.symb5spriteMaterial;
				// Reels 1 and 3 are wild.
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 36;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb5spriteMaterial;
				this.Line1Piece1.renderer.material = this.line1normMaterial;
				this.Line1Piece2.renderer.material = this.line1normMaterial;
				this.Line1Piece3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
				// Example: 0,5,0,4,0 pays 36.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 5)
				{
					this.StartCoroutine(this.Aniw4p1());
					this.Line1Piece4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 36;
					if (walze4scr.valw4p3 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p3 == 5)
					{
						this.symb4.renderer.material = initscript.symb5spriteMaterial;
					}
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5)
					{
						this.StartCoroutine(this.Aniw5p1());
						this.Line1Piece5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 48;
						if (walze5scr.valw5p2 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p2 == 5)
						{
							this.symb5.renderer.material = initscript.symb5spriteMaterial;
						}
					}
					else
					{
						this.Line1Piece5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Piece4.renderer.material = this.line1inMaterial;
					this.Line1Piece5.renderer.material = this.line1inMaterial;
				}
			}
			// Two wilds then symbol 5 on reel 3. Example: 0,0,5,0,0 pays 120.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 5)
			{
				this.StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				// Only reel 3 shows symbol 5's material.
				this.symb3.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 36;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb5spriteMaterial;
				this.Line1Piece1.renderer.material = this.line1normMaterial;
				this.Line1Piece2.renderer.material = this.line1normMaterial;
				this.Line1Piece3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
				// Reel 4 extends on 5 or 0.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 5)
				{
					this.StartCoroutine(this.Aniw4p1());
					this.Line1Piece4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 36;
					if (walze4scr.valw4p3 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p3 == 5)
					{
						this.symb4.renderer.material = initscript.symb5spriteMaterial;
					}
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5)
					{
						this.StartCoroutine(this.Aniw5p1());
						this.Line1Piece5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 48;
						if (walze5scr.valw5p2 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p2 == 5)
						{
							this.symb5.renderer.material = initscript.symb5spriteMaterial;
						}
					}
					else
					{
						this.Line1Piece5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Piece4.renderer.material = this.line1inMaterial;
					this.Line1Piece5.renderer.material = this.line1inMaterial;
				}
			}
			// Three wilds and symbol 5 on reel 4. The first prize is 72, equal to 36 + 36, and
			// reel 5 adds 48. Example: 0,0,0,5,5 pays 120, and 0,0,0,5,8 pays 72.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p3 == 5)
			{
				this.StartCoroutine(this.blinkwl01p1());
				// 201 for the wild-led win.
				initscript.linecheck = 201;
				this.symb1.renderer.material = initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				// Reel 4 shows symbol 5's material.
				this.symb4.renderer.material = initscript.symb5spriteMaterial;
				initscript.wline1 = 1;
				// 72 is paid in one step for four matched reels.
				SlotMachine5.newwin += 72;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.StartCoroutine(this.Aniw4p1());
				this.dumminfo.renderer.material = initscript.symb5spriteMaterial;
				this.Line1Piece1.renderer.material = this.line1normMaterial;
				this.Line1Piece2.renderer.material = this.line1normMaterial;
				this.Line1Piece3.renderer.material = this.line1normMaterial;
				this.Line1Piece4.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
				// Reel 5 adds 48 on 5 or wild.
				if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5)
				{
					this.StartCoroutine(this.Aniw5p1());
					this.Line1Piece5.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 48;
					if (walze5scr.valw5p2 == 0)
					{
						this.symb5.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze5scr.valw5p2 == 5)
					{
						this.symb5.renderer.material = initscript.symb5spriteMaterial;
					}
				}
				else
				{
					// Reel 5 missed: the total stays 72.
					this.Line1Piece5.renderer.material = this.line1inMaterial;
				}
			}
			// Four wilds then symbol 5: a flat 120, matching the other symbol-5 full lines.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p3 == 0 && walze5scr.valw5p2 == 5)
			{
				this.StartCoroutine(this.blinkwl01p1());
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.StartCoroutine(this.Aniw4p1());
				this.StartCoroutine(this.Aniw5p1());
				this.dumminfo.renderer.material = initscript.symb5spriteMaterial;
				this.Line1Piece1.renderer.material = this.line1normMaterial;
				this.Line1Piece2.renderer.material = this.line1normMaterial;
				this.Line1Piece3.renderer.material = this.line1normMaterial;
				this.Line1Piece4.renderer.material = this.line1normMaterial;
				this.Line1Piece5.renderer.material = this.line1normMaterial;
				// Wild-led marker.
				initscript.linecheck = 201;
				this.symb1.renderer.material = initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				this.symb4.renderer.material = initscript.symbwildspriteMaterial;
				// Only reel 5 shows symbol 5.
				this.symb5.renderer.material = initscript.symb5spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
				initscript.wline1 = 1;
				// Full-line prize for symbol 5.
				SlotMachine5.newwin += 120;
			}
			// Symbol 6 on reels 1 to 3, no wild. The ladder is 30, plus 30 on reel 4, plus 40 on
			// reel 5, so a full line pays 100. The symbol-6 blocks use symb6spriteMaterial and
			// symb6snd.
			if (walze1scr.valw1p2 == 6 && walze2scr.valw2p3 == 6 && walze3scr.valw3p2 == 6)
			{
				this.StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symb6spriteMaterial;
				this.symb2.renderer.material = initscript.symb6spriteMaterial;
				this.symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				// Base three-reel prize for symbol 6.
				SlotMachine5.newwin += 30;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb6spriteMaterial;
				this.Line1Piece1.renderer.material = this.line1normMaterial;
				this.Line1Piece2.renderer.material = this.line1normMaterial;
				this.Line1Piece3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
				// Reel 4 extends on 6 or wild. Example: 6,6,6,7,6 pays 30, because 7 does not
				// substitute for 6.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 6)
				{
					this.StartCoroutine(this.Aniw4p1());
					this.Line1Piece4.renderer.material = this.line1normMaterial;
					// Running total 60.
					SlotMachine5.newwin += 30;
					if (walze4scr.valw4p3 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p3 == 6)
					{
						this.symb4.renderer.material = initscript.symb6spriteMaterial;
					}
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6)
					{
						this.StartCoroutine(this.Aniw5p1());
						this.Line1Piece5.renderer.material = this.line1normMaterial;
						// Reel 5 adds 40, giving 30 + 30 + 40 = 100.
						SlotMachine5.newwin += 40;
						if (walze5scr.valw5p2 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p2 == 6)
						{
							this.symb5.renderer.material = initscript.symb6spriteMaterial;
						}
					}
					else
					{
						// Win ends at four reels with 60.
						this.Line1Piece5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					// Win ends at three reels with 30.
					this.Line1Piece4.renderer.material = this.line1inMaterial;
					this.Line1Piece5.renderer.material = this.line1inMaterial;
				}
			}
			// Symbol 6 with a wild on reel 3. Example: 6,6,0,6,0 pays 100.
			if (walze1scr.valw1p2 == 6 && walze2scr.valw2p3 == 6 && walze3scr.valw3p2 == 0)
			{
				this.StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symb6spriteMaterial;
				this.symb2.renderer.material = initscript.symb6spriteMaterial;
				// Reel 3 is wild.
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb6spriteMaterial;
				this.Line1Piece1.renderer.material = this.line1normMaterial;
				this.Line1Piece2.renderer.material = this.line1normMaterial;
				this.Line1Piece3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
				// Example: 6,6,0,6,1 pays 60.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 6)
				{
					this.StartCoroutine(this.Aniw4p1());
					this.Line1Piece4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze4scr.valw4p3 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p3 == 6)
					{
						this.symb4.renderer.material = initscript.symb6spriteMaterial;
					}
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6)
					{
						this.StartCoroutine(this.Aniw5p1());
						this.Line1Piece5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze5scr.valw5p2 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p2 == 6)
						{
							this.symb5.renderer.material = initscript.symb6spriteMaterial;
						}
					}
					else
					{
						this.Line1Piece5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Piece4.renderer.material = this.line1inMaterial;
					this.Line1Piece5.renderer.material = this.line1inMaterial;
				}
			}
			// Symbol 6 with a wild on reel 2. Example: 6,0,6,0,6 pays 100.
			if (walze1scr.valw1p2 == 6 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 6)
			{
				this.StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symb6spriteMaterial;
				// Middle cell drawn as wild.
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb6spriteMaterial;
				this.Line1Piece1.renderer.material = this.line1normMaterial;
				this.Line1Piece2.renderer.material = this.line1normMaterial;
				this.Line1Piece3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
				// Reel 4 extends on 6 or 0.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 6)
				{
					this.StartCoroutine(this.Aniw4p1());
					this.Line1Piece4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze4scr.valw4p3 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p3 == 6)
					{
						this.symb4.renderer.material = initscript.symb6spriteMaterial;
					}
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6)
					{
						this.StartCoroutine(this.Aniw5p1());
						this.Line1Piece5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze5scr.valw5p2 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p2 == 6)
						{
							this.symb5.renderer.material = initscript.symb6spriteMaterial;
						}
					}
					else
					{
						this.Line1Piece5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Piece4.renderer.material = this.line1inMaterial;
					this.Line1Piece5.renderer.material = this.line1inMaterial;
				}
			}
			// Symbol 6 on reel 1, then two wilds. Example: 6,0,0,2,6 pays 30.
			if (walze1scr.valw1p2 == 6 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 0)
			{
				this.StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symb6spriteMaterial;
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				// Base 30.
				SlotMachine5.newwin += 30;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb6spriteMaterial;
				this.Line1Piece1.renderer.material = this.line1normMaterial;
				this.Line1Piece2.renderer.material = this.line1normMaterial;
				this.Line1Piece3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
				// Example: 6,0,0,0,6 reaches 100.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 6)
				{
					this.StartCoroutine(this.Aniw4p1());
					this.Line1Piece4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze4scr.valw4p3 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p3 == 6)
					{
						this.symb4.renderer.material = initscript.symb6spriteMaterial;
					}
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6)
					{
						this.StartCoroutine(this.Aniw5p1());
						this.Line1Piece5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze5scr.valw5p2 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p2 == 6)
						{
							this.symb5.renderer.material = initscript.symb6spriteMaterial;
						}
					}
					else
					{
						this.Line1Piece5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Piece4.renderer.material = this.line1inMaterial;
					this.Line1Piece5.renderer.material = this.line1inMaterial;
				}
			}
			// Wild on reel 1, symbol 6 on reels 2 and 3. Example: 0,6,6,6,4 pays 60.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 6 && walze3scr.valw3p2 == 6)
			{
				this.StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				// Reel 1 is the wild cell.
				this.symb1.renderer.material = initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = initscript.symb6spriteMaterial;
				this.symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb6spriteMaterial;
				this.Line1Piece1.renderer.material = this.line1normMaterial;
				this.Line1Piece2.renderer.material = this.line1normMaterial;
				this.Line1Piece3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
				// Reel 4 test for symbol 6.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 6)
				{
					this.StartCoroutine(this.Aniw4p1());
					this.Line1Piece4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze4scr.valw4p3 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p3 == 6)
					{
						this.symb4.renderer.material = initscript.symb6spriteMaterial;
					}
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6)
					{
						this.StartCoroutine(this.Aniw5p1());
						this.Line1Piece5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze5scr.valw5p2 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p2 == 6)
						{
							this.symb5.renderer.material = initscript.symb6spriteMaterial;
						}
					}
					else
					{
						this.Line1Piece5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Piece4.renderer.material = this.line1inMaterial;
					this.Line1Piece5.renderer.material = this.line1inMaterial;
				}
			}
			// Wilds on reels 1 and 3, symbol 6 in the middle. Example: 0,6,0,0,0 pays 100.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 6 && walze3scr.valw3p2 == 0)
			{
				this.StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = initscript.symb6spriteMaterial;
				// Reels 1 and 3 take the wild material.
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb6spriteMaterial;
				this.Line1Piece1.renderer.material = this.line1normMaterial;
				this.Line1Piece2.renderer.material = this.line1normMaterial;
				this.Line1Piece3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
				// Example: 0,6,0,3,6 pays 30.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 6)
				{
					this.StartCoroutine(this.Aniw4p1());
					this.Line1Piece4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze4scr.valw4p3 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p3 == 6)
					{
						this.symb4.renderer.material = initscript.symb6spriteMaterial;
					}
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6)
					{
						this.StartCoroutine(this.Aniw5p1());
						this.Line1Piece5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze5scr.valw5p2 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p2 == 6)
						{
							this.symb5.renderer.material = initscript.symb6spriteMaterial;
						}
					}
					else
					{
						this.Line1Piece5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Piece4.renderer.material = this.line1inMaterial;
					this.Line1Piece5.renderer.material = this.line1inMaterial;
				}
			}
			// Two wilds then symbol 6 on reel 3. Example: 0,0,6,6,6 pays 100.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 6)
			{
				this.StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				// Only reel 3 shows symbol 6.
				this.symb3.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb6spriteMaterial;
				this.Line1Piece1.renderer.material = this.line1normMaterial;
				this.Line1Piece2.renderer.material = this.line1normMaterial;
				this.Line1Piece3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
				// Reel 4 extends on 6 or 0.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 6)
				{
					this.StartCoroutine(this.Aniw4p1());
					this.Line1Piece4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze4scr.valw4p3 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p3 == 6)
					{
						this.symb4.renderer.material = initscript.symb6spriteMaterial;
					}
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6)
					{
						this.StartCoroutine(this.Aniw5p1());
						this.Line1Piece5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze5scr.valw5p2 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p2 == 6)
						{
							this.symb5.renderer.material = initscript.symb6spriteMaterial;
						}
					}
					else
					{
						this.Line1Piece5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Piece4.renderer.material = this.line1inMaterial;
					this.Line1Piece5.renderer.material = this.line1inMaterial;
				}
			}
			// Three wilds and symbol 6 on reel 4. The first prize is 60, equal to 30 + 30, and
			// reel 5 adds 40. Example: 0,0,0,6,0 pays 100, and 0,0,0,6,5 pays 60.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p3 == 6)
			{
				this.StartCoroutine(this.blinkwl01p1());
				// 201 for the wild-led win.
				initscript.linecheck = 201;
				this.symb1.renderer.material = initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				// Reel 4 shows symbol 6's material.
				this.symb4.renderer.material = initscript.symb6spriteMaterial;
				initscript.wline1 = 1;
				// 60 is paid in one step.
				SlotMachine5.newwin += 60;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.StartCoroutine(this.Aniw4p1());
				this.dumminfo.renderer.material = initscript.symb6spriteMaterial;
				this.Line1Piece1.renderer.material = this.line1normMaterial;
				this.Line1Piece2.renderer.material = this.line1normMaterial;
				this.Line1Piece3.renderer.material = this.line1normMaterial;
				this.Line1Piece4.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
				// Reel 5 adds 40 on 6 or wild.
				if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6)
				{
					this.StartCoroutine(this.Aniw5p1());
					this.Line1Piece5.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 40;
					if (walze5scr.valw5p2 == 0)
					{
						this.symb5.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze5scr.valw5p2 == 6)
					{
						this.symb5.renderer.material = initscript.symb6spriteMaterial;
					}
				}
				else
				{
					// Reel 5 missed: the total stays 60.
					this.Line1Piece5.renderer.material = this.line1inMaterial;
				}
			}
			// Four wilds then symbol 6: a flat 100, the same as the other symbol-6 full lines.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p3 == 0 && walze5scr.valw5p2 == 6)
			{
				this.StartCoroutine(this.blinkwl01p1());
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.StartCoroutine(this.Aniw4p1());
				this.StartCoroutine(this.Aniw5p1());
				this.dumminfo.renderer.material = initscript.symb6spriteMaterial;
				this.Line1Piece1.renderer.material = this.line1normMaterial;
				this.Line1Piece2.renderer.material = this.line1normMaterial;
				this.Line1Piece3.renderer.material = this.line1normMaterial;
				this.Line1Piece4.renderer.material = this.line1normMaterial;
				this.Line1Piece5.renderer.material = this.line1normMaterial;
				// Wild-led marker.
				initscript.linecheck = 201;
				this.symb1.renderer.material = initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				this.symb4.renderer.material = initscript.symbwildspriteMaterial;
				// Only reel 5 shows symbol 6.
				this.symb5.renderer.material = initscript.symb6spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
				initscript.wline1 = 1;
				// Full-line prize for symbol 6.
				SlotMachine5.newwin += 100;
			}
			// Symbol 7 on reels 1 to 3, no wild. Its ladder equals symbol 6's: 30, plus 30, plus
			// 40, for 100 on a full line. Its material and sound differ: symb7spriteMaterial and
			// symb7snd.
			if (walze1scr.valw1p2 == 7 && walze2scr.valw2p3 == 7 && walze3scr.valw3p2 == 7)
			{
				this.StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symb7spriteMaterial;
				this.symb2.renderer.material = initscript.symb7spriteMaterial;
				this.symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				// Base three-reel prize for symbol 7.
				SlotMachine5.newwin += 30;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb7spriteMaterial;
				this.Line1Piece1.renderer.material = this.line1normMaterial;
				this.Line1Piece2.renderer.material = this.line1normMaterial;
				this.Line1Piece3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
				// Reel 4 extends on 7 or wild. Example: 7,7,7,6,7 pays 30.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 7)
				{
					this.StartCoroutine(this.Aniw4p1());
					this.Line1Piece4.renderer.material = this.line1normMaterial;
					// Running total 60.
					SlotMachine5.newwin += 30;
					if (walze4scr.valw4p3 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p3 == 7)
					{
						this.symb4.renderer.material = initscript.symb7spriteMaterial;
					}
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7)
					{
						this.StartCoroutine(this.Aniw5p1());
						this.Line1Piece5.renderer.material = this.line1normMaterial;
						// Reel 5 adds 40, giving 100.
						SlotMachine5.newwin += 40;
						if (walze5scr.valw5p2 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p2 == 7)
						{
							this.symb5.renderer.material = initscript.symb7spriteMaterial;
						}
					}
					else
					{
						// Win ends at four reels with 60.
						this.Line1Piece5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					// Win ends at three reels with 30.
					this.Line1Piece4.renderer.material = this.line1inMaterial;
					this.Line1Piece5.renderer.material = this.line1inMaterial;
				}
			}
			// Symbol 7 with a wild on reel 3. Example: 7,7,0,7,7 pays 100.
			if (walze1scr.valw1p2 == 7 && walze2scr.valw2p3 == 7 && walze3scr.valw3p2 == 0)
			{
				this.StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symb7spriteMaterial;
				this.symb2.renderer.material = initscript.symb7spriteMaterial;
				// Reel 3 is wild.
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb7spriteMaterial;
				this.Line1Piece1.renderer.material = this.line1normMaterial;
				this.Line1Piece2.renderer.material = this.line1normMaterial;
				this.Line1Piece3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
				// Example: 7,7,0,0,2 pays 60.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 7)
				{
					this.StartCoroutine(this.Aniw4p1());
					this.Line1Piece4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze4scr.valw4p3 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p3 == 7)
					{
						this.symb4.renderer.material = initscript.symb7spriteMaterial;
					}
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7)
					{
						this.StartCoroutine(this.Aniw5p1());
						this.Line1Piece5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze5scr.valw5p2 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p2 == 7)
						{
							this.symb5.renderer.material = initscript.symb7spriteMaterial;
						}
					}
					else
					{
						this.Line1Piece5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Piece4.renderer.material = this.line1inMaterial;
					this.Line1Piece5.renderer.material = this.line1inMaterial;
				}
			}
			// Symbol 7 with a wild on reel 2. Example: 7,0,7,0,0 pays 100.
			if (walze1scr.valw1p2 == 7 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 7)
			{
				this.StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symb7spriteMaterial;
				// Middle cell drawn as wild.
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb7spriteMaterial;
				this.Line1Piece1.renderer.material = this.line1normMaterial;
				this.Line1Piece2.renderer.material = this.line1normMaterial;
				this.Line1Piece3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
				// Reel 4 extends on 7 or 0.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 7)
				{
					this.StartCoroutine(this.Aniw4p1());
					this.Line1Piece4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze4scr.valw4p3 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p3 == 7)
					{
						this.symb4.renderer.material = initscript.symb7spriteMaterial;
					}
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7)
					{
						this.StartCoroutine(this.Aniw5p1());
						this.Line1Piece5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze5scr.valw5p2 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p2 == 7)
						{
							this.symb5.renderer.material = initscript.symb7spriteMaterial;
						}
					}
					else
					{
						this.Line1Piece5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Piece4.renderer.material = this.line1inMaterial;
					this.Line1Piece5.renderer.material = this.line1inMaterial;
				}
			}
			// Symbol 7 on reel 1, then two wilds. Example: 7,0,0,8,7 pays 30.
			if (walze1scr.valw1p2 == 7 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 0)
			{
				this.StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symb7spriteMaterial;
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				// Base 30.
				SlotMachine5.newwin += 30;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb7spriteMaterial;
				this.Line1Piece1.renderer.material = this.line1normMaterial;
				this.Line1Piece2.renderer.material = this.line1normMaterial;
				this.Line1Piece3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
				// Example: 7,0,0,7,0 reaches 100.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 7)
				{
					this.StartCoroutine(this.Aniw4p1());
					this.Line1Piece4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze4scr.valw4p3 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p3 == 7)
					{
						this.symb4.renderer.material = initscript.symb7spriteMaterial;
					}
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7)
					{
						this.StartCoroutine(this.Aniw5p1());
						this.Line1Piece5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze5scr.valw5p2 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p2 == 7)
						{
							this.symb5.renderer.material = initscript.symb7spriteMaterial;
						}
					}
					else
					{
						this.Line1Piece5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Piece4.renderer.material = this.line1inMaterial;
					this.Line1Piece5.renderer.material = this.line1inMaterial;
				}
			}
			// Wild on reel 1, symbol 7 on reels 2 and 3. Example: 0,7,7,0,5 pays 60.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 7 && walze3scr.valw3p2 == 7)
			{
				this.StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				// Reel 1 is the wild cell.
				this.symb1.renderer.material = initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = initscript.symb7spriteMaterial;
				this.symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb7spriteMaterial;
				this.Line1Piece1.renderer.material = this.line1normMaterial;
				this.Line1Piece2.renderer.material = this.line1normMaterial;
				this.Line1Piece3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
				// Reel 4 test for symbol 7.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 7)
				{
					this.StartCoroutine(this.Aniw4p1());
					this.Line1Piece4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze4scr.valw4p3 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p3 == 7)
					{
						this.symb4.renderer.material = initscript.symb7spriteMaterial;
					}
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7)
					{
						this.StartCoroutine(this.Aniw5p1());
						this.Line1Piece5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze5scr.valw5p2 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p2 == 7)
						{
							this.symb5.renderer.material = initscript.symb7spriteMaterial;
						}
					}
					else
					{
						this.Line1Piece5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Piece4.renderer.material = this.line1inMaterial;
					this.Line1Piece5.renderer.material = this.line1inMaterial;
				}
			}
			// Wilds on reels 1 and 3, symbol 7 in the middle. Example: 0,7,0,7,7 pays 100.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 7 && walze3scr.valw3p2 == 0)
			{
				this.StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = initscript.symb7spriteMaterial;
				// Reels 1 and 3 are wild.
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb7spriteMaterial;
				this.Line1Piece1.renderer.material = this.line1normMaterial;
				this.Line1Piece2.renderer.material = this.line1normMaterial;
				this.Line1Piece3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
				// Example: 0,7,0,1,0 pays 30.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 7)
				{
					this.StartCoroutine(this.Aniw4p1());
					this.Line1Piece4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze4scr.valw4p3 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p3 == 7)
					{
						this.symb4.renderer.material = initscript.symb7spriteMaterial;
					}
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7)
					{
						this.StartCoroutine(this.Aniw5p1());
						this.Line1Piece5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze5scr.valw5p2 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p2 == 7)
						{
							this.symb5.renderer.material = initscript.symb7spriteMaterial;
						}
					}
					else
					{
						this.Line1Piece5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Piece4.renderer.material = this.line1inMaterial;
					this.Line1Piece5.renderer.material = this.line1inMaterial;
				}
			}
			// Two wilds then symbol 7 on reel 3. Example: 0,0,7,0,7 pays 100.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 7)
			{
				this.StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				// Only reel 3 shows symbol 7.
				this.symb3.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb7spriteMaterial;
				this.Line1Piece1.renderer.material = this.line1normMaterial;
				this.Line1Piece2.renderer.material = this.line1normMaterial;
				this.Line1Piece3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
				// Reel 4 extends on 7 or 0.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 7)
				{
					this.StartCoroutine(this.Aniw4p1());
					this.Line1Piece4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze4scr.valw4p3 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p3 == 7)
					{
						this.symb4.renderer.material = initscript.symb7spriteMaterial;
					}
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7)
					{
						this.StartCoroutine(this.Aniw5p1());
						this.Line1Piece5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze5scr.valw5p2 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p2 == 7)
						{
							this.symb5.renderer.material = initscript.symb7spriteMaterial;
						}
					}
					else
					{
						this.Line1Piece5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Piece4.renderer.material = this.line1inMaterial;
					this.Line1Piece5.renderer.material = this.line1inMaterial;
				}
			}
			// Three wilds and symbol 7 on reel 4. The first prize is 60 and reel 5 adds 40.
			// Example: 0,0,0,7,7 pays 100, and 0,0,0,7,3 pays 60.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p3 == 7)
			{
				this.StartCoroutine(this.blinkwl01p1());
				// 201 for the wild-led win.
				initscript.linecheck = 201;
				this.symb1.renderer.material = initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				// Reel 4 shows symbol 7's material.
				this.symb4.renderer.material = initscript.symb7spriteMaterial;
				initscript.wline1 = 1;
				// 60 is paid in one step.
				SlotMachine5.newwin += 60;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.StartCoroutine(this.Aniw4p1());
				this.dumminfo.renderer.material = initscript.symb7spriteMaterial;
				this.Line1Piece1.renderer.material = this.line1normMaterial;
				this.Line1Piece2.renderer.material = this.line1normMaterial;
				this.Line1Piece3.renderer.material = this.line1normMaterial;
				this.Line1Piece4.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
				// Reel 5 adds 40 on 7 or wild.
				if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7)
				{
					this.StartCoroutine(this.Aniw5p1());
					this.Line1Piece5.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 40;
					if (walze5scr.valw5p2 == 0)
					{
						this.symb5.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze5scr.valw5p2 == 7)
					{
						this.symb5.renderer.material = initscript.symb7spriteMaterial;
					}
				}
				else
				{
					// Reel 5 missed: the total stays 60.
					this.Line1Piece5.renderer.material = this.line1inMaterial;
				}
			}
			// Four wilds then symbol 7: a flat 100.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p3 == 0 && walze5scr.valw5p2 == 7)
			{
				this.StartCoroutine(this.blinkwl01p1());
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.StartCoroutine(this.Aniw4p1());
				this.StartCoroutine(this.Aniw5p1());
				this.dumminfo.renderer.material = initscript.symb7spriteMaterial;
				this.Line1Piece1.renderer.material = this.line1normMaterial;
				this.Line1Piece2.renderer.material = this.line1normMaterial;
				this.Line1Piece3.renderer.material = this.line1normMaterial;
				this.Line1Piece4.renderer.material = this.line1normMaterial;
				this.Line1Piece5.renderer.material = this.line1normMaterial;
				// Wild-led marker.
				initscript.linecheck = 201;
				this.symb1.renderer.material = initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				this.symb4.renderer.material = initscript.symbwildspriteMaterial;
				// Only reel 5 shows symbol 7.
				this.symb5.renderer.material = initscript.symb7spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
				initscript.wline1 = 1;
				// Full-line prize for symbol 7.
				SlotMachine5.newwin += 100;
			}
			// Symbol 8 on reels 1 to 3, no wild; the ladder again equals symbol 6's, 30 + 30 + 40
			// = 100. This is the last symbol block before the all-wild case, and it uses
			// symb8spriteMaterial and symb8snd.
			if (walze1scr.valw1p2 == 8 && walze2scr.valw2p3 == 8 && walze3scr.valw3p2 == 8)
			{
				this.StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symb8spriteMaterial;
				this.symb2.renderer.material = initscript.symb8spriteMaterial;
				this.symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				// Base three-reel prize for symbol 8.
				SlotMachine5.newwin += 30;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb8spriteMaterial;
				this.Line1Piece1.renderer.material = this.line1normMaterial;
				this.Line1Piece2.renderer.material = this.line1normMaterial;
				this.Line1Piece3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
				// Reel 4 extends on 8 or wild. Example: 8,8,8,1,8 pays 30.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 8)
				{
					this.StartCoroutine(this.Aniw4p1());
					this.Line1Piece4.renderer.material = this.line1normMaterial;
					// Running total 60.
					SlotMachine5.newwin += 30;
					if (walze4scr.valw4p3 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p3 == 8)
					{
						this.symb4.renderer.material = initscript.symb8spriteMaterial;
					}
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8)
					{
						this.StartCoroutine(this.Aniw5p1());
						this.Line1Piece5.renderer.material = this.line1normMaterial;
						// Reel 5 adds 40, giving 100.
						SlotMachine5.newwin += 40;
						if (walze5scr.valw5p2 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p2 == 8)
						{
							this.symb5.renderer.material = initscript.symb8spriteMaterial;
						}
					}
					else
					{
						// Win ends at four reels with 60.
						this.Line1Piece5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					// Win ends at three reels with 30.
					this.Line1Piece4.renderer.material = this.line1inMaterial;
					this.Line1Piece5.renderer.material = this.line1inMaterial;
				}
			}
			// Symbol 8 with a wild on reel 3. Example: 8,8,0,8,0 pays 100.
			if (walze1scr.valw1p2 == 8 && walze2scr.valw2p3 == 8 && walze3scr.valw3p2 == 0)
			{
				this.StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symb8spriteMaterial;
				this.symb2.renderer.material = initscript.symb8spriteMaterial;
				// Reel 3 is wild.
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb8spriteMaterial;
				this.Line1Piece1.renderer.material = this.line1normMaterial;
				this.Line1Piece2.renderer.material = this.line1normMaterial;
				this.Line1Piece3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
				// Example: 8,8,0,0,6 pays 60.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 8)
				{
					this.StartCoroutine(this.Aniw4p1());
					this.Line1Piece4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze4scr.valw4p3 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p3 == 8)
					{
						this.symb4.renderer.material = initscript.symb8spriteMaterial;
					}
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8)
					{
						this.StartCoroutine(this.Aniw5p1());
						this.Line1Piece5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze5scr.valw5p2 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p2 == 8)
						{
							this.symb5.renderer.material = initscript.symb8spriteMaterial;
						}
					}
					else
					{
						this.Line1Piece5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Piece4.renderer.material = this.line1inMaterial;
					this.Line1Piece5.renderer.material = this.line1inMaterial;
				}
			}
			// Symbol 8 with a wild on reel 2. Example: 8,0,8,8,8 pays 100.
			if (walze1scr.valw1p2 == 8 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 8)
			{
				this.StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symb8spriteMaterial;
				// Middle cell drawn as wild.
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb8spriteMaterial;
				this.Line1Piece1.renderer.material = this.line1normMaterial;
				this.Line1Piece2.renderer.material = this.line1normMaterial;
				this.Line1Piece3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
				// Reel 4 extends on 8 or 0.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 8)
				{
					this.StartCoroutine(this.Aniw4p1());
					this.Line1Piece4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze4scr.valw4p3 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p3 == 8)
					{
						this.symb4.renderer.material = initscript.symb8spriteMaterial;
					}
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8)
					{
						this.StartCoroutine(this.Aniw5p1());
						this.Line1Piece5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze5scr.valw5p2 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p2 == 8)
						{
							this.symb5.renderer.material = initscript.symb8spriteMaterial;
						}
					}
					else
					{
						this.Line1Piece5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Piece4.renderer.material = this.line1inMaterial;
					this.Line1Piece5.renderer.material = this.line1inMaterial;
				}
			}
			// Symbol 8 on reel 1, then two wilds. Example: 8,0,0,4,0 pays 30.
			if (walze1scr.valw1p2 == 8 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 0)
			{
				this.StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symb8spriteMaterial;
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				// Base 30.
				SlotMachine5.newwin += 30;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb8spriteMaterial;
				this.Line1Piece1.renderer.material = this.line1normMaterial;
				this.Line1Piece2.renderer.material = this.line1normMaterial;
				this.Line1Piece3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
				// Example: 8,0,0,0,8 reaches 100.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 8)
				{
					this.StartCoroutine(this.Aniw4p1());
					this.Line1Piece4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze4scr.valw4p3 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p3 == 8)
					{
						this.symb4.renderer.material = initscript.symb8spriteMaterial;
					}
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8)
					{
						this.StartCoroutine(this.Aniw5p1());
						this.Line1Piece5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze5scr.valw5p2 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p2 == 8)
						{
							this.symb5.renderer.material = initscript.symb8spriteMaterial;
						}
					}
					else
					{
						this.Line1Piece5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Piece4.renderer.material = this.line1inMaterial;
					this.Line1Piece5.renderer.material = this.line1inMaterial;
				}
			}
			// Wild on reel 1, symbol 8 on reels 2 and 3. Example: 0,8,8,8,3 pays 60.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 8 && walze3scr.valw3p2 == 8)
			{
				this.StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				// Reel 1 is the wild cell.
				this.symb1.renderer.material = initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = initscript.symb8spriteMaterial;
				this.symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb8spriteMaterial;
				this.Line1Piece1.renderer.material = this.line1normMaterial;
				this.Line1Piece2.renderer.material = this.line1normMaterial;
				this.Line1Piece3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
				// Reel 4 test for symbol 8.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 8)
				{
					this.StartCoroutine(this.Aniw4p1());
					this.Line1Piece4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze4scr.valw4p3 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p3 == 8)
					{
						this.symb4.renderer.material = initscript.symb8spriteMaterial;
					}
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8)
					{
						this.StartCoroutine(this.Aniw5p1());
						this.Line1Piece5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze5scr.valw5p2 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p2 == 8)
						{
							this.symb5.renderer.material = initscript.symb8spriteMaterial;
						}
					}
					else
					{
						this.Line1Piece5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Piece4.renderer.material = this.line1inMaterial;
					this.Line1Piece5.renderer.material = this.line1inMaterial;
				}
			}
			// Wilds on reels 1 and 3, symbol 8 in the middle. Example: 0,8,0,0,0 pays 100.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 8 && walze3scr.valw3p2 == 0)
			{
				this.StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = initscript.symb8spriteMaterial;
				// Reels 1 and 3 take the wild material.
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb8spriteMaterial;
				this.Line1Piece1.renderer.material = this.line1normMaterial;
				this.Line1Piece2.renderer.material = this.line1normMaterial;
				this.Line1Piece3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
				// Example: 0,8,0,5,8 pays 30.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 8)
				{
					this.StartCoroutine(this.Aniw4p1());
					this.Line1Piece4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze4scr.valw4p3 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p3 == 8)
					{
						this.symb4.renderer.material = initscript.symb8spriteMaterial;
					}
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8)
					{
						this.StartCoroutine(this.Aniw5p1());
						this.Line1Piece5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze5scr.valw5p2 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p2 == 8)
						{
							this.symb5.renderer.material = initscript.symb8spriteMaterial;
						}
					}
					else
					{
						this.Line1Piece5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Piece4.renderer.material = this.line1inMaterial;
					this.Line1Piece5.renderer.material = this.line1inMaterial;
				}
			}
			// Two wilds then symbol 8 on reel 3. Example: 0,0,8,8,0 pays 100.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 8)
			{
				this.StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				this.symb1.renderer.material = initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				// Only reel 3 shows symbol 8.
				this.symb3.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 30;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.dumminfo.renderer.material = initscript.symb8spriteMaterial;
				this.Line1Piece1.renderer.material = this.line1normMaterial;
				this.Line1Piece2.renderer.material = this.line1normMaterial;
				this.Line1Piece3.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
				// Reel 4 extends on 8 or 0.
				if (walze4scr.valw4p3 == 0 || walze4scr.valw4p3 == 8)
				{
					this.StartCoroutine(this.Aniw4p1());
					this.Line1Piece4.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 30;
					if (walze4scr.valw4p3 == 0)
					{
						this.symb4.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze4scr.valw4p3 == 8)
					{
						this.symb4.renderer.material = initscript.symb8spriteMaterial;
					}
					if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8)
					{
						this.StartCoroutine(this.Aniw5p1());
						this.Line1Piece5.renderer.material = this.line1normMaterial;
						SlotMachine5.newwin += 40;
						if (walze5scr.valw5p2 == 0)
						{
							this.symb5.renderer.material = initscript.symbwildspriteMaterial;
						}
						if (walze5scr.valw5p2 == 8)
						{
							this.symb5.renderer.material = initscript.symb8spriteMaterial;
						}
					}
					else
					{
						this.Line1Piece5.renderer.material = this.line1inMaterial;
					}
				}
				else
				{
					this.Line1Piece4.renderer.material = this.line1inMaterial;
					this.Line1Piece5.renderer.material = this.line1inMaterial;
				}
			}
			// Three wilds and symbol 8 on reel 4. The first prize is 60 and reel 5 adds 40.
			// Example: 0,0,0,8,0 pays 100, and 0,0,0,8,2 pays 60.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p3 == 8)
			{
				this.StartCoroutine(this.blinkwl01p1());
				// 201 for the wild-led win.
				initscript.linecheck = 201;
				this.symb1.renderer.material = initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				// Reel 4 shows symbol 8's material.
				this.symb4.renderer.material = initscript.symb8spriteMaterial;
				initscript.wline1 = 1;
				// 60 is paid in one step.
				SlotMachine5.newwin += 60;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.StartCoroutine(this.Aniw4p1());
				this.dumminfo.renderer.material = initscript.symb8spriteMaterial;
				this.Line1Piece1.renderer.material = this.line1normMaterial;
				this.Line1Piece2.renderer.material = this.line1normMaterial;
				this.Line1Piece3.renderer.material = this.line1normMaterial;
				this.Line1Piece4.renderer.material = this.line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
				// Reel 5 adds 40 on 8 or wild.
				if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8)
				{
					this.StartCoroutine(this.Aniw5p1());
					this.Line1Piece5.renderer.material = this.line1normMaterial;
					SlotMachine5.newwin += 40;
					if (walze5scr.valw5p2 == 0)
					{
						this.symb5.renderer.material = initscript.symbwildspriteMaterial;
					}
					if (walze5scr.valw5p2 == 8)
					{
						this.symb5.renderer.material = initscript.symb8spriteMaterial;
					}
				}
				else
				{
					// Reel 5 missed: the total stays 60.
					this.Line1Piece5.renderer.material = this.line1inMaterial;
				}
			}
			// Four wilds then symbol 8: a flat 100.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p3 == 0 && walze5scr.valw5p2 == 8)
			{
				this.StartCoroutine(this.blinkwl01p1());
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.StartCoroutine(this.Aniw4p1());
				this.StartCoroutine(this.Aniw5p1());
				this.dumminfo.renderer.material = initscript.symb8spriteMaterial;
				this.Line1Piece1.renderer.material = this.line1normMaterial;
				this.Line1Piece2.renderer.material = this.line1normMaterial;
				this.Line1Piece3.renderer.material = this.line1normMaterial;
				this.Line1Piece4.renderer.material = this.line1normMaterial;
				this.Line1Piece5.renderer.material = this.line1normMaterial;
				// Wild-led marker.
				initscript.linecheck = 201;
				this.symb1.renderer.material = initscript.symbwildspriteMaterial;
				this.symb2.renderer.material = initscript.symbwildspriteMaterial;
				this.symb3.renderer.material = initscript.symbwildspriteMaterial;
				this.symb4.renderer.material = initscript.symbwildspriteMaterial;
				// Only reel 5 shows symbol 8.
				this.symb5.renderer.material = initscript.symb8spriteMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
				initscript.wline1 = 1;
				// Full-line prize for symbol 8.
				SlotMachine5.newwin += 100;
			}
			// All five reels show 0, the top prize of 2000. No symbol block can match here,
			// because each needs at least one non-zero value. Unlike the wild-led cases, linecheck
			// is set to 2, not 201.
			if (walze1scr.valw1p2 == 0 && walze2scr.valw2p3 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p3 == 0 && walze5scr.valw5p2 == 0)
			{
				this.StartCoroutine(this.blinkwl01p1());
				initscript.linecheck = 2;
				// All five cells use symb0spriteMaterial here rather than the wild material the 0
				// cells get in the mixed blocks.
				this.symb1.renderer.material = initscript.symb0spriteMaterial;
				this.symb2.renderer.material = initscript.symb0spriteMaterial;
				this.symb3.renderer.material = initscript.symb0spriteMaterial;
				this.symb4.renderer.material = initscript.symb0spriteMaterial;
				this.symb5.renderer.material = initscript.symb0spriteMaterial;
				initscript.wline1 = 1;
				// Flat 2000, paid in one step with no reel-4 or reel-5 branching, since all five
				// reels are already known to match.
				SlotMachine5.newwin += 2000;
				this.StartCoroutine(this.Aniw1p1());
				this.StartCoroutine(this.Aniw2p1());
				this.StartCoroutine(this.Aniw3p1());
				this.StartCoroutine(this.Aniw4p1());
				this.StartCoroutine(this.Aniw5p1());
				// dumminfo shows symb0spriteMaterial to match the five cells.
				this.dumminfo.renderer.material = initscript.symb0spriteMaterial;
				this.Line1Piece1.renderer.material = this.line1normMaterial;
				this.Line1Piece2.renderer.material = this.line1normMaterial;
				this.Line1Piece3.renderer.material = this.line1normMaterial;
				this.Line1Piece4.renderer.material = this.line1normMaterial;
				this.Line1Piece5.renderer.material = this.line1normMaterial;
				// This case plays its own clip, symb0snd, rather than a numbered symbol's.
				AudioSource.PlayClipAtPoint(initscript.symb0snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
			}
			// Still 2000 means no block above matched, so this line did not pay and the method
			// itself moves on to the next check. When a block matched, this method starts no
			// further line check.
			if (initscript.linecheck == 2000)
			{
				if (SlotMachine5.paysides == 1)
				{
					if (SlotMachine5.nrwlines >= 17)
					{
						// The coroutine is started on checkline17scr itself, so it runs under that
						// component rather than this one.
						this.checkline17scr.StartCoroutine(this.checkline17scr.checkline17());
					}
					else
					{
						// With fewer than 17 lines, this is the last line, so the scatter check
						// follows directly.
						scatter.StartCoroutine(scatter.checkscatter());
					}
				}
				else
				{
					// This object's own checkline16rtl runs next.
					this.StartCoroutine(this.checkline16rtl());
				}
			}
		}
		else
		{
			// Help path: the coroutine's only yield, a 0.1-second wait before pause_line01 is
			// started. No reel values are read on this path.
			yield return new WaitForSeconds(0.1f);
			this.StartCoroutine(this.pause_line01());
		}
		// Runs after either branch. On the scoring path newwin holds only this call's prize,
		// because of the reset at the top. Example: reels 2,2,2,2,9 leave newwin at 450, so
		// winpres is called; a non-paying line leaves it at 0 and winpres is skipped.
		if (SlotMachine5.newwin > 0)
		{
			this.winpres();
		}
	}
}
