/*
 * Coroutine generators for one line of a slot machine: resetting that line's materials, animating
 * a 5x5 sprite sheet on symb3, blinking the wl01 object, and delaying the pause_line01 routines.
 * Each generator holds its checkline1 owner and hands out a fresh enumerator whose MoveNext is a
 * switch on _state, where Yield(n, wait) stores the next state n and the WaitForSeconds that Unity
 * waits on. The symbol animation keeps aniline at 1 while it plays and sets it back to 0 when it
 * ends. The blink generator tests aniline before lighting wl01. When the animation ends, it starts
 * the next line, right-to-left or scatter check, chosen from initscript and SlotMachine5 flags.
 */
using UnityEngine;
using System.Collections;

public partial class checkline1 : MonoBehaviour
{
	/// <summary>
	/// Puts the default material back on all five line-1 positions, in the same way the animation's
	/// final frame does.
	/// </summary>
	public  void Main (){
		Line1Position5.renderer.material = line1defMaterial;
		Line1Position4.renderer.material = line1defMaterial;
		Line1Position3.renderer.material = line1defMaterial;
		Line1Position2.renderer.material = line1defMaterial;
		Line1Position1.renderer.material = line1defMaterial;
	}
	/// <summary>
	/// Each GetEnumerator call builds a new enumerator, so every run starts from the default case
	/// with its own frame counters.
	/// </summary>
	[System.Serializable]
	internal sealed class SymbolAnimationGenerator : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
	{
		internal checkline1  Owner;
		public SymbolAnimationGenerator(checkline1  self_) {
			Owner = self_;
		}
		public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator() {
			return new SymbolAnimationEnumerator(Owner);
		}
		[System.Serializable]
		internal sealed class SymbolAnimationEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
		{
			/// <summary>
			/// Sheet size in tiles; the scale is 1/5 on each axis, so one tile fills the quad.
			/// </summary>
			internal int TilesX;
			internal int TilesY;
			internal int FrameIndex;
			internal float OffsetX;
			internal float OffsetY;
			internal UnityEngine.Vector2 OffsetVector;
			internal UnityEngine.Vector2 ScaleVector;
			/// <summary>
			/// Per-frame UV steps. They equal one tile (1/TilesX), but AdvanceFrame steps Y by a
			/// literal 0.2 rather than by OffsetStepY.
			/// </summary>
			internal float OffsetStepX;
			internal float OffsetStepY;
			internal checkline1  Owner;
			public SymbolAnimationEnumerator(checkline1  self_) {
				Owner = self_;
			}
			public override bool MoveNext() {
				switch (_state)
				{
					// State 1 is terminal: once YieldDefault(1) has run, later MoveNext calls end
					// at once.
					case 1:
						return false;
					case 2:
						Owner.checkline2scr.StartCoroutine_Auto(Owner.checkline2scr.checkline02());
						return WaitForNextFrame();
					case 3:
						Owner.StartCoroutine_Auto(Owner.checkline01rtl());
						return WaitForNextFrame();
					case 4:
						Owner.checkline2scr.StartCoroutine_Auto(Owner.checkline2scr.checkline02());
						return WaitForNextFrame();
					// Reached 0.1 s after the last frame when linecheck is not 1 and lineside is
					// 1. CheckRightToLeftSymbols then reads lineside again, so it may go on to the
					// right-to-left check.
					case 5:
						Owner.checksymb0l1();
						return CheckRightToLeftSymbols();
					case 6:
						Owner.checksymb0l1rtl();
						return WaitForNextFrame();
					case 7:
						return ContinueOrFinish();
					// First call. It sets the top-left tile (0, 0.8) and goes straight into
					// AdvanceFrame, so that tile is replaced before any wait. Only tiles 1 to 24
					// stay on screen, for 0.04 s each.
					default:
						Owner.aniline = 1;
						TilesX=5;
						TilesY=5;
						FrameIndex=0;
						OffsetX=0;
						OffsetY=0.8f;
						OffsetVector= new Vector2(OffsetX, OffsetY);
						ScaleVector= new Vector2(1f / TilesX, 1f / TilesY);
						OffsetStepX=0.2f;
						OffsetStepY=0.2f;
						Owner.symb3.renderer.material.SetTextureOffset("_MainTex", OffsetVector);
						Owner.symb3.renderer.material.SetTextureScale("_MainTex", ScaleVector);
						return ContinueOrFinish();
				}
			}
			/// <summary>
			/// Runs after every 0.04 s wait. Below 24 frames it draws the next tile. At 24, which
			/// is reached only after a tail step has run, it ends the coroutine.
			/// </summary>
			private bool ContinueOrFinish() {
				if (FrameIndex < 24)
				{
					return AdvanceFrame();
				}
				YieldDefault(1);
				return false;
			}
			/// <summary>
			/// Moves one tile right and wraps to the next row down. Example: X steps 0.2, 0.4, 0.6,
			/// 0.8; the next step gives 1.0, which fails the test, so X becomes 0 and Y goes from
			/// 0.8 to 0.6. The 24th step lands on (0.8, 0.0), the bottom-right tile.
			/// </summary>
			private bool AdvanceFrame() {
				OffsetX += OffsetStepX;
				if (! (OffsetX <= 0.8f))
				{
					OffsetX=0;
					OffsetY -= 0.2f;
				}
				OffsetVector= new Vector2(OffsetX, OffsetY);
				Owner.symb3.renderer.material.SetTextureOffset("_MainTex", OffsetVector);
				Owner.symb3.renderer.material.SetTextureScale("_MainTex", ScaleVector);
				FrameIndex++;
				if (FrameIndex != 24)
				{
					return WaitForNextFrame();
				}
				// Final frame: clear aniline first, so the wl01 blink stops lighting, then put the
				// default material back on the line and on dumminfo.
				Owner.aniline = 0;
				Owner.Line1Position5.renderer.material = Owner.line1defMaterial;
				Owner.Line1Position4.renderer.material = Owner.line1defMaterial;
				Owner.Line1Position3.renderer.material = Owner.line1defMaterial;
				Owner.Line1Position2.renderer.material = Owner.line1defMaterial;
				Owner.Line1Position1.renderer.material = Owner.line1defMaterial;
				Owner.dumminfo.renderer.material = Owner.line1defMaterial;
				// When linecheck is not 1, only the symbol checks follow. lineside 1 runs
				// checksymb0l1 after 0.1 s, and lineside 2 runs checksymb0l1rtl.
				if (Owner.initscript.linecheck != 1)
				{
					if (Owner.initscript.lineside == 1)
					{
						return Yield(5, new UnityEngine.WaitForSeconds(0.1f));
					}
					return CheckRightToLeftSymbols();
				}
				if (SlotMachine5.paysides != 1)
				{
					if (Owner.initscript.lineside == 1)
					{
						return Yield(3, new UnityEngine.WaitForSeconds(0.1f));
					}
					if (SlotMachine5.nrwlines > 1)
					{
						return Yield(4, new UnityEngine.WaitForSeconds(0.1f));
					}
					// Only one line is in play, so the scatter check starts now. The 0.04 s wait
					// that follows leads to ContinueOrFinish, which ends the coroutine.
					Owner.scatter.StartCoroutine_Auto(Owner.scatter.checkscatter());
					return WaitForNextFrame();
				}
				if (SlotMachine5.nrwlines > 1)
				{
					return Yield(2, new UnityEngine.WaitForSeconds(0.1f));
				}
				Owner.scatter.StartCoroutine_Auto(Owner.scatter.checkscatter());
				return WaitForNextFrame();
			}
			/// <summary>
			/// Used both after the last frame and after checksymb0l1 in state 5. Any lineside other
			/// than 2 goes on to the finishing wait.
			/// </summary>
			private bool CheckRightToLeftSymbols() {
				if (Owner.initscript.lineside == 2)
				{
					return Yield(6, new UnityEngine.WaitForSeconds(0.1f));
				}
				return WaitForNextFrame();
			}
			/// <summary>
			/// Every tail path ends here. State 7 calls ContinueOrFinish again, which ends the
			/// coroutine once FrameIndex is 24.
			/// </summary>
			private bool WaitForNextFrame() {
				return Yield(7, new UnityEngine.WaitForSeconds(0.04f));
			}
		}
	}
	/// <summary>
	/// Sets wl01 to its normal material, waits 0.25 s, then starts blinkwl01p2 and ends. It needs
	/// an active object named wl01, or the material assignment fails.
	/// </summary>
	[System.Serializable]
	internal sealed class LightResetGenerator : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
	{
		internal checkline1  Owner;
		public LightResetGenerator(checkline1  self_) {
			Owner = self_;
		}
		public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator() {
			return new LightResetEnumerator(Owner);
		}
		[System.Serializable]
		internal sealed class LightResetEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
		{
			internal UnityEngine.GameObject Wl01Object;
			internal checkline1  Owner;
			public LightResetEnumerator(checkline1  self_) {
				Owner = self_;
			}
			public override bool MoveNext() {
				switch (_state)
				{
					case 1:
						return false;
					case 2:
						Owner.StartCoroutine_Auto(Owner.blinkwl01p2());
						YieldDefault(1);
						return false;
					default:
						Wl01Object = UnityEngine.GameObject.Find("wl01");
						Wl01Object.renderer.material = Owner.wl01normMaterial;
						return Yield(2, new UnityEngine.WaitForSeconds(0.25f));
				}
			}
		}
	}
	/// <summary>
	/// Lights wl01 only while aniline is 1. It then waits 0.25 s and starts blinkwl01p1. When
	/// aniline is 0 it ends without changing wl01.
	/// </summary>
	[System.Serializable]
	internal sealed class LightBlinkGenerator : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
	{
		internal checkline1  Owner;
		public LightBlinkGenerator(checkline1  self_) {
			Owner = self_;
		}
		public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator() {
			return new LightBlinkEnumerator(Owner);
		}
		[System.Serializable]
		internal sealed class LightBlinkEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
		{
			internal UnityEngine.GameObject Wl01Object;
			internal checkline1  Owner;
			public LightBlinkEnumerator(checkline1  self_) {
				Owner = self_;
			}
			public override bool MoveNext() {
				switch (_state)
				{
					case 1:
						return false;
					case 2:
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						YieldDefault(1);
						return false;
					default:
						if (Owner.aniline == 1)
						{
							Wl01Object = UnityEngine.GameObject.Find("wl01");
							Wl01Object.renderer.material = Owner.wl01lightMaterial;
							return Yield(2, new UnityEngine.WaitForSeconds(0.25f));
						}
						YieldDefault(1);
						return false;
				}
			}
		}
	}
	/// <summary>
	/// A single 0.1 s delay before starting pause_line01; this enumerator then finishes.
	/// </summary>
	[System.Serializable]
	internal sealed class PauseLine01Generator : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
	{
		internal checkline1  Owner;
		public PauseLine01Generator(checkline1  self_) {
			Owner = self_;
		}
		public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator() {
			return new PauseLine01Enumerator(Owner);
		}
		[System.Serializable]
		internal sealed class PauseLine01Enumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
		{
			internal checkline1  Owner;
			public PauseLine01Enumerator(checkline1  self_) {
				Owner = self_;
			}
			public override bool MoveNext() {
				switch (_state)
				{
					case 1:
						return false;
					case 2:
						Owner.StartCoroutine_Auto(Owner.pause_line01());
						YieldDefault(1);
						return false;
					default:
						return Yield(2, new UnityEngine.WaitForSeconds(0.1f));
				}
			}
		}
	}
	/// <summary>
	/// Same 0.1 s delay, used for pause_line01rtl.
	/// </summary>
	[System.Serializable]
	internal sealed class PauseLine01RtlGenerator : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
	{
		internal checkline1  Owner;
		public PauseLine01RtlGenerator(checkline1  self_) {
			Owner = self_;
		}
		public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator() {
			return new PauseLine01RtlEnumerator(Owner);
		}
		[System.Serializable]
		internal sealed class PauseLine01RtlEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
		{
			internal checkline1  Owner;
			public PauseLine01RtlEnumerator(checkline1  self_) {
				Owner = self_;
			}
			public override bool MoveNext() {
				switch (_state)
				{
					case 1:
						return false;
					case 2:
						Owner.StartCoroutine_Auto(Owner.pause_line01rtl());
						YieldDefault(1);
						return false;
					default:
						return Yield(2, new UnityEngine.WaitForSeconds(0.1f));
				}
			}
		}
	}
	[System.Serializable]
	internal sealed partial class IdleLineGenerator : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
	{
		internal checkline1  Owner;
		public IdleLineGenerator(checkline1  self_) {
			Owner = self_;
		}
		public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator() {
			return new IdleLineEnumerator(Owner);
		}
		[System.Serializable]
		internal sealed partial class IdleLineEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
		{
			internal checkline1  Owner;
			public IdleLineEnumerator(checkline1  self_) {
				Owner = self_;
			}
			/// <summary>
			/// Produces no values: the coroutine ends on its first step without waiting or changing
			/// anything.
			/// </summary>
			public override bool MoveNext() {
				return false;
			}
		}
	}
}
