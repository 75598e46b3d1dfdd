public partial class CoinLineChecker : UnityEngine.MonoBehaviour {
	internal sealed partial class CheckLine15RtlGenerator : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> {
		/// <summary>
		/// The behaviour whose reel values, materials and coroutines this generator reads and
		/// drives; it is handed to each enumerator the generator creates.
		/// </summary>
		internal CoinLineChecker ownerBehaviour;
		public CheckLine15RtlGenerator(CoinLineChecker self_) { ownerBehaviour = self_; }
		/// <summary>
		/// Each enumeration gets a fresh enumerator that starts in its default state, so iterating
		/// the generator again reruns the whole line evaluation.
		/// </summary>
		public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator() { return new CheckLine15RtlEnumerator(ownerBehaviour); }
		internal sealed partial class CheckLine15RtlEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator {
			internal CoinLineChecker ownerBehaviour;
			public CheckLine15RtlEnumerator(CoinLineChecker self_) { ownerBehaviour = self_; }
			/// <summary>
			/// The first step does the whole evaluation synchronously; only help mode yields, once,
			/// for 0.1 s before resuming.
			/// </summary>
			public override bool MoveNext() {
				CoinLineChecker owner = ownerBehaviour;

				switch (_state) {
				// State 1 is set by YieldDefault(1) at the end of both other paths, so any later
				// MoveNext just reports completion without paying again.
				case 1:
					return false;
				// This is the help-mode resume after the 0.1 s wait. It replays the line instead
				// of evaluating it.
				case 2:
					owner.StartCoroutine_Auto(owner.pause_line01rtl());
					YieldDefault(1);
					return false;
				// The first step clears the win total and sets linecheck to 2000. Every paying
				// branch overwrites that with 2 or 201, so if 2000 survives to the shared tail,
				// nothing on this line paid.
				default:
					owner.sidepay = 2;
					SlotMachine5.newwin = 0;
					owner.initscript.lineside = 2;
					owner.initscript.linecheck = 2000;

					if (SlotMachine5.helpaktiv == 0) {
						// Symbols 1 to 8 are tried in turn. A win needs the non-wild reels to
						// agree on one symbol, so at most one of these calls adds to newwin. The
						// four numbers are linePay, firstReelPay, fourReelPay and fiveReelPay.
						CheckSymbol(1, owner.initscript.symb1spriteMaterial, owner.initscript.symb1snd, 300, 400, 600, 1000);
						CheckSymbol(2, owner.initscript.symb2spriteMaterial, owner.initscript.symb2snd, 225, 300, 450, 750);
						CheckSymbol(3, owner.initscript.symb3spriteMaterial, owner.initscript.symb3snd, 150, 200, 300, 500);
						CheckSymbol(4, owner.initscript.symb4spriteMaterial, owner.initscript.symb4snd, 75, 100, 150, 250);
						CheckSymbol(5, owner.initscript.symb5spriteMaterial, owner.initscript.symb5snd, 36, 48, 72, 120);
						CheckSymbol(6, owner.initscript.symb6spriteMaterial, owner.initscript.symb6snd, 30, 40, 60, 100);
						CheckSymbol(7, owner.initscript.symb7spriteMaterial, owner.initscript.symb7snd, 30, 40, 60, 100);
						CheckSymbol(8, owner.initscript.symb8spriteMaterial, owner.initscript.symb8snd, 30, 40, 60, 100);

						// Value 0 is the wild. Five wilds pay 2000 and show the symbol-0 material
						// on every reel. No CheckSymbol branch can fire on this layout, because
						// each one needs either a real symbol on reels 5–3 or one on reel 2 or
						// reel 1.
						if (owner.walze5scr.valw5p2 == 0 && owner.walze4scr.valw4p1 == 0 && owner.walze3scr.valw3p2 == 0 && owner.walze2scr.valw2p1 == 0 && owner.walze1scr.valw1p2 == 0) {
							owner.StartCoroutine_Auto(owner.blinkwl01p1());
							owner.initscript.linecheck = 2;
							owner.symb5.renderer.material = owner.initscript.symb0spriteMaterial;
							owner.symb4.renderer.material = owner.initscript.symb0spriteMaterial;
							owner.symb3.renderer.material = owner.initscript.symb0spriteMaterial;
							owner.symb2.renderer.material = owner.initscript.symb0spriteMaterial;
							owner.symb1.renderer.material = owner.initscript.symb0spriteMaterial;
							owner.initscript.wline1 = 1;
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
							UnityEngine.AudioSource.PlayClipAtPoint(owner.initscript.symb0snd, new UnityEngine.Vector3(250f, 0f, 220f), SlotMachine5.volume);
						}
					} else {
						// Help mode skips the payout entirely and continues in case 2 after the
						// wait.
						return Yield(2, new UnityEngine.WaitForSeconds(0.1f));
					}
					// Only this path reaches the shared tail below; cases 1 and 2 return before
					// it.
					break;
				}

				// linecheck still holding 2000 means no branch paid, so the symbol-0 check runs
				// instead.
				if (owner.initscript.linecheck == 2000) owner.checksymb0l15rtl();
				// The win presentation only starts when something was added to newwin.
				if (SlotMachine5.newwin > 0) owner.winpres();

				YieldDefault(1);
				return false;
			}

			/// <summary>
			/// Evaluates one symbol from reel 5 toward reel 1, with wild counting as a match. For
			/// symbol 1 (300, 400, 600, 1000), three matching reels pay 300 and a fourth adds
			/// another 300, making 600. A fifth, via CheckFirstReel, adds 400, making 1000. So
			/// fourReelPay equals twice linePay, and fiveReelPay equals that plus firstReelPay.
			/// </summary>
			private void CheckSymbol(int symbol, UnityEngine.Material symbolMaterial, UnityEngine.AudioClip symbolSound, int linePay, int firstReelPay, int fourReelPay, int fiveReelPay) {
				CoinLineChecker owner = ownerBehaviour;
				UnityEngine.Material wildMaterial = owner.initscript.symbwildspriteMaterial;
				var reel5 = owner.walze5scr.valw5p2;
				var reel4 = owner.walze4scr.valw4p1;
				var reel3 = owner.walze3scr.valw3p2;
				var reel2 = owner.walze2scr.valw2p1;
				var reel1 = owner.walze1scr.valw1p2;

				// Reels 5, 4 and 3 must each be wild or the symbol, with at least one real symbol
				// among them. The all-wild start goes to the two branches below instead, so it is
				// never paid twice.
				bool threeMatch = (reel5 == 0 || reel5 == symbol) && (reel4 == 0 || reel4 == symbol) && (reel3 == 0 || reel3 == symbol)
					&& !(reel5 == 0 && reel4 == 0 && reel3 == 0);

				if (threeMatch) {
					owner.StartCoroutine_Auto(owner.blinkwl01p1());
					owner.initscript.linecheck = 2;
					// Wild positions keep showing the wild material; the others show the symbol.
					owner.symb5.renderer.material = reel5 == 0 ? wildMaterial : symbolMaterial;
					owner.symb4.renderer.material = reel4 == 0 ? wildMaterial : symbolMaterial;
					owner.symb3.renderer.material = reel3 == 0 ? wildMaterial : symbolMaterial;
					owner.initscript.wline1 = 1;
					SlotMachine5.newwin += linePay;
					owner.StartCoroutine_Auto(owner.Aniw5p1());
					owner.StartCoroutine_Auto(owner.Aniw4p1());
					owner.StartCoroutine_Auto(owner.Aniw3p1());
					owner.dumminfo.renderer.material = symbolMaterial;
					owner.Line1Point5.renderer.material = owner.line1normMaterial;
					owner.Line1Point4.renderer.material = owner.line1normMaterial;
					owner.Line1Point3.renderer.material = owner.line1normMaterial;
					UnityEngine.AudioSource.PlayClipAtPoint(symbolSound, new UnityEngine.Vector3(250f, 0f, 220f), SlotMachine5.volume);

					// Reel 2 extends the run and pays linePay again. On a miss, the two remaining
					// line points get the line1in material instead of the normal one.
					if (reel2 == 0 || reel2 == symbol) {
						owner.StartCoroutine_Auto(owner.Aniw2p1());
						owner.Line1Point2.renderer.material = owner.line1normMaterial;
						SlotMachine5.newwin += linePay;
						owner.symb2.renderer.material = reel2 == 0 ? wildMaterial : symbolMaterial;

						CheckFirstReel(symbol, symbolMaterial, firstReelPay);
					} else {
						owner.Line1Point2.renderer.material = owner.line1inMaterial;
						owner.Line1Point1.renderer.material = owner.line1inMaterial;
					}
				}

				// When reels 5–3 are all wild and reel 2 is the symbol, fourReelPay is paid at
				// once (600 for symbol 1) and linecheck becomes 201. Reel 1 can then add
				// firstReelPay. This cannot overlap with threeMatch.
				if (reel5 == 0 && reel4 == 0 && reel3 == 0 && reel2 == symbol) {
					owner.StartCoroutine_Auto(owner.blinkwl01p1());
					owner.initscript.linecheck = 201;
					owner.symb5.renderer.material = wildMaterial;
					owner.symb4.renderer.material = wildMaterial;
					owner.symb3.renderer.material = wildMaterial;
					owner.symb2.renderer.material = symbolMaterial;
					owner.initscript.wline1 = 1;
					SlotMachine5.newwin += fourReelPay;
					owner.StartCoroutine_Auto(owner.Aniw5p1());
					owner.StartCoroutine_Auto(owner.Aniw4p1());
					owner.StartCoroutine_Auto(owner.Aniw3p1());
					owner.StartCoroutine_Auto(owner.Aniw2p1());
					owner.dumminfo.renderer.material = symbolMaterial;
					owner.Line1Point5.renderer.material = owner.line1normMaterial;
					owner.Line1Point4.renderer.material = owner.line1normMaterial;
					owner.Line1Point3.renderer.material = owner.line1normMaterial;
					owner.Line1Point2.renderer.material = owner.line1normMaterial;
					UnityEngine.AudioSource.PlayClipAtPoint(symbolSound, new UnityEngine.Vector3(250f, 0f, 220f), SlotMachine5.volume);

					CheckFirstReel(symbol, symbolMaterial, firstReelPay);
				}

				// Four wilds with reel 1 as the symbol pay fiveReelPay directly. For symbol 5 that
				// is 120, the same total as the 36 + 36 + 48 route above.
				if (reel5 == 0 && reel4 == 0 && reel3 == 0 && reel2 == 0 && reel1 == symbol) {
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
					owner.symb5.renderer.material = wildMaterial;
					owner.symb4.renderer.material = wildMaterial;
					owner.symb3.renderer.material = wildMaterial;
					owner.symb2.renderer.material = wildMaterial;
					owner.symb1.renderer.material = symbolMaterial;
					UnityEngine.AudioSource.PlayClipAtPoint(symbolSound, new UnityEngine.Vector3(250f, 0f, 220f), SlotMachine5.volume);
					owner.initscript.wline1 = 1;
					SlotMachine5.newwin += fiveReelPay;
				}
			}

			/// <summary>
			/// Completes a run of four by testing reel 1. A wild or the symbol adds firstReelPay
			/// and lights point 1 with the normal material; otherwise point 1 gets the line1in
			/// material.
			/// </summary>
			private void CheckFirstReel(int symbol, UnityEngine.Material symbolMaterial, int firstReelPay) {
				CoinLineChecker owner = ownerBehaviour;
				var reel1 = owner.walze1scr.valw1p2;

				if (reel1 == 0 || reel1 == symbol) {
					owner.StartCoroutine_Auto(owner.Aniw1p1());
					owner.Line1Point1.renderer.material = owner.line1normMaterial;
					SlotMachine5.newwin += firstReelPay;
					owner.symb1.renderer.material = reel1 == 0 ? owner.initscript.symbwildspriteMaterial : symbolMaterial;
				} else owner.Line1Point1.renderer.material = owner.line1inMaterial;
			}
		}
	}
}
