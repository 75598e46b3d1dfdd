using UnityEngine;
using System.Collections;

public partial class WinLineChecker2 : MonoBehaviour
{
	/// <summary>
	/// Puts all five line‑1 pieces back on the default material, the same reset
	/// LineAnimationEnumerator performs once its 24th frame is drawn.
	/// </summary>
	public void Main ()
	{
		Line1Piece5.renderer.material = line1defMaterial;
		Line1Piece4.renderer.material = line1defMaterial;
		Line1Piece3.renderer.material = line1defMaterial;
		Line1Piece2.renderer.material = line1defMaterial;
		Line1Piece1.renderer.material = line1defMaterial;
	}

	[System.Serializable]
	internal sealed class LineAnimationCoroutine : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
	{
		/// <summary>
		/// Kept so every enumerator created by GetEnumerator can reach the component's renderers,
		/// flags and sibling scripts.
		/// </summary>
		internal WinLineChecker2 owner;

		public LineAnimationCoroutine(WinLineChecker2 self_)
		{
			owner = self_;
		}

		public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
		{
			// A new enumerator per enumeration means each run starts from the default case with
			// its own frame counters, so two runs never share progress.
			return new LineAnimationEnumerator(owner);
		}

		[System.Serializable]
		internal sealed class LineAnimationEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
		{
			/// <summary>
			/// With 5 columns and 5 rows the texture scale is 1/5 = 0.2 on each axis, so exactly
			/// one cell of the sheet is visible.
			/// </summary>
			internal int gridColumns;

			internal int gridRows;

			/// <summary>
			/// Counts cells already shown; the animation ends after 24 of them.
			/// </summary>
			internal int frameIndex;

			/// <summary>
			/// UV offset of the visible cell. It starts at (0, 0.8), the top‑left cell, because V
			/// runs upward, and moves by 0.2 per column.
			/// </summary>
			internal float offsetX;

			internal float offsetY;

			internal UnityEngine.Vector2 offset;

			internal UnityEngine.Vector2 scale;

			internal float stepX;

			internal float stepY;

			internal WinLineChecker2 owner;

			public LineAnimationEnumerator(WinLineChecker2 self_)
			{
				owner = self_;
			}

			/// <summary>
			/// The default case runs on the first call and sets up the sheet. Case 7 is the
			/// per‑frame resume. Cases 2 to 6 resume after a 0.1 s pause, start the follow‑up
			/// check, then wait once more; the next resume lands in NextFrame with frameIndex at
			/// 24, which ends the sequence. Case 1 is the finished state.
			/// </summary>
			public override bool MoveNext()
			{
				switch (_state)
				{
					case 1:
						return false;
					case 2:
						owner.checkline17scr.StartCoroutine_Auto(owner.checkline17scr.checkline17());
						return WaitNextFrame();
					case 3:
						owner.StartCoroutine_Auto(owner.checkline16rtl());
						return WaitNextFrame();
					case 4:
						owner.checkline17scr.StartCoroutine_Auto(owner.checkline17scr.checkline17());
						return WaitNextFrame();
					case 5:
						owner.StartCoroutine_Auto(owner.checksymb0l16());
						return CheckRightToLeft();
					case 6:
						owner.checksymb0l16rtl();
						return WaitNextFrame();
					case 7:
						return NextFrame();
					default:
						{
							// Setting aniline to 1 lets Wl16BlinkEnumerator keep lighting wl16
							// while this animation runs; NextFrame clears it at frame 24.
							owner.aniline = 1;
							gridColumns = 5;
							gridRows = 5;
							frameIndex = 0;
							offsetX = 0;
							offsetY = 0.8f;
							offset = new UnityEngine.Vector2(offsetX, offsetY);
							scale = new UnityEngine.Vector2(1f / gridColumns, 1f / gridRows);
							stepX = 0.2f;
							stepY = 0.2f;
							owner.symb3.renderer.material.SetTextureOffset("_MainTex", offset);
							owner.symb3.renderer.material.SetTextureScale("_MainTex", scale);
							// NextFrame advances at once, so the first 0.04 s wait already shows
							// the cell at (0.2, 0.8).
							return NextFrame();
						}
				}
			}

			private bool NextFrame()
			{
				// Only reached when a later resume calls NextFrame after the final frame, for
				// example case 7 after a follow‑up check was started.
				if (frameIndex >= 24)
				{
					YieldDefault(1);
					return false;
				}
				offsetX += stepX;
				// Wraps to the next row down. Nominally offsetX goes 0.2, 0.4, 0.6, 0.8; the next
				// step gives 1.0, so it resets to 0 and offsetY drops from 0.8 to 0.6.
				if (!(offsetX <= 0.8f))
				{
					offsetX = 0;
					offsetY -= 0.2f;
				}
				offset = new UnityEngine.Vector2(offsetX, offsetY);
				owner.symb3.renderer.material.SetTextureOffset("_MainTex", offset);
				owner.symb3.renderer.material.SetTextureScale("_MainTex", scale);
				frameIndex++;
				// The last frame clears aniline, restores the default materials on the line and
				// dumminfo, and then picks the next check.
				if (frameIndex == 24)
				{
					owner.aniline = 0;
					owner.Line1Piece5.renderer.material = owner.line1defMaterial;
					owner.Line1Piece4.renderer.material = owner.line1defMaterial;
					owner.Line1Piece3.renderer.material = owner.line1defMaterial;
					owner.Line1Piece2.renderer.material = owner.line1defMaterial;
					owner.Line1Piece1.renderer.material = owner.line1defMaterial;
					owner.dumminfo.renderer.material = owner.line1defMaterial;
					if (owner.initscript.linecheck == 2)
					{
						if (SlotMachine5.paysides == 1)
						{
							if (SlotMachine5.nrwlines > 16)
							{
								return Yield(2, new UnityEngine.WaitForSeconds(0.1f));
							}
							owner.scatter.StartCoroutine_Auto(owner.scatter.checkscatter());
						}
						else if (owner.initscript.lineside == 1)
						{
							return Yield(3, new UnityEngine.WaitForSeconds(0.1f));
						}
						else if (SlotMachine5.nrwlines > 16)
						{
							return Yield(4, new UnityEngine.WaitForSeconds(0.1f));
						}
						else
						{
							owner.scatter.StartCoroutine_Auto(owner.scatter.checkscatter());
						}
					}
					else
					{
						// Without a line‑1 win, lineside 1 resumes in case 5, which starts
						// checksymb0l16. Any other value goes through CheckRightToLeft.
						if (owner.initscript.lineside == 1)
						{
							return Yield(5, new UnityEngine.WaitForSeconds(0.1f));
						}
						return CheckRightToLeft();
					}
				}
				// A 0.04 s pause per frame gives about 25 frames per second.
				return WaitNextFrame();
			}

			/// <summary>
			/// For lineside 2, checksymb0l16rtl is called directly after 0.1 s rather than started
			/// as a coroutine. Any other value just waits one frame and ends.
			/// </summary>
			private bool CheckRightToLeft()
			{
				if (owner.initscript.lineside == 2)
				{
					return Yield(6, new UnityEngine.WaitForSeconds(0.1f));
				}
				return WaitNextFrame();
			}

			private bool WaitNextFrame()
			{
				// State 7 makes the next resume draw another frame or, past frame 24, finish.
				return Yield(7, new UnityEngine.WaitForSeconds(0.04f));
			}
		}
	}

	[System.Serializable]
	internal sealed class Wl16FlashCoroutine : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
	{
		internal WinLineChecker2 owner;

		public Wl16FlashCoroutine(WinLineChecker2 self_)
		{
			owner = self_;
		}

		public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
		{
			return new Wl16FlashEnumerator(owner);
		}

		[System.Serializable]
		internal sealed class Wl16FlashEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
		{
			internal UnityEngine.GameObject wl16Object;

			internal WinLineChecker2 owner;

			public Wl16FlashEnumerator(WinLineChecker2 self_)
			{
				owner = self_;
			}

			/// <summary>
			/// Sets wl16 to its normal material, waits 0.25 s, then starts blinkwl01p2 and ends.
			/// GameObject.Find returns null when no active object named wl16 exists, and the
			/// material assignment then throws.
			/// </summary>
			public override bool MoveNext()
			{
				switch (_state)
				{
					default:
						{
							wl16Object = UnityEngine.GameObject.Find("wl16");
							wl16Object.renderer.material = owner.wl16normMaterial;
							return Yield(2, new UnityEngine.WaitForSeconds(0.25f));
						}
					case 2:
						owner.StartCoroutine_Auto(owner.blinkwl01p2());
						YieldDefault(1);
						break;
					case 1:
						break;
				}
				return false;
			}
		}
	}

	[System.Serializable]
	internal sealed class Wl16BlinkCoroutine : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
	{
		internal WinLineChecker2 owner;

		public Wl16BlinkCoroutine(WinLineChecker2 self_)
		{
			owner = self_;
		}

		public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
		{
			return new Wl16BlinkEnumerator(owner);
		}

		[System.Serializable]
		internal sealed class Wl16BlinkEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
		{
			internal UnityEngine.GameObject wl16Object;

			internal WinLineChecker2 owner;

			public Wl16BlinkEnumerator(WinLineChecker2 self_)
			{
				owner = self_;
			}

			/// <summary>
			/// wl16 is only lit while aniline is 1. Otherwise the enumerator ends at once without
			/// starting blinkwl01p1, so the chain of restarts stops after the line animation clears
			/// the flag.
			/// </summary>
			public override bool MoveNext()
			{
				switch (_state)
				{
					default:
						{
							if (owner.aniline == 1)
							{
								wl16Object = UnityEngine.GameObject.Find("wl16");
								wl16Object.renderer.material = owner.wl16lightMaterial;
								return Yield(2, new UnityEngine.WaitForSeconds(0.25f));
							}
							YieldDefault(1);
							break;
						}
					case 2:
						owner.StartCoroutine_Auto(owner.blinkwl01p1());
						YieldDefault(1);
						break;
					case 1:
						break;
				}
				return false;
			}
		}
	}

	[System.Serializable]
	internal sealed class PauseLine01Coroutine : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
	{
		internal WinLineChecker2 owner;

		public PauseLine01Coroutine(WinLineChecker2 self_)
		{
			owner = self_;
		}

		public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
		{
			return new PauseLine01Enumerator(owner);
		}

		[System.Serializable]
		internal sealed class PauseLine01Enumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
		{
			internal WinLineChecker2 owner;

			public PauseLine01Enumerator(WinLineChecker2 self_)
			{
				owner = self_;
			}

			/// <summary>
			/// Waits 0.1 s, starts pause_line01 once, then finishes.
			/// </summary>
			public override bool MoveNext()
			{
				switch (_state)
				{
					default:
						{
							return Yield(2, new UnityEngine.WaitForSeconds(0.1f));
						}
					case 2:
						owner.StartCoroutine_Auto(owner.pause_line01());
						YieldDefault(1);
						break;
					case 1:
						break;
				}
				return false;
			}
		}
	}

	[System.Serializable]
	internal sealed class PauseLine01RtlCoroutine : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
	{
		internal WinLineChecker2 owner;

		public PauseLine01RtlCoroutine(WinLineChecker2 self_)
		{
			owner = self_;
		}

		public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
		{
			return new PauseLine01RtlEnumerator(owner);
		}

		[System.Serializable]
		internal sealed class PauseLine01RtlEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
		{
			internal WinLineChecker2 owner;

			public PauseLine01RtlEnumerator(WinLineChecker2 self_)
			{
				owner = self_;
			}

			/// <summary>
			/// Same 0.1 s delay as PauseLine01Enumerator, but starts pause_line01rtl.
			/// </summary>
			public override bool MoveNext()
			{
				switch (_state)
				{
					default:
						{
							return Yield(2, new UnityEngine.WaitForSeconds(0.1f));
						}
					case 2:
						owner.StartCoroutine_Auto(owner.pause_line01rtl());
						YieldDefault(1);
						break;
					case 1:
						break;
				}
				return false;
			}
		}
	}

	[System.Serializable]
	internal sealed class WinCheckCoroutine : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
	{
		internal WinLineChecker2 owner;

		public WinCheckCoroutine(WinLineChecker2 self_)
		{
			owner = self_;
		}

		public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
		{
			return new WinCheckEnumerator(owner);
		}

		[System.Serializable]
		internal sealed class WinCheckEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
		{
			internal WinLineChecker2 owner;

			public WinCheckEnumerator(WinLineChecker2 self_)
			{
				owner = self_;
			}

			public override bool MoveNext()
			{
				switch (_state)
				{
					default:
						{
							owner.sidepay = 1;
							// Cleared so PresentWin reacts only to what this check adds.
							SlotMachine5.newwin = 0;
							// 2000 marks "no win yet"; a win overwrites it with 2, which
							// LineAnimationEnumerator reads later.
							owner.initscript.linecheck = 2000;
							if (owner.walze1scr.valw1p2 == 0 && owner.walze2scr.valw2p3 == 0 && owner.walze3scr.valw3p2 == 0)
							{
								owner.StartCoroutine_Auto(owner.blinkwl01p1());
								owner.initscript.linecheck = 2;
								owner.symb1.renderer.material = owner.initscript.symb0spriteMaterial;
								owner.symb2.renderer.material = owner.initscript.symb0spriteMaterial;
								owner.symb3.renderer.material = owner.initscript.symb0spriteMaterial;
								owner.initscript.wline1 = 1;
								SlotMachine5.newwin += 600;
								owner.StartCoroutine_Auto(owner.Aniw1p1());
								owner.StartCoroutine_Auto(owner.Aniw2p1());
								owner.StartCoroutine_Auto(owner.Aniw3p1());
								owner.dumminfo.renderer.material = owner.initscript.symb0spriteMaterial;
								owner.Line1Piece1.renderer.material = owner.line1normMaterial;
								owner.Line1Piece2.renderer.material = owner.line1normMaterial;
								owner.Line1Piece3.renderer.material = owner.line1normMaterial;
								UnityEngine.AudioSource.PlayClipAtPoint(owner.initscript.symb0snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
								// With a fourth matching symbol, pieces 1 to 4 use the normal
								// material and piece 5 the "in" material. With three matches,
								// pieces 4 and 5 both use the "in" material.
								if (owner.walze4scr.valw4p3 == 0)
								{
									owner.symb4.renderer.material = owner.initscript.symb0spriteMaterial;
									owner.initscript.wline1 = 1;
									SlotMachine5.newwin += 600;
									owner.StartCoroutine_Auto(owner.Aniw4p1());
									owner.Line1Piece4.renderer.material = owner.line1normMaterial;
									owner.Line1Piece5.renderer.material = owner.line1inMaterial;
								}
								else
								{
									owner.Line1Piece4.renderer.material = owner.line1inMaterial;
									owner.Line1Piece5.renderer.material = owner.line1inMaterial;
								}
							}
							if (owner.initscript.linecheck == 2000)
							{
								if (SlotMachine5.paysides > 1)
								{
									owner.StartCoroutine_Auto(owner.checkline16rtl());
								}
								else if (SlotMachine5.nrwlines > 16)
								{
									return Yield(2, new UnityEngine.WaitForSeconds(0.1f));
								}
								else
								{
									owner.scatter.StartCoroutine_Auto(owner.scatter.checkscatter());
								}
							}
							PresentWin();
							break;
						}
					case 2:
						owner.checkline17scr.StartCoroutine_Auto(owner.checkline17scr.checkline17());
						PresentWin();
						break;
					case 1:
						break;
				}
				return false;
			}

			/// <summary>
			/// Calls winpres only when newwin is positive, then marks the enumerator finished
			/// whether or not a win was shown.
			/// </summary>
			private void PresentWin()
			{
				if (SlotMachine5.newwin > 0)
				{
					owner.winpres();
				}
				YieldDefault(1);
			}
		}
	}

	[System.Serializable]
	internal sealed partial class CheckLine16Coroutine : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
	{
		internal WinLineChecker2 owner;

		public CheckLine16Coroutine(WinLineChecker2 self_)
		{
			owner = self_;
		}

		public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
		{
			return new CheckLine16Enumerator(owner);
		}

		[System.Serializable]
		internal sealed partial class CheckLine16Enumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
		{
			internal WinLineChecker2 owner;

			public CheckLine16Enumerator(WinLineChecker2 self_)
			{
				owner = self_;
			}
		}
	}
}
