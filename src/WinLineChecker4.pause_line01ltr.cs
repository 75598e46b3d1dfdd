/*
 * Evaluates payline 1 from left to right. It reads one stop from each of five reels and tries
 * symbols 1 to 8 against them, with a stop of 0 standing in for any symbol; when all five stops
 * are 0 it pays a separate fixed 2000 instead. A winning path lights the matched reels and line
 * pads, starts their animations, plays the symbol's sound and adds to SlotMachine5.newwin.
 * initscript.linecheck starts at 2000 and each winning path overwrites it, so an unchanged 2000
 * after the checks means no win and hands control to checksymb0l20rtl. Any credited amount then
 * goes to winpres.
 */
using UnityEngine;
using System.Collections;

public partial class WinLineChecker4 : MonoBehaviour
{ 
	/// <summary>
	/// Payouts indexed by symbol 1 to 8; slot 0 is never read. The three-reel pay is credited once
	/// for reels 5 to 3 and again when reel 2 extends the match.
	/// </summary>
	private static readonly int[] line01threepay = { 0, 300, 225, 150, 75, 36, 30, 30, 30 };
	/// <summary>
	/// Added on top when reel 1 also matches, so a full line of symbol 1 pays 300 + 300 + 400 =
	/// 1000.
	/// </summary>
	private static readonly int[] line01fivepay = { 0, 400, 300, 200, 100, 48, 40, 40, 40 };

	public IEnumerator pause_line01ltr()
	{
		// The win total is cleared and linecheck is set to the 2000 marker before any branch runs,
		// so stale values from an earlier evaluation cannot leak into this one.
		sidepay = 2;
		SlotMachine5.newwin = 0;
		initscript.lineside = 2;
		initscript.linecheck = 2000;

		if(SlotMachine5.helpaktiv == 0)
		{
			// At most one symbol can pay here. A three-match needs every non-zero stop on reels 5
			// to 3 to equal that symbol, and the all-0 cases depend on the single value on reel 2
			// or reel 1.
			for(int symbol = 1; symbol <= 8; symbol++)
			{
				checkline01symbol(symbol);
			}

			// All five stops at 0 is the one case the symbol loop never pays, because reel 1 then
			// equals no symbol from 1 to 8.
			if(walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p3 == 0)
			{
				showline01jackpot();
			}
		}
		else
		{
			// In help mode no win is evaluated. After a short delay, control passes to the
			// right-to-left check, which runs again once help is closed.
			yield return new WaitForSeconds(0.1f);
			
			StartCoroutine(pause_line01rtl());
			yield break;
		}
			
		// Still 2000 means none of the winning paths above ran.
		if(initscript.linecheck==2000)
		{
		   checksymb0l20rtl();
		}
		 
		if(SlotMachine5.newwin >0 )
		{
			winpres();
		}
	}

	private void checkline01symbol(int symbol)
	{
		int reel5 = walze5scr.valw5p1;
		int reel4 = walze4scr.valw4p2;
		int reel3 = walze3scr.valw3p2;
		int reel2 = walze2scr.valw2p2;
		int reel1 = walze1scr.valw1p3;

		// A prefix made only of 0s is kept out of the three-match, so it is resolved by the symbol
		// that follows it on reel 2 or reel 1.
		bool allWild = reel5 == 0 && reel4 == 0 && reel3 == 0;
		bool threeMatch = (reel5 == symbol || reel5 == 0) && (reel4 == symbol || reel4 == 0) && (reel3 == symbol || reel3 == 0);

		// Example: stops 0, 4, 0 on reels 5, 4, 3 match only symbol 4.
		if(threeMatch && !allWild)
		{
			showline01three(symbol, reel5, reel4, reel3, reel2, reel1);
		}
		else if(allWild && reel2 == symbol)
		{
			showline01four(symbol, reel1);
		}
		else if(allWild && reel2 == 0 && reel1 == symbol)
		{
			showline01five(symbol);
		}
	}

	private void showline01three(int symbol, int reel5, int reel4, int reel3, int reel2, int reel1)
	{
		Material symbolMaterial = line01symbolmaterial(symbol);
		int threePay = line01threepay[symbol];

		StartCoroutine(blinkwl01p1());
		initscript.linecheck = 2;
		// Each of the first three reels shows the wild material where its stop is 0 and the
		// symbol's material where it matched directly.
		symb5.renderer.material = line01reelmaterial(reel5, symbolMaterial);
		symb4.renderer.material = line01reelmaterial(reel4, symbolMaterial);
		symb3.renderer.material = line01reelmaterial(reel3, symbolMaterial);
		initscript.wline1 = 1;
		SlotMachine5.newwin += threePay;
		StartCoroutine(Aniw5p1());
		StartCoroutine(Aniw4p1());
		StartCoroutine(Aniw3p1());
		dumminfo.renderer.material = symbolMaterial;
		Line1Pad5.renderer.material = line1normMaterial;
		Line1Pad4.renderer.material = line1normMaterial;
		Line1Pad3.renderer.material = line1normMaterial;
		// Every win sound plays at the same fixed world position at the machine-wide volume.
		AudioSource.PlayClipAtPoint(line01symbolsound(symbol), new Vector3(250, 0, 220), SlotMachine5.volume);

		// Reel 2 extends the line when it is 0 or the same symbol, which adds the three-reel pay a
		// second time. Otherwise pads 2 and 1 are dimmed and reel 1 is not checked, because the
		// line is already broken.
		if(reel2 == 0 || reel2 == symbol)
		{
			StartCoroutine(Aniw2p1());
			Line1Pad2.renderer.material = line1normMaterial;
			SlotMachine5.newwin += threePay;
			symb2.renderer.material = line01reelmaterial(reel2, symbolMaterial);
			showline01reel1(symbol, reel1, symbolMaterial);
		}
		else
		{
			Line1Pad2.renderer.material = line1inMaterial;
			Line1Pad1.renderer.material = line1inMaterial;
		}
	}

	/// <summary>
	/// Reached when reels 5 to 3 are all 0 and reel 2 holds the symbol. The first four reels are
	/// credited together as twice the three-reel pay, e.g. 450 for symbol 2.
	/// </summary>
	private void showline01four(int symbol, int reel1)
	{
		Material symbolMaterial = line01symbolmaterial(symbol);
		Material wildMaterial = initscript.symbwildspriteMaterial;
		int threePay = line01threepay[symbol];

		StartCoroutine(blinkwl01p1());
		initscript.linecheck = 201;
		symb5.renderer.material = wildMaterial;
		symb4.renderer.material = wildMaterial;
		symb3.renderer.material = wildMaterial;
		symb2.renderer.material = symbolMaterial;
		initscript.wline1 = 1;
		SlotMachine5.newwin += threePay + threePay;
		StartCoroutine(Aniw5p1());
		StartCoroutine(Aniw4p1());
		StartCoroutine(Aniw3p1());
		StartCoroutine(Aniw2p1());
		dumminfo.renderer.material = symbolMaterial;
		Line1Pad5.renderer.material = line1normMaterial;
		Line1Pad4.renderer.material = line1normMaterial;
		Line1Pad3.renderer.material = line1normMaterial;
		Line1Pad2.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(line01symbolsound(symbol), new Vector3(250, 0, 220), SlotMachine5.volume);

		showline01reel1(symbol, reel1, symbolMaterial);
	}

	private void showline01reel1(int symbol, int reel1, Material symbolMaterial)
	{
		// The five-reel pay is added only when reel 1 continues the match as 0 or the symbol. A
		// mismatch dims pad 1 and leaves the win at four reels.
		if(reel1 == 0 || reel1 == symbol)
		{
			StartCoroutine(Aniw1p1());
			Line1Pad1.renderer.material = line1normMaterial;
			SlotMachine5.newwin += line01fivepay[symbol];
			symb1.renderer.material = line01reelmaterial(reel1, symbolMaterial);
		}
		else
		{
			Line1Pad1.renderer.material = line1inMaterial;
		}
	}

	/// <summary>
	/// Reached when reels 5 to 2 are all 0 and reel 1 holds the symbol. It credits the same total
	/// as a full line of that symbol, e.g. 225 + 225 + 300 = 750 for symbol 2.
	/// </summary>
	private void showline01five(int symbol)
	{
		Material symbolMaterial = line01symbolmaterial(symbol);
		Material wildMaterial = initscript.symbwildspriteMaterial;

		StartCoroutine(blinkwl01p1());
		StartCoroutine(Aniw5p1());
		StartCoroutine(Aniw4p1());
		StartCoroutine(Aniw3p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw1p1());
		dumminfo.renderer.material = symbolMaterial;
		Line1Pad5.renderer.material = line1normMaterial;
		Line1Pad4.renderer.material = line1normMaterial;
		Line1Pad3.renderer.material = line1normMaterial;
		Line1Pad2.renderer.material = line1normMaterial;
		Line1Pad1.renderer.material = line1normMaterial;
		initscript.linecheck = 201;
		symb5.renderer.material = wildMaterial;
		symb4.renderer.material = wildMaterial;
		symb3.renderer.material = wildMaterial;
		symb2.renderer.material = wildMaterial;
		symb1.renderer.material = symbolMaterial;
		AudioSource.PlayClipAtPoint(line01symbolsound(symbol), new Vector3(250, 0, 220), SlotMachine5.volume);
		initscript.wline1 = 1;
		SlotMachine5.newwin += line01threepay[symbol] + line01threepay[symbol] + line01fivepay[symbol];
	}

	/// <summary>
	/// Pays a fixed 2000 and shows every reel with the symb0 material and sound, instead of the
	/// wild material used elsewhere for a stop of 0.
	/// </summary>
	private void showline01jackpot()
	{
		Material jackpotMaterial = initscript.symb0spriteMaterial;

		StartCoroutine(blinkwl01p1());
		initscript.linecheck = 2;
		symb5.renderer.material = jackpotMaterial;
		symb4.renderer.material = jackpotMaterial;
		symb3.renderer.material = jackpotMaterial;
		symb2.renderer.material = jackpotMaterial;
		symb1.renderer.material = jackpotMaterial;
		initscript.wline1 = 1;
		SlotMachine5.newwin += 2000;
		StartCoroutine(Aniw5p1());
		StartCoroutine(Aniw4p1());
		StartCoroutine(Aniw3p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw1p1());
		dumminfo.renderer.material = jackpotMaterial;
		Line1Pad5.renderer.material = line1normMaterial;
		Line1Pad4.renderer.material = line1normMaterial;
		Line1Pad3.renderer.material = line1normMaterial;
		Line1Pad2.renderer.material = line1normMaterial;
		Line1Pad1.renderer.material = line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb0snd, new Vector3(250, 0, 220), SlotMachine5.volume);
	}

	private Material line01reelmaterial(int reelValue, Material symbolMaterial)
	{
		return reelValue == 0 ? initscript.symbwildspriteMaterial : symbolMaterial;
	}

	/// <summary>
	/// Any value other than 1 to 7 falls to the default, symbol 8's material; the callers here pass
	/// only 1 to 8.
	/// </summary>
	private Material line01symbolmaterial(int symbol)
	{
		switch(symbol)
		{
			case 1: return initscript.symb1spriteMaterial;
			case 2: return initscript.symb2spriteMaterial;
			case 3: return initscript.symb3spriteMaterial;
			case 4: return initscript.symb4spriteMaterial;
			case 5: return initscript.symb5spriteMaterial;
			case 6: return initscript.symb6spriteMaterial;
			case 7: return initscript.symb7spriteMaterial;
			default: return initscript.symb8spriteMaterial;
		}
	}

	/// <summary>
	/// Same mapping as the material lookup, with symbol 8's sound as the default.
	/// </summary>
	private AudioClip line01symbolsound(int symbol)
	{
		switch(symbol)
		{
			case 1: return initscript.symb1snd;
			case 2: return initscript.symb2snd;
			case 3: return initscript.symb3snd;
			case 4: return initscript.symb4snd;
			case 5: return initscript.symb5snd;
			case 6: return initscript.symb6snd;
			case 7: return initscript.symb7snd;
			default: return initscript.symb8snd;
		}
	}
}
