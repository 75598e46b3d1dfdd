public partial class WinLineChecker3 : UnityEngine.MonoBehaviour
{
	internal sealed partial class CheckLine17RtlGenerator : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
	{
		/// <summary>
		/// Component whose fields, child scripts and coroutines this check reads and drives; every
		/// reel value, material and sound comes through it.
		/// </summary>
		internal WinLineChecker3 Owner;
		public CheckLine17RtlGenerator(WinLineChecker3 self_) { Owner = self_; }
		/// <summary>
		/// Each enumeration gets a fresh enumerator, so starting the coroutine again re-runs the
		/// whole check from its first step.
		/// </summary>
		public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator() { return new CheckLine17RtlEnumerator(Owner); }
		internal sealed partial class CheckLine17RtlEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
		{
			internal WinLineChecker3 Owner;
			public CheckLine17RtlEnumerator(WinLineChecker3 self_) { Owner = self_; }
			/// <summary>
			/// Indexed by symbol number 1 to 8; slot 0 is never read, since 0 on a reel is the wild
			/// and pays only through the all-wild case. The four- and five-reel tables hold
			/// increments added on top of the shorter wins. For example, symbol 1 across all five
			/// reels pays 300 + 300 + 400 = 1000.
			/// </summary>
			private static readonly int[] ThreeReelPay = { 0, 300, 225, 150, 75, 36, 30, 30, 30 };
			private static readonly int[] FourReelPay = { 0, 300, 225, 150, 75, 36, 30, 30, 30 };
			private static readonly int[] FiveReelPay = { 0, 400, 300, 200, 100, 48, 40, 40, 40 };

			public override bool MoveNext()
			{
				// State 1 means finished. State 2 is the resume after the 0.1 second wait below,
				// which hands off to pause_line01rtl instead of evaluating the line.
				switch (_state)
				{
					case 1:
						return false;
					case 2:
						Owner.StartCoroutine_Auto(Owner.pause_line01rtl());
						YieldDefault(1);
						return false;
				}
				// Resets the win total and marks the line as unchecked with the 2000 sentinel.
				// Every win branch overwrites linecheck, so FinishLineCheck can tell whether
				// anything paid.
				Owner.sidepay = 2;
				SlotMachine5.newwin = 0;
				Owner.initscript.lineside = 2;
				Owner.initscript.linecheck = 2000;
				// While helpaktiv is set, the evaluation is skipped entirely and only the short
				// wait and the pause coroutine run.
				if (SlotMachine5.helpaktiv != 0)
				{
					return Yield(2, new UnityEngine.WaitForSeconds(0.1f));
				}
				// The checks exclude each other, so at most one symbol pays per run. A mixed win
				// needs a non-wild among reels 5 to 3, which fixes the symbol. A wild-led win is
				// keyed by the single value on reel 2 or reel 1.
				for (int symbol = 1; symbol <= 8; symbol++)
				{
					CheckSymbol(symbol);
				}
				// Five wilds pass none of the per-symbol branches, because those need a non-zero
				// value somewhere, so this flat 2000 is their only payout.
				if (Owner.walze5scr.valw5p3 == 0 && Owner.walze4scr.valw4p2 == 0 && Owner.walze3scr.valw3p3 == 0 && Owner.walze2scr.valw2p2 == 0 && Owner.walze1scr.valw1p3 == 0)
				{
					UnityEngine.Material zeroMaterial = Owner.initscript.symb0spriteMaterial;
					Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
					Owner.initscript.linecheck = 2;
					Owner.symb5.renderer.material = zeroMaterial;
					Owner.symb4.renderer.material = zeroMaterial;
					Owner.symb3.renderer.material = zeroMaterial;
					Owner.symb2.renderer.material = zeroMaterial;
					Owner.symb1.renderer.material = zeroMaterial;
					Owner.initscript.wline1 = 1;
					SlotMachine5.newwin += 2000;
					Owner.StartCoroutine_Auto(Owner.Aniw5p1());
					Owner.StartCoroutine_Auto(Owner.Aniw4p1());
					Owner.StartCoroutine_Auto(Owner.Aniw3p1());
					Owner.StartCoroutine_Auto(Owner.Aniw2p1());
					Owner.StartCoroutine_Auto(Owner.Aniw1p1());
					Owner.dumminfo.renderer.material = zeroMaterial;
					Owner.Line1Pay5.renderer.material = Owner.line1normMaterial;
					Owner.Line1Pay4.renderer.material = Owner.line1normMaterial;
					Owner.Line1Pay3.renderer.material = Owner.line1normMaterial;
					Owner.Line1Pay2.renderer.material = Owner.line1normMaterial;
					Owner.Line1Pay1.renderer.material = Owner.line1normMaterial;
					PlaySound(Owner.initscript.symb0snd);
				}
				FinishLineCheck();
				return false;
			}

			/// <summary>
			/// Falls back to checksymb0l17rtl only when linecheck still holds the 2000 sentinel,
			/// meaning no symbol or all-wild win was recorded. It presents any accumulated win,
			/// then ends the generator.
			/// </summary>
			private void FinishLineCheck()
			{
				if (Owner.initscript.linecheck == 2000)
				{
					Owner.checksymb0l17rtl();
				}
				if (SlotMachine5.newwin > 0)
				{
					Owner.winpres();
				}
				YieldDefault(1);
			}

			/// <summary>
			/// Reel value 0 is the wild and substitutes for any symbol.
			/// </summary>
			private static bool Matches(int value, int symbol)
			{
				return value == 0 || value == symbol;
			}

			/// <summary>
			/// Reads the line right to left: reel 5 at position 3, reel 4 at 2, reel 3 at 3, then
			/// reel 2 at 2 and reel 1 at 3. Three all-wild leading reels are excluded from the
			/// first branch. The two later branches cover that case, so the win is credited to
			/// whichever symbol first breaks the wild run.
			/// </summary>
			private void CheckSymbol(int symbol)
			{
				int reel5 = Owner.walze5scr.valw5p3;
				int reel4 = Owner.walze4scr.valw4p2;
				int reel3 = Owner.walze3scr.valw3p3;
				UnityEngine.Material symbolMaterial = SymbolMaterial(symbol);
				UnityEngine.Material wildMaterial = Owner.initscript.symbwildspriteMaterial;
				bool firstThreeWild = reel5 == 0 && reel4 == 0 && reel3 == 0;
				if (!firstThreeWild && Matches(reel5, symbol) && Matches(reel4, symbol) && Matches(reel3, symbol))
				{
					Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
					Owner.initscript.linecheck = 2;
					Owner.symb5.renderer.material = reel5 == 0 ? wildMaterial : symbolMaterial;
					Owner.symb4.renderer.material = reel4 == 0 ? wildMaterial : symbolMaterial;
					Owner.symb3.renderer.material = reel3 == 0 ? wildMaterial : symbolMaterial;
					Owner.initscript.wline1 = 1;
					SlotMachine5.newwin += ThreeReelPay[symbol];
					Owner.StartCoroutine_Auto(Owner.Aniw5p1());
					Owner.StartCoroutine_Auto(Owner.Aniw4p1());
					Owner.StartCoroutine_Auto(Owner.Aniw3p1());
					Owner.dumminfo.renderer.material = symbolMaterial;
					Owner.Line1Pay5.renderer.material = Owner.line1normMaterial;
					Owner.Line1Pay4.renderer.material = Owner.line1normMaterial;
					Owner.Line1Pay3.renderer.material = Owner.line1normMaterial;
					PlaySound(SymbolSound(symbol));
					int reel2 = Owner.walze2scr.valw2p2;
					// When reel 2 breaks the run, both remaining pay markers switch to
					// line1inMaterial and reel 1 is not examined.
					if (Matches(reel2, symbol))
					{
						Owner.StartCoroutine_Auto(Owner.Aniw2p1());
						Owner.Line1Pay2.renderer.material = Owner.line1normMaterial;
						SlotMachine5.newwin += FourReelPay[symbol];
						Owner.symb2.renderer.material = reel2 == 0 ? wildMaterial : symbolMaterial;
						CheckReel1(symbol, symbolMaterial);
					}
					else
					{
						Owner.Line1Pay2.renderer.material = Owner.line1inMaterial;
						Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
					}
				}
				else if (firstThreeWild && Owner.walze2scr.valw2p2 == symbol)
				{
					Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
					// Wild-led wins set 201 rather than 2. Both still clear the 2000 sentinel.
					Owner.initscript.linecheck = 201;
					Owner.symb5.renderer.material = wildMaterial;
					Owner.symb4.renderer.material = wildMaterial;
					Owner.symb3.renderer.material = wildMaterial;
					Owner.symb2.renderer.material = symbolMaterial;
					Owner.initscript.wline1 = 1;
					SlotMachine5.newwin += ThreeReelPay[symbol] + FourReelPay[symbol];
					Owner.StartCoroutine_Auto(Owner.Aniw5p1());
					Owner.StartCoroutine_Auto(Owner.Aniw4p1());
					Owner.StartCoroutine_Auto(Owner.Aniw3p1());
					Owner.StartCoroutine_Auto(Owner.Aniw2p1());
					Owner.dumminfo.renderer.material = symbolMaterial;
					Owner.Line1Pay5.renderer.material = Owner.line1normMaterial;
					Owner.Line1Pay4.renderer.material = Owner.line1normMaterial;
					Owner.Line1Pay3.renderer.material = Owner.line1normMaterial;
					Owner.Line1Pay2.renderer.material = Owner.line1normMaterial;
					PlaySound(SymbolSound(symbol));
					CheckReel1(symbol, symbolMaterial);
				}
				else if (firstThreeWild && Owner.walze2scr.valw2p2 == 0 && Owner.walze1scr.valw1p3 == symbol)
				{
					Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
					Owner.StartCoroutine_Auto(Owner.Aniw5p1());
					Owner.StartCoroutine_Auto(Owner.Aniw4p1());
					Owner.StartCoroutine_Auto(Owner.Aniw3p1());
					Owner.StartCoroutine_Auto(Owner.Aniw2p1());
					Owner.StartCoroutine_Auto(Owner.Aniw1p1());
					Owner.dumminfo.renderer.material = symbolMaterial;
					Owner.Line1Pay5.renderer.material = Owner.line1normMaterial;
					Owner.Line1Pay4.renderer.material = Owner.line1normMaterial;
					Owner.Line1Pay3.renderer.material = Owner.line1normMaterial;
					Owner.Line1Pay2.renderer.material = Owner.line1normMaterial;
					Owner.Line1Pay1.renderer.material = Owner.line1normMaterial;
					Owner.initscript.linecheck = 201;
					Owner.symb5.renderer.material = wildMaterial;
					Owner.symb4.renderer.material = wildMaterial;
					Owner.symb3.renderer.material = wildMaterial;
					Owner.symb2.renderer.material = wildMaterial;
					Owner.symb1.renderer.material = symbolMaterial;
					PlaySound(SymbolSound(symbol));
					Owner.initscript.wline1 = 1;
					SlotMachine5.newwin += ThreeReelPay[symbol] + FourReelPay[symbol] + FiveReelPay[symbol];
				}
			}

			/// <summary>
			/// Extends a run that already reached reel 2. A wild on reel 1 shows the wild sprite,
			/// but the pay still uses this symbol's table.
			/// </summary>
			private void CheckReel1(int symbol, UnityEngine.Material symbolMaterial)
			{
				int reel1 = Owner.walze1scr.valw1p3;
				if (Matches(reel1, symbol))
				{
					Owner.StartCoroutine_Auto(Owner.Aniw1p1());
					Owner.Line1Pay1.renderer.material = Owner.line1normMaterial;
					SlotMachine5.newwin += FiveReelPay[symbol];
					Owner.symb1.renderer.material = reel1 == 0 ? Owner.initscript.symbwildspriteMaterial : symbolMaterial;
				}
				else
				{
					Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
				}
			}

			/// <summary>
			/// Plays at a fixed world position using the shared SlotMachine5.volume.
			/// PlayClipAtPoint creates a one-shot source, so overlapping calls do not cut each
			/// other off.
			/// </summary>
			private static void PlaySound(UnityEngine.AudioClip clip)
			{
				UnityEngine.AudioSource.PlayClipAtPoint(clip, new UnityEngine.Vector3(250f, 0f, 220f), SlotMachine5.volume);
			}

			/// <summary>
			/// Any number outside 1 to 8 falls back to the symbol 0 material. The same fallback
			/// applies to sounds in SymbolSound below.
			/// </summary>
			private UnityEngine.Material SymbolMaterial(int symbol)
			{
				switch (symbol)
				{
					case 1:
						return Owner.initscript.symb1spriteMaterial;
					case 2:
						return Owner.initscript.symb2spriteMaterial;
					case 3:
						return Owner.initscript.symb3spriteMaterial;
					case 4:
						return Owner.initscript.symb4spriteMaterial;
					case 5:
						return Owner.initscript.symb5spriteMaterial;
					case 6:
						return Owner.initscript.symb6spriteMaterial;
					case 7:
						return Owner.initscript.symb7spriteMaterial;
					case 8:
						return Owner.initscript.symb8spriteMaterial;
					default:
						return Owner.initscript.symb0spriteMaterial;
				}
			}

			private UnityEngine.AudioClip SymbolSound(int symbol)
			{
				switch (symbol)
				{
					case 1:
						return Owner.initscript.symb1snd;
					case 2:
						return Owner.initscript.symb2snd;
					case 3:
						return Owner.initscript.symb3snd;
					case 4:
						return Owner.initscript.symb4snd;
					case 5:
						return Owner.initscript.symb5snd;
					case 6:
						return Owner.initscript.symb6snd;
					case 7:
						return Owner.initscript.symb7snd;
					case 8:
						return Owner.initscript.symb8snd;
					default:
						return Owner.initscript.symb0snd;
				}
			}
		}
	}
}
