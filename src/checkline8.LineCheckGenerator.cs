/*
 * Scores one payline of a five-reel slot, reading it from reel 5 toward reel 1, as a generator the
 * owning component can run as a coroutine. Each GetEnumerator call builds a new enumerator bound
 * to the same owner. Its MoveNext resets the static SlotMachine5.newwin, tries symbols 1 to 8 and
 * then the all-wild line, and adds every payout to that counter. A reel value of 0 acts as wild.
 * Paying branches recolor line points, swap reel sprites, start animations and play a sound.
 * Afterwards checksymb0l8rtl runs if nothing paid, and winpres runs if newwin is positive.
 */
using System.Collections;

public partial class checkline8 : UnityEngine.MonoBehaviour
{
	internal sealed partial class LineCheckGenerator : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
	{
		internal checkline8 owner;
		public LineCheckGenerator(checkline8 self_) {
			owner = self_;
		}
		/// <summary>
		/// Returns a fresh enumerator on every call instead of sharing one between enumerations.
		/// </summary>
		public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator() {
			return new LineCheckEnumerator(owner);
		}
		internal sealed partial class LineCheckEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
{
	internal checkline8 owner;
	public LineCheckEnumerator(checkline8 self_) {
		owner = self_;
	}
	// Payouts indexed by symbol number (1..8); index 0 is unused.
	private static readonly int[] ThreeReelWin = { 0, 300, 225, 150, 75, 36, 30, 30, 30 };
	/// <summary>
	/// These tables are increments that add up along the line: symbol 1 on all five reels from reel
	/// 5 earns 300 + 300 + 400 = 1000, equal to FiveReelWin[1], and four reels earn 300 + 300 =
	/// 600, equal to FourReelWin[1].
	/// </summary>
	private static readonly int[] SecondReelWin = { 0, 300, 225, 150, 75, 36, 30, 30, 30 };
	private static readonly int[] FirstReelWin = { 0, 400, 300, 200, 100, 48, 40, 40, 40 };
	private static readonly int[] FourReelWin = { 0, 600, 450, 300, 150, 72, 60, 60, 60 };
	private static readonly int[] FiveReelWin = { 0, 1000, 750, 500, 250, 120, 100, 100, 100 };

	public override bool MoveNext()
	{
		// State 1 returns false at once, and state 2 is reached only after the help-mode wait; any
		// other state runs the full check.
		switch (_state)
		{
			case 1:
			{
				return false;
			}
			case 2:
			{
				owner.StartCoroutine_Auto(owner.pause_line01rtl());
				YieldDefault(1);
				return false;
			}
			default:
			{
				// These assignments happen before the help-mode test, so they apply even when
				// scoring is skipped; newwin must start at zero because every branch below adds to
				// it.
				owner.sidepay = 2;
				SlotMachine5.newwin = 0;
				owner.initscript.lineside = 2;
				// 2000 acts as a marker: every paying branch overwrites it with 2 or 201, so it
				// survives only when the line paid nothing.
				owner.initscript.linecheck = 2000;
				if (SlotMachine5.helpaktiv != 0)
				{
					// In help mode, scoring is skipped. After the wait the generator resumes in
					// state 2, which only starts pause_line01rtl.
					return Yield(2, new UnityEngine.WaitForSeconds(0.1f));
				}
				// At most one symbol can pass the first test in CheckSymbol, since any non-wild
				// reel among the last three must equal it.
				for (int symbol = 1; symbol <= 8; symbol++)
				{
					CheckSymbol(symbol);
				}
				// An all-wild line fails every CheckSymbol test, because reel 2 or reel 1 would
				// have to equal a symbol from 1 to 8, so only this check pays it.
				CheckJackpot();
				break;
			}
		}
		// Reached after a normal check; the help-mode path returns before this point on its first
		// call.
		if (owner.initscript.linecheck == 2000)
		{
			owner.checksymb0l8rtl();
		}
		if (SlotMachine5.newwin > 0)
		{
			owner.winpres();
		}
		YieldDefault(1);
		return false;
	}

	private static bool IsSymbolOrWild(int value, int symbol)
	{
		return value == 0 || value == symbol;
	}

	private void CheckSymbol(int symbol)
	{
		// Reels 5, 4 and 3 must each show the symbol or a wild, with at least one real symbol,
		// e.g. wild, 3, 3 pays symbol 3 over three reels.
		if (IsSymbolOrWild(owner.walze5scr.valw5p2, symbol) && IsSymbolOrWild(owner.walze4scr.valw4p2, symbol) && IsSymbolOrWild(owner.walze3scr.valw3p1, symbol)
			&& !(owner.walze5scr.valw5p2 == 0 && owner.walze4scr.valw4p2 == 0 && owner.walze3scr.valw3p1 == 0))
		{
			PayFromThirdReel(symbol);
		}
		// When the three rightmost reels are wild the symbol is taken from reel 2, so the line
		// starts as a four-reel win.
		if (owner.walze5scr.valw5p2 == 0 && owner.walze4scr.valw4p2 == 0 && owner.walze3scr.valw3p1 == 0 && owner.walze2scr.valw2p2 == symbol)
		{
			PayFromSecondReel(symbol);
		}
		// With reels 5 to 2 all wild the symbol comes from reel 1, and the line pays as five
		// reels.
		if (owner.walze5scr.valw5p2 == 0 && owner.walze4scr.valw4p2 == 0 && owner.walze3scr.valw3p1 == 0 && owner.walze2scr.valw2p2 == 0 && owner.walze1scr.valw1p2 == symbol)
		{
			PayFromFirstReel(symbol);
		}
	}

	/// <summary>
	/// Wild reels keep showing the wild sprite, while matching reels show the paid symbol.
	/// </summary>
	private UnityEngine.Material ReelMaterial(int value, UnityEngine.Material symbolMaterial)
	{
		if (value == 0)
		{
			return owner.initscript.symbwildspriteMaterial;
		}
		return symbolMaterial;
	}

	private UnityEngine.Material SymbolMaterial(int symbol)
	{
		switch (symbol)
		{
			case 1: return owner.initscript.symb1spriteMaterial;
			case 2: return owner.initscript.symb2spriteMaterial;
			case 3: return owner.initscript.symb3spriteMaterial;
			case 4: return owner.initscript.symb4spriteMaterial;
			case 5: return owner.initscript.symb5spriteMaterial;
			case 6: return owner.initscript.symb6spriteMaterial;
			case 7: return owner.initscript.symb7spriteMaterial;
			// Any value other than 1 to 7 falls back to symbol 8's material; SymbolSound below
			// does the same.
			default: return owner.initscript.symb8spriteMaterial;
		}
	}

	private UnityEngine.AudioClip SymbolSound(int symbol)
	{
		switch (symbol)
		{
			case 1: return owner.initscript.symb1snd;
			case 2: return owner.initscript.symb2snd;
			case 3: return owner.initscript.symb3snd;
			case 4: return owner.initscript.symb4snd;
			case 5: return owner.initscript.symb5snd;
			case 6: return owner.initscript.symb6snd;
			case 7: return owner.initscript.symb7snd;
			default: return owner.initscript.symb8snd;
		}
	}

	private static void PlaySymbolSound(UnityEngine.AudioClip clip)
	{
		// Plays at a fixed world position with the shared volume setting.
		UnityEngine.AudioSource.PlayClipAtPoint(clip, new UnityEngine.Vector3(250, 0, 220), (SlotMachine5.volume));
	}

	private void PayFirstReel(int symbol, UnityEngine.Material symbolMaterial)
	{
		// Extends the line to reel 1 and adds its increment; a miss marks the first point with the
		// inactive line material.
		if (IsSymbolOrWild(owner.walze1scr.valw1p2, symbol))
		{
			owner.StartCoroutine_Auto(owner.Aniw1p1());
			owner.Line1Point1.renderer.material = owner.line1normMaterial;
			SlotMachine5.newwin += FirstReelWin[symbol];
			owner.symb1.renderer.material = ReelMaterial(owner.walze1scr.valw1p2, symbolMaterial);
		}
		else
		{
			owner.Line1Point1.renderer.material = owner.line1inMaterial;
		}
	}

	private void PayFromThirdReel(int symbol)
	{
		UnityEngine.Material symbolMaterial = SymbolMaterial(symbol);
		owner.StartCoroutine_Auto(owner.blinkwl01p1());
		// Either 2 or 201 overwrites the 2000 marker, which keeps checksymb0l8rtl from running
		// after MoveNext's check.
		owner.initscript.linecheck = 2;
		owner.symb5.renderer.material = ReelMaterial(owner.walze5scr.valw5p2, symbolMaterial);
		owner.symb4.renderer.material = ReelMaterial(owner.walze4scr.valw4p2, symbolMaterial);
		owner.symb3.renderer.material = ReelMaterial(owner.walze3scr.valw3p1, symbolMaterial);
		owner.initscript.wline1 = 1;
		SlotMachine5.newwin += ThreeReelWin[symbol];
		owner.StartCoroutine_Auto(owner.Aniw5p1());
		owner.StartCoroutine_Auto(owner.Aniw4p1());
		owner.StartCoroutine_Auto(owner.Aniw3p1());
		owner.dumminfo.renderer.material = symbolMaterial;
		owner.Line1Point5.renderer.material = owner.line1normMaterial;
		owner.Line1Point4.renderer.material = owner.line1normMaterial;
		owner.Line1Point3.renderer.material = owner.line1normMaterial;
		PlaySymbolSound(SymbolSound(symbol));
		// Reel 2 continues the line only if it matches, and only then is reel 1 tried. A miss
		// marks both remaining points inactive, because the line cannot skip reel 2.
		if (IsSymbolOrWild(owner.walze2scr.valw2p2, symbol))
		{
			owner.StartCoroutine_Auto(owner.Aniw2p1());
			owner.Line1Point2.renderer.material = owner.line1normMaterial;
			SlotMachine5.newwin += SecondReelWin[symbol];
			owner.symb2.renderer.material = ReelMaterial(owner.walze2scr.valw2p2, symbolMaterial);
			PayFirstReel(symbol, symbolMaterial);
		}
		else
		{
			owner.Line1Point2.renderer.material = owner.line1inMaterial;
			owner.Line1Point1.renderer.material = owner.line1inMaterial;
		}
	}

	private void PayFromSecondReel(int symbol)
	{
		UnityEngine.Material symbolMaterial = SymbolMaterial(symbol);
		owner.StartCoroutine_Auto(owner.blinkwl01p1());
		owner.initscript.linecheck = 201;
		owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
		owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
		owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
		owner.symb2.renderer.material = symbolMaterial;
		owner.initscript.wline1 = 1;
		// FourReelWin covers reels 5 to 2 at once; PayFirstReel may then add the reel 1 amount,
		// e.g. symbol 2 gives 450 + 300 = 750.
		SlotMachine5.newwin += FourReelWin[symbol];
		owner.StartCoroutine_Auto(owner.Aniw5p1());
		owner.StartCoroutine_Auto(owner.Aniw4p1());
		owner.StartCoroutine_Auto(owner.Aniw3p1());
		owner.StartCoroutine_Auto(owner.Aniw2p1());
		owner.dumminfo.renderer.material = symbolMaterial;
		owner.Line1Point5.renderer.material = owner.line1normMaterial;
		owner.Line1Point4.renderer.material = owner.line1normMaterial;
		owner.Line1Point3.renderer.material = owner.line1normMaterial;
		owner.Line1Point2.renderer.material = owner.line1normMaterial;
		PlaySymbolSound(SymbolSound(symbol));
		PayFirstReel(symbol, symbolMaterial);
	}

	/// <summary>
	/// All four reels before reel 1 are known to be wild here, so their sprites are set directly
	/// and no reel is re-tested.
	/// </summary>
	private void PayFromFirstReel(int symbol)
	{
		UnityEngine.Material symbolMaterial = SymbolMaterial(symbol);
		owner.StartCoroutine_Auto(owner.blinkwl01p1());
		owner.StartCoroutine_Auto(owner.Aniw5p1());
		owner.StartCoroutine_Auto(owner.Aniw4p1());
		owner.StartCoroutine_Auto(owner.Aniw3p1());
		owner.StartCoroutine_Auto(owner.Aniw2p1());
		owner.StartCoroutine_Auto(owner.Aniw1p1());
		owner.dumminfo.renderer.material = symbolMaterial;
		owner.Line1Point5.renderer.material = owner.line1normMaterial;
		owner.Line1Point4.renderer.material = owner.line1normMaterial;
		owner.Line1Point3.renderer.material = owner.line1normMaterial;
		owner.Line1Point2.renderer.material = owner.line1normMaterial;
		owner.Line1Point1.renderer.material = owner.line1normMaterial;
		owner.initscript.linecheck = 201;
		owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
		owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
		owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
		owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
		owner.symb1.renderer.material = symbolMaterial;
		PlaySymbolSound(SymbolSound(symbol));
		owner.initscript.wline1 = 1;
		// The whole FiveReelWin amount is added in one step instead of through PayFirstReel, e.g.
		// symbol 4 adds 250.
		SlotMachine5.newwin += FiveReelWin[symbol];
	}

	private void CheckJackpot()
	{
		// Only an all-wild line reaches this branch's body.
		if (owner.walze5scr.valw5p2 == 0 && owner.walze4scr.valw4p2 == 0 && owner.walze3scr.valw3p1 == 0 && owner.walze2scr.valw2p2 == 0 && owner.walze1scr.valw1p2 == 0)
		{
			owner.StartCoroutine_Auto(owner.blinkwl01p1());
			owner.initscript.linecheck = 2;
			owner.symb5.renderer.material = owner.initscript.symb0spriteMaterial;
			owner.symb4.renderer.material = owner.initscript.symb0spriteMaterial;
			owner.symb3.renderer.material = owner.initscript.symb0spriteMaterial;
			owner.symb2.renderer.material = owner.initscript.symb0spriteMaterial;
			owner.symb1.renderer.material = owner.initscript.symb0spriteMaterial;
			owner.initscript.wline1 = 1;
			// A fixed 2000 that does not come from any table, shown with symbol 0's sprite on
			// every reel and the info display.
			SlotMachine5.newwin += 2000;
			owner.StartCoroutine_Auto(owner.Aniw5p1());
			owner.StartCoroutine_Auto(owner.Aniw4p1());
			owner.StartCoroutine_Auto(owner.Aniw3p1());
			owner.StartCoroutine_Auto(owner.Aniw2p1());
			owner.StartCoroutine_Auto(owner.Aniw1p1());
			owner.dumminfo.renderer.material = owner.initscript.symb0spriteMaterial;
			owner.Line1Point5.renderer.material = owner.line1normMaterial;
			owner.Line1Point4.renderer.material = owner.line1normMaterial;
			owner.Line1Point3.renderer.material = owner.line1normMaterial;
			owner.Line1Point2.renderer.material = owner.line1normMaterial;
			owner.Line1Point1.renderer.material = owner.line1normMaterial;
			PlaySymbolSound(owner.initscript.symb0snd);
		}
	}
}
	}
}
