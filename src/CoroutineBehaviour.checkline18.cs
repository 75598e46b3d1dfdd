/*
 * Scores one five-reel payline from left to right, using 0 as the wild symbol, and adds the payout
 * for the single winning symbol, if any, to SlotMachine5.newwin. It also swaps symbol and line
 * materials, starts reel animations and plays the symbol's sound. If nothing wins, linecheck keeps
 * its 2000 sentinel and control passes to the next check: scatter, checkline19 or the
 * right-to-left checkline18rtl, depending on paysides and nrwlines. In help mode it waits 0.1 s
 * and starts pause_line01 instead, and winpres runs at the end whenever newwin is positive.
 */
using System.Collections;
using UnityEngine;

public partial class CoroutineBehaviour : MonoBehaviour
{
	// Indexed by symbol number; 0 is the wild symbol.
	private static readonly int[] ThreeReelPay = { 0, 300, 225, 150, 75, 36, 30, 30, 30 };
	/// <summary>
	/// Added on top of ThreeReelPay when reel four also matches, so symbol 1 across four reels pays
	/// 300 + 300 = 600.
	/// </summary>
	private static readonly int[] FourthReelPay = { 0, 300, 225, 150, 75, 36, 30, 30, 30 };
	/// <summary>
	/// Added when reel five also matches, so symbol 1 across all five reels pays 300 + 300 + 400 =
	/// 1000.
	/// </summary>
	private static readonly int[] FifthReelPay = { 0, 400, 300, 200, 100, 48, 40, 40, 40 };
	/// <summary>
	/// Pays when three leading wilds are followed by the symbol on reel four, in place of
	/// ThreeReelPay. CheckFifthReel can still add FifthReelPay, so symbol 2 gives 450 + 300 = 750.
	/// </summary>
	private static readonly int[] FourWildLeadPay = { 0, 600, 450, 300, 150, 72, 60, 60, 60 };
	/// <summary>
	/// Pays for four leading wilds then the symbol on reel five. Index 0 is the five-wild line paid
	/// after the loop.
	/// </summary>
	private static readonly int[] FiveWildLeadPay = { 2000, 1000, 750, 500, 250, 120, 100, 100, 100 };

	public 	 virtual	System.Collections.IEnumerator checkline18()
	{
		sidepay = 1;
		SlotMachine5.newwin = 0;
		initscript.lineside = 1;
		if (SlotMachine5.helpaktiv == 0)
		{
			// 2000 marks "no win yet". Each winning branch overwrites it with 2 or 201, and the
			// test near the end uses it to decide whether to chain onward.
			initscript.linecheck = 2000;
			int[] reels = { walze1scr.valw1p3, walze2scr.valw2p1, walze3scr.valw3p3, walze4scr.valw4p1, walze5scr.valw5p3 };
			Material[] symbolMaterials =
			{
				initscript.symb0spriteMaterial, initscript.symb1spriteMaterial, initscript.symb2spriteMaterial,
				initscript.symb3spriteMaterial, initscript.symb4spriteMaterial, initscript.symb5spriteMaterial,
				initscript.symb6spriteMaterial, initscript.symb7spriteMaterial, initscript.symb8spriteMaterial
			};
			AudioClip[] symbolSounds =
			{
				initscript.symb0snd, initscript.symb1snd, initscript.symb2snd,
				initscript.symb3snd, initscript.symb4snd, initscript.symb5snd,
				initscript.symb6snd, initscript.symb7snd, initscript.symb8snd
			};
			Renderer[] symbolRenderers = { symb1.renderer, symb2.renderer, symb3.renderer, symb4.renderer, symb5.renderer };
			Renderer[] lineRenderers = { Line1Point1.renderer, Line1Point2.renderer, Line1Point3.renderer, Line1Point4.renderer, Line1Point5.renderer };
			// Without this guard, a wild-wild-wild start would satisfy the first branch for all
			// eight symbols and pay eight times.
			bool firstThreeWild = reels[0] == 0 && reels[1] == 0 && reels[2] == 0;

			// At most one symbol can win per call. The first branch needs a non-wild among the
			// first three reels, which fixes the symbol. The other two branches need that exact
			// symbol on reel four or five.
			for (int symbol = 1; symbol <= 8; symbol++)
			{
				Material symbolMaterial = symbolMaterials[symbol];
				if (!firstThreeWild && IsSymbolOrWild(reels[0], symbol) && IsSymbolOrWild(reels[1], symbol) && IsSymbolOrWild(reels[2], symbol))
				{
					StartCoroutine(blinkwl01p1());
					initscript.linecheck = 2;
					for (int reel = 0; reel < 3; reel++)
					{
						// Wild positions keep the wild sprite so the highlight shows which reels
						// substituted.
						symbolRenderers[reel].material = reels[reel] == 0 ? initscript.symbwildspriteMaterial : symbolMaterial;
					}
					initscript.wline1 = 1;
					SlotMachine5.newwin += ThreeReelPay[symbol];
					AnimateReels(3);
					dumminfo.renderer.material = symbolMaterial;
					HighlightLine(lineRenderers, 3);
					PlayLineSound(symbolSounds[symbol]);
					if (IsSymbolOrWild(reels[3], symbol))
					{
						StartReelAnimation(3);
						lineRenderers[3].material = line1normMaterial;
						SlotMachine5.newwin += FourthReelPay[symbol];
						symbolRenderers[3].material = reels[3] == 0 ? initscript.symbwildspriteMaterial : symbolMaterial;
						CheckFifthReel(reels[4], symbol, symbolMaterial, symbolRenderers, lineRenderers);
					}
					else
					{
						// Line segments past the last matching reel are dimmed.
						lineRenderers[3].material = line1inMaterial;
						lineRenderers[4].material = line1inMaterial;
					}
				}
				else if (firstThreeWild && reels[3] == symbol)
				{
					StartCoroutine(blinkwl01p1());
					initscript.linecheck = 201;
					for (int reel = 0; reel < 3; reel++)
					{
						symbolRenderers[reel].material = initscript.symbwildspriteMaterial;
					}
					symbolRenderers[3].material = symbolMaterial;
					initscript.wline1 = 1;
					SlotMachine5.newwin += FourWildLeadPay[symbol];
					AnimateReels(4);
					dumminfo.renderer.material = symbolMaterial;
					HighlightLine(lineRenderers, 4);
					PlayLineSound(symbolSounds[symbol]);
					CheckFifthReel(reels[4], symbol, symbolMaterial, symbolRenderers, lineRenderers);
				}
				else if (firstThreeWild && reels[3] == 0 && reels[4] == symbol)
				{
					StartCoroutine(blinkwl01p1());
					AnimateReels(5);
					dumminfo.renderer.material = symbolMaterial;
					HighlightLine(lineRenderers, 5);
					initscript.linecheck = 201;
					for (int reel = 0; reel < 4; reel++)
					{
						symbolRenderers[reel].material = initscript.symbwildspriteMaterial;
					}
					symbolRenderers[4].material = symbolMaterial;
					PlayLineSound(symbolSounds[symbol]);
					initscript.wline1 = 1;
					SlotMachine5.newwin += FiveWildLeadPay[symbol];
				}
			}
			// Five wilds pays 2000. The loop cannot pay this line, because its wild-lead branches
			// need a non-zero symbol on reel four or five.
			if (firstThreeWild && reels[3] == 0 && reels[4] == 0)
			{
				StartCoroutine(blinkwl01p1());
				initscript.linecheck = 2;
				for (int reel = 0; reel < 5; reel++)
				{
					symbolRenderers[reel].material = symbolMaterials[0];
				}
				initscript.wline1 = 1;
				SlotMachine5.newwin += FiveWildLeadPay[0];
				AnimateReels(5);
				dumminfo.renderer.material = symbolMaterials[0];
				HighlightLine(lineRenderers, 5);
				PlayLineSound(symbolSounds[0]);
			}
			// Chaining happens only when this line did not win.
			if (initscript.linecheck == 2000)
			{
				if (SlotMachine5.paysides == 1)
				{
					if (SlotMachine5.nrwlines < 19)
					{
						scatter.StartCoroutine(scatter.checkscatter());
					}
					else
					{
						checkline19scr.StartCoroutine(checkline19scr.checkline19());
					}
				}
				else
				{
					StartCoroutine(checkline18rtl());
				}
			}
		}
		else
		{
			// Help mode skips scoring entirely and hands off after a short delay.
			yield return new WaitForSeconds(0.1f);
			StartCoroutine(pause_line01());
		}
		// Also reached after the help-mode delay, so any newwin set elsewhere in this call still
		// triggers the presentation.
		if (SlotMachine5.newwin > 0)
		{
			winpres();
		}
	}

	/// <summary>
	/// A reel value of 0 matches every symbol.
	/// </summary>
	private static bool IsSymbolOrWild(int reelValue, int symbol)
	{
		return reelValue == 0 || reelValue == symbol;
	}

	/// <summary>
	/// Extends a four-reel match to reel five, adding FifthReelPay or dimming the last segment.
	/// </summary>
	private void CheckFifthReel(int reelValue, int symbol, Material symbolMaterial, Renderer[] symbolRenderers, Renderer[] lineRenderers)
	{
		if (IsSymbolOrWild(reelValue, symbol))
		{
			StartReelAnimation(4);
			lineRenderers[4].material = line1normMaterial;
			SlotMachine5.newwin += FifthReelPay[symbol];
			symbolRenderers[4].material = reelValue == 0 ? initscript.symbwildspriteMaterial : symbolMaterial;
		}
		else
		{
			lineRenderers[4].material = line1inMaterial;
		}
	}

	private void HighlightLine(Renderer[] lineRenderers, int count)
	{
		for (int reel = 0; reel < count; reel++)
		{
			lineRenderers[reel].material = line1normMaterial;
		}
	}

	private void AnimateReels(int count)
	{
		for (int reel = 0; reel < count; reel++)
		{
			StartReelAnimation(reel);
		}
	}

	/// <summary>
	/// Reel indexes run 0 to 4; any other value starts no animation.
	/// </summary>
	private void StartReelAnimation(int reel)
	{
		switch (reel)
		{
			case 0:
				StartCoroutine(Aniw1p1());
				break;
			case 1:
				StartCoroutine(Aniw2p1());
				break;
			case 2:
				StartCoroutine(Aniw3p1());
				break;
			case 3:
				StartCoroutine(Aniw4p1());
				break;
			case 4:
				StartCoroutine(Aniw5p1());
				break;
		}
	}

	private static void PlayLineSound(AudioClip clip)
	{
		// The clip plays at a fixed world position at the machine's volume.
		AudioSource.PlayClipAtPoint(clip, new Vector3(250, 0, 220), SlotMachine5.volume);
	}
}
