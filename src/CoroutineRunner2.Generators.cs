using UnityEngine;
using System.Collections;
public partial class CoroutineRunner2 : MonoBehaviour {
	public virtual void  Main (){
		Line1Point5.renderer.material = line1defMaterial;
		Line1Point4.renderer.material = line1defMaterial;
		Line1Point3.renderer.material = line1defMaterial;
		Line1Point2.renderer.material = line1defMaterial;
		Line1Point1.renderer.material = line1defMaterial;
	}
	[System.Serializable]
	internal sealed class SymbolScrollRoutine : Boo.Lang.GenericGenerator<WaitForSeconds> {
		internal CoroutineRunner2 Owner;
		public SymbolScrollRoutine (CoroutineRunner2 self_){
			this.Owner = self_;
		}
		public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator (){
			return new SymbolScrollRoutine.SymbolScrollEnumerator(Owner);
		}
		[System.Serializable]
		internal sealed class SymbolScrollEnumerator : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator {
			/// <summary>
			/// Sprite sheet layout of 5 columns by 5 rows, so each tile covers 1/5 = 0.2 of the
			/// texture in each direction.
			/// </summary>
			internal int TilesX;
			internal int TilesY;
			/// <summary>
			/// Count of tiles shown so far; the animation stops after 24.
			/// </summary>
			internal int Frame;
			internal float OffsetX;
			internal float OffsetY;
			internal Vector2 Offset;
			internal Vector2 Scale;
			/// <summary>
			/// UV step between neighbouring tiles, equal to the 0.2 tile scale.
			/// </summary>
			internal float StepX;
			internal float StepY;
			internal CoroutineRunner2 Owner;
			public SymbolScrollEnumerator (CoroutineRunner2 self_){
				this.Owner = self_;
			}
			public override bool MoveNext (){
				// States 2 to 6 resume after a 0.1 s wait, start the next line check and go to
				// state 7, which runs NextFrame once more; since Frame is already 24 there, that
				// call ends the coroutine.
				switch (_state) {
					case 1: {
						return false;
					}
					case 2: {
						Owner.checkline22scr.StartCoroutine_Auto(Owner.checkline22scr.checkline22());
						return Yield(7, new WaitForSeconds(0.04f));
					}
					case 3: {
						Owner.StartCoroutine_Auto(Owner.checkline21rtl());
						return Yield(7, new WaitForSeconds(0.04f));
					}
					case 4: {
						Owner.checkline22scr.StartCoroutine_Auto(Owner.checkline22scr.checkline22());
						return Yield(7, new WaitForSeconds(0.04f));
					}
					case 5: {
						Owner.StartCoroutine_Auto(Owner.checksymb0l21());
						return CheckRightToLeft();
					}
					case 6: {
						// checksymb0l21rtl is called as a plain method here, not passed to
						// StartCoroutine.
						Owner.checksymb0l21rtl();
						return Yield(7, new WaitForSeconds(0.04f));
					}
					case 7: {
						return NextFrame();
					}
					default: {
						// First run: aniline = 1 marks the line animation as running, and
						// BlinkWl21Light only lights wl21 while it is 1.
						Owner.aniline = 1;
						TilesX = 5;
						TilesY = 5;
						Frame = 0;
						OffsetX = 0f;
						// Starts at the top-left tile, U 0 and V 0.8, since texture V rises
						// upwards and 0.8 is the top row.
						OffsetY = 0.8f;
						Offset = new Vector2(OffsetX, OffsetY);
						Scale = new Vector2((1f / TilesX), (1f / TilesY));
						StepX = 0.2f;
						StepY = 0.2f;
						Owner.symb3.renderer.material.SetTextureOffset("_MainTex", Offset);
						Owner.symb3.renderer.material.SetTextureScale("_MainTex", Scale);
						// The first tile is shown and NextFrame then advances straight to the
						// second without waiting.
						return NextFrame();
					}
				}
			}
			private bool NextFrame (){
				// Reached only on the extra resume after the 24th frame or its hand-off, and ends
				// the coroutine.
				if (Frame  >=  24) {
					YieldDefault(1);
					return false;
				}
				// Moves one tile right and wraps to U 0 one row lower once past the fifth column.
				// Example: from U 0.8 V 0.8 the step gives 1.0, which is over 0.8, so the next
				// tile is U 0 V 0.6.
				OffsetX = OffsetX + StepX;
				if (OffsetX  >  0.8f){
					OffsetX = 0;
					OffsetY = OffsetY - 0.2f;
				}
				Offset = new Vector2(OffsetX, OffsetY);
				Owner.symb3.renderer.material.SetTextureOffset("_MainTex", Offset);
				// Scale is reapplied every frame with the same 0.2 by 0.2 value.
				Owner.symb3.renderer.material.SetTextureScale("_MainTex", Scale);
				Frame++;
				// On the 24th tile aniline goes back to 0 and every line marker plus dumminfo
				// returns to the default material before the next check is picked.
				if (Frame  ==  24){
					Owner.aniline = 0;
					Owner.Line1Point5.renderer.material = Owner.line1defMaterial;
					Owner.Line1Point4.renderer.material = Owner.line1defMaterial;
					Owner.Line1Point3.renderer.material = Owner.line1defMaterial;
					Owner.Line1Point2.renderer.material = Owner.line1defMaterial;
					Owner.Line1Point1.renderer.material = Owner.line1defMaterial;
					Owner.dumminfo.renderer.material = Owner.line1defMaterial;
					if (Owner.initscript.linecheck  ==  2){
						if (SlotMachine5.paysides  ==  1){
							if (SlotMachine5.nrwlines  >  21){
								return Yield(2, new WaitForSeconds(0.1f));
							}
							else{
								Owner.scatter.StartCoroutine_Auto(Owner.scatter.checkscatter());
							}
						}
						else{
							if (Owner.initscript.lineside  ==  1){
								return Yield(3, new WaitForSeconds(0.1f));
							}
							else{
								if (SlotMachine5.nrwlines  >  21){
									return Yield(4, new WaitForSeconds(0.1f));
								}
								else{
									Owner.scatter.StartCoroutine_Auto(Owner.scatter.checkscatter());
								}
							}
						}
					}
					else{
						if (Owner.initscript.lineside  ==  1){
							return Yield(5, new WaitForSeconds(0.1f));
						}
						return CheckRightToLeft();
					}
				}
				// 0.04 s between tiles, so 24 tiles take about one second.
				return Yield(7, new WaitForSeconds(0.04f));
			}
			/// <summary>
			/// Shared by state 5 and the no-win branch: only lineside 2 adds the right-to-left
			/// symbol check.
			/// </summary>
			private bool CheckRightToLeft (){
				if (Owner.initscript.lineside  ==  2){
					return Yield(6, new WaitForSeconds(0.1f));
				}
				return Yield(7, new WaitForSeconds(0.04f));
			}
		}
	}
	[System.Serializable]
	internal sealed class BlinkWl21Routine : Boo.Lang.GenericGenerator<WaitForSeconds> {
		internal CoroutineRunner2 Owner;
		public BlinkWl21Routine (CoroutineRunner2 self_){
			this.Owner = self_;
		}
		public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator (){
			return new BlinkWl21Routine.BlinkWl21Enumerator(Owner);
		}
		[System.Serializable]
		internal sealed class BlinkWl21Enumerator : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator {
			internal GameObject Wl21Object;
			internal CoroutineRunner2 Owner;
			public BlinkWl21Enumerator (CoroutineRunner2 self_){
				this.Owner = self_;
			}
			public override bool MoveNext (){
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
						// Looked up by name on every run; if no object is named wl21 the next line
						// throws.
						Wl21Object = GameObject.Find("wl21");
						Wl21Object.renderer.material = Owner.wl21normMaterial;
						return Yield(2, new WaitForSeconds(0.25f));
					}
				}
			}
		}
	}
	[System.Serializable]
	internal sealed class BlinkWl21LightRoutine : Boo.Lang.GenericGenerator<WaitForSeconds> {
		internal CoroutineRunner2 Owner;
		public BlinkWl21LightRoutine (CoroutineRunner2 self_){
			this.Owner = self_;
		}
		public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator (){
			return new BlinkWl21LightRoutine.BlinkWl21LightEnumerator(Owner);
		}
		[System.Serializable]
		internal sealed class BlinkWl21LightEnumerator : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator {
			internal GameObject Wl21Object;
			internal CoroutineRunner2 Owner;
			public BlinkWl21LightEnumerator (CoroutineRunner2 self_){
				this.Owner = self_;
			}
			public override bool MoveNext (){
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
						if (Owner.aniline  ==  1){
							Wl21Object = GameObject.Find("wl21");
							Wl21Object.renderer.material = Owner.wl21lightMaterial;
							return Yield(2, new WaitForSeconds(0.25f));
						}
						YieldDefault(1);
						return false;
					}
				}
			}
		}
	}
	[System.Serializable]
	internal sealed class PauseLine01Routine : Boo.Lang.GenericGenerator<WaitForSeconds> {
		internal CoroutineRunner2 Owner;
		public PauseLine01Routine (CoroutineRunner2 self_){
			this.Owner = self_;
		}
		public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator (){
			return new PauseLine01Routine.PauseLine01Enumerator(Owner);
		}
		[System.Serializable]
		internal sealed class PauseLine01Enumerator : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator {
			internal CoroutineRunner2 Owner;
			public PauseLine01Enumerator (CoroutineRunner2 self_){
				this.Owner = self_;
			}
			public override bool MoveNext (){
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
	[System.Serializable]
	internal sealed class PauseLine01RtlRoutine : Boo.Lang.GenericGenerator<WaitForSeconds> {
		internal CoroutineRunner2 Owner;
		public PauseLine01RtlRoutine (CoroutineRunner2 self_){
			this.Owner = self_;
		}
		public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator (){
			return new PauseLine01RtlRoutine.PauseLine01RtlEnumerator(Owner);
		}
		[System.Serializable]
		internal sealed class PauseLine01RtlEnumerator : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator {
			internal CoroutineRunner2 Owner;
			public PauseLine01RtlEnumerator (CoroutineRunner2 self_){
				this.Owner = self_;
			}
			public override bool MoveNext (){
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
	[System.Serializable]
	internal sealed class WinCheckRoutine : Boo.Lang.GenericGenerator<WaitForSeconds> {
		internal CoroutineRunner2 Owner;
		public WinCheckRoutine (CoroutineRunner2 self_){
			this.Owner = self_;
		}
		public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator (){
			return new WinCheckRoutine.WinCheckEnumerator(Owner);
		}
		[System.Serializable]
		internal sealed class WinCheckEnumerator : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator {
			internal CoroutineRunner2 Owner;
			public WinCheckEnumerator (CoroutineRunner2 self_){
				this.Owner = self_;
			}
			public override bool MoveNext (){
				switch (_state) {
					case 1: {
						return false;
					}
					case 2: {
						Owner.checkline22scr.StartCoroutine_Auto(Owner.checkline22scr.checkline22());
						return Finish();
					}
					default: {
						// Resets the win total and sets linecheck to 2000 as a no-win marker; it
						// becomes 2 only when the first three reels match below.
						Owner.sidepay = 1;
						SlotMachine5.newwin = 0;
						Owner.initscript.linecheck = 2000;
						if (Owner.walze1scr.valw1p1  ==  0 && Owner.walze2scr.valw2p2  ==  0 && Owner.walze3scr.valw3p2  ==  0){
							Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
							Owner.initscript.linecheck = 2;
							Owner.symb1.renderer.material = Owner.initscript.symb0spriteMaterial;
							Owner.symb2.renderer.material = Owner.initscript.symb0spriteMaterial;
							Owner.symb3.renderer.material = Owner.initscript.symb0spriteMaterial;
							Owner.initscript.wline1 = 1;
							// Three matching reels add 600; a fourth adds another 600, so a
							// four-reel hit gives newwin 1200.
							SlotMachine5.newwin = SlotMachine5.newwin + 600;
							Owner.StartCoroutine_Auto(Owner.Aniw1p1());
							Owner.StartCoroutine_Auto(Owner.Aniw2p1());
							Owner.StartCoroutine_Auto(Owner.Aniw3p1());
							Owner.dumminfo.renderer.material = Owner.initscript.symb0spriteMaterial;
							Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
							Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
							// The sound plays at a fixed world point with the global volume.
							AudioSource.PlayClipAtPoint(Owner.initscript.symb0snd, new Vector3(250, 0, 220), SlotMachine5.volume);
							if (Owner.walze4scr.valw4p2  ==  0){
								Owner.symb4.renderer.material = Owner.initscript.symb0spriteMaterial;
								Owner.initscript.wline1 = 1;
								SlotMachine5.newwin = SlotMachine5.newwin + 600;
								Owner.StartCoroutine_Auto(Owner.Aniw4p1());
								Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
								// line1inMaterial marks the points past the last matching reel.
								Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
							}
							else{
								Owner.Line1Point4.renderer.material = Owner.line1inMaterial;
								Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
							}
						}
						if (Owner.initscript.linecheck  ==  2000){
							if (SlotMachine5.paysides  >  1){
								Owner.StartCoroutine_Auto(Owner.checkline21rtl());
							}
							else{
								if (SlotMachine5.nrwlines  >  21){
									return Yield(2, new WaitForSeconds(0.1f));
								}
								else{
									Owner.scatter.StartCoroutine_Auto(Owner.scatter.checkscatter());
								}
							}
						}
						return Finish();
					}
				}
			}
			/// <summary>
			/// Shows the win only when this check added credits, then marks the enumerator
			/// finished.
			/// </summary>
			private bool Finish (){
				if (SlotMachine5.newwin  >  0) Owner.winpres();
				YieldDefault(1);
				return false;
			}
		}
	}
	[System.Serializable]
	internal sealed partial class CheckLine21RtlRoutine : Boo.Lang.GenericGenerator<WaitForSeconds> {
		/// <summary>
		/// Owner reference handed to each enumerator that GetEnumerator creates.
		/// </summary>
		internal CoroutineRunner2 Owner;
		public CheckLine21RtlRoutine (CoroutineRunner2 self_){
			this.Owner = self_;
		}
		public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator (){
			return new CheckLine21RtlRoutine.CheckLine21RtlEnumerator(Owner);
		}
		[System.Serializable]
		internal sealed partial class CheckLine21RtlEnumerator : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator {
			internal CoroutineRunner2 Owner;
			public CheckLine21RtlEnumerator (CoroutineRunner2 self_){
				this.Owner = self_;
			}
		}
	}
}
