/*
 * Scores one payline from the rightmost reel toward the left inside a coroutine, treating a reel
 * value of 0 as a wild that matches any symbol. MoveNext resets the shared win total and sets the
 * linecheck marker to 2000. It then tests symbols 1 through 8 through CheckSymbol, and then the
 * all-wild line. FinishLine hands off to checksymb0l22rtl if the marker was never changed, and to
 * winpres if anything was won. Each payout path highlights the matching reels, starts their
 * animations, colours the line segments and adds to SlotMachine5.newwin. When helpaktiv is nonzero
 * the evaluation is skipped: the coroutine waits 0.1 seconds, starts pause_line01rtl and ends.
 */
using Boo.Lang.Runtime;
using Boo.Lang;
using System.Runtime.CompilerServices;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityScript.Lang;

//Line 01 Right to Left
public partial class CoroutineHost : UnityEngine.MonoBehaviour
{
	internal sealed partial class CheckLine22RtlGenerator : GenericGenerator<WaitForSeconds>
	{
		internal sealed partial class CheckLine22RtlEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
		{
			public override bool MoveNext()
			{
				// State 1 means finished, and state 2 is the resume point after the 0.1 second
				// wait at the end; any other state, including a fresh start, falls through to the
				// evaluation.
				switch (_state)
				{
				case 1:
					return false;
				case 2:
					Owner.StartCoroutine_Auto(Owner.pause_line01rtl());
					YieldDefault(1);
					return false;
				}
				// newwin is a shared static total, so it is zeroed before the symbol checks add to
				// it; linecheck 2000 is the no-win marker that every payout path overwrites and
				// FinishLine tests.
				Owner.sidepay = 2;
				SlotMachine5.newwin = 0;
				Owner.initscript.lineside = 2;
				Owner.initscript.linecheck = 2000;
				if (SlotMachine5.helpaktiv == 0)
				{
					// Each call passes one symbol's 3-, 4- and 5-reel payouts. The match
					// conditions exclude one another across symbols, because every one of them
					// needs a reel equal to that nonzero symbol, so at most one symbol pays on a
					// spin.
					CheckSymbol(1, Owner.initscript.symb1spriteMaterial, Owner.initscript.symb1snd, 300, 300, 400);
					CheckSymbol(2, Owner.initscript.symb2spriteMaterial, Owner.initscript.symb2snd, 225, 225, 300);
					CheckSymbol(3, Owner.initscript.symb3spriteMaterial, Owner.initscript.symb3snd, 150, 150, 200);
					CheckSymbol(4, Owner.initscript.symb4spriteMaterial, Owner.initscript.symb4snd, 75, 75, 100);
					CheckSymbol(5, Owner.initscript.symb5spriteMaterial, Owner.initscript.symb5snd, 36, 36, 48);
					CheckSymbol(6, Owner.initscript.symb6spriteMaterial, Owner.initscript.symb6snd, 30, 30, 40);
					CheckSymbol(7, Owner.initscript.symb7spriteMaterial, Owner.initscript.symb7snd, 30, 30, 40);
					CheckSymbol(8, Owner.initscript.symb8spriteMaterial, Owner.initscript.symb8snd, 30, 30, 40);
					// All five positions wild pays a fixed 2000 with the wild materials and sound.
					// No CheckSymbol case can have fired here, since each needs some reel to equal
					// a nonzero symbol.
					if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p3 == 0 && Owner.walze2scr.valw2p1 == 0 && Owner.walze1scr.valw1p2 == 0)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 2;
						Owner.symb5.renderer.material = Owner.initscript.symb0spriteMaterial;
						Owner.symb4.renderer.material = Owner.initscript.symb0spriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symb0spriteMaterial;
						Owner.symb2.renderer.material = Owner.initscript.symb0spriteMaterial;
						Owner.symb1.renderer.material = Owner.initscript.symb0spriteMaterial;
						Owner.initscript.wline1 = 1;
						SlotMachine5.newwin += 2000;
						Owner.StartCoroutine_Auto(Owner.Aniw5p1());
						Owner.StartCoroutine_Auto(Owner.Aniw4p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.StartCoroutine_Auto(Owner.Aniw2p1());
						Owner.StartCoroutine_Auto(Owner.Aniw1p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb0spriteMaterial;
						Owner.Line1Part5.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part4.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part3.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part2.renderer.material = Owner.line1normMaterial;
						Owner.Line1Part1.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb0snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
					}
					return FinishLine();
				}
				// Help is active, so nothing is scored: wait 0.1 seconds and resume in state 2.
				return Yield(2, new WaitForSeconds(0.1f));
			}

			/// <summary>
			/// Runs after all checks. If linecheck still holds 2000 no path matched, so the line
			/// goes to checksymb0l22rtl; winpres is called only when newwin is positive. It then
			/// marks the enumerator finished in state 1 and returns false.
			/// </summary>
			private bool FinishLine()
			{
				if (Owner.initscript.linecheck == 2000)
				{
					Owner.checksymb0l22rtl();
				}
				if (SlotMachine5.newwin > 0)
				{
					Owner.winpres();
				}
				YieldDefault(1);
				return false;
			}

			/// <summary>
			/// A reel value of 0 acts as a wild and matches any symbol.
			/// </summary>
			private static bool IsOnLine(int reelValue, int symbol)
			{
				return reelValue == 0 || reelValue == symbol;
			}

			/// <summary>
			/// Shows the wild material for positions holding 0, so the display reflects which reels
			/// matched only as wilds.
			/// </summary>
			private Material SymbolOrWild(int reelValue, Material symbolMaterial)
			{
				return reelValue == 0 ? Owner.initscript.symbwildspriteMaterial : symbolMaterial;
			}

			/// <summary>
			/// Tries the three ways a symbol can pay from the right. The first needs reels 5, 4 and
			/// 3 to each be the symbol or wild, with at least one real symbol among them. The other
			/// two cover lines led by three or four wilds, where the payout starts at the 4- or
			/// 5-reel sum. The three conditions are mutually exclusive: the first forbids three
			/// leading wilds, and the last two differ on whether reel 2 holds the symbol or a wild.
			/// </summary>
			private void CheckSymbol(int symbol, Material symbolMaterial, AudioClip symbolSound, int threeWin, int fourWin, int fiveWin)
			{
				if (IsOnLine(Owner.walze5scr.valw5p2, symbol) && IsOnLine(Owner.walze4scr.valw4p1, symbol) && IsOnLine(Owner.walze3scr.valw3p3, symbol)
					&& !(Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p3 == 0))
				{
					ShowThreeFromRight(symbol, symbolMaterial, symbolSound, threeWin, fourWin, fiveWin);
				}
				if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p3 == 0 && Owner.walze2scr.valw2p1 == symbol)
				{
					// Example for symbol 1: wilds on reels 5 to 3 and a 1 on reel 2 give 300 + 300
					// = 600 here, and CheckFirstReel adds 400 if reel 1 is also a 1 or wild.
					ShowFourWithWilds(symbol, symbolMaterial, symbolSound, threeWin + fourWin, fiveWin);
				}
				if (Owner.walze5scr.valw5p2 == 0 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p3 == 0 && Owner.walze2scr.valw2p1 == 0 && Owner.walze1scr.valw1p2 == symbol)
				{
					// For symbol 1 this pays 300 + 300 + 400 = 1000, the same total as a full line
					// reached through ShowThreeFromRight.
					ShowFiveWithWilds(symbolMaterial, symbolSound, threeWin + fourWin + fiveWin);
				}
			}

			/// <summary>
			/// Pays the 3-reel amount, then extends the line leftward while reels keep matching;
			/// for symbol 2 that is 225, then 450 with reel 2, then 750 with reel 1 too. When reel
			/// 2 breaks the line, segments 2 and 1 get line1inMaterial and reel 1 is not examined.
			/// </summary>
			private void ShowThreeFromRight(int symbol, Material symbolMaterial, AudioClip symbolSound, int threeWin, int fourWin, int fiveWin)
			{
				Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
				Owner.initscript.linecheck = 2;
				Owner.symb5.renderer.material = SymbolOrWild(Owner.walze5scr.valw5p2, symbolMaterial);
				Owner.symb4.renderer.material = SymbolOrWild(Owner.walze4scr.valw4p1, symbolMaterial);
				Owner.symb3.renderer.material = SymbolOrWild(Owner.walze3scr.valw3p3, symbolMaterial);
				Owner.initscript.wline1 = 1;
				SlotMachine5.newwin += threeWin;
				Owner.StartCoroutine_Auto(Owner.Aniw5p1());
				Owner.StartCoroutine_Auto(Owner.Aniw4p1());
				Owner.StartCoroutine_Auto(Owner.Aniw3p1());
				Owner.dumminfo.renderer.material = symbolMaterial;
				Owner.Line1Part5.renderer.material = Owner.line1normMaterial;
				Owner.Line1Part4.renderer.material = Owner.line1normMaterial;
				Owner.Line1Part3.renderer.material = Owner.line1normMaterial;
				AudioSource.PlayClipAtPoint(symbolSound, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
				if (IsOnLine(Owner.walze2scr.valw2p1, symbol))
				{
					Owner.StartCoroutine_Auto(Owner.Aniw2p1());
					Owner.Line1Part2.renderer.material = Owner.line1normMaterial;
					SlotMachine5.newwin += fourWin;
					Owner.symb2.renderer.material = SymbolOrWild(Owner.walze2scr.valw2p1, symbolMaterial);
					CheckFirstReel(symbol, symbolMaterial, fiveWin);
				}
				else
				{
					Owner.Line1Part2.renderer.material = Owner.line1inMaterial;
					Owner.Line1Part1.renderer.material = Owner.line1inMaterial;
				}
			}

			/// <summary>
			/// Handles wilds on reels 5 to 3 with the symbol on reel 2. fourWin arrives already
			/// summed with the 3-reel payout, and reel 1 is left to CheckFirstReel.
			/// </summary>
			private void ShowFourWithWilds(int symbol, Material symbolMaterial, AudioClip symbolSound, int fourWin, int fiveWin)
			{
				Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
				Owner.initscript.linecheck = 201;
				Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
				Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
				Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
				Owner.symb2.renderer.material = symbolMaterial;
				Owner.initscript.wline1 = 1;
				SlotMachine5.newwin += fourWin;
				Owner.StartCoroutine_Auto(Owner.Aniw5p1());
				Owner.StartCoroutine_Auto(Owner.Aniw4p1());
				Owner.StartCoroutine_Auto(Owner.Aniw3p1());
				Owner.StartCoroutine_Auto(Owner.Aniw2p1());
				Owner.dumminfo.renderer.material = symbolMaterial;
				Owner.Line1Part5.renderer.material = Owner.line1normMaterial;
				Owner.Line1Part4.renderer.material = Owner.line1normMaterial;
				Owner.Line1Part3.renderer.material = Owner.line1normMaterial;
				Owner.Line1Part2.renderer.material = Owner.line1normMaterial;
				AudioSource.PlayClipAtPoint(symbolSound, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
				CheckFirstReel(symbol, symbolMaterial, fiveWin);
			}

			/// <summary>
			/// Handles wilds on reels 5 to 2 with the symbol on reel 1. totalWin is already the
			/// full 3 + 4 + 5 reel sum, so no further reel check follows.
			/// </summary>
			private void ShowFiveWithWilds(Material symbolMaterial, AudioClip symbolSound, int totalWin)
			{
				Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
				Owner.StartCoroutine_Auto(Owner.Aniw5p1());
				Owner.StartCoroutine_Auto(Owner.Aniw4p1());
				Owner.StartCoroutine_Auto(Owner.Aniw3p1());
				Owner.StartCoroutine_Auto(Owner.Aniw2p1());
				Owner.StartCoroutine_Auto(Owner.Aniw1p1());
				Owner.dumminfo.renderer.material = symbolMaterial;
				Owner.Line1Part5.renderer.material = Owner.line1normMaterial;
				Owner.Line1Part4.renderer.material = Owner.line1normMaterial;
				Owner.Line1Part3.renderer.material = Owner.line1normMaterial;
				Owner.Line1Part2.renderer.material = Owner.line1normMaterial;
				Owner.Line1Part1.renderer.material = Owner.line1normMaterial;
				Owner.initscript.linecheck = 201;
				Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
				Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
				Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
				Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
				Owner.symb1.renderer.material = symbolMaterial;
				AudioSource.PlayClipAtPoint(symbolSound, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
				Owner.initscript.wline1 = 1;
				SlotMachine5.newwin += totalWin;
			}

			/// <summary>
			/// Last step for a line that reached reel 2: if reel 1 matches or is wild, adds the
			/// 5-reel payout and highlights it; otherwise only segment 1 is dimmed.
			/// </summary>
			private void CheckFirstReel(int symbol, Material symbolMaterial, int fiveWin)
			{
				if (IsOnLine(Owner.walze1scr.valw1p2, symbol))
				{
					Owner.StartCoroutine_Auto(Owner.Aniw1p1());
					Owner.Line1Part1.renderer.material = Owner.line1normMaterial;
					SlotMachine5.newwin += fiveWin;
					Owner.symb1.renderer.material = SymbolOrWild(Owner.walze1scr.valw1p2, symbolMaterial);
				}
				else
				{
					Owner.Line1Part1.renderer.material = Owner.line1inMaterial;
				}
			}
		}
	}
}
