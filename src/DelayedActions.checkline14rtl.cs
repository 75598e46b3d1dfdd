/*
 * Scores one payline right to left across the reel values valw5p1, valw4p2, valw3p1, valw2p2 and
 * valw1p1, where a value of 0 is wild and matches any symbol. The coroutine resets
 * SlotMachine5.newwin and sets initscript.linecheck to 2000, then tests symbols 1 to 8 and a
 * separate all-wild line. Each win adds to newwin, swaps reel sprites to the matched or wild
 * material, starts animations, lights line segments and plays a sound. A win sets linecheck to 2
 * or 201. If linecheck is still 2000, checksymb0l14rtl runs, and any positive newwin leads to
 * winpres.
 */
using System.Collections;
using Boo.Lang;
using UnityEngine;
using UnityScript.Lang;

public partial class DelayedActions : MonoBehaviour
{
	/// <summary>
	/// Payout per symbol, indexed by symbol number; index 0 is never read because 0 is the wild
	/// value. A run of three pays threeWin, four adds threeWin again, and five adds fiveWin on top:
	/// symbol 1 pays 300, 600 or 1000.
	/// </summary>
	private static readonly int[] threeSymbolWins = { 0, 300, 225, 150, 75, 36, 30, 30, 30 };

	private static readonly int[] fiveSymbolWins = { 0, 400, 300, 200, 100, 48, 40, 40, 40 };

	public virtual IEnumerator checkline14rtl()
	{
		sidepay = 2;
		SlotMachine5.newwin = 0;
		initscript.lineside = 2;
		initscript.linecheck = 2000;
		// While help is active, nothing is scored: the coroutine waits 0.1 s, hands off to
		// pause_line01rtl and ends before checking linecheck or newwin.
		if (SlotMachine5.helpaktiv == 0)
		{
			// A win with any non-wild reel fixes its symbol, so at most one pass of this loop can
			// pay.
			for (int symbol = 1; symbol <= 8; symbol++)
			{
				CheckSymbolLine14Rtl(symbol);
			}
			// Five wilds pay 2000 only here; none of the per-symbol branches fires for this line,
			// since each needs a non-wild reel.
			if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p1 == 0)
			{
				StartCoroutine_Auto(blinkwl01p1());
				initscript.linecheck = 2;
				symb5.renderer.material = initscript.symb0spriteMaterial;
				symb4.renderer.material = initscript.symb0spriteMaterial;
				symb3.renderer.material = initscript.symb0spriteMaterial;
				symb2.renderer.material = initscript.symb0spriteMaterial;
				symb1.renderer.material = initscript.symb0spriteMaterial;
				initscript.wline1 = 1;
				SlotMachine5.newwin += 2000;
				StartCoroutine_Auto(Aniw5p1());
				StartCoroutine_Auto(Aniw4p1());
				StartCoroutine_Auto(Aniw3p1());
				StartCoroutine_Auto(Aniw2p1());
				StartCoroutine_Auto(Aniw1p1());
				dumminfo.renderer.material = initscript.symb0spriteMaterial;
				Line1Part5.renderer.material = line1normMaterial;
				Line1Part4.renderer.material = line1normMaterial;
				Line1Part3.renderer.material = line1normMaterial;
				Line1Part2.renderer.material = line1normMaterial;
				Line1Part1.renderer.material = line1normMaterial;
				AudioSource.PlayClipAtPoint(initscript.symb0snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
			}
		}
		else
		{
			yield return new WaitForSeconds(0.1f);
			StartCoroutine_Auto(pause_line01rtl());
			yield break;
		}
		// Still 2000 only when no branch above set linecheck to 2 or 201.
		if (initscript.linecheck == 2000)
		{
			checksymb0l14rtl();
		}
		if (SlotMachine5.newwin > 0)
		{
			winpres();
		}
	}

	/// <summary>
	/// Handles three mutually exclusive shapes: the first three reels match with at least one real
	/// symbol; the first three are wild and reel 2 holds the symbol; or four wilds lead to the
	/// symbol on reel 1.
	/// </summary>
	private void CheckSymbolLine14Rtl(int symbol)
	{
		Material symbolMaterial = SymbolSpriteMaterial(symbol);
		AudioClip symbolSound = SymbolSound(symbol);
		int threeWin = threeSymbolWins[symbol];
		int fiveWin = fiveSymbolWins[symbol];
		bool firstThreeWild = walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p1 == 0;
		bool firstThreeMatch = MatchesOrWild(walze5scr.valw5p1, symbol) && MatchesOrWild(walze4scr.valw4p2, symbol) && MatchesOrWild(walze3scr.valw3p1, symbol);
		// All-wild first reels are excluded here so that the two branches below can pay them
		// instead.
		if (firstThreeMatch && !firstThreeWild)
		{
			StartCoroutine_Auto(blinkwl01p1());
			initscript.linecheck = 2;
			symb5.renderer.material = WildOrSymbol(walze5scr.valw5p1, symbolMaterial);
			symb4.renderer.material = WildOrSymbol(walze4scr.valw4p2, symbolMaterial);
			symb3.renderer.material = WildOrSymbol(walze3scr.valw3p1, symbolMaterial);
			initscript.wline1 = 1;
			SlotMachine5.newwin += threeWin;
			StartCoroutine_Auto(Aniw5p1());
			StartCoroutine_Auto(Aniw4p1());
			StartCoroutine_Auto(Aniw3p1());
			dumminfo.renderer.material = symbolMaterial;
			Line1Part5.renderer.material = line1normMaterial;
			Line1Part4.renderer.material = line1normMaterial;
			Line1Part3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint(symbolSound, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
			if (MatchesOrWild(walze2scr.valw2p2, symbol))
			{
				StartCoroutine_Auto(Aniw2p1());
				Line1Part2.renderer.material = line1normMaterial;
				SlotMachine5.newwin += threeWin;
				symb2.renderer.material = WildOrSymbol(walze2scr.valw2p2, symbolMaterial);
				CheckFirstReelLine14Rtl(symbol, symbolMaterial, fiveWin);
			}
			else
			{
				// The run stops at reel 2, so both remaining segments get the inactive material.
				Line1Part2.renderer.material = line1inMaterial;
				Line1Part1.renderer.material = line1inMaterial;
			}
		}
		// Reels 5 to 3 are wild and reel 2 pays as a four-run right away, for example symbol 3
		// gives 2 × 150 = 300 before reel 1 is checked.
		if (firstThreeWild && walze2scr.valw2p2 == symbol)
		{
			StartCoroutine_Auto(blinkwl01p1());
			initscript.linecheck = 201;
			symb5.renderer.material = initscript.symbwildspriteMaterial;
			symb4.renderer.material = initscript.symbwildspriteMaterial;
			symb3.renderer.material = initscript.symbwildspriteMaterial;
			symb2.renderer.material = symbolMaterial;
			initscript.wline1 = 1;
			SlotMachine5.newwin += 2 * threeWin;
			StartCoroutine_Auto(Aniw5p1());
			StartCoroutine_Auto(Aniw4p1());
			StartCoroutine_Auto(Aniw3p1());
			StartCoroutine_Auto(Aniw2p1());
			dumminfo.renderer.material = symbolMaterial;
			Line1Part5.renderer.material = line1normMaterial;
			Line1Part4.renderer.material = line1normMaterial;
			Line1Part3.renderer.material = line1normMaterial;
			Line1Part2.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint(symbolSound, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
			CheckFirstReelLine14Rtl(symbol, symbolMaterial, fiveWin);
		}
		// Four wilds followed by the symbol pay the full five-run in one step, for example symbol
		// 4 gives 2 × 75 + 100 = 250.
		if (firstThreeWild && walze2scr.valw2p2 == 0 && walze1scr.valw1p1 == symbol)
		{
			StartCoroutine_Auto(blinkwl01p1());
			StartCoroutine_Auto(Aniw5p1());
			StartCoroutine_Auto(Aniw4p1());
			StartCoroutine_Auto(Aniw3p1());
			StartCoroutine_Auto(Aniw2p1());
			StartCoroutine_Auto(Aniw1p1());
			dumminfo.renderer.material = symbolMaterial;
			Line1Part5.renderer.material = line1normMaterial;
			Line1Part4.renderer.material = line1normMaterial;
			Line1Part3.renderer.material = line1normMaterial;
			Line1Part2.renderer.material = line1normMaterial;
			Line1Part1.renderer.material = line1normMaterial;
			initscript.linecheck = 201;
			symb5.renderer.material = initscript.symbwildspriteMaterial;
			symb4.renderer.material = initscript.symbwildspriteMaterial;
			symb3.renderer.material = initscript.symbwildspriteMaterial;
			symb2.renderer.material = initscript.symbwildspriteMaterial;
			symb1.renderer.material = symbolMaterial;
			AudioSource.PlayClipAtPoint(symbolSound, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
			initscript.wline1 = 1;
			SlotMachine5.newwin += 2 * threeWin + fiveWin;
		}
	}

	/// <summary>
	/// Extends a run of four to five when reel 1 matches or is wild; otherwise only the last
	/// segment is dimmed.
	/// </summary>
	private void CheckFirstReelLine14Rtl(int symbol, Material symbolMaterial, int fiveWin)
	{
		if (MatchesOrWild(walze1scr.valw1p1, symbol))
		{
			StartCoroutine_Auto(Aniw1p1());
			Line1Part1.renderer.material = line1normMaterial;
			SlotMachine5.newwin += fiveWin;
			symb1.renderer.material = WildOrSymbol(walze1scr.valw1p1, symbolMaterial);
		}
		else
		{
			Line1Part1.renderer.material = line1inMaterial;
		}
	}

	private static bool MatchesOrWild(int reelValue, int symbol)
	{
		return reelValue == 0 || reelValue == symbol;
	}

	private Material WildOrSymbol(int reelValue, Material symbolMaterial)
	{
		return reelValue == 0 ? initscript.symbwildspriteMaterial : symbolMaterial;
	}

	/// <summary>
	/// Any value outside 1 to 7, including 0, falls to the symbol 8 material; SymbolSound below
	/// maps the same way.
	/// </summary>
	private Material SymbolSpriteMaterial(int symbol)
	{
		switch (symbol)
		{
			case 1:
				return initscript.symb1spriteMaterial;
			case 2:
				return initscript.symb2spriteMaterial;
			case 3:
				return initscript.symb3spriteMaterial;
			case 4:
				return initscript.symb4spriteMaterial;
			case 5:
				return initscript.symb5spriteMaterial;
			case 6:
				return initscript.symb6spriteMaterial;
			case 7:
				return initscript.symb7spriteMaterial;
			default:
				return initscript.symb8spriteMaterial;
		}
	}

	private AudioClip SymbolSound(int symbol)
	{
		switch (symbol)
		{
			case 1:
				return initscript.symb1snd;
			case 2:
				return initscript.symb2snd;
			case 3:
				return initscript.symb3snd;
			case 4:
				return initscript.symb4snd;
			case 5:
				return initscript.symb5snd;
			case 6:
				return initscript.symb6snd;
			case 7:
				return initscript.symb7snd;
			default:
				return initscript.symb8snd;
		}
	}
}
