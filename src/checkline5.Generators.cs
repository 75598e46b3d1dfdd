/*
 * Runs the line-five win check and its follow-up animations as Unity coroutines built from
 * Boo-style generators nested in checkline5. Each generator keeps the script instance and returns
 * a new enumerator whose MoveNext switches on _state, so each WaitForSeconds it yields resumes at
 * a numbered case. WinCheck compares reel values, sets symbol and line materials, adds to
 * SlotMachine5.newwin and sets initscript.linecheck. LineAnimation then steps symb3 through a 5x5
 * texture sheet and uses linecheck, paysides, lineside and nrwlines to choose the next check.
 * aniline is shared state: LineAnimation holds it at 1 while animating, and Wl05Light only lights
 * wl05 while it is 1.
 */
using UnityEngine;
using System.Collections;
using Boo.Lang;

public partial class checkline5 : MonoBehaviour {

// CHECK LiNE 5

	public virtual void  Main (){
		// Gives all five Line1Point markers the default material, the same reset LineAnimation
		// does after its last frame.
		Line1Point5.renderer.material = line1defMaterial;
		Line1Point4.renderer.material = line1defMaterial;
		Line1Point3.renderer.material = line1defMaterial;
		Line1Point2.renderer.material = line1defMaterial;
		Line1Point1.renderer.material = line1defMaterial;
	}

	[System.Serializable]
	internal sealed class LineAnimationGenerator : GenericGenerator<WaitForSeconds>  {
		internal checkline5 lineScript;
		public LineAnimationGenerator(checkline5 self_) 	{
			// Every enumerator this generator creates shares this one script reference.
			lineScript = self_;
		}

		public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator()  {
			// Each call returns a new enumerator, so every started coroutine begins in the default
			// state with its own counters.
			return new LineAnimationEnumerator(lineScript);
		}

		[System.Serializable]
		internal sealed class LineAnimationEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator	{
			/// <summary>
			/// Coroutine locals are stored as fields so that they survive between MoveNext calls.
			/// </summary>
			internal int columns;
			internal int rows;
			internal int frameIndex;
			internal float offsetX;
			internal float offsetY;
			internal UnityEngine.Vector2 offset;
			internal UnityEngine.Vector2 tileScale;
			internal float stepX;
			internal float stepY;
			internal checkline5 lineScript;

			public LineAnimationEnumerator(checkline5 self_)
			{
				lineScript = self_;
			}

			public override bool MoveNext()
			{
				// The default case runs on the first call. State 7 resumes the frame loop after a
				// 0.04 s wait. States 2 to 6 run after a 0.1 s wait and start the chosen
				// follow-up. State 1 ends the enumerator.
				switch (_state)
				{
					case 1:
					{
						return false;
					}
					case 2:
					{
						lineScript.checkline6scr.StartCoroutine_Auto(lineScript.checkline6scr.checkline06());
						// Cases 2 to 6 go to state 7 while frameIndex is already 24, so the next
						// call ends the enumerator after one more 0.04 s wait.
						return Yield(7, new UnityEngine.WaitForSeconds(0.04f));
					}
					case 3:
					{
						lineScript.StartCoroutine_Auto(lineScript.checkline05rtl());
						return Yield(7, new UnityEngine.WaitForSeconds(0.04f));
					}
					case 4:
					{
						lineScript.checkline6scr.StartCoroutine_Auto(lineScript.checkline6scr.checkline06());
						return Yield(7, new UnityEngine.WaitForSeconds(0.04f));
					}
					case 5:
					{
						lineScript.StartCoroutine_Auto(lineScript.checksymb0l5());
						// When lineside is 2, the right-to-left symbol check comes 0.1 s after
						// checksymb0l5 is started.
						if (lineScript.initscript.lineside == 2)
						{
							return Yield(6, new UnityEngine.WaitForSeconds(0.1f));
						}
						return Yield(7, new UnityEngine.WaitForSeconds(0.04f));
					}
					case 6:
					{
						// checksymb0l5rtl is called directly here, not through StartCoroutine.
						lineScript.checksymb0l5rtl();
						return Yield(7, new UnityEngine.WaitForSeconds(0.04f));
					}
					case 7:
					{
						break;
					}
					default:
					{
						// aniline stays 1 until the last frame. Wl05Light checks it to decide
						// whether to keep lighting wl05.
						lineScript.aniline = 1;
						columns = 5;
						rows = 5;
						frameIndex = 0;
						offsetX = 0;
						// The start tile is (0, 0.8) at 1/5 scale. The first call then falls
						// through to the step below, so the offset is already (0.2, 0.8) before
						// the first wait.
						offsetY = 0.8f;
						offset = new UnityEngine.Vector2(offsetX, offsetY);
						tileScale = new UnityEngine.Vector2(1f / columns, 1f / rows);
						stepX = 0.2f;
						stepY = 0.2f;
						lineScript.symb3.renderer.material.SetTextureOffset("_MainTex", offset);
						lineScript.symb3.renderer.material.SetTextureScale("_MainTex", tileScale);
						break;
					}
				}
				// State 7 reaches this check after frame 24 has been handled and ends the
				// coroutine.
				if (frameIndex >= 24)
				{
					YieldDefault(1);
					return false;
				}
				offsetX += stepX;
				// The offset moves right by 0.2 until it passes 0.8, then goes back to column 0
				// one row lower. For example, the fifth step makes x 1.0, so x resets to 0 and y
				// becomes 0.6. The 24th step ends at (0.8, 0.0).
				if (!(offsetX <= 0.8f))
				{
					offsetX = 0;
					offsetY -= 0.2f;
				}
				offset = new UnityEngine.Vector2(offsetX, offsetY);
				lineScript.symb3.renderer.material.SetTextureOffset("_MainTex", offset);
				lineScript.symb3.renderer.material.SetTextureScale("_MainTex", tileScale);
				frameIndex++;
				if (frameIndex == 24)
				{
					// On the last frame the animation flag clears and every line marker, plus
					// dumminfo, goes back to the default material before the next check is chosen.
					lineScript.aniline = 0;
					lineScript.Line1Point5.renderer.material = lineScript.line1defMaterial;
					lineScript.Line1Point4.renderer.material = lineScript.line1defMaterial;
					lineScript.Line1Point3.renderer.material = lineScript.line1defMaterial;
					lineScript.Line1Point2.renderer.material = lineScript.line1defMaterial;
					lineScript.Line1Point1.renderer.material = lineScript.line1defMaterial;
					lineScript.dumminfo.renderer.material = lineScript.line1defMaterial;
					// With linecheck 2 and paysides 1, the next step is checkline06 when nrwlines
					// is above 5 and the scatter check otherwise. With other paysides values,
					// lineside 1 goes to checkline05rtl first. With any other linecheck, lineside
					// 1 or 2 picks the matching symbol check.
					if (lineScript.initscript.linecheck == 2)
					{
						if (SlotMachine5.paysides == 1)
						{
							if (SlotMachine5.nrwlines > 5)
							{
								return Yield(2, new UnityEngine.WaitForSeconds(0.1f));
							}
							// The scatter check starts at once and control falls through to the
							// ordinary 0.04 s wait, after which the enumerator ends.
							lineScript.scatter.StartCoroutine_Auto(lineScript.scatter.checkscatter());
						}
						else if (lineScript.initscript.lineside == 1)
						{
							return Yield(3, new UnityEngine.WaitForSeconds(0.1f));
						}
						else if (SlotMachine5.nrwlines > 5)
						{
							return Yield(4, new UnityEngine.WaitForSeconds(0.1f));
						}
						else
						{
							lineScript.scatter.StartCoroutine_Auto(lineScript.scatter.checkscatter());
						}
					}
					else
					{
						if (lineScript.initscript.lineside == 1)
						{
							return Yield(5, new UnityEngine.WaitForSeconds(0.1f));
						}
						if (lineScript.initscript.lineside == 2)
						{
							return Yield(6, new UnityEngine.WaitForSeconds(0.1f));
						}
					}
				}
				// This is reached on every normal frame, and on the last frame when no branch
				// above returned.
				return Yield(7, new UnityEngine.WaitForSeconds(0.04f));
			}
		}
	}

	[System.Serializable]
	internal sealed class Wl05BlinkGenerator : GenericGenerator<WaitForSeconds>  {
		internal checkline5 lineScript;
		public Wl05BlinkGenerator(checkline5 self_) 	{
			lineScript = self_;
		}

		public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator()  {
			return new Wl05BlinkEnumerator(lineScript);
		}

		[System.Serializable]
		internal sealed class Wl05BlinkEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator	{
			internal UnityEngine.GameObject wl05Object;
			internal checkline5 lineScript;

			public Wl05BlinkEnumerator(checkline5 self_)
			{
				lineScript = self_;
			}

			public override bool MoveNext()
			{
				switch (_state)
				{
					case 1:
					{
						return false;
					}
					case 2:
					{
						lineScript.StartCoroutine_Auto(lineScript.blinkwl01p2());
						// After the 0.25 s wait, blinkwl01p2 is started and this enumerator ends.
						YieldDefault(1);
						return false;
					}
					default:
					{
						wl05Object = UnityEngine.GameObject.Find("wl05");
						// wl05 is looked up by name each time this runs.
						wl05Object.renderer.material = lineScript.wl05normMaterial;
						return Yield(2, new UnityEngine.WaitForSeconds(0.25f));
					}
				}
			}
		}
	}

	[System.Serializable]
	internal sealed class Wl05LightGenerator : GenericGenerator<WaitForSeconds>  {
		internal checkline5 lineScript;
		public Wl05LightGenerator(checkline5 self_) 	{
			lineScript = self_;
		}

		public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator()  {
			return new Wl05LightEnumerator(lineScript);
		}

		[System.Serializable]
		internal sealed class Wl05LightEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator	{
			internal UnityEngine.GameObject wl05Object;
			internal checkline5 lineScript;

			public Wl05LightEnumerator(checkline5 self_)
			{
				lineScript = self_;
			}

			public override bool MoveNext()
			{
				switch (_state)
				{
					case 1:
					{
						return false;
					}
					case 2:
					{
						lineScript.StartCoroutine_Auto(lineScript.blinkwl01p1());
						YieldDefault(1);
						return false;
					}
					default:
					{
						// Once LineAnimation has set aniline to 0, this ends at once without
						// lighting wl05 or starting blinkwl01p1.
						if (lineScript.aniline == 1)
						{
							wl05Object = UnityEngine.GameObject.Find("wl05");
							wl05Object.renderer.material = lineScript.wl05lightMaterial;
							// After the 0.25 s wait, blinkwl01p1 is started and this enumerator
							// ends.
							return Yield(2, new UnityEngine.WaitForSeconds(0.25f));
						}
						YieldDefault(1);
						return false;
					}
				}
			}
		}
	}

	[System.Serializable]
	internal sealed class PauseLine01Generator : GenericGenerator<WaitForSeconds>  {
		internal checkline5 lineScript;
		public PauseLine01Generator(checkline5 self_) 	{
			lineScript = self_;
		}

		public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator()  {
			return new PauseLine01Enumerator(lineScript);
		}

		[System.Serializable]
		internal sealed class PauseLine01Enumerator : GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator	{
			internal checkline5 lineScript;

			public PauseLine01Enumerator(checkline5 self_)
			{
				lineScript = self_;
			}

			public override bool MoveNext()
			{
				switch (_state)
				{
					case 1:
					{
						return false;
					}
					case 2:
					{
						lineScript.StartCoroutine_Auto(lineScript.pause_line01());
						YieldDefault(1);
						return false;
					}
					default:
					{
						// pause_line01 starts 0.1 s after this coroutine is started.
						return Yield(2, new UnityEngine.WaitForSeconds(0.1f));
					}
				}
			}
		}
	}

	[System.Serializable]
	internal sealed class PauseLine01RtlGenerator : GenericGenerator<WaitForSeconds>  {
		internal checkline5 lineScript;
		public PauseLine01RtlGenerator(checkline5 self_) 	{
			lineScript = self_;
		}

		public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator()  {
			return new PauseLine01RtlEnumerator(lineScript);
		}

		[System.Serializable]
		internal sealed class PauseLine01RtlEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator	{
			internal checkline5 lineScript;

			public PauseLine01RtlEnumerator(checkline5 self_)
			{
				lineScript = self_;
			}

			public override bool MoveNext()
			{
				switch (_state)
				{
					case 1:
					{
						return false;
					}
					case 2:
					{
						lineScript.StartCoroutine_Auto(lineScript.pause_line01rtl());
						YieldDefault(1);
						return false;
					}
					default:
					{
						// pause_line01rtl starts 0.1 s after this coroutine is started.
						return Yield(2, new UnityEngine.WaitForSeconds(0.1f));
					}
				}
			}
		}
	}

	[System.Serializable]
	internal sealed class WinCheckGenerator : GenericGenerator<WaitForSeconds>  {
		internal checkline5 lineScript;
		public WinCheckGenerator(checkline5 self_) 	{
			lineScript = self_;
		}

		public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator()  {
			return new WinCheckEnumerator(lineScript);
		}

		[System.Serializable]
		internal sealed class WinCheckEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator	{
			internal checkline5 lineScript;

			public WinCheckEnumerator(checkline5 self_)
			{
				lineScript = self_;
			}

			public override bool MoveNext()
			{
				switch (_state)
				{
					case 1:
					{
						return false;
					}
					case 2:
					{
						// This is reached only from the no-win path when nrwlines is above 5 and
						// paysides is at most 1: checkline06 starts after a 0.1 s delay.
						lineScript.checkline6scr.StartCoroutine_Auto(lineScript.checkline6scr.checkline06());
						if (SlotMachine5.newwin > 0)
						{
							lineScript.winpres();
						}
						YieldDefault(1);
						return false;
					}
					default:
					{
						// linecheck 2000 marks "no win found yet". The win branch below replaces
						// it with 2, which LineAnimation's last frame reads when it chooses the
						// next check.
						lineScript.sidepay = 1;
						SlotMachine5.newwin = 0;
						lineScript.initscript.linecheck = 2000;
						// A win needs valw1p3, valw2p3 and valw3p2 all to be 0. Three matches add
						// 600 and a fourth on reel 4 adds 600 more, so newwin is 600 or 1200.
						if (lineScript.walze1scr.valw1p3 == 0)
						{
							if (lineScript.walze2scr.valw2p3 == 0)
							{
								if (lineScript.walze3scr.valw3p2 == 0)
								{
									lineScript.StartCoroutine_Auto(lineScript.blinkwl01p1());
									lineScript.initscript.linecheck = 2;
									lineScript.symb1.renderer.material = lineScript.initscript.symb0spriteMaterial;
									lineScript.symb2.renderer.material = lineScript.initscript.symb0spriteMaterial;
									lineScript.symb3.renderer.material = lineScript.initscript.symb0spriteMaterial;
									lineScript.initscript.wline1 = 1;
									SlotMachine5.newwin += 600;
									lineScript.StartCoroutine_Auto(lineScript.Aniw1p1());
									lineScript.StartCoroutine_Auto(lineScript.Aniw2p1());
									lineScript.StartCoroutine_Auto(lineScript.Aniw3p1());
									lineScript.dumminfo.renderer.material = lineScript.initscript.symb0spriteMaterial;
									lineScript.Line1Point1.renderer.material = lineScript.line1normMaterial;
									lineScript.Line1Point2.renderer.material = lineScript.line1normMaterial;
									lineScript.Line1Point3.renderer.material = lineScript.line1normMaterial;
									// The symbol sound plays at a fixed world position at
									// SlotMachine5.volume.
									UnityEngine.AudioSource.PlayClipAtPoint(lineScript.initscript.symb0snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
									if (lineScript.walze4scr.valw4p3 == 0)
									{
										lineScript.symb4.renderer.material = lineScript.initscript.symb0spriteMaterial;
										lineScript.initscript.wline1 = 1;
										SlotMachine5.newwin += 600;
										lineScript.StartCoroutine_Auto(lineScript.Aniw4p1());
										lineScript.Line1Point4.renderer.material = lineScript.line1normMaterial;
										// With four matches, markers 1 to 4 use the normal
										// material and marker 5 the "in" material. With three
										// matches, markers 4 and 5 both use the "in" material.
										lineScript.Line1Point5.renderer.material = lineScript.line1inMaterial;
									}
									else
									{
										lineScript.Line1Point4.renderer.material = lineScript.line1inMaterial;
										lineScript.Line1Point5.renderer.material = lineScript.line1inMaterial;
									}
								}
							}
						}
						// The follow-up routing below runs only when no win was found:
						// checkline05rtl when paysides is above 1, otherwise checkline06 (after a
						// wait) or the scatter check.
						if (lineScript.initscript.linecheck == 2000)
						{
							if (SlotMachine5.paysides > 1)
							{
								lineScript.StartCoroutine_Auto(lineScript.checkline05rtl());
							}
							else
							{
								if (SlotMachine5.nrwlines > 5)
								{
									return Yield(2, new UnityEngine.WaitForSeconds(0.1f));
								}
								lineScript.scatter.StartCoroutine_Auto(lineScript.scatter.checkscatter());
							}
						}
						// winpres runs only when newwin is positive, which the win branch
						// guarantees.
						if (SlotMachine5.newwin > 0)
						{
							lineScript.winpres();
						}
						YieldDefault(1);
						return false;
					}
				}
			}
		}
	}

	[System.Serializable]
	internal sealed partial class CheckLine05RtlGenerator : GenericGenerator<WaitForSeconds>  {
		internal checkline5 lineScript;
		public CheckLine05RtlGenerator(checkline5 self_) 	{
			lineScript = self_;
		}

		public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator()  {
			// Each call returns a new enumerator bound to the same script.
			return new CheckLine05RtlEnumerator(lineScript);
		}

		[System.Serializable]
		internal sealed partial class CheckLine05RtlEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator	{
			internal checkline5 lineScript;

			public CheckLine05RtlEnumerator(checkline5 self_)
			{
				lineScript = self_;
			}
		}
	}
}
