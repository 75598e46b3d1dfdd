/*
 * Drives a slot machine's payline 9 checks as Unity coroutines. Each nested generator pairs a
 * GenericGenerator, which hands out a fresh enumerator bound to the owning checkline9, with an
 * enumerator whose MoveNext is a state machine keyed on _state; Yield stores the next state and a
 * WaitForSeconds, and state 1 always ends the sequence. WinCheck tests the reel values, books the
 * win and lights the line; the symbol animation plays a 5x5 sprite sheet and then hands control to
 * the next check. They share state through Owner fields such as aniline, linecheck and lineside
 * and through static SlotMachine5 settings.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang;
using UnityEngine;
using UnityScript.Lang;

public partial class checkline9 : MonoBehaviour
{
	/// <summary>
	/// Puts all five line-1 segments back on the default material, the same reset the symbol
	/// animation does after its last frame.
	/// </summary>
	public virtual void Main()
	{
		Line1Segment5.renderer.material = line1defMaterial;
		Line1Segment4.renderer.material = line1defMaterial;
		Line1Segment3.renderer.material = line1defMaterial;
		Line1Segment2.renderer.material = line1defMaterial;
		Line1Segment1.renderer.material = line1defMaterial;
	}

	/// <summary>
	/// Plays 24 cells of a sprite sheet on symb3, 0.04 s apart, and when done starts whichever
	/// check comes next based on linecheck, paysides, lineside and nrwlines.
	/// </summary>
	[Serializable]
	internal sealed class SymbolAnimationSequence : GenericGenerator<WaitForSeconds>
	{
		internal checkline9 Owner;

		public SymbolAnimationSequence(checkline9 self_)
		{
			Owner = self_;
		}

		public override IEnumerator<WaitForSeconds> GetEnumerator()
		{
			return new SymbolAnimationSequence.SymbolAnimationEnumerator(Owner);
		}

		[Serializable]
		internal sealed class SymbolAnimationEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
		{
			/// <summary>
			/// Sheet grid size; Scale becomes 1/Columns by 1/Rows, so 5 gives cells a fifth of the
			/// texture wide and high.
			/// </summary>
			internal int Columns;

			internal int Rows;

			internal int Frame;

			internal float OffsetU;

			internal float OffsetV;

			internal Vector2 Offset;

			internal Vector2 Scale;

			/// <summary>
			/// Horizontal step per frame; the vertical step in AdvanceFrame is a separate 0.2
			/// literal, not ScrollStepV.
			/// </summary>
			internal float ScrollStepU;

			internal float ScrollStepV;

			internal checkline9 Owner;

			public SymbolAnimationEnumerator(checkline9 self_)
			{
				Owner = self_;
			}

			/// <summary>
			/// States 2 to 6 run after a 0.1 s wait chosen in AdvanceFrame, and 7 runs after each
			/// 0.04 s frame wait; every path comes back to AdvanceFrame, which then sees Frame at
			/// 24 and ends.
			/// </summary>
			public override bool MoveNext()
			{
				switch (_state)
				{
				case 1:
					return false;
				case 2:
					Owner.checkline10scr.StartCoroutine_Auto(Owner.checkline10scr.checkline10());
					return WaitFrame();
				case 3:
					Owner.StartCoroutine_Auto(Owner.checkline09rtl());
					return WaitFrame();
				case 4:
					Owner.checkline10scr.StartCoroutine_Auto(Owner.checkline10scr.checkline10());
					return WaitFrame();
				case 5:
					Owner.StartCoroutine_Auto(Owner.checksymb0l9());
					return CheckSymbolRightToLeft();
				case 6:
					// Called directly, not started as a coroutine like the other checks.
					Owner.checksymb0l9rtl();
					return WaitFrame();
				case 7:
					return AdvanceFrame();
				default:
					// aniline stays 1 while frames play; Wl09LightBlink only switches to its light
					// material while it is 1.
					Owner.aniline = 1;
					Columns = 5;
					Rows = 5;
					Frame = 0;
					OffsetU = 0f;
					// Unity texture coordinates start at the bottom, so V 0.8 with 0.2 scale
					// selects the top row.
					OffsetV = 0.8f;
					Offset = new Vector2(OffsetU, OffsetV);
					Scale = new Vector2(1f / Columns, 1f / Rows);
					ScrollStepU = 0.2f;
					ScrollStepV = 0.2f;
					Owner.symb3.renderer.material.SetTextureOffset("_MainTex", Offset);
					Owner.symb3.renderer.material.SetTextureScale("_MainTex", Scale);
					// Advances at once, so the first cell shown after setup is at U 0.2, not 0.
					return AdvanceFrame();
				}
			}

			private bool AdvanceFrame()
			{
				// Reached only on the pass after the 24th frame, ending the enumerator.
				if (Frame >= 24)
				{
					YieldDefault(1);
					return false;
				}
				OffsetU += ScrollStepU;
				// Once U passes 0.8 it wraps and the row drops; from (0.8, 0.8) the next step
				// gives U 1.0, which becomes (0, 0.6).
				if (!(OffsetU <= 0.8f))
				{
					OffsetU = 0f;
					OffsetV -= 0.2f;
				}
				Offset = new Vector2(OffsetU, OffsetV);
				Owner.symb3.renderer.material.SetTextureOffset("_MainTex", Offset);
				Owner.symb3.renderer.material.SetTextureScale("_MainTex", Scale);
				Frame++;
				// The last frame clears aniline and the line highlight before choosing the
				// follow-up check.
				if (Frame == 24)
				{
					Owner.aniline = 0;
					Owner.Line1Segment5.renderer.material = Owner.line1defMaterial;
					Owner.Line1Segment4.renderer.material = Owner.line1defMaterial;
					Owner.Line1Segment3.renderer.material = Owner.line1defMaterial;
					Owner.Line1Segment2.renderer.material = Owner.line1defMaterial;
					Owner.Line1Segment1.renderer.material = Owner.line1defMaterial;
					Owner.dumminfo.renderer.material = Owner.line1defMaterial;
					if (Owner.initscript.linecheck == 2)
					{
						if (SlotMachine5.paysides == 1)
						{
							if (SlotMachine5.nrwlines > 9)
							{
								return Yield(2, new WaitForSeconds(0.1f));
							}
							Owner.scatter.StartCoroutine_Auto(Owner.scatter.checkscatter());
						}
						else if (Owner.initscript.lineside == 1)
						{
							return Yield(3, new WaitForSeconds(0.1f));
						}
						else if (SlotMachine5.nrwlines > 9)
						{
							return Yield(4, new WaitForSeconds(0.1f));
						}
						else
						{
							Owner.scatter.StartCoroutine_Auto(Owner.scatter.checkscatter());
						}
					}
					else
					{
						// When linecheck is not 2, lineside 1 gets the symbol check after 0.1 s;
						// other values go straight to the right-to-left test.
						if (Owner.initscript.lineside == 1)
						{
							return Yield(5, new WaitForSeconds(0.1f));
						}
						return CheckSymbolRightToLeft();
					}
				}
				return WaitFrame();
			}

			/// <summary>
			/// Reads lineside again, so a value changed during the preceding 0.1 s wait is
			/// honoured.
			/// </summary>
			private bool CheckSymbolRightToLeft()
			{
				if (Owner.initscript.lineside == 2)
				{
					return Yield(6, new WaitForSeconds(0.1f));
				}
				return WaitFrame();
			}

			/// <summary>
			/// Every frame and every follow-up check ends with this wait, which resumes in state 7.
			/// </summary>
			private bool WaitFrame()
			{
				return Yield(7, new WaitForSeconds(0.04f));
			}
		}
	}

	/// <summary>
	/// Sets wl09 to its normal material, waits 0.25 s, then starts blinkwl01p2 and finishes.
	/// </summary>
	[Serializable]
	internal sealed class Wl09NormalBlink : GenericGenerator<WaitForSeconds>
	{
		internal checkline9 Owner;

		public Wl09NormalBlink(checkline9 self_)
		{
			Owner = self_;
		}

		public override IEnumerator<WaitForSeconds> GetEnumerator()
		{
			return new Wl09NormalBlink.Wl09NormalBlinkEnumerator(Owner);
		}

		[Serializable]
		internal sealed class Wl09NormalBlinkEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
		{
			internal GameObject Wl09Object;

			internal checkline9 Owner;

			public Wl09NormalBlinkEnumerator(checkline9 self_)
			{
				Owner = self_;
			}

			public override bool MoveNext()
			{
				switch (_state)
				{
				case 1:
					return false;
				case 2:
					Owner.StartCoroutine_Auto(Owner.blinkwl01p2());
					YieldDefault(1);
					return false;
				default:
					// Needs an active object named wl09 in the scene each time it runs.
					Wl09Object = GameObject.Find("wl09");
					Wl09Object.renderer.material = Owner.wl09normMaterial;
					return Yield(2, new WaitForSeconds(0.25f));
				}
			}
		}
	}

	/// <summary>
	/// Sets wl09 to its light material, waits 0.25 s and starts blinkwl01p1, but only while aniline
	/// is 1; otherwise it ends at once.
	/// </summary>
	[Serializable]
	internal sealed class Wl09LightBlink : GenericGenerator<WaitForSeconds>
	{
		internal checkline9 Owner;

		public Wl09LightBlink(checkline9 self_)
		{
			Owner = self_;
		}

		public override IEnumerator<WaitForSeconds> GetEnumerator()
		{
			return new Wl09LightBlink.Wl09LightBlinkEnumerator(Owner);
		}

		[Serializable]
		internal sealed class Wl09LightBlinkEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
		{
			internal GameObject Wl09Object;

			internal checkline9 Owner;

			public Wl09LightBlinkEnumerator(checkline9 self_)
			{
				Owner = self_;
			}

			public override bool MoveNext()
			{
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
						Wl09Object = GameObject.Find("wl09");
						Wl09Object.renderer.material = Owner.wl09lightMaterial;
						return Yield(2, new WaitForSeconds(0.25f));
					}
					YieldDefault(1);
					return false;
				}
			}
		}
	}

	/// <summary>
	/// Waits 0.1 s, then starts pause_line01 and finishes.
	/// </summary>
	[Serializable]
	internal sealed class PauseLine01 : GenericGenerator<WaitForSeconds>
	{
		internal checkline9 Owner;

		public PauseLine01(checkline9 self_)
		{
			Owner = self_;
		}

		public override IEnumerator<WaitForSeconds> GetEnumerator()
		{
			return new PauseLine01.PauseLine01Enumerator(Owner);
		}

		[Serializable]
		internal sealed class PauseLine01Enumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
		{
			internal checkline9 Owner;

			public PauseLine01Enumerator(checkline9 self_)
			{
				Owner = self_;
			}

			public override bool MoveNext()
			{
				switch (_state)
				{
				case 1:
					return false;
				case 2:
					Owner.StartCoroutine_Auto(Owner.pause_line01());
					YieldDefault(1);
					return false;
				default:
					return Yield(2, new WaitForSeconds(0.1f));
				}
			}
		}
	}

	/// <summary>
	/// Waits 0.1 s, then starts pause_line01rtl and finishes.
	/// </summary>
	[Serializable]
	internal sealed class PauseLine01Rtl : GenericGenerator<WaitForSeconds>
	{
		internal checkline9 Owner;

		public PauseLine01Rtl(checkline9 self_)
		{
			Owner = self_;
		}

		public override IEnumerator<WaitForSeconds> GetEnumerator()
		{
			return new PauseLine01Rtl.PauseLine01RtlEnumerator(Owner);
		}

		[Serializable]
		internal sealed class PauseLine01RtlEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
		{
			internal checkline9 Owner;

			public PauseLine01RtlEnumerator(checkline9 self_)
			{
				Owner = self_;
			}

			public override bool MoveNext()
			{
				switch (_state)
				{
				case 1:
					return false;
				case 2:
					Owner.StartCoroutine_Auto(Owner.pause_line01rtl());
					YieldDefault(1);
					return false;
				default:
					return Yield(2, new WaitForSeconds(0.1f));
				}
			}
		}
	}

	[Serializable]
	internal sealed class WinCheck : GenericGenerator<WaitForSeconds>
	{
		internal checkline9 Owner;

		public WinCheck(checkline9 self_)
		{
			Owner = self_;
		}

		public override IEnumerator<WaitForSeconds> GetEnumerator()
		{
			return new WinCheck.WinCheckEnumerator(Owner);
		}

		[Serializable]
		internal sealed class WinCheckEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
		{
			internal checkline9 Owner;

			public WinCheckEnumerator(checkline9 self_)
			{
				Owner = self_;
			}

			public override bool MoveNext()
			{
				switch (_state)
				{
				case 1:
					return false;
				case 2:
					Owner.checkline10scr.StartCoroutine_Auto(Owner.checkline10scr.checkline10());
					break;
				default:
					Owner.sidepay = 1;
					SlotMachine5.newwin = 0;
					// 2000 marks no win; the win branch replaces it with 2, so the chain to the
					// next check below runs only when nothing was won.
					Owner.initscript.linecheck = 2000;
					// The third reel is read from valw3p3 while the other two use their p2 field.
					if (Owner.walze1scr.valw1p2 == 0 && Owner.walze2scr.valw2p2 == 0 && Owner.walze3scr.valw3p3 == 0)
					{
						Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
						Owner.initscript.linecheck = 2;
						Owner.symb1.renderer.material = Owner.initscript.symb0spriteMaterial;
						Owner.symb2.renderer.material = Owner.initscript.symb0spriteMaterial;
						Owner.symb3.renderer.material = Owner.initscript.symb0spriteMaterial;
						Owner.initscript.wline1 = 1;
						// Each matching symbol adds 600; with reel 4 also at 0 the total is 1200.
						SlotMachine5.newwin = SlotMachine5.newwin + 600;
						Owner.StartCoroutine_Auto(Owner.Aniw1p1());
						Owner.StartCoroutine_Auto(Owner.Aniw2p1());
						Owner.StartCoroutine_Auto(Owner.Aniw3p1());
						Owner.dumminfo.renderer.material = Owner.initscript.symb0spriteMaterial;
						Owner.Line1Segment1.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment2.renderer.material = Owner.line1normMaterial;
						Owner.Line1Segment3.renderer.material = Owner.line1normMaterial;
						AudioSource.PlayClipAtPoint(Owner.initscript.symb0snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
						// A fourth matching symbol lights segment 4 normally and leaves only
						// segment 5 on the in material; without it both use that material.
						if (Owner.walze4scr.valw4p2 == 0)
						{
							Owner.symb4.renderer.material = Owner.initscript.symb0spriteMaterial;
							Owner.initscript.wline1 = 1;
							SlotMachine5.newwin = SlotMachine5.newwin + 600;
							Owner.StartCoroutine_Auto(Owner.Aniw4p1());
							Owner.Line1Segment4.renderer.material = Owner.line1normMaterial;
							Owner.Line1Segment5.renderer.material = Owner.line1inMaterial;
						}
						else
						{
							Owner.Line1Segment4.renderer.material = Owner.line1inMaterial;
							Owner.Line1Segment5.renderer.material = Owner.line1inMaterial;
						}
					}
					if (Owner.initscript.linecheck == 2000)
					{
						if (SlotMachine5.paysides > 1)
						{
							Owner.StartCoroutine_Auto(Owner.checkline09rtl());
						}
						else if (SlotMachine5.nrwlines > 9)
						{
							return Yield(2, new WaitForSeconds(0.1f));
						}
						else
						{
							Owner.scatter.StartCoroutine_Auto(Owner.scatter.checkscatter());
						}
					}
					break;
				}
				// Runs after both the first pass and state 2, so no-win paths reach it with newwin
				// still 0 unless other code raised it.
				if (SlotMachine5.newwin > 0)
				{
					Owner.winpres();
				}
				YieldDefault(1);
				return false;
			}
		}
	}

	[Serializable]
	internal sealed partial class IdleLineSequence : GenericGenerator<WaitForSeconds>
	{
		internal checkline9 Owner;

		public IdleLineSequence(checkline9 self_)
		{
			Owner = self_;
		}

		public override IEnumerator<WaitForSeconds> GetEnumerator()
		{
			return new IdleLineSequence.IdleLineEnumerator(Owner);
		}

		[Serializable]
		internal sealed partial class IdleLineEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
		{
			internal checkline9 Owner;

			public IdleLineEnumerator(checkline9 self_)
			{
				Owner = self_;
			}

			/// <summary>
			/// Ends on the first call, so starting this sequence yields nothing.
			/// </summary>
			public override bool MoveNext()
			{
				return false;
			}
		}
	}
}
