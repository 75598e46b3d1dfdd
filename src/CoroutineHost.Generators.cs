/*
 * Runs line-1 win checks and animations as Boo generator coroutines that the host starts with
 * StartCoroutine_Auto. Each nested generator hands a fresh enumerator to Unity. That enumerator's
 * MoveNext switches on _state: the default case runs the first step, Yield stores the case to
 * resume in together with a WaitForSeconds, and case 1 means finished. SidePayRoutine tests reel
 * values, adds credit to SlotMachine5.newwin and lights the line. SymbolAnimation plays a 5x5
 * sprite sheet on symb3 and then starts the next check. The enumerators coordinate through
 * controller fields such as aniline and initscript.linecheck, and through static SlotMachine5
 * fields.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang;
using UnityEngine;

public partial class CoroutineHost : MonoBehaviour
{
	/// <summary>
	/// Puts all five line-1 segments back on line1defMaterial, the same reset SymbolAnimation
	/// performs after its last frame.
	/// </summary>
	public virtual void Main()
	{
		Line1Part5.renderer.material = line1defMaterial;
		Line1Part4.renderer.material = line1defMaterial;
		Line1Part3.renderer.material = line1defMaterial;
		Line1Part2.renderer.material = line1defMaterial;
		Line1Part1.renderer.material = line1defMaterial;
	}

	[Serializable]
	internal sealed class SymbolAnimation : GenericGenerator<WaitForSeconds>
	{
		/// <summary>
		/// Host whose renderers and coroutine methods the enumerator uses; GetEnumerator builds a
		/// new enumerator each time, so every run starts in the default case.
		/// </summary>
		internal CoroutineHost Controller;

		public SymbolAnimation(CoroutineHost self_)
		{
			Controller = self_;
		}

		public override IEnumerator<WaitForSeconds> GetEnumerator()
		{
			return new SymbolAnimationRoutine(Controller);
		}

		[Serializable]
		internal sealed class SymbolAnimationRoutine : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
		{
			/// <summary>
			/// Sprite-sheet grid; Scale becomes 1/5 by 1/5, that is 0.2 by 0.2 per cell.
			/// </summary>
			internal int Columns;

			internal int Rows;

			/// <summary>
			/// Counts steps taken after the starting cell; 24 steps plus the start cover all 25
			/// cells.
			/// </summary>
			internal int Frame;

			/// <summary>
			/// X and Y hold the UV offset of the current cell; Y starts at 0.8, the top row.
			/// </summary>
			internal float X;

			internal float Y;

			internal Vector2 Offset;

			internal Vector2 Scale;

			internal float XChange;

			internal float YChange;

			internal CoroutineHost Controller;

			public SymbolAnimationRoutine(CoroutineHost self_)
			{
				Controller = self_;
			}

			public override bool MoveNext()
			{
				// Resume cases: 2 to 4 start a follow-up check after a 0.1 s wait, 5 and 6 handle
				// lineside 1 and 2, 7 is the per-frame tick, and 1 means finished.
				switch (_state)
				{
				case 1:
					return false;
				case 2:
					Controller.checkline23scr.StartCoroutine_Auto(Controller.checkline23scr.checkline23());
					return WaitForNextFrame();
				case 3:
					Controller.StartCoroutine_Auto(Controller.checkline22rtl());
					return WaitForNextFrame();
				case 4:
					Controller.checkline23scr.StartCoroutine_Auto(Controller.checkline23scr.checkline23());
					return WaitForNextFrame();
				case 5:
					Controller.StartCoroutine_Auto(Controller.checksymb0l22());
					return CheckRightSide();
				case 6:
					Controller.checksymb0l22rtl();
					return WaitForNextFrame();
				case 7:
					return ContinueAnimation();
				default:
					// aniline set to 1 lets Wl22LightRoutine light wl22; it is cleared after frame
					// 24.
					Controller.aniline = 1;
					Columns = 5;
					Rows = 5;
					Frame = 0;
					X = 0f;
					Y = 0.8f;
					Offset = new Vector2(X, Y);
					Scale = new Vector2(1f / Columns, 1f / Rows);
					XChange = 0.2f;
					YChange = 0.2f;
					// Sets the starting cell; ContinueAnimation advances it once before the first
					// wait.
					Controller.symb3.renderer.material.SetTextureOffset("_MainTex", Offset);
					Controller.symb3.renderer.material.SetTextureScale("_MainTex", Scale);
					return ContinueAnimation();
				}
			}

			private bool ContinueAnimation()
			{
				// Once Frame is 24, the next state-7 tick lands here and ends the enumerator.
				if (Frame < 24)
				{
					return ShowNextFrame();
				}
				YieldDefault(1);
				return false;
			}

			private bool ShowNextFrame()
			{
				// Example: X steps 0.2, 0.4, 0.6, 0.8 along the top row. The next step exceeds
				// 0.8, so X wraps to 0 and Y drops to 0.6. After 24 steps the offset is (0.8, 0),
				// the last cell.
				X += XChange;
				if (X > 0.8f)
				{
					X = 0f;
					Y -= 0.2f;
				}
				Offset = new Vector2(X, Y);
				Controller.symb3.renderer.material.SetTextureOffset("_MainTex", Offset);
				Controller.symb3.renderer.material.SetTextureScale("_MainTex", Scale);
				Frame++;
				// Frames 1 to 23 wait 0.04 s and come back; the teardown below runs once, on frame
				// 24.
				if (Frame != 24)
				{
					return WaitForNextFrame();
				}
				Controller.aniline = 0;
				Controller.Line1Part5.renderer.material = Controller.line1defMaterial;
				Controller.Line1Part4.renderer.material = Controller.line1defMaterial;
				Controller.Line1Part3.renderer.material = Controller.line1defMaterial;
				Controller.Line1Part2.renderer.material = Controller.line1defMaterial;
				Controller.Line1Part1.renderer.material = Controller.line1defMaterial;
				Controller.dumminfo.renderer.material = Controller.line1defMaterial;
				// Picks the follow-up from linecheck, lineside, paysides and nrwlines. Each branch
				// either starts a check now or yields 0.1 s to a case that starts it, and every
				// path ends through state 7.
				if (Controller.initscript.linecheck != 2)
				{
					if (Controller.initscript.lineside == 1)
					{
						return Yield(5, new WaitForSeconds(0.1f));
					}
					return CheckRightSide();
				}
				if (SlotMachine5.paysides != 1)
				{
					if (Controller.initscript.lineside == 1)
					{
						return Yield(3, new WaitForSeconds(0.1f));
					}
					if (SlotMachine5.nrwlines > 22)
					{
						return Yield(4, new WaitForSeconds(0.1f));
					}
					Controller.scatter.StartCoroutine_Auto(Controller.scatter.checkscatter());
					return WaitForNextFrame();
				}
				// With paysides 1, lineside is not consulted; nrwlines alone chooses between
				// checkline23 and the scatter check.
				if (SlotMachine5.nrwlines > 22)
				{
					return Yield(2, new WaitForSeconds(0.1f));
				}
				Controller.scatter.StartCoroutine_Auto(Controller.scatter.checkscatter());
				return WaitForNextFrame();
			}

			private bool CheckRightSide()
			{
				// lineside is read again here, after any state-5 wait, so a value changed during
				// that wait decides.
				if (Controller.initscript.lineside == 2)
				{
					return Yield(6, new WaitForSeconds(0.1f));
				}
				return WaitForNextFrame();
			}

			private bool WaitForNextFrame()
			{
				// Both the per-frame ticks and the final wait resume in case 7, which re-enters
				// ContinueAnimation.
				return Yield(7, new WaitForSeconds(0.04f));
			}
		}
	}

	[Serializable]
	internal sealed class Wl22BlinkRoutine : GenericGenerator<WaitForSeconds>
	{
		internal CoroutineHost Controller;

		public Wl22BlinkRoutine(CoroutineHost self_)
		{
			Controller = self_;
		}

		public override IEnumerator<WaitForSeconds> GetEnumerator()
		{
			return new Wl22BlinkEnumerator(Controller);
		}

		[Serializable]
		internal sealed class Wl22BlinkEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
		{
			internal GameObject WinLine;

			internal CoroutineHost Controller;

			public Wl22BlinkEnumerator(CoroutineHost self_)
			{
				Controller = self_;
			}

			public override bool MoveNext()
			{
				switch (_state)
				{
				case 1:
					return false;
				case 2:
					Controller.StartCoroutine_Auto(Controller.blinkwl01p2());
					YieldDefault(1);
					return false;
				default:
					// Requires a scene object named wl22.
					WinLine = GameObject.Find("wl22");
					WinLine.renderer.material = Controller.wl22normMaterial;
					// After 0.25 s on the normal material, case 2 starts blinkwl01p2 and finishes.
					return Yield(2, new WaitForSeconds(0.25f));
				}
			}
		}
	}

	[Serializable]
	internal sealed class Wl22LightRoutine : GenericGenerator<WaitForSeconds>
	{
		internal CoroutineHost Controller;

		public Wl22LightRoutine(CoroutineHost self_)
		{
			Controller = self_;
		}

		public override IEnumerator<WaitForSeconds> GetEnumerator()
		{
			return new Wl22LightEnumerator(Controller);
		}

		[Serializable]
		internal sealed class Wl22LightEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
		{
			internal GameObject WinLine;

			internal CoroutineHost Controller;

			public Wl22LightEnumerator(CoroutineHost self_)
			{
				Controller = self_;
			}

			public override bool MoveNext()
			{
				switch (_state)
				{
				case 1:
					return false;
				case 2:
					Controller.StartCoroutine_Auto(Controller.blinkwl01p1());
					YieldDefault(1);
					return false;
				default:
					// Ends at once unless aniline is 1, the flag SymbolAnimation sets at its start
					// and clears after its last frame.
					if (Controller.aniline != 1)
					{
						YieldDefault(1);
						return false;
					}
					WinLine = GameObject.Find("wl22");
					WinLine.renderer.material = Controller.wl22lightMaterial;
					// After 0.25 s lit, case 2 starts blinkwl01p1.
					return Yield(2, new WaitForSeconds(0.25f));
				}
			}
		}
	}

	[Serializable]
	internal sealed class Line1PauseRoutine : GenericGenerator<WaitForSeconds>
	{
		internal CoroutineHost Controller;

		public Line1PauseRoutine(CoroutineHost self_)
		{
			Controller = self_;
		}

		public override IEnumerator<WaitForSeconds> GetEnumerator()
		{
			return new Line1PauseEnumerator(Controller);
		}

		[Serializable]
		internal sealed class Line1PauseEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
		{
			internal CoroutineHost Controller;

			public Line1PauseEnumerator(CoroutineHost self_)
			{
				Controller = self_;
			}

			public override bool MoveNext()
			{
				switch (_state)
				{
				case 1:
					return false;
				case 2:
					Controller.StartCoroutine_Auto(Controller.pause_line01());
					YieldDefault(1);
					return false;
				default:
					// The 0.1 s delay comes before pause_line01 starts, not after it.
					return Yield(2, new WaitForSeconds(0.1f));
				}
			}
		}
	}

	[Serializable]
	internal sealed class Line1RtlPauseRoutine : GenericGenerator<WaitForSeconds>
	{
		internal CoroutineHost Controller;

		public Line1RtlPauseRoutine(CoroutineHost self_)
		{
			Controller = self_;
		}

		public override IEnumerator<WaitForSeconds> GetEnumerator()
		{
			return new Line1RtlPauseEnumerator(Controller);
		}

		[Serializable]
		internal sealed class Line1RtlPauseEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
		{
			internal CoroutineHost Controller;

			public Line1RtlPauseEnumerator(CoroutineHost self_)
			{
				Controller = self_;
			}

			public override bool MoveNext()
			{
				switch (_state)
				{
				case 1:
					return false;
				case 2:
					Controller.StartCoroutine_Auto(Controller.pause_line01rtl());
					YieldDefault(1);
					return false;
				default:
					// Same delay-then-start pattern, starting pause_line01rtl.
					return Yield(2, new WaitForSeconds(0.1f));
				}
			}
		}
	}

	[Serializable]
	internal sealed class SidePayRoutine : GenericGenerator<WaitForSeconds>
	{
		internal CoroutineHost Controller;

		public SidePayRoutine(CoroutineHost self_)
		{
			Controller = self_;
		}

		public override IEnumerator<WaitForSeconds> GetEnumerator()
		{
			return new SidePayEnumerator(Controller);
		}

		[Serializable]
		internal sealed class SidePayEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
		{
			internal CoroutineHost Controller;

			public SidePayEnumerator(CoroutineHost self_)
			{
				Controller = self_;
			}

			public override bool MoveNext()
			{
				switch (_state)
				{
				case 1:
					return false;
				case 2:
					Controller.checkline23scr.StartCoroutine_Auto(Controller.checkline23scr.checkline23());
					return Finish();
				default:
					Controller.sidepay = 1;
					SlotMachine5.newwin = 0;
					// 2000 acts as a marker; it survives only if the reel test below fails, and
					// that decides whether another line check runs.
					Controller.initscript.linecheck = 2000;
					// A win needs value 0 at all three reel positions read here. Example: three
					// zeros add 600 to newwin, and a fourth zero on walze4 adds 600 more, for
					// 1200.
					if (Controller.walze1scr.valw1p2 == 0 && Controller.walze2scr.valw2p1 == 0 && Controller.walze3scr.valw3p3 == 0)
					{
						Controller.StartCoroutine_Auto(Controller.blinkwl01p1());
						Controller.initscript.linecheck = 2;
						Controller.symb1.renderer.material = Controller.initscript.symb0spriteMaterial;
						Controller.symb2.renderer.material = Controller.initscript.symb0spriteMaterial;
						Controller.symb3.renderer.material = Controller.initscript.symb0spriteMaterial;
						Controller.initscript.wline1 = 1;
						SlotMachine5.newwin += 600;
						Controller.StartCoroutine_Auto(Controller.Aniw1p1());
						Controller.StartCoroutine_Auto(Controller.Aniw2p1());
						Controller.StartCoroutine_Auto(Controller.Aniw3p1());
						Controller.dumminfo.renderer.material = Controller.initscript.symb0spriteMaterial;
						Controller.Line1Part1.renderer.material = Controller.line1normMaterial;
						Controller.Line1Part2.renderer.material = Controller.line1normMaterial;
						Controller.Line1Part3.renderer.material = Controller.line1normMaterial;
						// Plays symb0snd once at a fixed world point, at the shared volume.
						AudioSource.PlayClipAtPoint(Controller.initscript.symb0snd, new Vector3(250, 0, 220), SlotMachine5.volume);
						if (Controller.walze4scr.valw4p1 == 0)
						{
							Controller.symb4.renderer.material = Controller.initscript.symb0spriteMaterial;
							Controller.initscript.wline1 = 1;
							SlotMachine5.newwin += 600;
							Controller.StartCoroutine_Auto(Controller.Aniw4p1());
							Controller.Line1Part4.renderer.material = Controller.line1normMaterial;
							// The segments after the last matching symbol get line1inMaterial:
							// Part5 when four match, Parts 4 and 5 when three match.
							Controller.Line1Part5.renderer.material = Controller.line1inMaterial;
						}
						else
						{
							Controller.Line1Part4.renderer.material = Controller.line1inMaterial;
							Controller.Line1Part5.renderer.material = Controller.line1inMaterial;
						}
					}
					// No win: start the right-to-left check if paysides exceeds 1. Otherwise run
					// checkline23 after 0.1 s if nrwlines exceeds 22, or else start the scatter
					// check.
					if (Controller.initscript.linecheck == 2000)
					{
						if (SlotMachine5.paysides > 1)
						{
							Controller.StartCoroutine_Auto(Controller.checkline22rtl());
						}
						else if (SlotMachine5.nrwlines > 22)
						{
							// Resume case 2 starts checkline23, then runs Finish.
							return Yield(2, new WaitForSeconds(0.1f));
						}
						else
						{
							Controller.scatter.StartCoroutine_Auto(Controller.scatter.checkscatter());
						}
					}
					return Finish();
				}
			}

			private bool Finish()
			{
				// newwin was reset to 0 above, so on the immediate no-win path winpres is skipped;
				// a win leaves 600 or 1200.
				if (SlotMachine5.newwin > 0)
				{
					Controller.winpres();
				}
				// YieldDefault moves to state 1, but returning false ends the enumerator, so Unity
				// waits on nothing.
				YieldDefault(1);
				return false;
			}
		}
	}

	[Serializable]
	internal sealed partial class CheckLine22Routine : GenericGenerator<WaitForSeconds>
	{
		/// <summary>
		/// Host handed to each CheckLine22Enumerator this generator creates.
		/// </summary>
		internal CoroutineHost Controller;

		public CheckLine22Routine(CoroutineHost self_)
		{
			Controller = self_;
		}

		public override IEnumerator<WaitForSeconds> GetEnumerator()
		{
			return new CheckLine22Enumerator(Controller);
		}

		[Serializable]
		internal sealed partial class CheckLine22Enumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
		{
			internal CoroutineHost Controller;

			public CheckLine22Enumerator(CoroutineHost self_)
			{
				Controller = self_;
			}
		}
	}
}
