using UnityEngine;
using System.Collections;

[System.Serializable]
public partial class CoroutineBehaviour : MonoBehaviour {
	public SlotMachine5 initscript;
	public walze1 walze1scr;
	public walze2 walze2scr;
	public walze3 walze3scr;
	public walze4 walze4scr;
	public walze5 walze5scr;
	public Line19Controller checkline19scr;
	public ScatterBonus scatter;
	public Material line1normMaterial;
	public Material line1inMaterial;
	public Material line1defMaterial;
	public Material wl18lightMaterial;
	public Material wl18normMaterial;
	public GameObject Line1Point1;
	public GameObject Line1Point2;
	public GameObject Line1Point3;
	public GameObject Line1Point4;
	public GameObject Line1Point5;
	public GameObject symb1;
	public GameObject symb2;
	public GameObject symb3;
	public GameObject symb4;
	public GameObject symb5;
	public GameObject dumminfo;
	/// <summary>
	/// Selects the wording winpres shows: 1 for left to right, 2 for right to left; checksymb0l18
	/// sets it to 1.
	/// </summary>
	public int sidepay = 1;
	/// <summary>
	/// Aniw3p1 sets this to 1 while it runs and back to 0 after its last tile; blinkwl01p2 stops
	/// the blink loop once it no longer reads 1.
	/// </summary>
	public int aniline;
	/// <summary>
	/// Turns the raw line value in newwin into a payout: newwin 1200 with Bet 2 credits 2400 and
	/// adds the same to lastwin. It refreshes the credit and last-win strings, then clears newwin
	/// so the next line starts from zero.
	/// </summary>
	public void winpres (){
		SlotMachine5.newwin *= SlotMachine5.Bet;
		SlotMachine5.credit += SlotMachine5.newwin;
		if (sidepay == 2) initscript.GuiInfoline.text =  "Line 18 wins from right to left " + SlotMachine5.newwin;
		if (sidepay == 1) initscript.GuiInfoline.text =  "Line 18 wins from left to right " + SlotMachine5.newwin;
		initscript.creditstrg = SlotMachine5.credit.ToString();
		SlotMachine5.lastwin += SlotMachine5.newwin;
		initscript.lastwinstrg = SlotMachine5.lastwin.ToString();
		SlotMachine5.newwin = 0;
	}
	/// <summary>
	/// Plays a 5x5 sprite sheet on the first symbol. The offset starts at tile (0, 0.8) and each
	/// step moves 0.2 right; once posx passes 0.8 it wraps to 0 and drops a row. Steps 1-4 finish
	/// the top row, steps 5, 10, 15 and 20 start the next rows, and step 24 reaches (0.8, 0),
	/// covering all 25 tiles in about 0.96 s at 0.04 s per step.
	/// </summary>
	public IEnumerator Aniw1p1() {
		int uvAnimationTileX = 5;
		int uvAnimationTileY = 5;
		int steps = 0;
		float posx = 0;
		float posy = 0.8f;
		Vector2 offset = new Vector2 (posx, posy);
		Vector2 size = new Vector2(1.0f / uvAnimationTileX, 1.0f / uvAnimationTileY);
		float movex = 0.2f;
		float movey = 0.2f;
		symb1.renderer.material.SetTextureOffset ("_MainTex", offset);
		symb1.renderer.material.SetTextureScale ("_MainTex", size);
		while (steps < 24) {
			posx += movex;
			this.ToString();
						if (posx > 0.8f) {
				posx = 0;
				posy -= 0.2f;
			}
			offset = new Vector2 (posx, posy);
			symb1.renderer.material.SetTextureOffset ("_MainTex", offset);
			symb1.renderer.material.SetTextureScale ("_MainTex", size);
			steps++;
			yield return new WaitForSeconds (0.04f);
		}
	}
	/// <summary>
	/// Same animation for the second symbol; the leading yield null postpones the first tile by one
	/// frame.
	/// </summary>
	public IEnumerator Aniw2p1() {
		yield return null;
		int uvAnimationTileX = 5;
		int uvAnimationTileY = 5;
		int steps = 0;
		float posx = 0;
		float posy = 0.8f;
		Vector2 offset = new Vector2 (posx, posy);
		Vector2 size = new Vector2(1.0f / uvAnimationTileX, 1.0f / uvAnimationTileY);
		float movex = 0.2f;
		float movey = 0.2f;
		symb2.renderer.material.SetTextureOffset ("_MainTex", offset);
		symb2.renderer.material.SetTextureScale ("_MainTex", size);
		while (steps < 24) {
			posx += movex;
			if (posx > 0.8f) {
				posx = 0;
				posy -= 0.2f;
			}
			offset = new Vector2 (posx, posy);
			symb2.renderer.material.SetTextureOffset ("_MainTex", offset);
			symb2.renderer.material.SetTextureScale ("_MainTex", size);
			steps++;
			yield return new WaitForSeconds (0.04f);
		}
	}
	/// <summary>
	/// Same animation for the third symbol, and also the one that ends the line's presentation and
	/// starts the next check, so on a hit the chain only advances after this coroutine finishes.
	/// </summary>
	public IEnumerator Aniw3p1() {
		aniline = 1;
		int uvAnimationTileX = 5;
		int uvAnimationTileY = 5;
		int steps = 0;
		float posx = 0;
		float posy = 0.8f;
		Vector2 offset = new Vector2 (posx, posy);
		Vector2 size = new Vector2(1.0f / uvAnimationTileX, 1.0f / uvAnimationTileY);
		float movex = 0.2f;
		float movey = 0.2f;
		symb3.renderer.material.SetTextureOffset ("_MainTex", offset);
		symb3.renderer.material.SetTextureScale ("_MainTex", size);
		while (steps < 24) {
			posx += movex;
			if (posx > 0.8f) {
				posx = 0;
				posy -= 0.2f;
			}
			offset = new Vector2 (posx, posy);
			symb3.renderer.material.SetTextureOffset ("_MainTex", offset);
			symb3.renderer.material.SetTextureScale ("_MainTex", size);
			steps++;
			
			// After the last tile, the line points and info object go back to the default material
			// and aniline drops to 0, which lets the blink loop stop.
			if (steps == 24) {
				aniline = 0;
				Line1Point5.renderer.material = line1defMaterial;
				Line1Point4.renderer.material = line1defMaterial;
				Line1Point3.renderer.material = line1defMaterial;
				Line1Point2.renderer.material = line1defMaterial;
				Line1Point1.renderer.material = line1defMaterial;
				dumminfo.renderer.material = line1defMaterial;
				
				// linecheck 2 means checksymb0l18 found a win on this line.
				if (initscript.linecheck == 2) {
				if (initscript.linecheck == 2 && SlotMachine5.paysides == 1 && SlotMachine5.nrwlines > 18) {
					yield return new WaitForSeconds (0.1f);
					checkline19scr.StartCoroutine (checkline19scr.checkline19());
				} else { if(initscript.linecheck == 2 && SlotMachine5.paysides == 1 ) scatter.StartCoroutine(scatter.checkscatter());}
				
				// With two pay sides and lineside 1, the right-to-left check of this line runs
				// next. Otherwise it moves on to line 19 or the scatter check.
				if (initscript.linecheck == 2 && SlotMachine5.paysides > 1 && initscript.lineside == 1) {
					yield return new WaitForSeconds (0.1f);
					StartCoroutine(checkline18rtl ());
				}
				else { if(initscript.linecheck == 2 && SlotMachine5.paysides > 1 && SlotMachine5.nrwlines > 18) {
						yield return new WaitForSeconds (0.1f);
						checkline19scr.StartCoroutine (checkline19scr.checkline19());
					}
					
					else { if(initscript.linecheck == 2 && SlotMachine5.paysides > 1) scatter.StartCoroutine(scatter.checkscatter()); }}

				} else {
				// A win led by three wilds (linecheck 201) goes on to the wild check of its side.
				if (initscript.lineside == 1) {
					yield return new WaitForSeconds (0.1f);
					StartCoroutine(checksymb0l18 ());
				}
				
				if (initscript.lineside == 2) {
					yield return new WaitForSeconds (0.1f);
					checksymb0l18rtl ();

				}
				}
			}

			yield return new WaitForSeconds (0.04f);
		}
	}
	/// <summary>
	/// Same animation for the fourth symbol, started only when the fourth reel also matched.
	/// </summary>
	public IEnumerator Aniw4p1() {
		yield return null;
		int uvAnimationTileX = 5;
		int uvAnimationTileY = 5;
		int steps = 0;
		float posx = 0;
		float posy = 0.8f;
		Vector2 offset = new Vector2 (posx, posy);
		Vector2 size = new Vector2(1.0f / uvAnimationTileX, 1.0f / uvAnimationTileY);
		float movex = 0.2f;
		float movey = 0.2f;
		symb4.renderer.material.SetTextureOffset ("_MainTex", offset);
		symb4.renderer.material.SetTextureScale ("_MainTex", size);
		while (steps < 24) {
			posx += movex;
			if (posx > 0.8f) {
				posx = 0;
				posy -= 0.2f;
			}
			offset = new Vector2 (posx, posy);
			symb4.renderer.material.SetTextureOffset ("_MainTex", offset);
			symb4.renderer.material.SetTextureScale ("_MainTex", size);
			steps++;
			yield return new WaitForSeconds (0.04f);
		}
	}
	/// <summary>
	/// Same animation for the fifth symbol; checksymb0l18 does not start it.
	/// </summary>
	public IEnumerator Aniw5p1() {
		yield return null;
		int uvAnimationTileX = 5;
		int uvAnimationTileY = 5;
		int steps = 0;
		float posx = 0;
		float posy = 0.8f;
		Vector2 offset = new Vector2 (posx, posy);
		Vector2 size = new Vector2(1.0f / uvAnimationTileX, 1.0f / uvAnimationTileY);
		float movex = 0.2f;
		float movey = 0.2f;
		symb5.renderer.material.SetTextureOffset ("_MainTex", offset);
		symb5.renderer.material.SetTextureScale ("_MainTex", size);
		while (steps < 24) {
			posx += movex;
			if (posx > 0.8f) {
				posx = 0;
				posy -= 0.2f;
			}
			offset = new Vector2 (posx, posy);
			symb5.renderer.material.SetTextureOffset ("_MainTex", offset);
			symb5.renderer.material.SetTextureScale ("_MainTex", size);
			steps++;
			yield return new WaitForSeconds (0.04f);
		}
	}

	// Use this for initialization
	void Start () {
		// Renames this object to wl18 so the blink coroutines can find it with GameObject.Find.
		this.name ="wl18";
	}
	/// <summary>
	/// One half of a two-step blink: sets the normal material, waits 0.25 s and hands over to
	/// blinkwl01p2, which sets the light material and hands back, giving a 0.5 s cycle. The loop
	/// ends in blinkwl01p2 when aniline is not 1, leaving the normal material on.
	/// </summary>
	public IEnumerator blinkwl01p1() {
				GameObject wl18 = GameObject.Find ("wl18");
				wl18.renderer.material = wl18normMaterial;
				yield return new WaitForSeconds (0.25f);
				StartCoroutine (blinkwl01p2 ());
		
	}
	public IEnumerator blinkwl01p2() {
		if (aniline == 1) {
			GameObject wl18 = GameObject.Find ("wl18");
			wl18.renderer.material = wl18lightMaterial;
			yield return new WaitForSeconds (0.25f);
			StartCoroutine (blinkwl01p1 ());
		}
	}

	/// <summary>
	/// Together with pause_line01 this polls helpaktiv every 0.1 s and starts checkline18 only once
	/// it is 0; each wait starts a fresh coroutine rather than looping.
	/// </summary>
	public IEnumerator pause_line012() {
				yield return new WaitForSeconds (0.1f);
				StartCoroutine (pause_line01 ());
		
		}
		public IEnumerator pause_line01() {
		if(SlotMachine5.helpaktiv == 0)StartCoroutine (this.checkline18 ());
				else StartCoroutine (pause_line012 ());
		yield break;
		}

		/// <summary>
		/// Same polling wait, leading to the right-to-left check.
		/// </summary>
		public IEnumerator pause_line01rtl2() {
			yield return new WaitForSeconds (0.1f);
			StartCoroutine (pause_line01rtl ());
			
		}
		public IEnumerator pause_line01rtl() {
		if(SlotMachine5.helpaktiv == 0)StartCoroutine (checkline18rtl ());
			else StartCoroutine (pause_line01rtl2 ());
		yield break;
		}



		public IEnumerator checksymb0l18() {
		
		// Starts in a left-to-right, no-win state: 2000 marks the line as not won until the match
		// below replaces it with 2.
		sidepay = 1;
		SlotMachine5.newwin = 0;
		initscript.linecheck = 2000;

		// Fixed positions for this line: position 3 on reel 1, position 1 on reel 2 and position 3
		// on reel 3 must all hold value 0.
		if (walze1scr.valw1p3 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p3 == 0) {
			// blinken
			StartCoroutine (blinkwl01p1 ());
			
			initscript.linecheck = 2;
			symb1.renderer.material = initscript.symb0spriteMaterial;
			symb2.renderer.material = initscript.symb0spriteMaterial;
			symb3.renderer.material = initscript.symb0spriteMaterial;
			initscript.wline1 = 1;
			// Three matching reels count 600; a fourth raises it to 1200 before winpres multiplies
			// by the bet.
			SlotMachine5.newwin += 600;
			
			StartCoroutine (Aniw1p1());
			StartCoroutine (Aniw2p1());
			StartCoroutine (Aniw3p1());

			dumminfo.renderer.material = initscript.symb0spriteMaterial;
			Line1Point1.renderer.material = line1normMaterial;
			Line1Point2.renderer.material = line1normMaterial;
			Line1Point3.renderer.material = line1normMaterial;
			AudioSource.PlayClipAtPoint(initscript.symb0snd, new Vector3 (250, 0, 220), SlotMachine5.volume);

		// The fourth reel is checked only after the first three matched, at its position 1. On a
		// miss, points 4 and 5 both get line1inMaterial, marking where the run stopped.
		if (walze4scr.valw4p1 == 0) {
			symb4.renderer.material = initscript.symb0spriteMaterial;
			initscript.wline1 = 1;
			SlotMachine5.newwin += 600;
			StartCoroutine (Aniw4p1());
			Line1Point4.renderer.material = line1normMaterial;
			Line1Point5.renderer.material = line1inMaterial;
		} else {
			Line1Point4.renderer.material = line1inMaterial;
			Line1Point5.renderer.material = line1inMaterial;
		}
		} // if p3
		if (initscript.linecheck == 2000 && SlotMachine5.paysides > 1) StartCoroutine (checkline18rtl ()); else {
						if (initscript.linecheck == 2000 && SlotMachine5.nrwlines > 18) {
								yield return new WaitForSeconds (0.1f);
								checkline19scr.StartCoroutine (checkline19scr.checkline19());
						} else if (initscript.linecheck == 2000) scatter.StartCoroutine(scatter.checkscatter());		
		}
		
		// On a hit the payout happens right away, while the animations are still running.
		if (SlotMachine5.newwin > 0)
						winpres ();

	}


}
