/*
 * Unity coroutines that drive payline 1: a symbol sprite-sheet animation, wl24 material blinking,
 * short pause loops, and a side-pay check that scores matching symbols and starts the next line
 * check. Each nested routine is a Boo GenericGenerator whose enumerator's MoveNext switches on
 * _state. Yield(n, wait) hands Unity a WaitForSeconds and records state n as the resume point,
 * while YieldDefault(1) moves to state 1, which only returns false. The routines share
 * LineController fields such as aniline, sidepay and the line segment renderers, plus
 * initscript.linecheck and the static SlotMachine5.newwin. Most of them finish by starting another
 * coroutine, on this controller or on checkline25scr or scatter.
 */
using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang.Runtime;
using Boo.Lang;
public partial class LineController : MonoBehaviour {
	/// <summary>
	/// Puts all five payline-1 segments back on the default material, the same reset
	/// SymbolScrollEnumerator does once its animation ends.
	/// </summary>
	public virtual void Main() {
		Line1Segment5.renderer.material = line1defMaterial;
		Line1Segment4.renderer.material = line1defMaterial;
		Line1Segment3.renderer.material = line1defMaterial;
		Line1Segment2.renderer.material = line1defMaterial;
		Line1Segment1.renderer.material = line1defMaterial;
	}
	/// <summary>
	/// Plays 24 frames of a 5x5 sprite sheet on symb3, 0.04 s apart, with aniline set to 1 for the
	/// run. It then resets the line materials and picks the next check from linecheck, paysides,
	/// nrwlines and lineside.
	/// </summary>
	[System.Serializable]
	internal sealed class SymbolScrollRoutine : GenericGenerator<WaitForSeconds> {
		internal LineController ScrollOwner;
		public SymbolScrollRoutine(LineController self_) => ScrollOwner = self_;
		public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator() => new SymbolScrollEnumerator(ScrollOwner);
		[System.Serializable]
		internal sealed class SymbolScrollEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator {
			/// <summary>
			/// Sheet size in cells; Scale becomes (1/5, 1/5) = (0.2, 0.2), so one cell fills the
			/// material.
			/// </summary>
			internal int Columns;
			internal int Rows;
			/// <summary>
			/// Counts frames already shown; reaching 24 ends the animation.
			/// </summary>
			internal int FrameIndex;
			internal float OffsetX;
			internal float OffsetY;
			internal Vector2 Offset;
			internal Vector2 Scale;
			internal float OffsetStep;
			internal float RowStep;
			internal LineController SymbolOwner;
			public SymbolScrollEnumerator(LineController self_) => SymbolOwner = self_;
			/// <summary>
			/// States 2 to 6 each start one follow-up check and then wait a last 0.04 s in state 7.
			/// State 7 then finds FrameIndex at 24 and finishes, so each follow-up starts only
			/// once.
			/// </summary>
			public override bool MoveNext() {
				switch (_state) {
				case 1:
					return false;
				case 2:
					SymbolOwner.checkline25scr.StartCoroutine_Auto(SymbolOwner.checkline25scr.checkline25());
					return Yield(7, new WaitForSeconds(0.04f));
				case 3:
					SymbolOwner.StartCoroutine_Auto(SymbolOwner.checkline24rtl());
					return Yield(7, new WaitForSeconds(0.04f));
				case 4:
					SymbolOwner.checkline25scr.StartCoroutine_Auto(SymbolOwner.checkline25scr.checkline25());
					return Yield(7, new WaitForSeconds(0.04f));
				// Starts checksymb0l24. When lineside is 2, it also waits 0.1 s and goes to state
				// 6 instead of finishing.
				case 5:
					SymbolOwner.StartCoroutine_Auto(SymbolOwner.checksymb0l24());
					if (SymbolOwner.initscript.lineside == 2) {
						return Yield(6, new WaitForSeconds(0.1f));
					}
					return Yield(7, new WaitForSeconds(0.04f));
				// checksymb0l24rtl is called directly here, not started as a coroutine.
				case 6:
					SymbolOwner.checksymb0l24rtl();
					return Yield(7, new WaitForSeconds(0.04f));
				case 7:
					break;
				// The first call: sets aniline and places the top-left cell (0, 0.8). It then
				// falls through to the frame step below, so the first visible step is already
				// (0.2, 0.8).
				default:
					SymbolOwner.aniline = 1;
					Columns = 5;
					Rows = 5;
					FrameIndex = 0;
					OffsetX = 0;
					OffsetY = 0.8f;
					Offset = new Vector2(OffsetX, OffsetY);
					Scale = new Vector2(1f / Columns, 1f / Rows);
					OffsetStep = 0.2f;
					RowStep = 0.2f;
					SymbolOwner.symb3.renderer.material.SetTextureOffset("_MainTex", Offset);
					SymbolOwner.symb3.renderer.material.SetTextureScale("_MainTex", Scale);
					break;
				}
				// Stop check before stepping. It is also the exit path for state 7 after the last
				// frame or a follow-up check.
				if (FrameIndex >= 24) {
					YieldDefault(1);
					return false;
				}
				// Walks a row left to right: 0.2, 0.4, 0.6, 0.8. The next step goes past 0.8, so X
				// wraps to 0 and Y drops one row, e.g. (0.8, 0.8) then (0, 0.6).
				OffsetX += OffsetStep;
				if (!(OffsetX <= 0.8f)) {
					OffsetX = 0;
					OffsetY -= 0.2f;
				}
				Offset = new Vector2(OffsetX, OffsetY);
				SymbolOwner.symb3.renderer.material.SetTextureOffset("_MainTex", Offset);
				SymbolOwner.symb3.renderer.material.SetTextureScale("_MainTex", Scale);
				FrameIndex++;
				// After the 24th frame (about 0.96 s), animation is over: aniline is cleared so
				// Wl24LightRoutine stops relighting, and the segments and dumminfo get the default
				// material.
				if (FrameIndex == 24) {
					SymbolOwner.aniline = 0;
					SymbolOwner.Line1Segment5.renderer.material = SymbolOwner.line1defMaterial;
					SymbolOwner.Line1Segment4.renderer.material = SymbolOwner.line1defMaterial;
					SymbolOwner.Line1Segment3.renderer.material = SymbolOwner.line1defMaterial;
					SymbolOwner.Line1Segment2.renderer.material = SymbolOwner.line1defMaterial;
					SymbolOwner.Line1Segment1.renderer.material = SymbolOwner.line1defMaterial;
					SymbolOwner.dumminfo.renderer.material = SymbolOwner.line1defMaterial;
					// Branching when linecheck is 2. With paysides at 1, more than 24 lines waits
					// 0.1 s and runs checkline25 (state 2), otherwise scatter starts at once. With
					// paysides not 1, lineside 1 goes to checkline24rtl (state 3), else more than
					// 24 lines goes to checkline25 (state 4), else scatter.
					if (SymbolOwner.initscript.linecheck == 2) {
						if (SlotMachine5.paysides == 1) {
							if (SlotMachine5.nrwlines > 24) {
								return Yield(2, new WaitForSeconds(0.1f));
							}
							SymbolOwner.scatter.StartCoroutine_Auto(SymbolOwner.scatter.checkscatter());
						}
						else if (SymbolOwner.initscript.lineside == 1) {
							return Yield(3, new WaitForSeconds(0.1f));
						}
						else if (SlotMachine5.nrwlines > 24) {
							return Yield(4, new WaitForSeconds(0.1f));
						}
						else {
							SymbolOwner.scatter.StartCoroutine_Auto(SymbolOwner.scatter.checkscatter());
						}
					}
					else if (SymbolOwner.initscript.lineside == 1) {
						return Yield(5, new WaitForSeconds(0.1f));
					}
					else if (SymbolOwner.initscript.lineside == 2) {
						return Yield(6, new WaitForSeconds(0.1f));
					}
				}
				// Paces frames 0.04 s apart. After the last frame this is the final wait before
				// state 7 ends the routine.
				return Yield(7, new WaitForSeconds(0.04f));
			}
		}
	}
	/// <summary>
	/// Sets wl24 to the normal material, waits 0.25 s, then starts blinkwl01p2 and ends.
	/// </summary>
	[System.Serializable]
	internal sealed class Wl24NormalRoutine : GenericGenerator<WaitForSeconds> {
		internal LineController NormalOwner;
		public Wl24NormalRoutine(LineController self_) => NormalOwner = self_;
		public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator() => new Wl24NormalEnumerator(NormalOwner);
		[System.Serializable]
		internal sealed class Wl24NormalEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator {
			internal GameObject Wl24Object;
			internal LineController NormalBlinkOwner;
			public Wl24NormalEnumerator(LineController self_) => NormalBlinkOwner = self_;
			public override bool MoveNext() {
				switch (_state) {
				case 1:
					return false;
				case 2:
					NormalBlinkOwner.StartCoroutine_Auto(NormalBlinkOwner.blinkwl01p2());
					YieldDefault(1);
					return false;
				}
				// wl24 is looked up by name on every run.
				Wl24Object = GameObject.Find("wl24");
				Wl24Object.renderer.material = NormalBlinkOwner.wl24normMaterial;
				return Yield(2, new WaitForSeconds(0.25f));
			}
		}
	}
	/// <summary>
	/// Lights wl24, waits 0.25 s and starts blinkwl01p1, but only while aniline is 1.
	/// </summary>
	[System.Serializable]
	internal sealed class Wl24LightRoutine : GenericGenerator<WaitForSeconds> {
		internal LineController LightOwner;
		public Wl24LightRoutine(LineController self_) => LightOwner = self_;
		public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator() => new Wl24LightEnumerator(LightOwner);
		[System.Serializable]
		internal sealed class Wl24LightEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator {
			internal GameObject Wl24LightObject;
			internal LineController LightBlinkOwner;
			public Wl24LightEnumerator(LineController self_) => LightBlinkOwner = self_;
			public override bool MoveNext() {
				switch (_state) {
				case 1:
					return false;
				case 2:
					LightBlinkOwner.StartCoroutine_Auto(LightBlinkOwner.blinkwl01p1());
					YieldDefault(1);
					return false;
				}
				// Once SymbolScrollEnumerator has set aniline back to 0, the routine ends at once
				// without touching the material.
				if (LightBlinkOwner.aniline == 1) {
					Wl24LightObject = GameObject.Find("wl24");
					Wl24LightObject.renderer.material = LightBlinkOwner.wl24lightMaterial;
					return Yield(2, new WaitForSeconds(0.25f));
				}
				YieldDefault(1);
				return false;
			}
		}
	}
	/// <summary>
	/// Waits 0.1 s, starts pause_line01 and ends.
	/// </summary>
	[System.Serializable]
	internal sealed class PauseLine01Routine : GenericGenerator<WaitForSeconds> {
		internal LineController PauseOwner;
		public PauseLine01Routine(LineController self_) => PauseOwner = self_;
		public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator() => new PauseLine01Enumerator(PauseOwner);
		[System.Serializable]
		internal sealed class PauseLine01Enumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator {
			internal LineController PauseBlinkOwner;
			public PauseLine01Enumerator(LineController self_) => PauseBlinkOwner = self_;
			public override bool MoveNext() {
				switch (_state) {
				case 1:
					return false;
				case 2:
					PauseBlinkOwner.StartCoroutine_Auto(PauseBlinkOwner.pause_line01());
					YieldDefault(1);
					return false;
				}
				// The only wait; state 2 then starts pause_line01.
				return Yield(2, new WaitForSeconds(0.1f));
			}
		}
	}
	/// <summary>
	/// Same as PauseLine01Routine, but it restarts pause_line01rtl.
	/// </summary>
	[System.Serializable]
	internal sealed class PauseLine01RtlRoutine : GenericGenerator<WaitForSeconds> {
		internal LineController PauseRtlOwner;
		public PauseLine01RtlRoutine(LineController self_) => PauseRtlOwner = self_;
		public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator() => new PauseLine01RtlEnumerator(PauseRtlOwner);
		[System.Serializable]
		internal sealed class PauseLine01RtlEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator {
			internal LineController PauseRtlBlinkOwner;
			public PauseLine01RtlEnumerator(LineController self_) => PauseRtlBlinkOwner = self_;
			public override bool MoveNext() {
				switch (_state) {
				case 1:
					return false;
				case 2:
					PauseRtlBlinkOwner.StartCoroutine_Auto(PauseRtlBlinkOwner.pause_line01rtl());
					YieldDefault(1);
					return false;
				}
				return Yield(2, new WaitForSeconds(0.1f));
			}
		}
	}
	/// <summary>
	/// Scores payline 1 when valw1p1, valw2p1 and valw3p3 are all 0. If not, it sends control to
	/// the right-to-left check, checkline25 or the scatter check, and calls winpres whenever newwin
	/// ends above 0.
	/// </summary>
	[System.Serializable]
	internal sealed class SidePayRoutine : GenericGenerator<WaitForSeconds> {
		internal LineController SidePayOwner;
		public SidePayRoutine(LineController self_) => SidePayOwner = self_;
		public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator() => new SidePayEnumerator(SidePayOwner);
		[System.Serializable]
		internal sealed class SidePayEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator {
			internal LineController SidePayBehaviour;
			public SidePayEnumerator(LineController self_) => SidePayBehaviour = self_;
			public override bool MoveNext() {
				switch (_state) {
				case 1:
					return false;
				// Reached only after the 0.1 s wait for more than 24 lines: runs checkline25, then
				// winpres if a win is pending.
				case 2:
					SidePayBehaviour.checkline25scr.StartCoroutine_Auto(SidePayBehaviour.checkline25scr.checkline25());
					if (SlotMachine5.newwin > 0)	SidePayBehaviour.winpres();
					YieldDefault( 1);
					return false;
				}
				// newwin is cleared before scoring, so the 600 amounts below are this check's
				// whole line-1 win.
				SidePayBehaviour.sidepay = 1;
				SlotMachine5.newwin = 0;
				// 2000 marks "no line-1 win yet"; it changes to 2 only inside the winning branch
				// below.
				SidePayBehaviour.initscript.linecheck = 2000;
				// A three-symbol win lights symb1 to symb3 and dumminfo, starts their animations,
				// draws segments 1 to 3 with the normal material and plays the sound at a fixed
				// world point.
				if (SidePayBehaviour.walze1scr.valw1p1 == 0 && SidePayBehaviour.walze2scr.valw2p1 == 0 && SidePayBehaviour.walze3scr.valw3p3 == 0) {
					SidePayBehaviour.StartCoroutine_Auto(SidePayBehaviour.blinkwl01p1());
					SidePayBehaviour.initscript.linecheck = 2;
					SidePayBehaviour.symb1.renderer.material = SidePayBehaviour.initscript.symb0spriteMaterial;
					SidePayBehaviour.symb2.renderer.material = SidePayBehaviour.initscript.symb0spriteMaterial;
					SidePayBehaviour.symb3.renderer.material = SidePayBehaviour.initscript.symb0spriteMaterial;
					SidePayBehaviour.initscript.wline1 = 1;
					SlotMachine5.newwin += 600;
					SidePayBehaviour.StartCoroutine_Auto(SidePayBehaviour.Aniw1p1());
					SidePayBehaviour.StartCoroutine_Auto(SidePayBehaviour.Aniw2p1());
					SidePayBehaviour.StartCoroutine_Auto(SidePayBehaviour.Aniw3p1());
					SidePayBehaviour.dumminfo.renderer.material = SidePayBehaviour.initscript.symb0spriteMaterial;
					SidePayBehaviour.Line1Segment1.renderer.material = SidePayBehaviour.line1normMaterial;
					SidePayBehaviour.Line1Segment2.renderer.material = SidePayBehaviour.line1normMaterial;
					SidePayBehaviour.Line1Segment3.renderer.material = SidePayBehaviour.line1normMaterial;
					AudioSource.PlayClipAtPoint(SidePayBehaviour.initscript.symb0snd, new Vector3(250, 0, 220), SlotMachine5.volume);
					// A fourth matching symbol adds another 600, so a four-symbol win totals 1200.
					// Segment 4 then gets the normal material and segment 5 the "in" material.
					// With only three symbols, segments 4 and 5 both get "in".
					if (SidePayBehaviour.walze4scr.valw4p1 == 0) {
						SidePayBehaviour.symb4.renderer.material = SidePayBehaviour.initscript.symb0spriteMaterial;
						SidePayBehaviour.initscript.wline1 = 1;
						SlotMachine5.newwin += 600;
						SidePayBehaviour.StartCoroutine_Auto(SidePayBehaviour.Aniw4p1());
						SidePayBehaviour.Line1Segment4.renderer.material = SidePayBehaviour.line1normMaterial;
						SidePayBehaviour.Line1Segment5.renderer.material = SidePayBehaviour.line1inMaterial;
					}
					else {
						SidePayBehaviour.Line1Segment4.renderer.material = SidePayBehaviour.line1inMaterial;
						SidePayBehaviour.Line1Segment5.renderer.material = SidePayBehaviour.line1inMaterial;
					}
				}
				// Only when there was no win: paysides above 1 starts checkline24rtl. Otherwise,
				// more than 24 lines waits 0.1 s for checkline25 (state 2), and anything else goes
				// to the scatter check.
				if (SidePayBehaviour.initscript.linecheck == 2000) {
					if (SlotMachine5.paysides > 1) {
						SidePayBehaviour.StartCoroutine_Auto(SidePayBehaviour.checkline24rtl());
					}
					else if (SlotMachine5.nrwlines > 24) {
						return Yield(2, new WaitForSeconds(0.1f));
					}
					else {
						SidePayBehaviour.scatter.StartCoroutine_Auto(SidePayBehaviour.scatter.checkscatter());
					}
				}
				// winpres runs only if some win was added.
				if (SlotMachine5.newwin > 0)	SidePayBehaviour.winpres();
				YieldDefault( 1);
				return false;
			}
		}
	}
	[System.Serializable]
	internal sealed partial class IdleRoutine : GenericGenerator<WaitForSeconds> {
		internal LineController IdleOwner;
		public IdleRoutine(LineController self_) => IdleOwner = self_;
		public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator() => new IdleEnumerator(IdleOwner);
		[System.Serializable]
		internal sealed partial class IdleEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator {
			internal LineController IdleBehaviour;
			public IdleEnumerator(LineController self_) => IdleBehaviour = self_;
			public override bool MoveNext() => false;
		}
	}
}
