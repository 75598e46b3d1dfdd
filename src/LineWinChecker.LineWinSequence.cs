using Boo.Lang.Runtime;
using UnityEngine;

public partial class LineWinChecker : MonoBehaviour
{
	internal sealed partial class LineWinSequence : Boo.Lang.GenericGenerator<WaitForSeconds>
	{
		internal LineWinChecker owner;
		public LineWinSequence(LineWinChecker self_) { owner = self_; }
		/// <summary>
		/// Each enumeration creates a new enumerator, so every StartCoroutine run begins at the
		/// first-call branch.
		/// </summary>
		public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator() { return new LineWinEnumerator(owner); }
		internal sealed partial class LineWinEnumerator : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
		{
			internal LineWinChecker owner;
			public LineWinEnumerator(LineWinChecker self_) { owner = self_; }
			// Indexed by symbol number 1..8.
			private static readonly int[] ThreeReelPay = { 0, 300, 225, 150, 75, 36, 30, 30, 30 };
			/// <summary>
			/// The fourth-reel amount equals the three-reel amount, so a four-symbol line doubles
			/// the three-reel pay; symbol 4 gives 75 + 75 = 150.
			/// </summary>
			private static readonly int[] FourthReelPay = { 0, 300, 225, 150, 75, 36, 30, 30, 30 };
			private static readonly int[] FifthReelPay = { 0, 400, 300, 200, 100, 48, 40, 40, 40 };

			public override bool MoveNext()
			{
				// _state is set by Yield and YieldDefault: 1 means finished, 2 means resumed after
				// the help wait, and anything else is the first call.
				switch (_state) {
					case 1:
						return false;
					case 2:
					{
						// After the 0.1 second help wait the line is not evaluated; control goes
						// to pause_line01 instead.
						owner.StartCoroutine_Auto(owner.pause_line01());
						break;
					}
					default:
					{
						// newwin is zeroed before any test, so the total checked at the end holds
						// only what this pass adds.
						owner.sidepay = 1;
						SlotMachine5.newwin = 0;
						owner.initscript.lineside = 1;
						if (SlotMachine5.helpaktiv != 0) {
							return Yield(2, new WaitForSeconds(0.1f));
						}
						// This is a sentinel, not a payout: every win path overwrites linecheck
						// with 2 or 201, so 2000 below means this line had no win.
						owner.initscript.linecheck = 2000;
						// At most one symbol can win. The three-reel test needs a nonzero reel
						// among the first three equal to the symbol, and the wild tests need reel
						// 4 or reel 5 to equal it.
						for (int symbol = 1; symbol <= 8; symbol++) {
							CheckSymbol(symbol);
						}
						// When every reel is 0, CheckSymbol matches nothing, because each of its
						// tests needs some reel equal to the symbol, so this flat win is the only
						// one.
						if (Reel1 == 0 && Reel2 == 0 && Reel3 == 0 && Reel4 == 0 && Reel5 == 0) {
							ShowAllWildWin();
						}
						if (owner.initscript.linecheck == 2000) {
							// The next checker runs only when nothing won here.
							if (SlotMachine5.paysides == 1) {
								if (SlotMachine5.nrwlines < 12) {
									owner.scatter.StartCoroutine_Auto(owner.scatter.checkscatter());
								}
								else {
									owner.checkline12scr.StartCoroutine_Auto(owner.checkline12scr.checkline12());
								}
							}
							else {
								owner.StartCoroutine_Auto(owner.checkline11rtl());
							}
						}
						break;
					}
				}
				if (SlotMachine5.newwin > 0) {
					owner.winpres();
				}
				// Marks the enumerator finished, so a later MoveNext returns false at case 1.
				YieldDefault(1);
				return false;
			}

			/// <summary>
			/// The reel values are read on each access, so every test sees the reels' current
			/// values.
			/// </summary>
			private int Reel1 { get { return owner.walze1scr.valw1p2; } }
			private int Reel2 { get { return owner.walze2scr.valw2p3; } }
			private int Reel3 { get { return owner.walze3scr.valw3p3; } }
			private int Reel4 { get { return owner.walze4scr.valw4p3; } }
			private int Reel5 { get { return owner.walze5scr.valw5p2; } }

			/// <summary>
			/// A position fits when it shows the symbol or a wild.
			/// </summary>
			private static bool Fits(int reelValue, int symbol)
			{
				return reelValue == 0 || reelValue == symbol;
			}

			private void CheckSymbol(int symbol)
			{
				// Example: reels 0,3,0 fit symbol 3 and pay 150. The clause requiring a literal
				// match stops three wilds from paying every symbol.
				if (Fits(Reel1, symbol) && Fits(Reel2, symbol) && Fits(Reel3, symbol) && (Reel1 == symbol || Reel2 == symbol || Reel3 == symbol)) {
					ShowThreeReelWin(symbol);
				}
				// Three wilds then a real symbol on reel 4 count as four of that symbol; a wild on
				// reel 4 is left to the five-reel test.
				if (Reel1 == 0 && Reel2 == 0 && Reel3 == 0 && Reel4 == symbol) {
					ShowFourReelWildWin(symbol);
				}
				if (Reel1 == 0 && Reel2 == 0 && Reel3 == 0 && Reel4 == 0 && Reel5 == symbol) {
					ShowFiveReelWildWin(symbol);
				}
			}

			/// <summary>
			/// Example: reels 2,2,2,0,7 pay 225 + 225 = 450 and dim reel 5's pad, since 7 does not
			/// fit.
			/// </summary>
			private void ShowThreeReelWin(int symbol)
			{
				owner.StartCoroutine_Auto(owner.blinkwl01p1());
				owner.initscript.linecheck = 2;
				owner.symb1.renderer.material = ReelMaterial(Reel1, symbol);
				owner.symb2.renderer.material = ReelMaterial(Reel2, symbol);
				owner.symb3.renderer.material = ReelMaterial(Reel3, symbol);
				owner.initscript.wline1 = 1;
				SlotMachine5.newwin += ThreeReelPay[symbol];
				owner.StartCoroutine_Auto(owner.Aniw1p1());
				owner.StartCoroutine_Auto(owner.Aniw2p1());
				owner.StartCoroutine_Auto(owner.Aniw3p1());
				owner.dumminfo.renderer.material = SymbolMaterial(symbol);
				owner.Line1Pad1.renderer.material = owner.line1normMaterial;
				owner.Line1Pad2.renderer.material = owner.line1normMaterial;
				owner.Line1Pad3.renderer.material = owner.line1normMaterial;
				PlaySymbolSound(symbol);
				if (Fits(Reel4, symbol)) {
					owner.StartCoroutine_Auto(owner.Aniw4p1());
					owner.Line1Pad4.renderer.material = owner.line1normMaterial;
					SlotMachine5.newwin += FourthReelPay[symbol];
					owner.symb4.renderer.material = ReelMaterial(Reel4, symbol);
					ExtendToFifthReel(symbol);
				}
				else {
					// A break at reel 4 also dims reel 5's pad, because ExtendToFifthReel is not
					// reached.
					owner.Line1Pad4.renderer.material = owner.line1inMaterial;
					owner.Line1Pad5.renderer.material = owner.line1inMaterial;
				}
			}

			/// <summary>
			/// The three leading wilds count as the symbol, so reels 1 to 4 pay at once; 0,0,0,6
			/// pays 30 + 30 = 60 before the fifth-reel check.
			/// </summary>
			private void ShowFourReelWildWin(int symbol)
			{
				owner.StartCoroutine_Auto(owner.blinkwl01p1());
				owner.initscript.linecheck = 201;
				owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
				owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
				owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
				owner.symb4.renderer.material = SymbolMaterial(symbol);
				owner.initscript.wline1 = 1;
				SlotMachine5.newwin += ThreeReelPay[symbol] + FourthReelPay[symbol];
				owner.StartCoroutine_Auto(owner.Aniw1p1());
				owner.StartCoroutine_Auto(owner.Aniw2p1());
				owner.StartCoroutine_Auto(owner.Aniw3p1());
				owner.StartCoroutine_Auto(owner.Aniw4p1());
				owner.dumminfo.renderer.material = SymbolMaterial(symbol);
				owner.Line1Pad1.renderer.material = owner.line1normMaterial;
				owner.Line1Pad2.renderer.material = owner.line1normMaterial;
				owner.Line1Pad3.renderer.material = owner.line1normMaterial;
				owner.Line1Pad4.renderer.material = owner.line1normMaterial;
				PlaySymbolSound(symbol);
				ExtendToFifthReel(symbol);
			}

			/// <summary>
			/// Four wilds and a symbol on reel 5 pay all three tables; for symbol 1 that is 300 +
			/// 300 + 400 = 1000.
			/// </summary>
			private void ShowFiveReelWildWin(int symbol)
			{
				owner.StartCoroutine_Auto(owner.blinkwl01p1());
				owner.StartCoroutine_Auto(owner.Aniw1p1());
				owner.StartCoroutine_Auto(owner.Aniw2p1());
				owner.StartCoroutine_Auto(owner.Aniw3p1());
				owner.StartCoroutine_Auto(owner.Aniw4p1());
				owner.StartCoroutine_Auto(owner.Aniw5p1());
				owner.dumminfo.renderer.material = SymbolMaterial(symbol);
				owner.Line1Pad1.renderer.material = owner.line1normMaterial;
				owner.Line1Pad2.renderer.material = owner.line1normMaterial;
				owner.Line1Pad3.renderer.material = owner.line1normMaterial;
				owner.Line1Pad4.renderer.material = owner.line1normMaterial;
				owner.Line1Pad5.renderer.material = owner.line1normMaterial;
				owner.initscript.linecheck = 201;
				owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
				owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
				owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
				owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
				owner.symb5.renderer.material = SymbolMaterial(symbol);
				PlaySymbolSound(symbol);
				owner.initscript.wline1 = 1;
				SlotMachine5.newwin += ThreeReelPay[symbol] + FourthReelPay[symbol] + FifthReelPay[symbol];
			}

			/// <summary>
			/// Five wilds pay a flat amount with the wild material and sound, bypassing the pay
			/// tables.
			/// </summary>
			private void ShowAllWildWin()
			{
				owner.StartCoroutine_Auto(owner.blinkwl01p1());
				owner.initscript.linecheck = 2;
				owner.symb1.renderer.material = owner.initscript.symb0spriteMaterial;
				owner.symb2.renderer.material = owner.initscript.symb0spriteMaterial;
				owner.symb3.renderer.material = owner.initscript.symb0spriteMaterial;
				owner.symb4.renderer.material = owner.initscript.symb0spriteMaterial;
				owner.symb5.renderer.material = owner.initscript.symb0spriteMaterial;
				owner.initscript.wline1 = 1;
				SlotMachine5.newwin += 2000;
				owner.StartCoroutine_Auto(owner.Aniw1p1());
				owner.StartCoroutine_Auto(owner.Aniw2p1());
				owner.StartCoroutine_Auto(owner.Aniw3p1());
				owner.StartCoroutine_Auto(owner.Aniw4p1());
				owner.StartCoroutine_Auto(owner.Aniw5p1());
				owner.dumminfo.renderer.material = owner.initscript.symb0spriteMaterial;
				owner.Line1Pad1.renderer.material = owner.line1normMaterial;
				owner.Line1Pad2.renderer.material = owner.line1normMaterial;
				owner.Line1Pad3.renderer.material = owner.line1normMaterial;
				owner.Line1Pad4.renderer.material = owner.line1normMaterial;
				owner.Line1Pad5.renderer.material = owner.line1normMaterial;
				AudioSource.PlayClipAtPoint(owner.initscript.symb0snd, new Vector3(250, 0, 220), SlotMachine5.volume);
			}

			/// <summary>
			/// Called only after reels 1 to 4 fit, so a fitting reel 5 completes a five-reel line.
			/// </summary>
			private void ExtendToFifthReel(int symbol)
			{
				if (Fits(Reel5, symbol)) {
					owner.StartCoroutine_Auto(owner.Aniw5p1());
					owner.Line1Pad5.renderer.material = owner.line1normMaterial;
					SlotMachine5.newwin += FifthReelPay[symbol];
					owner.symb5.renderer.material = ReelMaterial(Reel5, symbol);
				}
				else {
					owner.Line1Pad5.renderer.material = owner.line1inMaterial;
				}
			}

			/// <summary>
			/// Wild positions keep the wild material, while the others show the winning symbol.
			/// </summary>
			private Material ReelMaterial(int reelValue, int symbol)
			{
				return reelValue == 0 ? owner.initscript.symbwildspriteMaterial : SymbolMaterial(symbol);
			}

			/// <summary>
			/// Any symbol outside 1 to 7, including 8, maps to the symbol-8 material.
			/// </summary>
			private Material SymbolMaterial(int symbol)
			{
				switch (symbol) {
					case 1: return owner.initscript.symb1spriteMaterial;
					case 2: return owner.initscript.symb2spriteMaterial;
					case 3: return owner.initscript.symb3spriteMaterial;
					case 4: return owner.initscript.symb4spriteMaterial;
					case 5: return owner.initscript.symb5spriteMaterial;
					case 6: return owner.initscript.symb6spriteMaterial;
					case 7: return owner.initscript.symb7spriteMaterial;
					default: return owner.initscript.symb8spriteMaterial;
				}
			}

			private void PlaySymbolSound(int symbol)
			{
				AudioClip clip;
				// As with materials, any value outside 1 to 7 falls to the symbol-8 clip.
				switch (symbol) {
					case 1: clip = owner.initscript.symb1snd; break;
					case 2: clip = owner.initscript.symb2snd; break;
					case 3: clip = owner.initscript.symb3snd; break;
					case 4: clip = owner.initscript.symb4snd; break;
					case 5: clip = owner.initscript.symb5snd; break;
					case 6: clip = owner.initscript.symb6snd; break;
					case 7: clip = owner.initscript.symb7snd; break;
					default: clip = owner.initscript.symb8snd; break;
				}
				// Played at the same fixed point and volume as the all-wild sound.
				AudioSource.PlayClipAtPoint(clip, new Vector3(250, 0, 220), SlotMachine5.volume);
			}
		}
	}
}
