using UnityEngine;
using System.Collections;
public partial class checkline3 : MonoBehaviour
{
	// line 1 payouts per symbol (index 1-8): three in a row, and the extra for the fifth reel
	static readonly int[] line1ThreeWins = { 0, 300, 225, 150, 75, 36, 30, 30, 30 };
	/// <summary>
	/// Index 0 is never read, because the loop starts at 1 and five wilds pay a fixed 2000. A full
	/// run pays twice the three-win plus this extra: symbol 1 gives 300 for three, 600 for four and
	/// 1000 for five.
	/// </summary>
	static readonly int[] line1FiveExtras = { 0, 400, 300, 200, 100, 48, 40, 40, 40 };

	IEnumerator checkline3p1 ()
	{
		sidepay=1;
		// The total is reset so that the newwin>0 test at the end reflects only this check.
		SlotMachine5.newwin=0;
		initscript.lineside=1;

		if (SlotMachine5.helpaktiv==0)
		{
			// This is a sentinel value: every pay method overwrites it, so it still equals 2000
			// below only when no win was found.
			initscript.linecheck=2000;

			int reel1=walze1scr.valw1p3;
			int reel2=walze2scr.valw2p3;
			int reel3=walze3scr.valw3p3;
			int reel4=walze4scr.valw4p3;
			int reel5=walze5scr.valw5p3;

			// symbol 0 is the wild
			for (int symbol=1; symbol<=8; symbol++)
			{
				// The last clause keeps three leading wilds out of this branch, since the reel-4,
				// reel-5 and all-wild cases handle them. At least one of reels 1–3 then holds a
				// real symbol, so only that symbol's pass can match; for example, 0,3,3 matches
				// only symbol 3.
				if ((reel1==symbol || reel1==0) && (reel2==symbol || reel2==0) && (reel3==symbol || reel3==0) && !(reel1==0 && reel2==0 && reel3==0))
					payLine1FromReel3(symbol, reel1, reel2, reel3, reel4, reel5);

				if (reel1==0 && reel2==0 && reel3==0 && reel4==symbol)
					payLine1FromReel4(symbol, reel5);

				if (reel1==0 && reel2==0 && reel3==0 && reel4==0 && reel5==symbol)
					payLine1FromReel5(symbol);
			}

			// This test sits outside the loop so that five wilds pay once. Every condition inside
			// the loop needs a nonzero reel, so none of them fires here.
			if (reel1==0 && reel2==0 && reel3==0 && reel4==0 && reel5==0)
				payLine1AllWild();

			if ( initscript.linecheck==2000 )
			{
				if ( SlotMachine5.paysides==1 )
				{
					
					if (SlotMachine5.nrwlines<4)
					{
						scatter.StartCoroutine_Auto(scatter.checkscatter());
					}
					else
					{
						checkline4scr.StartCoroutine_Auto(checkline4scr.checkline04());
					}
				}
				else
				{
					
					StartCoroutine(checkline03rtl());
				}
			}
		}
		else
		{
			// While help is active, no line is scored. After a short wait, control passes to
			// pause_line01 instead.
			yield return new WaitForSeconds(0.10f);
			
			
			StartCoroutine(pause_line01());
		}

		if(SlotMachine5.newwin>0)
			winpres();
	}

	/// <summary>
	/// Maps symbols 1–8 to their sprite materials. Any other value, including the wild 0, falls
	/// back to symb0spriteMaterial.
	/// </summary>
	Material line1SymbolMaterial (int symbol)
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
		}
		return initscript.symb0spriteMaterial;
	}

	/// <summary>
	/// Maps symbols 1–8 to their clips. Any other value falls back to symb0snd.
	/// </summary>
	AudioClip line1SymbolSound (int symbol)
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
		}
		return initscript.symb0snd;
	}

	// win on the first three reels, extended by reels 4 and 5 if they match
	void payLine1FromReel3 (int symbol, int reel1, int reel2, int reel3, int reel4, int reel5)
	{
		Material symbolMaterial=line1SymbolMaterial(symbol);
		// Wild positions on this path use symbwildspriteMaterial, while payLine1AllWild uses
		// symb0spriteMaterial.
		Material wildMaterial=initscript.symbwildspriteMaterial;

		StartCoroutine(blinkwl01p1());
		initscript.linecheck=2;
		symb1.renderer.material = reel1==0 ? wildMaterial : symbolMaterial;
		symb2.renderer.material = reel2==0 ? wildMaterial : symbolMaterial;
		symb3.renderer.material = reel3==0 ? wildMaterial : symbolMaterial;
		initscript.wline1=1;
		SlotMachine5.newwin+=line1ThreeWins[symbol];
		StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		dumminfo.renderer.material=symbolMaterial;
		Line1Point1.renderer.material=line1normMaterial;
		Line1Point2.renderer.material=line1normMaterial;
		Line1Point3.renderer.material=line1normMaterial;
		AudioSource.PlayClipAtPoint(line1SymbolSound(symbol), new Vector3(250f, 0f, 220f), SlotMachine5.volume);

		// A matching reel 4 adds the three-win again, which doubles it. For symbol 3, the pay goes
		// from 150 to 300.
		if (reel4==0 || reel4==symbol)
		{
			StartCoroutine(Aniw4p1());
			Line1Point4.renderer.material=line1normMaterial;
			SlotMachine5.newwin+=line1ThreeWins[symbol];
			symb4.renderer.material = reel4==0 ? wildMaterial : symbolMaterial;
			payLine1Reel5(symbol, reel5);
		}
		else
		{
			// The run has ended at reel 4, so reel 5 is marked inactive too, even if it would
			// match.
			Line1Point4.renderer.material=line1inMaterial;
			Line1Point5.renderer.material=line1inMaterial;
		}
	}

	// three wilds followed by the symbol on reel 4
	void payLine1FromReel4 (int symbol, int reel5)
	{
		Material symbolMaterial=line1SymbolMaterial(symbol);
		Material wildMaterial=initscript.symbwildspriteMaterial;

		StartCoroutine(blinkwl01p1());
		initscript.linecheck=201;
		symb1.renderer.material=wildMaterial;
		symb2.renderer.material=wildMaterial;
		symb3.renderer.material=wildMaterial;
		symb4.renderer.material=symbolMaterial;
		initscript.wline1=1;
		// Three wilds plus the symbol pay as four of a kind, so the three-win is doubled.
		SlotMachine5.newwin+=2*line1ThreeWins[symbol];
		StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		StartCoroutine(Aniw4p1());
		dumminfo.renderer.material=symbolMaterial;
		Line1Point1.renderer.material=line1normMaterial;
		Line1Point2.renderer.material=line1normMaterial;
		Line1Point3.renderer.material=line1normMaterial;
		Line1Point4.renderer.material=line1normMaterial;
		AudioSource.PlayClipAtPoint(line1SymbolSound(symbol), new Vector3(250f, 0f, 220f), SlotMachine5.volume);

		payLine1Reel5(symbol, reel5);
	}

	// four wilds followed by the symbol on reel 5
	void payLine1FromReel5 (int symbol)
	{
		Material symbolMaterial=line1SymbolMaterial(symbol);
		Material wildMaterial=initscript.symbwildspriteMaterial;

		StartCoroutine(blinkwl01p1());
		StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		StartCoroutine(Aniw4p1());
		StartCoroutine(Aniw5p1());
		dumminfo.renderer.material=symbolMaterial;
		Line1Point1.renderer.material=line1normMaterial;
		Line1Point2.renderer.material=line1normMaterial;
		Line1Point3.renderer.material=line1normMaterial;
		Line1Point4.renderer.material=line1normMaterial;
		Line1Point5.renderer.material=line1normMaterial;
		initscript.linecheck=201;
		symb1.renderer.material=wildMaterial;
		symb2.renderer.material=wildMaterial;
		symb3.renderer.material=wildMaterial;
		symb4.renderer.material=wildMaterial;
		symb5.renderer.material=symbolMaterial;
		AudioSource.PlayClipAtPoint(line1SymbolSound(symbol), new Vector3(250f, 0f, 220f), SlotMachine5.volume);
		initscript.wline1=1;
		// This adds the full five-of-a-kind value at once. For symbol 5, that is 2*36+48 = 120.
		SlotMachine5.newwin+=2*line1ThreeWins[symbol]+line1FiveExtras[symbol];
	}

	/// <summary>
	/// Only called after reel 4 has matched, so a match here completes a five-reel run. A wild on
	/// reel 5 keeps the wild sprite.
	/// </summary>
	void payLine1Reel5 (int symbol, int reel5)
	{
		if (reel5==0 || reel5==symbol)
		{
			StartCoroutine(Aniw5p1());
			Line1Point5.renderer.material=line1normMaterial;
			SlotMachine5.newwin+=line1FiveExtras[symbol];
			symb5.renderer.material = reel5==0 ? initscript.symbwildspriteMaterial : line1SymbolMaterial(symbol);
		}
		else
			Line1Point5.renderer.material=line1inMaterial;
	}

	// five wilds
	void payLine1AllWild ()
	{
		StartCoroutine(blinkwl01p1());
		initscript.linecheck=2;
		symb1.renderer.material=initscript.symb0spriteMaterial;
		symb2.renderer.material=initscript.symb0spriteMaterial;
		symb3.renderer.material=initscript.symb0spriteMaterial;
		symb4.renderer.material=initscript.symb0spriteMaterial;
		symb5.renderer.material=initscript.symb0spriteMaterial;
		initscript.wline1=1;
		// This is a fixed amount that does not come from the payout tables.
		SlotMachine5.newwin+=2000;
		StartCoroutine(Aniw1p1());
		StartCoroutine(Aniw2p1());
		StartCoroutine(Aniw3p1());
		StartCoroutine(Aniw4p1());
		StartCoroutine(Aniw5p1());
		dumminfo.renderer.material=initscript.symb0spriteMaterial;
		Line1Point1.renderer.material=line1normMaterial;
		Line1Point2.renderer.material=line1normMaterial;
		Line1Point3.renderer.material=line1normMaterial;
		Line1Point4.renderer.material=line1normMaterial;
		Line1Point5.renderer.material=line1normMaterial;
		AudioSource.PlayClipAtPoint(initscript.symb0snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
	}
}
