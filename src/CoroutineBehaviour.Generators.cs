using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using Boo.Lang;

public partial class CoroutineBehaviour : MonoBehaviour {
	/// <summary>
	/// Puts all five line-one point markers back to the default material, the same reset
	/// SymbolAnimationRoutine does at its last frame.
	/// </summary>
	public virtual void Main() {
		Line1Point5.renderer.material = line1defMaterial;
		Line1Point4.renderer.material = line1defMaterial;
		Line1Point3.renderer.material = line1defMaterial;
		Line1Point2.renderer.material = line1defMaterial;
		Line1Point1.renderer.material = line1defMaterial;
	}

	/// <summary>
	/// Each enumeration returns a new SymbolAnimationEnumerator, so every run starts from state 0
	/// with fresh frame counters.
	/// </summary>
	[Serializable()]
	internal sealed class SymbolAnimationRoutine : GenericGenerator<WaitForSeconds> {
		internal CoroutineBehaviour Owner;

		public SymbolAnimationRoutine(CoroutineBehaviour self_) {
			Owner = self_;
		}

		public override IEnumerator<WaitForSeconds> GetEnumerator() {
			return new CoroutineBehaviour.SymbolAnimationRoutine.SymbolAnimationEnumerator(Owner);
		}

		[Serializable()]
		internal sealed class SymbolAnimationEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator {
			/// <summary>
			/// Sheet layout and the running UV position; Frame counts the steps taken, up to 24.
			/// </summary>
			internal int TilesX;
			internal int TilesY;
			internal int Frame;
			internal float OffsetX;
			internal float OffsetY;
			internal Vector2 Offset;
			internal Vector2 Scale;
			internal float StepX;
			internal float StepY;
			internal CoroutineBehaviour Owner;

			public SymbolAnimationEnumerator(CoroutineBehaviour self_) {
				Owner = self_;
			}

			/// <summary>
			/// Each call resumes at the state stored by the last Yield. States 2 to 6 start the
			/// follow-up check chosen at the last frame, wait 0.04 s and move to state 7. State 7
			/// falls through to the frame step, which ends the routine once Frame is already 24.
			/// </summary>
			public override bool MoveNext() {
				switch (_state) {
				case 1: {
							return false;
						}

				case 2: {
							Owner.checkline19scr.StartCoroutine_Auto(Owner.checkline19scr.checkline19());
							return Yield(7, new WaitForSeconds(0.04f));
						}

				case 3: {
							Owner.StartCoroutine_Auto(Owner.checkline18rtl());
							return Yield(7, new WaitForSeconds(0.04f));
						}

				case 4: {
							Owner.checkline19scr.StartCoroutine_Auto(Owner.checkline19scr.checkline19());
							return Yield(7, new WaitForSeconds(0.04f));
						}

				case 5: {
							Owner.StartCoroutine_Auto(Owner.checksymb0l18());
							// lineside is read again after the 0.1 s wait; if it is now 2, the
							// right-to-left symbol check also runs, from state 6.
							if (Owner.initscript.lineside == 2) {
								return Yield(6, new WaitForSeconds(0.1f));
							}

							return Yield(7, new WaitForSeconds(0.04f));
						}

				case 6: {
							Owner.checksymb0l18rtl();
							return Yield(7, new WaitForSeconds(0.04f));
						}

				case 7: {
							break;
						}

				default: {
							// Start: aniline 1 marks the animation as running, which
							// BlinkWl18LightRoutine checks. Each of the 5 by 5 cells is 0.2 of the
							// texture, and the first cell shown is the top-left one at offset (0,
							// 0.8).
							Owner.aniline = 1;
							TilesX = 5;
							TilesY = 5;
							Frame = 0;
							OffsetX = 0;
							OffsetY = 0.8f;
							Offset = new Vector2(OffsetX, OffsetY);
							Scale = new Vector2(1f / TilesX, 1f / TilesY);
							StepX = 0.2f;
							StepY = 0.2f;
							Owner.symb3.renderer.material.SetTextureOffset("_MainTex", Offset);
							Owner.symb3.renderer.material.SetTextureScale("_MainTex", Scale);
							break;
						}
				}

				// Frame reaches 24 only on the last step, so the state-7 resume after it ends the
				// routine here.
				if (!(Frame < 24)) {
					YieldDefault(1);
					return false;
				}

				// Moves one cell right and wraps to the next row down after the fifth column.
				// Example: from (0.8, 0.8), X becomes 1.0, which is over 0.8, so the offset
				// becomes (0, 0.6). After 24 steps it sits at (0.8, 0), so the first cell plus 24
				// steps cover all 25 cells.
				OffsetX += StepX;
				if (OffsetX <= 0.8f) {
				}
				else {
					OffsetX = 0;
					OffsetY -= 0.2f;
				}

				Offset = new Vector2(OffsetX, OffsetY);
				Owner.symb3.renderer.material.SetTextureOffset("_MainTex", Offset);
				Owner.symb3.renderer.material.SetTextureScale("_MainTex", Scale);
				Frame++;
				// Last frame: clear aniline, restore the line-one markers and dumminfo, then
				// choose what runs next. Each choice except the scatter check waits 0.1 s through
				// states 2 to 6. The scatter check starts at once, and the routine then waits 0.04
				// s before ending.
				if (Frame == 24) {
					Owner.aniline = 0;
					Owner.Line1Point5.renderer.material = Owner.line1defMaterial;
					Owner.Line1Point4.renderer.material = Owner.line1defMaterial;
					Owner.Line1Point3.renderer.material = Owner.line1defMaterial;
					Owner.Line1Point2.renderer.material = Owner.line1defMaterial;
					Owner.Line1Point1.renderer.material = Owner.line1defMaterial;
					Owner.dumminfo.renderer.material = Owner.line1defMaterial;
					if (Owner.initscript.linecheck == 2) {
						if (SlotMachine5.paysides == 1) {
							if (SlotMachine5.nrwlines > 18) {
								return Yield(2, new WaitForSeconds(0.1f));
							}
							else {
								Owner.scatter.StartCoroutine_Auto(Owner.scatter.checkscatter());
							}
						}
						else if (Owner.initscript.lineside == 1) {
							return Yield(3, new WaitForSeconds(0.1f));
						}
						else if (SlotMachine5.nrwlines > 18) {
							return Yield(4, new WaitForSeconds(0.1f));
						}
						else {
							Owner.scatter.StartCoroutine_Auto(Owner.scatter.checkscatter());
						}
					}
					else {
						// Without a line-one win, lineside picks the line-18 symbol check: 1
						// starts checksymb0l18 (state 5) and 2 calls checksymb0l18rtl (state 6).
						// Any other value just paces on and ends.
						if (Owner.initscript.lineside == 1) {
							return Yield(5, new WaitForSeconds(0.1f));
						}

						if (Owner.initscript.lineside == 2) {
							return Yield(6, new WaitForSeconds(0.1f));
						}
					}
				}

				// Normal frame pacing of 0.04 s per cell, so the 24 steps take about a second.
				return Yield(7, new WaitForSeconds(0.04f));
			}
		}
	}

	/// <summary>
	/// Sets wl18 to its normal material, waits 0.25 s, starts blinkwl01p2 and ends; one pass per
	/// enumeration.
	/// </summary>
	[Serializable()]
	internal sealed class BlinkWl18Routine : GenericGenerator<WaitForSeconds> {
		internal CoroutineBehaviour Owner;

		public BlinkWl18Routine(CoroutineBehaviour self_) {
			Owner = self_;
		}

		public override IEnumerator<WaitForSeconds> GetEnumerator() {
			return new CoroutineBehaviour.BlinkWl18Routine.BlinkWl18Enumerator(Owner);
		}

		[Serializable()]
		internal sealed class BlinkWl18Enumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator {
			internal GameObject Wl18Object;
			internal CoroutineBehaviour Owner;

			public BlinkWl18Enumerator(CoroutineBehaviour self_) {
				Owner = self_;
			}

			public override bool MoveNext() {
				switch (_state) {
				case 1: {
							return false;
						}

				case 2: {
							Owner.StartCoroutine_Auto(Owner.blinkwl01p2());
							YieldDefault(1);
							return false;
						}

				default: {
							// The object is looked up by name on each run rather than kept between
							// runs.
							Wl18Object = GameObject.Find("wl18");
							Wl18Object.renderer.material = Owner.wl18normMaterial;
							return Yield(2, new WaitForSeconds(0.25f));
						}
				}
			}
		}
	}

	/// <summary>
	/// Lit half of the blink: switches wl18 to the light material, waits 0.25 s and starts
	/// blinkwl01p1.
	/// </summary>
	[Serializable()]
	internal sealed class BlinkWl18LightRoutine : GenericGenerator<WaitForSeconds> {
		internal CoroutineBehaviour Owner;

		public BlinkWl18LightRoutine(CoroutineBehaviour self_) {
			Owner = self_;
		}

		public override IEnumerator<WaitForSeconds> GetEnumerator() {
			return new CoroutineBehaviour.BlinkWl18LightRoutine.BlinkWl18LightEnumerator(Owner);
		}

		[Serializable()]
		internal sealed class BlinkWl18LightEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator {
			internal GameObject Wl18Object;
			internal CoroutineBehaviour Owner;

			public BlinkWl18LightEnumerator(CoroutineBehaviour self_) {
				Owner = self_;
			}

			public override bool MoveNext() {
				switch (_state) {
				case 1: {
							return false;
						}

				case 2: {
							Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
							YieldDefault(1);
							return false;
						}

				default: {
							// It relights only while the line animation runs (aniline 1), so the
							// blink chain stops once SymbolAnimationRoutine clears aniline.
							if (Owner.aniline == 1) {
								Wl18Object = GameObject.Find("wl18");
								Wl18Object.renderer.material = Owner.wl18lightMaterial;
								return Yield(2, new WaitForSeconds(0.25f));
							}

							// When aniline is not 1, the routine ends without touching wl18 or
							// starting another coroutine.
							YieldDefault(1);
							return false;
						}
				}
			}
		}
	}

	/// <summary>
	/// Waits 0.1 s, then starts pause_line01 and ends.
	/// </summary>
	[Serializable()]
	internal sealed class PauseLine01Routine : GenericGenerator<WaitForSeconds> {
		internal CoroutineBehaviour Owner;

		public PauseLine01Routine(CoroutineBehaviour self_) {
			Owner = self_;
		}

		public override IEnumerator<WaitForSeconds> GetEnumerator() {
			return new CoroutineBehaviour.PauseLine01Routine.PauseLine01Enumerator(Owner);
		}

		[Serializable()]
		internal sealed class PauseLine01Enumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator {
			internal CoroutineBehaviour Owner;

			public PauseLine01Enumerator(CoroutineBehaviour self_) {
				Owner = self_;
			}

			public override bool MoveNext() {
				switch (_state) {
				case 1: {
							return false;
						}

				case 2: {
							Owner.StartCoroutine_Auto(Owner.pause_line01());
							YieldDefault(1);
							return false;
						}

				default: {
							return Yield(2, new WaitForSeconds(0.1f));
						}
				}
			}
		}
	}

	/// <summary>
	/// Same as PauseLine01Routine, but it starts pause_line01rtl after its 0.1 s wait.
	/// </summary>
	[Serializable()]
	internal sealed class PauseLine01RtlRoutine : GenericGenerator<WaitForSeconds> {
		internal CoroutineBehaviour Owner;

		public PauseLine01RtlRoutine(CoroutineBehaviour self_) {
			Owner = self_;
		}

		public override IEnumerator<WaitForSeconds> GetEnumerator() {
			return new CoroutineBehaviour.PauseLine01RtlRoutine.PauseLine01RtlEnumerator(Owner);
		}

		[Serializable()]
		internal sealed class PauseLine01RtlEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator {
			internal CoroutineBehaviour Owner;

			public PauseLine01RtlEnumerator(CoroutineBehaviour self_) {
				Owner = self_;
			}

			public override bool MoveNext() {
				switch (_state) {
				case 1: {
							return false;
						}

				case 2: {
							Owner.StartCoroutine_Auto(Owner.pause_line01rtl());
							YieldDefault(1);
							return false;
						}

				default: {
							return Yield(2, new WaitForSeconds(0.1f));
						}
				}
			}
		}
	}

	/// <summary>
	/// Evaluates line one once. The default state scores and lights the line, and state 2 is the
	/// delayed line-19 start. Both paths end through the winpres check.
	/// </summary>
	[Serializable()]
	internal sealed class LineSequenceRoutine : GenericGenerator<WaitForSeconds> {
		internal CoroutineBehaviour Owner;

		public LineSequenceRoutine(CoroutineBehaviour self_) {
			Owner = self_;
		}

		public override IEnumerator<WaitForSeconds> GetEnumerator() {
			return new CoroutineBehaviour.LineSequenceRoutine.LineSequenceEnumerator(Owner);
		}

		[Serializable()]
		internal sealed class LineSequenceEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator {
			internal CoroutineBehaviour Owner;

			public LineSequenceEnumerator(CoroutineBehaviour self_) {
				Owner = self_;
			}

			public override bool MoveNext() {
				switch (_state) {
				case 1: {
							return false;
						}

				case 2: {
							Owner.checkline19scr.StartCoroutine_Auto(Owner.checkline19scr.checkline19());
							break;
						}

				default: {
							// linecheck is set to 2000 first so the check further down can tell
							// whether line one won, since a win overwrites it with 2. newwin is
							// reset so only this evaluation's win counts.
							Owner.sidepay = 1;
							SlotMachine5.newwin = 0;
							Owner.initscript.linecheck = 2000;
							// Line one reads position 3 of reel 1, position 1 of reel 2 and
							// position 3 of reel 3, and all three must be 0. Example: three
							// matches give newwin 600, and a further match at position 1 of reel 4
							// gives 1200.
							if (Owner.walze1scr.valw1p3 == 0 && Owner.walze2scr.valw2p1 == 0 && Owner.walze3scr.valw3p3 == 0) {
								Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
								Owner.initscript.linecheck = 2;
								Owner.symb1.renderer.material = Owner.initscript.symb0spriteMaterial;
								Owner.symb2.renderer.material = Owner.initscript.symb0spriteMaterial;
								Owner.symb3.renderer.material = Owner.initscript.symb0spriteMaterial;
								Owner.initscript.wline1 = 1;
								SlotMachine5.newwin += 600;
								Owner.StartCoroutine_Auto(Owner.Aniw1p1());
								Owner.StartCoroutine_Auto(Owner.Aniw2p1());
								Owner.StartCoroutine_Auto(Owner.Aniw3p1());
								Owner.dumminfo.renderer.material = Owner.initscript.symb0spriteMaterial;
								Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
								Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
								// Plays symb0snd once at a fixed world point at the shared volume.
								AudioSource.PlayClipAtPoint(Owner.initscript.symb0snd, new Vector3(250, 0, 220), SlotMachine5.volume);
								// Point 5 always gets line1inMaterial. With a four-reel match,
								// points 1 to 4 use line1normMaterial; otherwise point 4 also gets
								// line1inMaterial.
								if (Owner.walze4scr.valw4p1 == 0) {
									Owner.symb4.renderer.material = Owner.initscript.symb0spriteMaterial;
									Owner.initscript.wline1 = 1;
									SlotMachine5.newwin += 600;
									Owner.StartCoroutine_Auto(Owner.Aniw4p1());
									Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
									Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
								}
								else {
									Owner.Line1Point4.renderer.material = Owner.line1inMaterial;
									Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
								}
							}

							// No line 1 win: with more than one pay side, check line 18 right to
							// left next. Otherwise go to line 19 or to the scatter, as in
							// SymbolAnimationRoutine.
							if (Owner.initscript.linecheck == 2000) {
								if (SlotMachine5.paysides > 1) {
									Owner.StartCoroutine_Auto(Owner.checkline18rtl());
								}
								else if (SlotMachine5.nrwlines > 18) {
									return Yield(2, new WaitForSeconds(0.1f));
								}
								else {
									Owner.scatter.StartCoroutine_Auto(Owner.scatter.checkscatter());
								}
							}

							break;
						}
				}

				// Both paths end here; winpres runs only when newwin is positive.
				if (SlotMachine5.newwin > 0) Owner.winpres();
				YieldDefault(1);
				return false;
			}
		}
	}

	[Serializable()]
	internal sealed partial class LineIdleRoutine : GenericGenerator<WaitForSeconds> {
		internal CoroutineBehaviour Owner;

		public LineIdleRoutine(CoroutineBehaviour self_) {
			Owner = self_;
		}

		public override IEnumerator<WaitForSeconds> GetEnumerator() {
			return new CoroutineBehaviour.LineIdleRoutine.LineIdleEnumerator(Owner);
		}

		[Serializable()]
		internal sealed partial class LineIdleEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator {
			internal CoroutineBehaviour Owner;

			public LineIdleEnumerator(CoroutineBehaviour self_) {
				Owner = self_;
			}
			/// <summary>
			/// Ends on the first call, so this routine yields nothing and finishes at once.
			/// </summary>
			public override bool MoveNext() {
				return false;
			}
		}
	}
}
