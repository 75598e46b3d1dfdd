/*
 * Scores payline 1 as a coroutine step. It reads one cell value per reel through Reel, where 0
 * counts as wild, and scores left-to-right runs for symbols 1 to 8 plus an all-wild line. Each
 * payout is added to SlotMachine5.newwin. A paying branch also swaps cell and line materials,
 * starts reel animations and a blink coroutine, and plays the symbol sound. linecheck is set to
 * 2000 before scoring and any win overwrites it, so the scatter or right-to-left check that
 * follows runs only when this line paid nothing.
 */
using UnityEngine;
using System.Collections;

public partial class CoroutineHost2 : MonoBehaviour {

	internal sealed partial class CheckLine25Generator : Boo.Lang.GenericGenerator<WaitForSeconds> {

		internal sealed partial class CheckLine25Iterator : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator {

			// Payout for three matching reels, indexed by symbol; a fourth reel adds the same again.
			private static readonly int[] ThreeReelWin = { 0, 300, 225, 150, 75, 36, 30, 30, 30 };
			// Payout added by a matching fifth reel, indexed by symbol.
			private static readonly int[] FifthReelWin = { 0, 400, 300, 200, 100, 48, 40, 40, 40 };
			/// <summary>
			/// Paid instead of the table values when all five reels are wild.
			/// </summary>
			private const int AllWildsWin = 2000;
			/// <summary>
			/// World position at which every symbol sound is played.
			/// </summary>
			private static readonly Vector3 SoundPosition = new Vector3(250f, 0f, 220f);

			/// <summary>
			/// Runs in at most two steps. The first call resets the win state and then either
			/// scores the line or, while help is shown, yields a 0.1 s wait with state 2. The call
			/// after that wait starts pause_line01 instead of scoring, and state 1 marks the
			/// enumerator as done.
			/// </summary>
			public override bool MoveNext() {
				switch (_state) {
					case 1:
						return false;
					case 2:
						Controller.StartCoroutine_Auto(Controller.pause_line01());
						return Finish();
				}

				// Clears the previous total so that newwin holds only this line's payout when
				// Finish reads it.
				Controller.sidepay = 1;
				SlotMachine5.newwin = 0;
				Controller.initscript.lineside = 1;

				// With help active the line is not scored; the wait hands control back to Unity
				// and the state-2 branch resumes after it.
				if (SlotMachine5.helpaktiv != 0) {
					return Yield(2, new WaitForSeconds(0.1f));
				}

				// 2000 is a marker: each win branch overwrites linecheck with 2 or 201, so the
				// test after the loop sees 2000 only when nothing paid.
				Controller.initscript.linecheck = 2000;

				// The three tests exclude each other on one line. The first needs a non-wild in
				// reels 1 to 3, the second needs those three wild with reel 4 showing the symbol,
				// and the third needs reel 4 wild as well. So at most one symbol, through one
				// branch, pays.
				for (int symbol = 1; symbol <= 8; symbol++) {
					if (FirstThreeMatch(symbol)) WinFromFirstReel(symbol);
					if (LeadingWilds(3) && Reel(4) == symbol) WinFromFourthReel(symbol);
					if (LeadingWilds(4) && Reel(5) == symbol) WinFromFifthReel(symbol);
				}
				// Five wilds fail every test in the loop, because each of those tests needs a
				// symbol of 1 to 8 somewhere.
				if (LeadingWilds(5)) WinAllWilds();

				// Only a losing line passes control on: to the scatter check when paysides is 1,
				// otherwise to checkline25rtl.
				if (Controller.initscript.linecheck == 2000) {
					if (SlotMachine5.paysides == 1) Controller.scatter.StartCoroutine_Auto(Controller.scatter.checkscatter());
					else Controller.StartCoroutine_Auto(Controller.checkline25rtl());
				}
				return Finish();
			}

			/// <summary>
			/// Shows any win through winpres, then sets state 1 so that a later MoveNext returns
			/// false at once.
			/// </summary>
			private bool Finish() {
				if (SlotMachine5.newwin > 0) Controller.winpres();
				YieldDefault(1);
				return false;
			}

			/// <summary>
			/// Maps reels 1 to 5 to the cell value read for this line; any other number falls
			/// through to reel 5.
			/// </summary>
			private int Reel(int reel) {
				switch (reel) {
					case 1: return Controller.walze1scr.valw1p3;
					case 2: return Controller.walze2scr.valw2p3;
					case 3: return Controller.walze3scr.valw3p1;
					case 4: return Controller.walze4scr.valw4p3;
					default: return Controller.walze5scr.valw5p3;
				}
			}

			// The first three reels show the symbol or a wild, but not wilds only.
			private bool FirstThreeMatch(int symbol) {
				// Example for symbol 3: reels 0, 3, 3 match; 0, 3, 5 fails at reel 3; 0, 0, 0
				// leaves onlyWilds true and returns false.
				bool onlyWilds = true;
				for (int reel = 1; reel <= 3; reel++) {
					int value = Reel(reel);
					if (value != 0 && value != symbol) return false;
					if (value != 0) onlyWilds = false;
				}
				return !onlyWilds;
			}

			/// <summary>
			/// True when reels 1 to count all show the wild value 0.
			/// </summary>
			private bool LeadingWilds(int count) {
				for (int reel = 1; reel <= count; reel++) {
					if (Reel(reel) != 0) return false;
				}
				return true;
			}

			/// <summary>
			/// A reel extends a run when it shows the symbol or a wild.
			/// </summary>
			private bool Continues(int reel, int symbol) {
				int value = Reel(reel);
				return value == 0 || value == symbol;
			}

			private Material SymbolMaterial(int symbol) {
				switch (symbol) {
					case 1: return Controller.initscript.symb1spriteMaterial;
					case 2: return Controller.initscript.symb2spriteMaterial;
					case 3: return Controller.initscript.symb3spriteMaterial;
					case 4: return Controller.initscript.symb4spriteMaterial;
					case 5: return Controller.initscript.symb5spriteMaterial;
					case 6: return Controller.initscript.symb6spriteMaterial;
					case 7: return Controller.initscript.symb7spriteMaterial;
					case 8: return Controller.initscript.symb8spriteMaterial;
					default: return Controller.initscript.symb0spriteMaterial;
				}
			}

			private AudioClip SymbolSound(int symbol) {
				switch (symbol) {
					case 1: return Controller.initscript.symb1snd;
					case 2: return Controller.initscript.symb2snd;
					case 3: return Controller.initscript.symb3snd;
					case 4: return Controller.initscript.symb4snd;
					case 5: return Controller.initscript.symb5snd;
					case 6: return Controller.initscript.symb6snd;
					case 7: return Controller.initscript.symb7snd;
					case 8: return Controller.initscript.symb8snd;
					default: return Controller.initscript.symb0snd;
				}
			}

			private Material ReelMaterial(int reel, int symbol) {
				// Wild cells keep the wild sprite while the other cells show the winning symbol's
				// sprite.
				return Reel(reel) == 0 ? Controller.initscript.symbwildspriteMaterial : SymbolMaterial(symbol);
			}

			private Renderer SymbolCell(int reel) {
				switch (reel) {
					case 1: return Controller.symb1.renderer;
					case 2: return Controller.symb2.renderer;
					case 3: return Controller.symb3.renderer;
					case 4: return Controller.symb4.renderer;
					default: return Controller.symb5.renderer;
				}
			}

			private Renderer LineCell(int reel) {
				switch (reel) {
					case 1: return Controller.Line1Cell1.renderer;
					case 2: return Controller.Line1Cell2.renderer;
					case 3: return Controller.Line1Cell3.renderer;
					case 4: return Controller.Line1Cell4.renderer;
					default: return Controller.Line1Cell5.renderer;
				}
			}

			/// <summary>
			/// Reel numbers outside 1 to 5 start no animation.
			/// </summary>
			private void AnimateReel(int reel) {
				switch (reel) {
					case 1: Controller.StartCoroutine_Auto(Controller.Aniw1p1()); break;
					case 2: Controller.StartCoroutine_Auto(Controller.Aniw2p1()); break;
					case 3: Controller.StartCoroutine_Auto(Controller.Aniw3p1()); break;
					case 4: Controller.StartCoroutine_Auto(Controller.Aniw4p1()); break;
					case 5: Controller.StartCoroutine_Auto(Controller.Aniw5p1()); break;
				}
			}

			private void PlaySound(int symbol) {
				AudioSource.PlayClipAtPoint(SymbolSound(symbol), SoundPosition, SlotMachine5.volume);
			}

			/// <summary>
			/// Pays a run that starts on reel 1: ThreeReelWin for reels 1 to 3, the same again if
			/// reel 4 continues, then FifthReelWin if reel 5 continues too. For symbol 1 on all
			/// five reels this gives 300 + 300 + 400 = 1000.
			/// </summary>
			private void WinFromFirstReel(int symbol) {
				Controller.StartCoroutine_Auto(Controller.blinkwl01p1());
				Controller.initscript.linecheck = 2;
				for (int reel = 1; reel <= 3; reel++) SymbolCell(reel).material = ReelMaterial(reel, symbol);
				Controller.initscript.wline1 = 1;
				SlotMachine5.newwin += ThreeReelWin[symbol];
				for (int reel = 1; reel <= 3; reel++) AnimateReel(reel);
				Controller.dumminfo.renderer.material = SymbolMaterial(symbol);
				for (int reel = 1; reel <= 3; reel++) LineCell(reel).material = Controller.line1normMaterial;
				PlaySound(symbol);
				if (Continues(4, symbol)) {
					AnimateReel(4);
					LineCell(4).material = Controller.line1normMaterial;
					SlotMachine5.newwin += ThreeReelWin[symbol];
					SymbolCell(4).material = ReelMaterial(4, symbol);
					ExtendToFifthReel(symbol);
				} else {
					// Without reel 4 the run cannot reach reel 5, so both line cells are marked as
					// outside it.
					LineCell(4).material = Controller.line1inMaterial;
					LineCell(5).material = Controller.line1inMaterial;
				}
			}

			/// <summary>
			/// Pays three leading wilds followed by the symbol on reel 4 as a four-reel run worth
			/// twice ThreeReelWin; for symbol 4 that is 150 before reel 5 is checked.
			/// </summary>
			private void WinFromFourthReel(int symbol) {
				Controller.StartCoroutine_Auto(Controller.blinkwl01p1());
				Controller.initscript.linecheck = 201;
				for (int reel = 1; reel <= 4; reel++) SymbolCell(reel).material = ReelMaterial(reel, symbol);
				Controller.initscript.wline1 = 1;
				SlotMachine5.newwin += ThreeReelWin[symbol] * 2;
				for (int reel = 1; reel <= 4; reel++) AnimateReel(reel);
				Controller.dumminfo.renderer.material = SymbolMaterial(symbol);
				for (int reel = 1; reel <= 4; reel++) LineCell(reel).material = Controller.line1normMaterial;
				PlaySound(symbol);
				ExtendToFifthReel(symbol);
			}

			/// <summary>
			/// Shared tail of both shorter runs, reached only after reel 4 has joined the run.
			/// </summary>
			private void ExtendToFifthReel(int symbol) {
				if (Continues(5, symbol)) {
					AnimateReel(5);
					LineCell(5).material = Controller.line1normMaterial;
					SlotMachine5.newwin += FifthReelWin[symbol];
					SymbolCell(5).material = ReelMaterial(5, symbol);
				} else LineCell(5).material = Controller.line1inMaterial;
			}

			/// <summary>
			/// Four wilds and then the symbol on reel 5 pay the full five-reel amount in one sum.
			/// For symbol 2 that is 225 * 2 + 300 = 750, the same as five symbol-2 cells paid from
			/// reel 1.
			/// </summary>
			private void WinFromFifthReel(int symbol) {
				Controller.StartCoroutine_Auto(Controller.blinkwl01p1());
				for (int reel = 1; reel <= 5; reel++) AnimateReel(reel);
				Controller.dumminfo.renderer.material = SymbolMaterial(symbol);
				for (int reel = 1; reel <= 5; reel++) LineCell(reel).material = Controller.line1normMaterial;
				Controller.initscript.linecheck = 201;
				for (int reel = 1; reel <= 5; reel++) SymbolCell(reel).material = ReelMaterial(reel, symbol);
				PlaySound(symbol);
				Controller.initscript.wline1 = 1;
				SlotMachine5.newwin += ThreeReelWin[symbol] * 2 + FifthReelWin[symbol];
			}

			/// <summary>
			/// Every cell and the info display use the symbol-0 material and sound, and the line
			/// pays the fixed AllWildsWin.
			/// </summary>
			private void WinAllWilds() {
				Controller.StartCoroutine_Auto(Controller.blinkwl01p1());
				Controller.initscript.linecheck = 2;
				for (int reel = 1; reel <= 5; reel++) SymbolCell(reel).material = SymbolMaterial(0);
				Controller.initscript.wline1 = 1;
				SlotMachine5.newwin += AllWildsWin;
				for (int reel = 1; reel <= 5; reel++) AnimateReel(reel);
				Controller.dumminfo.renderer.material = SymbolMaterial(0);
				for (int reel = 1; reel <= 5; reel++) LineCell(reel).material = Controller.line1normMaterial;
				PlaySound(0);
			}
		}
	}
}
