/*
 * Scores one payline of a five-reel slot right to left, reading reel 5 row 3, reel 4 row 2, reel 3
 * row 1, reel 2 row 2 and reel 1 row 3, where a value of 0 matches any symbol. LineCheck resets
 * shared win state on SlotMachine5 and initscript, then picks one of four win paths by how far the
 * run of zeros from reel 5 reaches. Those paths add to SlotMachine5.newwin, swap symbol and line
 * materials, start animation coroutines and play the symbol's sound. Afterwards LineCheck calls
 * checksymb0l13rtl if no path claimed the line, and winpres if anything was won.
 */
using System.Collections;
using UnityEngine;

public partial class WinLineChecker : MonoBehaviour
{
	// Payout per symbol (index 1..8) for the first three reels, also added when reel 2 matches.
	private static readonly int[] threeReelWin = { 0, 300, 225, 150, 75, 36, 30, 30, 30 };
	// Payout per symbol (index 1..8) added when reel 1 completes the line.
	private static readonly int[] firstReelWin = { 0, 400, 300, 200, 100, 48, 40, 40, 40 };

	/// <summary>
	/// Runs as a coroutine that yields only in the help branch, so with helpaktiv 0 it scores the
	/// line in its first step.
	/// </summary>
	public virtual IEnumerator LineCheck ()
	{
		// newwin starts at 0 so the later newwin>0 test reflects only this line, and linecheck
		// 2000 marks the line as unclaimed until a win path overwrites it.
		sidepay = 2;
		SlotMachine5.newwin = 0;
		initscript.lineside = 2;
		initscript.linecheck = 2000;
		if ( SlotMachine5.helpaktiv==0 )
			{
			int reel5 = walze5scr.valw5p3;
			int reel4 = walze4scr.valw4p2;
			int reel3 = walze3scr.valw3p1;
			int reel2 = walze2scr.valw2p2;
			int reel1 = walze1scr.valw1p3;
			// Any nonzero value among reels 5, 4 and 3 decides the symbol; only when all three are
			// 0 does the check fall through to reel 2, then reel 1, and all five zero is the
			// all-wild case.
			if ( reel5!=0 || reel4!=0 || reel3!=0 )
				{
				// Takes the first nonzero value reading inward from reel 5, e.g. reels 5,4,3 =
				// 0,4,4 gives symbol 4.
				int symbol = reel5!=0 ? reel5 : (reel4!=0 ? reel4 : reel3);
				// Each of the three must be 0 or the chosen symbol, and the symbol must be 1 to 8
				// to index the payout tables; otherwise nothing is won and linecheck stays 2000.
				if ( IsPaySymbol(symbol) && (reel5==0 || reel5==symbol) && (reel4==0 || reel4==symbol) && (reel3==0 || reel3==symbol) )
					{
					ThreeReelWin(symbol, reel5, reel4, reel3, reel2, reel1);
					}
				}
			else if ( reel2!=0 )
				{
				// Reels 5 to 3 are all 0 here, so reel 2 sets the symbol for a run of at least
				// four.
				if ( IsPaySymbol(reel2) )
					{
					FourReelWin(reel2, reel1);
					}
				}
			else if ( reel1!=0 )
				{
				// Reels 5 to 2 are all 0 here, so reel 1 alone sets the symbol of a five-reel
				// line.
				if ( IsPaySymbol(reel1) )
					{
					FiveReelWin(reel1);
					}
				}
			else
				{
				AllWildWin();
				}
			}
		else
			{
			// While help is active the line is not scored: after a 0.1 second wait the pause
			// coroutine takes over and the method ends before the final checks.
			yield return new WaitForSeconds(0.1f);
			StartCoroutine_Auto(pause_line01rtl());
			yield break;
			}
		// Still 2000 only when no win path above ran.
		if ( initscript.linecheck==2000 )
			{
			checksymb0l13rtl();
			}
		// newwin was reset to 0 above, so this runs only when a win path added a payout.
		if ( SlotMachine5.newwin>0 )
			{
			winpres();
			}
	}

	/// <summary>
	/// Guards the payout table lookups, whose index 0 entry is 0 and whose last index is 8.
	/// </summary>
	private static bool IsPaySymbol (int symbol)
	{
		return symbol>=1 && symbol<=8;
	}

	/// <summary>
	/// Values outside 1 to 8, including 0, fall back to the symbol 0 material; SymbolSound does the
	/// same for sounds.
	/// </summary>
	private Material SymbolMaterial (int symbol)
	{
		switch (symbol)
			{
			case 1: return initscript.symb1spriteMaterial;
			case 2: return initscript.symb2spriteMaterial;
			case 3: return initscript.symb3spriteMaterial;
			case 4: return initscript.symb4spriteMaterial;
			case 5: return initscript.symb5spriteMaterial;
			case 6: return initscript.symb6spriteMaterial;
			case 7: return initscript.symb7spriteMaterial;
			case 8: return initscript.symb8spriteMaterial;
			default: return initscript.symb0spriteMaterial;
			}
	}

	private AudioClip SymbolSound (int symbol)
	{
		switch (symbol)
			{
			case 1: return initscript.symb1snd;
			case 2: return initscript.symb2snd;
			case 3: return initscript.symb3snd;
			case 4: return initscript.symb4snd;
			case 5: return initscript.symb5snd;
			case 6: return initscript.symb6snd;
			case 7: return initscript.symb7snd;
			case 8: return initscript.symb8snd;
			default: return initscript.symb0snd;
			}
	}

	/// <summary>
	/// A 0 on the line shows the wild sprite; any other value shows the winning symbol's sprite
	/// rather than the reel's own value.
	/// </summary>
	private Material ReelMaterial (int reelValue, int symbol)
	{
		return reelValue==0 ? initscript.symbwildspriteMaterial : SymbolMaterial(symbol);
	}

	/// <summary>
	/// Plays at a fixed world position with the shared SlotMachine5 volume.
	/// </summary>
	private void PlaySymbolSound (int symbol)
	{
		AudioSource.PlayClipAtPoint(SymbolSound(symbol), new Vector3(250, 0, 220), SlotMachine5.volume);
	}

	/// <summary>
	/// Extends a win to reel 1: a 0 or matching value adds the firstReelWin payout and lights the
	/// first line segment, while a different value marks that segment with line1inMaterial.
	/// </summary>
	private void FirstReelWin (int symbol, int reel1)
	{
		if ( reel1==0 || reel1==symbol )
			{
			StartCoroutine_Auto(Aniw1p1());
			Line1Part1.GetComponent<Renderer>().material = line1normMaterial;
			SlotMachine5.newwin += firstReelWin[symbol];
			symb1.GetComponent<Renderer>().material = ReelMaterial(reel1, symbol);
			}
		else
			{
			Line1Part1.GetComponent<Renderer>().material = line1inMaterial;
			}
	}

	/// <summary>
	/// Pays a match on reels 5 to 3 and tries to extend it. E.g. symbol 3 with reels 5..1 =
	/// 3,0,3,3,0 pays 150, reel 2 matching adds 150 and wild reel 1 adds 200, 500 in total.
	/// </summary>
	private void ThreeReelWin (int symbol, int reel5, int reel4, int reel3, int reel2, int reel1)
	{
		StartCoroutine_Auto(blinkwl01p1());
		initscript.linecheck = 2;
		symb5.GetComponent<Renderer>().material = ReelMaterial(reel5, symbol);
		symb4.GetComponent<Renderer>().material = ReelMaterial(reel4, symbol);
		symb3.GetComponent<Renderer>().material = ReelMaterial(reel3, symbol);
		initscript.wline1 = 1;
		SlotMachine5.newwin += threeReelWin[symbol];
		StartCoroutine_Auto(Aniw5p1());
		StartCoroutine_Auto(Aniw4p1());
		StartCoroutine_Auto(Aniw3p1());
		dumminfo.GetComponent<Renderer>().material = SymbolMaterial(symbol);
		Line1Part5.GetComponent<Renderer>().material = line1normMaterial;
		Line1Part4.GetComponent<Renderer>().material = line1normMaterial;
		Line1Part3.GetComponent<Renderer>().material = line1normMaterial;
		PlaySymbolSound(symbol);
		// Reel 1 is checked only when reel 2 continues the run; otherwise both remaining line
		// segments are marked as not part of the win.
		if ( reel2==0 || reel2==symbol )
			{
			StartCoroutine_Auto(Aniw2p1());
			Line1Part2.GetComponent<Renderer>().material = line1normMaterial;
			SlotMachine5.newwin += threeReelWin[symbol];
			symb2.GetComponent<Renderer>().material = ReelMaterial(reel2, symbol);
			FirstReelWin(symbol, reel1);
			}
		else
			{
			Line1Part2.GetComponent<Renderer>().material = line1inMaterial;
			Line1Part1.GetComponent<Renderer>().material = line1inMaterial;
			}
	}

	/// <summary>
	/// Reels 5 to 3 are all 0 here, so they get the wild sprite without checking.
	/// </summary>
	private void FourReelWin (int symbol, int reel1)
	{
		StartCoroutine_Auto(blinkwl01p1());
		initscript.linecheck = 201;
		symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		symb2.GetComponent<Renderer>().material = SymbolMaterial(symbol);
		initscript.wline1 = 1;
		// Pays twice the threeReelWin value, matching ThreeReelWin plus its reel 2 extension;
		// symbol 1 gives 600.
		SlotMachine5.newwin += threeReelWin[symbol] * 2;
		StartCoroutine_Auto(Aniw5p1());
		StartCoroutine_Auto(Aniw4p1());
		StartCoroutine_Auto(Aniw3p1());
		StartCoroutine_Auto(Aniw2p1());
		dumminfo.GetComponent<Renderer>().material = SymbolMaterial(symbol);
		Line1Part5.GetComponent<Renderer>().material = line1normMaterial;
		Line1Part4.GetComponent<Renderer>().material = line1normMaterial;
		Line1Part3.GetComponent<Renderer>().material = line1normMaterial;
		Line1Part2.GetComponent<Renderer>().material = line1normMaterial;
		PlaySymbolSound(symbol);
		// With symbol 1 and reel 1 also 0 or 1, this adds 400 for a total of 1000.
		FirstReelWin(symbol, reel1);
	}

	/// <summary>
	/// Only reel 1 holds a symbol, so every segment is lit and the full five-reel sum is paid
	/// without further checks; symbol 2 gives 225*2+300=750.
	/// </summary>
	private void FiveReelWin (int symbol)
	{
		StartCoroutine_Auto(blinkwl01p1());
		StartCoroutine_Auto(Aniw5p1());
		StartCoroutine_Auto(Aniw4p1());
		StartCoroutine_Auto(Aniw3p1());
		StartCoroutine_Auto(Aniw2p1());
		StartCoroutine_Auto(Aniw1p1());
		dumminfo.GetComponent<Renderer>().material = SymbolMaterial(symbol);
		Line1Part5.GetComponent<Renderer>().material = line1normMaterial;
		Line1Part4.GetComponent<Renderer>().material = line1normMaterial;
		Line1Part3.GetComponent<Renderer>().material = line1normMaterial;
		Line1Part2.GetComponent<Renderer>().material = line1normMaterial;
		Line1Part1.GetComponent<Renderer>().material = line1normMaterial;
		// 201 differs from 2000, so LineCheck skips checksymb0l13rtl after this path.
		initscript.linecheck = 201;
		symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
		symb1.GetComponent<Renderer>().material = SymbolMaterial(symbol);
		PlaySymbolSound(symbol);
		initscript.wline1 = 1;
		SlotMachine5.newwin += threeReelWin[symbol] * 2 + firstReelWin[symbol];
	}

	/// <summary>
	/// All five positions are 0: pays a flat 2000, shows the symbol 0 sprite on every reel and
	/// plays the symbol 0 sound through the default case of SymbolSound.
	/// </summary>
	private void AllWildWin ()
	{
		StartCoroutine_Auto(blinkwl01p1());
		initscript.linecheck = 2;
		symb5.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
		symb4.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
		symb3.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
		symb2.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
		symb1.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
		initscript.wline1 = 1;
		SlotMachine5.newwin += 2000;
		StartCoroutine_Auto(Aniw5p1());
		StartCoroutine_Auto(Aniw4p1());
		StartCoroutine_Auto(Aniw3p1());
		StartCoroutine_Auto(Aniw2p1());
		StartCoroutine_Auto(Aniw1p1());
		dumminfo.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
		Line1Part5.GetComponent<Renderer>().material = line1normMaterial;
		Line1Part4.GetComponent<Renderer>().material = line1normMaterial;
		Line1Part3.GetComponent<Renderer>().material = line1normMaterial;
		Line1Part2.GetComponent<Renderer>().material = line1normMaterial;
		Line1Part1.GetComponent<Renderer>().material = line1normMaterial;
		PlaySymbolSound(0);
	}
}
