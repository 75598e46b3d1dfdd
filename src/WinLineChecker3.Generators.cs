/*
 * Drives the slot game's win presentation for one pay line as Unity coroutines, each built as a
 * routine/enumerator pair. The routine keeps the owning WinLineChecker3 and hands out a fresh
 * enumerator on each GetEnumerator. The enumerator's MoveNext switches on _state: the default case
 * is the first call, 1 is finished, and other values resume after a WaitForSeconds.
 * WinCheckEnumerator compares reel values, sets materials and adds to SlotMachine5.newwin.
 * LineAnimationEnumerator steps symb3 through a sprite sheet and then picks the next check. The
 * coroutines coordinate through Owner.aniline, initscript.linecheck and lineside, and
 * SlotMachine5.paysides and nrwlines.
 */
using UnityEngine;
using System.Collections.Generic;

public partial class WinLineChecker3 : MonoBehaviour {

	/// <summary>
	/// Puts the same default material on the five Line1Pay markers that the line animation restores
	/// at its 24th frame; that reset also covers dumminfo.
	/// </summary>
	public virtual void Main(){
	Line1Pay5.renderer.material = line1defMaterial;
	Line1Pay4.renderer.material = line1defMaterial;
	Line1Pay3.renderer.material = line1defMaterial;
	Line1Pay2.renderer.material = line1defMaterial;
	Line1Pay1.renderer.material = line1defMaterial;

}

	[System.Serializable]
	internal sealed class LineAnimationRoutine : Boo.Lang.GenericGenerator<WaitForSeconds> {
		internal WinLineChecker3 Owner;

		public LineAnimationRoutine(WinLineChecker3 self) {
			Owner = self;
		}

		public override IEnumerator<WaitForSeconds> GetEnumerator() {
			return new LineAnimationEnumerator(Owner);
		}

		[System.Serializable]
		internal sealed class LineAnimationEnumerator : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds> {
			/// <summary>
			/// Columns and Rows size one sprite-sheet cell: ScaleVector is (1/5, 1/5) = (0.2, 0.2),
			/// which matches StepX and StepY.
			/// </summary>
			internal int Columns;
			internal int Rows;
			internal int Frame;
			internal float OffsetX;
			internal float OffsetY;
			internal Vector2 OffsetVector;
			internal Vector2 ScaleVector;
			internal float StepX;
			internal float StepY;
			internal WinLineChecker3 Owner;

			public LineAnimationEnumerator(WinLineChecker3 self) {
				Owner = self;
			}

			/// <summary>
			/// Resume points: 7 shows the next frame after a 0.04 s wait, 2 to 6 hand on to another
			/// check after 0.1 s, and 1 means done.
			/// </summary>
			public override bool MoveNext() {
				switch (_state) {
				case 1:
					return false;
				case 2:
				case 4:
					Owner.checkline18scr.StartCoroutine_Auto (Owner.checkline18scr.checkline18 ());
					// Frame is already 24 here, so the next resume (state 7) goes into NextFrame,
					// which ends the coroutine after one more 0.04 s wait.
					return WaitBetweenFrames ();
				case 3:
					Owner.StartCoroutine_Auto (Owner.checkline17rtl ());
					return WaitBetweenFrames ();
				case 5:
					Owner.StartCoroutine_Auto (Owner.checksymb0l17 ());
					// If that check has handed on to the right-to-left pass (lineside now 2), the
					// right-to-left symbol check is queued after it, as in Aniw3p1.
					if (Owner.initscript.lineside == 2) {
						return Yield (6, new WaitForSeconds (0.1f));
					}
					return WaitBetweenFrames ();
				case 6:
					// Called directly rather than started as a coroutine, so it runs to its first
					// yield inside this MoveNext.
					Owner.checksymb0l17rtl();
					return WaitBetweenFrames ();
				case 7:
					return NextFrame ();
				default:
					// aniline stays 1 for the whole animation; Wl17LightFlashEnumerator only
					// switches wl17 while it is 1, and NextFrame clears it at frame 24.
					Owner.aniline = 1;
					Columns = 5;
					Rows = 5;
					Frame = 0;
					OffsetX = 0;
					OffsetY = 0.8f;
					OffsetVector = new Vector2 (OffsetX, OffsetY);
					ScaleVector = new Vector2 (1f / Columns, 1f / Rows);
					StepX = 0.2f;
					StepY = 0.2f;
					Owner.symb3.renderer.material.SetTextureOffset ("_MainTex", OffsetVector);
					Owner.symb3.renderer.material.SetTextureScale ("_MainTex", ScaleVector);
					// NextFrame runs in this same call, so (0, 0.8) is replaced before it is
					// drawn. The first cell shown is (0.2, 0.8), and the top row gives 4 cells. X
					// then wraps to 0 with Y at 0.6, 0.4, 0.2 and 0, giving 5 cells each, for 24
					// frames in total.
					return NextFrame ();
				}
			}

			private bool NextFrame() {
				// Reached when the coroutine resumes after the 24th frame's wait; YieldDefault(1)
				// leaves the enumerator in its finished state.
				if (Frame >= 24) {
					YieldDefault (1);
					return false;
				}
				OffsetX += StepX;
				if (OffsetX > 0.8f) {
					OffsetX = 0;
					OffsetY -= StepY;
				}
				OffsetVector = new Vector2 (OffsetX, OffsetY);
				Owner.symb3.renderer.material.SetTextureOffset ("_MainTex", OffsetVector);
				Owner.symb3.renderer.material.SetTextureScale ("_MainTex", ScaleVector);
				Frame++;
				// On the last frame, the line and pay markers go back to the default material
				// before the next check is chosen.
				if (Frame == 24) {
				Owner.aniline = 0;
				Owner.Line1Pay5.renderer.material = Owner.line1defMaterial;
				Owner.Line1Pay4.renderer.material = Owner.line1defMaterial;
				Owner.Line1Pay3.renderer.material = Owner.line1defMaterial;
				Owner.Line1Pay2.renderer.material = Owner.line1defMaterial;
				Owner.Line1Pay1.renderer.material = Owner.line1defMaterial;
				Owner.dumminfo.renderer.material = Owner.line1defMaterial;
					if (Owner.initscript.linecheck == 2) {
						if (SlotMachine5.paysides == 1) {
							if (SlotMachine5.nrwlines > 17) {
								return Yield (2, new WaitForSeconds (0.1f));
							} else {
								Owner.scatter.StartCoroutine_Auto (Owner.scatter.checkscatter ());
							}
						} else if (Owner.initscript.lineside == 1) {
							return Yield (3, new WaitForSeconds (0.1f));
						} else if (SlotMachine5.nrwlines > 17) {
							return Yield (4, new WaitForSeconds (0.1f));
						} else {
							Owner.scatter.StartCoroutine_Auto (Owner.scatter.checkscatter ());
						}
					} else {
						// If there was no win here, the symbol check of this pass runs 0.1 s later:
						// left to right (state 5) with lineside 1, right to left (state 6) with 2.
						if (Owner.initscript.lineside == 1) {
							return Yield (5, new WaitForSeconds (0.1f));
						}
						if(Owner.initscript.lineside == 2){
						return Yield (6, new WaitForSeconds (0.1f));
						}
					}
				}
				// Also taken when scatter was started or lineside was neither 1 nor 2; the
				// coroutine waits 0.04 s more and then ends.
				return WaitBetweenFrames ();
			}

			private bool WaitBetweenFrames() {
				return Yield (7, new WaitForSeconds (0.04f));
			}
		}
	}

	/// <summary>
	/// Puts the normal material on the object named wl17, starts blinkwl01p2 on the owner 0.25 s
	/// later, and ends. GameObject.Find returns null when no active object has that name.
	/// </summary>
	[System.Serializable]
	internal sealed class Wl17NormalFlashRoutine : Boo.Lang.GenericGenerator<WaitForSeconds> {
		internal WinLineChecker3 Owner;

		public Wl17NormalFlashRoutine(WinLineChecker3 self) {
			Owner = self;
		}

		public override IEnumerator<WaitForSeconds> GetEnumerator() {
			return new Wl17NormalFlashEnumerator(Owner);
		}

		[System.Serializable]
		internal sealed class Wl17NormalFlashEnumerator : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds> {
			internal GameObject Wl17Object;
			internal WinLineChecker3 Owner;

			public Wl17NormalFlashEnumerator(WinLineChecker3 self) {
				Owner = self;
			}

			public override bool MoveNext() {
				switch (_state) {
				case 1:
					return false;
				case 2:
					Owner.StartCoroutine(Owner.blinkwl01p2());
					YieldDefault(1);
					return false;
				default:
					Wl17Object = GameObject.Find("wl17");
					Wl17Object.renderer.material = Owner.wl17normMaterial;
					return Yield(2, new WaitForSeconds(0.25f));
				}
			}
		}
	}

	/// <summary>
	/// Like the normal flash, but with the light material and blinkwl01p1. It does nothing while
	/// aniline is 0, so flashing started after the line animation has finished does not change
	/// wl17.
	/// </summary>
	[System.Serializable]
	internal sealed class Wl17LightFlashRoutine : Boo.Lang.GenericGenerator<WaitForSeconds> {
		internal WinLineChecker3 Owner;

		public Wl17LightFlashRoutine(WinLineChecker3 self) {
			Owner = self;
		}

		public override IEnumerator<WaitForSeconds> GetEnumerator() {
			return new Wl17LightFlashEnumerator(Owner);
		}

		[System.Serializable]
		internal sealed class Wl17LightFlashEnumerator : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds> {
			internal GameObject Wl17Object;
			internal WinLineChecker3 Owner;

			public Wl17LightFlashEnumerator(WinLineChecker3 self) {
				Owner = self;
			}

			public override bool MoveNext() {
				switch (_state) {
				case 1:
					return false;
				case 2:
					Owner.StartCoroutine(Owner.blinkwl01p1());
					YieldDefault(1);
					return false;
				default:
					if(Owner.aniline==1){
					Wl17Object = GameObject.Find("wl17");
					Wl17Object.renderer.material = Owner.wl17lightMaterial;
					return Yield(2, new WaitForSeconds(0.25f));
					}
					YieldDefault(1);
					return false;
				}
			}
		}
	}

	/// <summary>
	/// Waits 0.1 s, then starts pause_line01 on the owner and finishes.
	/// </summary>
	[System.Serializable]
	internal sealed class PauseLine01Routine : Boo.Lang.GenericGenerator<WaitForSeconds> {
		internal WinLineChecker3 Owner;

		public PauseLine01Routine(WinLineChecker3 self) {
			Owner = self;
		}

		public override IEnumerator<WaitForSeconds> GetEnumerator() {
			return new PauseLine01Enumerator(Owner);
		}

		[System.Serializable]
		internal sealed class PauseLine01Enumerator : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds> {
			internal WinLineChecker3 Owner;

			public PauseLine01Enumerator(WinLineChecker3 self) {
				Owner = self;
			}

			public override bool MoveNext() {
				switch (_state) {
				case 1:
					return false;
				case 2:
					Owner.StartCoroutine(Owner.pause_line01());
					YieldDefault(1);
					return false;
				default:
					return Yield(2, new WaitForSeconds(0.1f));
				}
			}
		}
	}

	/// <summary>
	/// The right-to-left counterpart: waits 0.1 s, then starts pause_line01rtl.
	/// </summary>
	[System.Serializable]
	internal sealed class PauseLine01RtlRoutine : Boo.Lang.GenericGenerator<WaitForSeconds> {
		internal WinLineChecker3 Owner;

		public PauseLine01RtlRoutine(WinLineChecker3 self) {
			Owner = self;
		}

		public override IEnumerator<WaitForSeconds> GetEnumerator() {
			return new PauseLine01RtlEnumerator(Owner);
		}

		[System.Serializable]
		internal sealed class PauseLine01RtlEnumerator : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds> {
			internal WinLineChecker3 Owner;

			public PauseLine01RtlEnumerator(WinLineChecker3 self) {
				Owner = self;
			}

			public override bool MoveNext() {
				switch (_state) {
				case 1:
					return false;
				case 2:
					Owner.StartCoroutine(Owner.pause_line01rtl());
					YieldDefault(1);
					return false;
				default:
					return Yield(2, new WaitForSeconds(0.1f));
				}
			}
		}
	}

	[System.Serializable]
	internal sealed class WinCheckRoutine : Boo.Lang.GenericGenerator<WaitForSeconds> {
		internal WinLineChecker3 Owner;

		public WinCheckRoutine(WinLineChecker3 self) {
			Owner = self;
		}

		public override IEnumerator<WaitForSeconds> GetEnumerator() {
			return new WinCheckEnumerator(Owner);
		}

		[System.Serializable]
		internal sealed class WinCheckEnumerator : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds> {
			internal WinLineChecker3 Owner;

			public WinCheckEnumerator(WinLineChecker3 self) {
				Owner = self;
			}

			public override bool MoveNext() {
				switch (_state) {
				case 1:
					return false;
				case 2:
					Owner.checkline18scr.StartCoroutine(Owner.checkline18scr.checkline18());
					return Finish();
				}
	// linecheck 2000 marks no win on this line; it is replaced by 2 only if the three-reel match
	// below succeeds. newwin is cleared first, so Finish reports only what this check adds.
	Owner.sidepay = 1;
	SlotMachine5.newwin = 0;
	Owner.initscript.linecheck = 2000;
		// The line reads row 3 of reel 1, row 2 of reel 2 and row 3 of reel 3. All three must hold
		// symbol 0, which pays 600.
		if (Owner.walze1scr.valw1p3 == 0 && Owner.walze2scr.valw2p2 == 0 && Owner.walze3scr.valw3p3 == 0) {
			Owner.StartCoroutine(Owner.blinkwl01p1());
			Owner.initscript.linecheck = 2;
			Owner.symb1.renderer.material = Owner.initscript.symb0spriteMaterial;
			Owner.symb2.renderer.material = Owner.initscript.symb0spriteMaterial;
			Owner.symb3.renderer.material = Owner.initscript.symb0spriteMaterial;
			Owner.initscript.wline1=1;
			SlotMachine5.newwin=SlotMachine5.newwin+600;
			Owner.StartCoroutine(Owner.Aniw1p1());
			Owner.StartCoroutine(Owner.Aniw2p1());
			Owner.StartCoroutine(Owner.Aniw3p1());
		
			Owner.dumminfo.renderer.material = Owner.initscript.symb0spriteMaterial;
		
		
			Owner.Line1Pay1.renderer.material = Owner.line1normMaterial;
			Owner.Line1Pay2.renderer.material = Owner.line1normMaterial;
			Owner.Line1Pay3.renderer.material = Owner.line1normMaterial;
		AudioSource.PlayClipAtPoint(Owner.initscript.symb0snd,new Vector3(250,0,220),SlotMachine5.volume);
			// A fourth symbol 0 on reel 4, row 2, adds another 600, so newwin becomes 1200. Pay4
			// then lights as part of the win and only Pay5 takes the "in" material.
			if( Owner.walze4scr.valw4p2 == 0 ){
				Owner.symb4.renderer.material = Owner.initscript.symb0spriteMaterial;
				Owner.initscript.wline1=1;
				SlotMachine5.newwin=SlotMachine5.newwin+600;
				Owner.StartCoroutine(Owner.Aniw4p1());
				Owner.Line1Pay4.renderer.material = Owner.line1normMaterial;
				Owner.Line1Pay5.renderer.material = Owner.line1inMaterial;
			}
			else{
				Owner.Line1Pay4.renderer.material = Owner.line1inMaterial;
				Owner.Line1Pay5.renderer.material = Owner.line1inMaterial;
			}
			
		}
		if (Owner.initscript.linecheck == 2000) {
			if (SlotMachine5.paysides > 1)
			{
				Owner.StartCoroutine(Owner.checkline17rtl ());
			}
		   else if (SlotMachine5.nrwlines > 17) {
				return Yield(2, new WaitForSeconds(0.1f));
			} else {
				Owner.scatter.StartCoroutine(Owner.scatter.checkscatter());
			}
		}  
				return Finish();
			}

			/// <summary>
			/// Reached either right away or after the state-2 resume, so winpres is called at most
			/// once per run, and only when newwin is positive.
			/// </summary>
			private bool Finish() {
		if ( SlotMachine5.newwin > 0 ){
			Owner.winpres();
		}
				YieldDefault(1);
				return false;
			}
		}
	}

	[System.Serializable]
	internal sealed partial class CheckLine17Routine : Boo.Lang.GenericGenerator<WaitForSeconds> {
		internal WinLineChecker3 Owner;

		public CheckLine17Routine(WinLineChecker3 self) {
			Owner = self;
		}

		/// <summary>
		/// The run logic sits in CheckLine17Enumerator; each call returns a new one bound to the
		/// same owner.
		/// </summary>
		public override IEnumerator<WaitForSeconds> GetEnumerator() {
			return new CheckLine17Enumerator(Owner);
		}

		[System.Serializable]
		internal sealed partial class CheckLine17Enumerator : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds> {
			internal WinLineChecker3 Owner;

			public CheckLine17Enumerator(WinLineChecker3 self) {
				Owner = self;
			}
		}
	}
}
